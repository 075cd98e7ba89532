#pragma warning disable 1591

namespace Column_Types.Column_Types_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private object get_139_SfDataGrid_SortClickAction(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SortClickAction;
        }
        private void set_139_SfDataGrid_SortClickAction(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SortClickAction = (global::Syncfusion.UI.Xaml.Grid.SortClickAction)Value;
        }
        private object get_140_SfDataGrid_AllowTriStateSorting(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowTriStateSorting;
        }
        private void set_140_SfDataGrid_AllowTriStateSorting(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowTriStateSorting = (bool)Value;
        }
        private object get_141_SfDataGrid_ShowSortNumbers(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ShowSortNumbers;
        }
        private void set_141_SfDataGrid_ShowSortNumbers(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ShowSortNumbers = (bool)Value;
        }
        private object get_142_SfDataGrid_SortColumnDescriptions(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SortColumnDescriptions;
        }
        private void set_142_SfDataGrid_SortColumnDescriptions(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SortColumnDescriptions = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescriptions)Value;
        }
        private object get_143_SortColumnDescription_ColumnName(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SortColumnDescription that = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)instance;
            return that.ColumnName;
        }
        private void set_143_SortColumnDescription_ColumnName(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SortColumnDescription that = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)instance;
            that.ColumnName = (string)Value;
        }
        private object get_144_SortColumnDescription_SortDirection(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SortColumnDescription that = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)instance;
            return that.SortDirection;
        }
        private void set_144_SortColumnDescription_SortDirection(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SortColumnDescription that = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)instance;
            that.SortDirection = (global::Syncfusion.Data.ListSortDirection)Value;
        }
        private object get_145_SfDataGrid_StackedHeaderRows(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.StackedHeaderRows;
        }
        private void set_145_SfDataGrid_StackedHeaderRows(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.StackedHeaderRows = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRows)Value;
        }
        private object get_146_StackedHeaderRow_Name(object instance) {
            global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow that = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)instance;
            return that.Name;
        }
        private void set_146_StackedHeaderRow_Name(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow that = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)instance;
            that.Name = (string)Value;
        }
        private object get_147_StackedHeaderRow_StackedColumns(object instance) {
            global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow that = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)instance;
            return that.StackedColumns;
        }
        private object get_148_StackedColumn_ChildColumns(object instance) {
            global::Syncfusion.UI.Xaml.Grid.StackedColumn that = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)instance;
            return that.ChildColumns;
        }
        private void set_148_StackedColumn_ChildColumns(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.StackedColumn that = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)instance;
            that.ChildColumns = (string)Value;
        }
        private object get_149_StackedColumn_HeaderText(object instance) {
            global::Syncfusion.UI.Xaml.Grid.StackedColumn that = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)instance;
            return that.HeaderText;
        }
        private void set_149_StackedColumn_HeaderText(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.StackedColumn that = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)instance;
            that.HeaderText = (string)Value;
        }
        private object get_150_SfDataGrid_SortComparers(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SortComparers;
        }
        private object get_151_SortComparer_PropertyName(object instance) {
            global::Syncfusion.Data.SortComparer that = (global::Syncfusion.Data.SortComparer)instance;
            return that.PropertyName;
        }
        private void set_151_SortComparer_PropertyName(object instance, object Value) {
            global::Syncfusion.Data.SortComparer that = (global::Syncfusion.Data.SortComparer)instance;
            that.PropertyName = (string)Value;
        }
        private object get_152_SortComparer_Comparer(object instance) {
            global::Syncfusion.Data.SortComparer that = (global::Syncfusion.Data.SortComparer)instance;
            return that.Comparer;
        }
        private void set_152_SortComparer_Comparer(object instance, object Value) {
            global::Syncfusion.Data.SortComparer that = (global::Syncfusion.Data.SortComparer)instance;
            that.Comparer = (global::System.Collections.Generic.IComparer<object>) Value;
        }
        private object get_153_SfDataGrid_AutoGenerateColumnsMode(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AutoGenerateColumnsMode;
        }
        private void set_153_SfDataGrid_AutoGenerateColumnsMode(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AutoGenerateColumnsMode = (global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode)Value;
        }
        private object get_154_SfDataGrid_SelectedItem(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SelectedItem;
        }
        private void set_154_SfDataGrid_SelectedItem(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SelectedItem = Value;
        }
        private object get_155_SfDataGrid_SelectedItems(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SelectedItems;
        }
        private object get_156_SfDataGrid_SelectionMode(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SelectionMode;
        }
        private void set_156_SfDataGrid_SelectionMode(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SelectionMode = (global::Syncfusion.UI.Xaml.Grid.GridSelectionMode)Value;
        }
        private object get_157_SfDataGrid_AllowSelectionOnPointerPressed(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowSelectionOnPointerPressed;
        }
        private void set_157_SfDataGrid_AllowSelectionOnPointerPressed(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowSelectionOnPointerPressed = (bool)Value;
        }
        private object get_158_SfDataGrid_RowSelectionBrush(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.RowSelectionBrush;
        }
        private void set_158_SfDataGrid_RowSelectionBrush(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.RowSelectionBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_159_SfDataGrid_SelectionForegroundBrush(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SelectionForegroundBrush;
        }
        private void set_159_SfDataGrid_SelectionForegroundBrush(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SelectionForegroundBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_160_SfDataGrid_GroupRowSelectionBrush(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupRowSelectionBrush;
        }
        private void set_160_SfDataGrid_GroupRowSelectionBrush(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupRowSelectionBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_161_SfDataGrid_SelectedIndex(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SelectedIndex;
        }
        private void set_161_SfDataGrid_SelectedIndex(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SelectedIndex = (int)Value;
        }
        private object get_162_SfDataGrid_RowStyle(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.RowStyle;
        }
        private void set_162_SfDataGrid_RowStyle(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.RowStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_163_SfDataGrid_UnBoundRowStyle(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.UnBoundRowStyle;
        }
        private void set_163_SfDataGrid_UnBoundRowStyle(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.UnBoundRowStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_164_SfDataGrid_RowStyleSelector(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.RowStyleSelector;
        }
        private void set_164_SfDataGrid_RowStyleSelector(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.RowStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_165_SfDataGrid_AlternationCount(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AlternationCount;
        }
        private void set_165_SfDataGrid_AlternationCount(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AlternationCount = (int)Value;
        }
        private object get_166_SfDataGrid_AlternatingRowStyle(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AlternatingRowStyle;
        }
        private void set_166_SfDataGrid_AlternatingRowStyle(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AlternatingRowStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_167_SfDataGrid_AlternatingRowStyleSelector(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AlternatingRowStyleSelector;
        }
        private void set_167_SfDataGrid_AlternatingRowStyleSelector(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AlternatingRowStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_168_SfDataGrid_CellStyle(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CellStyle;
        }
        private void set_168_SfDataGrid_CellStyle(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CellStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_169_SfDataGrid_UnBoundRowCellStyle(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.UnBoundRowCellStyle;
        }
        private void set_169_SfDataGrid_UnBoundRowCellStyle(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.UnBoundRowCellStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_170_SfDataGrid_CellStyleSelector(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CellStyleSelector;
        }
        private void set_170_SfDataGrid_CellStyleSelector(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CellStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_171_SfDataGrid_CellTemplateSelector(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CellTemplateSelector;
        }
        private void set_171_SfDataGrid_CellTemplateSelector(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CellTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        private object get_172_SfDataGrid_HeaderStyle(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.HeaderStyle;
        }
        private void set_172_SfDataGrid_HeaderStyle(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.HeaderStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_173_SfDataGrid_HeaderTemplate(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.HeaderTemplate;
        }
        private void set_173_SfDataGrid_HeaderTemplate(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_174_SfDataGrid_HeaderRowHeight(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.HeaderRowHeight;
        }
        private void set_174_SfDataGrid_HeaderRowHeight(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.HeaderRowHeight = (double)Value;
        }
        private object get_175_SfDataGrid_RowHeight(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.RowHeight;
        }
        private void set_175_SfDataGrid_RowHeight(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.RowHeight = (double)Value;
        }
        private object get_176_SfDataGrid_GroupColumnDescriptions(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupColumnDescriptions;
        }
        private void set_176_SfDataGrid_GroupColumnDescriptions(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupColumnDescriptions = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions)Value;
        }
        private object get_177_GroupColumnDescription_ColumnName(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription that = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)instance;
            return that.ColumnName;
        }
        private void set_177_GroupColumnDescription_ColumnName(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription that = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)instance;
            that.ColumnName = (string)Value;
        }
        private object get_178_GroupColumnDescription_Converter(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription that = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)instance;
            return that.Converter;
        }
        private void set_178_GroupColumnDescription_Converter(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription that = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)instance;
            that.Converter = (global::Windows.UI.Xaml.Data.IValueConverter)Value;
        }
        private object get_179_GroupColumnDescription_Comparer(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription that = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)instance;
            return that.Comparer;
        }
        private void set_179_GroupColumnDescription_Comparer(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription that = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)instance;
            that.Comparer = (global::System.Collections.Generic.IComparer<object>) Value;
        }
        private object get_180_SfDataGrid_GroupSummaryRows(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupSummaryRows;
        }
        private void set_180_SfDataGrid_GroupSummaryRows(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupSummaryRows = (global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>)Value;
        }
        private object get_181_GridSummaryRow_Name(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            return that.Name;
        }
        private void set_181_GridSummaryRow_Name(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            that.Name = (string)Value;
        }
        private object get_182_GridSummaryRow_ShowSummaryInRow(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            return that.ShowSummaryInRow;
        }
        private void set_182_GridSummaryRow_ShowSummaryInRow(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            that.ShowSummaryInRow = (bool)Value;
        }
        private object get_183_GridSummaryRow_SummaryColumns(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            return that.SummaryColumns;
        }
        private void set_183_GridSummaryRow_SummaryColumns(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            that.SummaryColumns = (global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.ISummaryColumn>)Value;
        }
        private object get_184_ISummaryColumn_CustomAggregate(object instance) {
            global::Syncfusion.Data.ISummaryColumn that = (global::Syncfusion.Data.ISummaryColumn)instance;
            return that.CustomAggregate;
        }
        private void set_184_ISummaryColumn_CustomAggregate(object instance, object Value) {
            global::Syncfusion.Data.ISummaryColumn that = (global::Syncfusion.Data.ISummaryColumn)instance;
            that.CustomAggregate = (global::Syncfusion.Data.ISummaryAggregate)Value;
        }
        private object get_185_ISummaryColumn_Format(object instance) {
            global::Syncfusion.Data.ISummaryColumn that = (global::Syncfusion.Data.ISummaryColumn)instance;
            return that.Format;
        }
        private void set_185_ISummaryColumn_Format(object instance, object Value) {
            global::Syncfusion.Data.ISummaryColumn that = (global::Syncfusion.Data.ISummaryColumn)instance;
            that.Format = (string)Value;
        }
        private object get_186_ISummaryColumn_MappingName(object instance) {
            global::Syncfusion.Data.ISummaryColumn that = (global::Syncfusion.Data.ISummaryColumn)instance;
            return that.MappingName;
        }
        private void set_186_ISummaryColumn_MappingName(object instance, object Value) {
            global::Syncfusion.Data.ISummaryColumn that = (global::Syncfusion.Data.ISummaryColumn)instance;
            that.MappingName = (string)Value;
        }
        private object get_187_ISummaryColumn_Name(object instance) {
            global::Syncfusion.Data.ISummaryColumn that = (global::Syncfusion.Data.ISummaryColumn)instance;
            return that.Name;
        }
        private void set_187_ISummaryColumn_Name(object instance, object Value) {
            global::Syncfusion.Data.ISummaryColumn that = (global::Syncfusion.Data.ISummaryColumn)instance;
            that.Name = (string)Value;
        }
        private object get_188_ISummaryColumn_SummaryType(object instance) {
            global::Syncfusion.Data.ISummaryColumn that = (global::Syncfusion.Data.ISummaryColumn)instance;
            return that.SummaryType;
        }
        private void set_188_ISummaryColumn_SummaryType(object instance, object Value) {
            global::Syncfusion.Data.ISummaryColumn that = (global::Syncfusion.Data.ISummaryColumn)instance;
            that.SummaryType = (global::Syncfusion.Data.SummaryType)Value;
        }
        private object get_189_GridSummaryRow_Title(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            return that.Title;
        }
        private void set_189_GridSummaryRow_Title(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow that = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)instance;
            that.Title = (string)Value;
        }
        private object get_190_SfDataGrid_CaptionSummaryRow(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CaptionSummaryRow;
        }
        private void set_190_SfDataGrid_CaptionSummaryRow(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CaptionSummaryRow = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)Value;
        }
        private object get_191_SfDataGrid_TableSummaryRows(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.TableSummaryRows;
        }
        private void set_191_SfDataGrid_TableSummaryRows(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.TableSummaryRows = (global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>)Value;
        }
        private object get_192_SfDataGrid_UnBoundRows(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.UnBoundRows;
        }
        private void set_192_SfDataGrid_UnBoundRows(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.UnBoundRows = (global::Syncfusion.UI.Xaml.Grid.UnBoundRows)Value;
        }
        private object get_193_GridUnBoundRow_RowIndex(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow that = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)instance;
            return that.RowIndex;
        }
        private object get_194_GridUnBoundRow_UnBoundRowIndex(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow that = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)instance;
            return that.UnBoundRowIndex;
        }
        private object get_195_GridUnBoundRow_ShowBelowSummary(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow that = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)instance;
            return that.ShowBelowSummary;
        }
        private void set_195_GridUnBoundRow_ShowBelowSummary(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow that = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)instance;
            that.ShowBelowSummary = (bool)Value;
        }
        private object get_196_GridUnBoundRow_Position(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow that = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)instance;
            return that.Position;
        }
        private void set_196_GridUnBoundRow_Position(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow that = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)instance;
            that.Position = (global::Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition)Value;
        }
        private object get_197_SfDataGrid_SummaryGroupComparer(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SummaryGroupComparer;
        }
    }
}
