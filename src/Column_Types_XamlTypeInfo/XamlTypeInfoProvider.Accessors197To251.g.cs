#pragma warning disable 1591

namespace Column_Types.Column_Types_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private void set_197_SfDataGrid_SummaryGroupComparer(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SummaryGroupComparer = (global::System.Collections.Generic.IComparer<global::Syncfusion.Data.Group>)Value;
        }
        private object get_198_SfDataGrid_ShowColumnWhenGrouped(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ShowColumnWhenGrouped;
        }
        private void set_198_SfDataGrid_ShowColumnWhenGrouped(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ShowColumnWhenGrouped = (bool)Value;
        }
        private object get_199_SfDataGrid_AllowFrozenGroupHeaders(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowFrozenGroupHeaders;
        }
        private void set_199_SfDataGrid_AllowFrozenGroupHeaders(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowFrozenGroupHeaders = (bool)Value;
        }
        private object get_200_SfDataGrid_CaptionSummaryRowStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CaptionSummaryRowStyle;
        }
        private void set_200_SfDataGrid_CaptionSummaryRowStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CaptionSummaryRowStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_201_SfDataGrid_GroupSummaryRowStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupSummaryRowStyle;
        }
        private void set_201_SfDataGrid_GroupSummaryRowStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupSummaryRowStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_202_SfDataGrid_TableSummaryRowStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.TableSummaryRowStyle;
        }
        private void set_202_SfDataGrid_TableSummaryRowStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.TableSummaryRowStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_203_SfDataGrid_CaptionSummaryRowStyleSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CaptionSummaryRowStyleSelector;
        }
        private void set_203_SfDataGrid_CaptionSummaryRowStyleSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CaptionSummaryRowStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_204_SfDataGrid_GroupSummaryRowStyleSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupSummaryRowStyleSelector;
        }
        private void set_204_SfDataGrid_GroupSummaryRowStyleSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupSummaryRowStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_205_SfDataGrid_TableSummaryRowStyleSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.TableSummaryRowStyleSelector;
        }
        private void set_205_SfDataGrid_TableSummaryRowStyleSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.TableSummaryRowStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_206_SfDataGrid_GroupSummaryCellStyleSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupSummaryCellStyleSelector;
        }
        private void set_206_SfDataGrid_GroupSummaryCellStyleSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupSummaryCellStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_207_SfDataGrid_CaptionSummaryCellStyleSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CaptionSummaryCellStyleSelector;
        }
        private void set_207_SfDataGrid_CaptionSummaryCellStyleSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CaptionSummaryCellStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_208_SfDataGrid_TableSummaryCellStyleSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.TableSummaryCellStyleSelector;
        }
        private void set_208_SfDataGrid_TableSummaryCellStyleSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.TableSummaryCellStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_209_SfDataGrid_IsDynamicItemsSource(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.IsDynamicItemsSource;
        }
        private void set_209_SfDataGrid_IsDynamicItemsSource(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.IsDynamicItemsSource = (bool)Value;
        }
        private object get_210_SfDataGrid_DataFetchSize(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.DataFetchSize;
        }
        private void set_210_SfDataGrid_DataFetchSize(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.DataFetchSize = (int)Value;
        }
        private object get_211_SfDataGrid_GroupSummaryCellStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupSummaryCellStyle;
        }
        private void set_211_SfDataGrid_GroupSummaryCellStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupSummaryCellStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_212_SfDataGrid_CaptionSummaryCellStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CaptionSummaryCellStyle;
        }
        private void set_212_SfDataGrid_CaptionSummaryCellStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CaptionSummaryCellStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_213_SfDataGrid_TableSummaryCellStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.TableSummaryCellStyle;
        }
        private void set_213_SfDataGrid_TableSummaryCellStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.TableSummaryCellStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_214_SfDataGrid_ShowGroupDropArea(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ShowGroupDropArea;
        }
        private void set_214_SfDataGrid_ShowGroupDropArea(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ShowGroupDropArea = (bool)Value;
        }
        private object get_215_SfDataGrid_ShowToolTip(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ShowToolTip;
        }
        private void set_215_SfDataGrid_ShowToolTip(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ShowToolTip = (bool)Value;
        }
        private object get_216_SfDataGrid_AllowResizingHiddenColumns(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowResizingHiddenColumns;
        }
        private void set_216_SfDataGrid_AllowResizingHiddenColumns(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowResizingHiddenColumns = (bool)Value;
        }
        private object get_217_SfDataGrid_ShowRowHeader(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ShowRowHeader;
        }
        private void set_217_SfDataGrid_ShowRowHeader(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ShowRowHeader = (bool)Value;
        }
        private object get_218_SfDataGrid_RowHeaderWidth(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.RowHeaderWidth;
        }
        private void set_218_SfDataGrid_RowHeaderWidth(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.RowHeaderWidth = (double)Value;
        }
        private object get_219_SfDataGrid_GroupCaptionTextFormat(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupCaptionTextFormat;
        }
        private void set_219_SfDataGrid_GroupCaptionTextFormat(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupCaptionTextFormat = (string)Value;
        }
        private object get_220_SfDataGrid_AllowDraggingColumns(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowDraggingColumns;
        }
        private void set_220_SfDataGrid_AllowDraggingColumns(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowDraggingColumns = (bool)Value;
        }
        private object get_221_SfDataGrid_IsGroupDropAreaExpanded(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.IsGroupDropAreaExpanded;
        }
        private void set_221_SfDataGrid_IsGroupDropAreaExpanded(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.IsGroupDropAreaExpanded = (bool)Value;
        }
        private object get_222_SfDataGrid_AllowGrouping(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowGrouping;
        }
        private void set_222_SfDataGrid_AllowGrouping(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowGrouping = (bool)Value;
        }
        private object get_223_SfDataGrid_GroupDropAreaStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupDropAreaStyle;
        }
        private void set_223_SfDataGrid_GroupDropAreaStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupDropAreaStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_224_SfDataGrid_GroupDropAreaText(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GroupDropAreaText;
        }
        private void set_224_SfDataGrid_GroupDropAreaText(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GroupDropAreaText = (string)Value;
        }
        private object get_225_SfDataGrid_AutoExpandGroups(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AutoExpandGroups;
        }
        private void set_225_SfDataGrid_AutoExpandGroups(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AutoExpandGroups = (bool)Value;
        }
        private object get_226_SfDataGrid_EditTrigger(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.EditTrigger;
        }
        private void set_226_SfDataGrid_EditTrigger(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.EditTrigger = (global::Syncfusion.UI.Xaml.Grid.EditTrigger)Value;
        }
        private object get_227_SfDataGrid_AllowEditing(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowEditing;
        }
        private void set_227_SfDataGrid_AllowEditing(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowEditing = (bool)Value;
        }
        private object get_228_SfDataGrid_AllowDeleting(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowDeleting;
        }
        private void set_228_SfDataGrid_AllowDeleting(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowDeleting = (bool)Value;
        }
        private object get_229_SfDataGrid_DetailsViewDataGridStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.DetailsViewDataGridStyle;
        }
        private void set_229_SfDataGrid_DetailsViewDataGridStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.DetailsViewDataGridStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_230_SfDataGrid_AllowFiltering(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowFiltering;
        }
        private void set_230_SfDataGrid_AllowFiltering(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowFiltering = (bool)Value;
        }
        private object get_231_SfDataGrid_FilterPopupStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.FilterPopupStyle;
        }
        private void set_231_SfDataGrid_FilterPopupStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.FilterPopupStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_232_SfDataGrid_FilterPopupTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.FilterPopupTemplate;
        }
        private void set_232_SfDataGrid_FilterPopupTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.FilterPopupTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_233_SfDataGrid_DetailsViewDefinition(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.DetailsViewDefinition;
        }
        private void set_233_SfDataGrid_DetailsViewDefinition(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.DetailsViewDefinition = (global::Syncfusion.UI.Xaml.Grid.DetailsViewDefinition)Value;
        }
        private object get_234_ViewDefinition_RelationalColumn(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.ViewDefinition that = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)instance;
            return that.RelationalColumn;
        }
        private void set_234_ViewDefinition_RelationalColumn(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.ViewDefinition that = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)instance;
            that.RelationalColumn = (string)Value;
        }
        private object get_235_SfDataGrid_ReuseRowsOnItemssourceChange(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ReuseRowsOnItemssourceChange;
        }
        private void set_235_SfDataGrid_ReuseRowsOnItemssourceChange(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ReuseRowsOnItemssourceChange = (bool)Value;
        }
        private object get_236_SfDataGrid_RowHoverHighlightingBrush(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.RowHoverHighlightingBrush;
        }
        private void set_236_SfDataGrid_RowHoverHighlightingBrush(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.RowHoverHighlightingBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_237_SfDataGrid_AllowRowHoverHighlighting(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowRowHoverHighlighting;
        }
        private void set_237_SfDataGrid_AllowRowHoverHighlighting(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowRowHoverHighlighting = (bool)Value;
        }
        private object get_238_SfDataGrid_AddNewRowPosition(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AddNewRowPosition;
        }
        private void set_238_SfDataGrid_AddNewRowPosition(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AddNewRowPosition = (global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition)Value;
        }
        private object get_239_SfDataGrid_PrintSettings(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.PrintSettings;
        }
        private void set_239_SfDataGrid_PrintSettings(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.PrintSettings = (global::Syncfusion.UI.Xaml.Grid.PrintSettings)Value;
        }
        private object get_240_SfDataGrid_EditorSelectionBehavior(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.EditorSelectionBehavior;
        }
        private void set_240_SfDataGrid_EditorSelectionBehavior(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.EditorSelectionBehavior = (global::Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior)Value;
        }
        private object get_241_SfDataGrid_CurrentItem(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CurrentItem;
        }
        private void set_241_SfDataGrid_CurrentItem(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CurrentItem = (object)Value;
        }
        private object get_242_SfDataGrid_SelectionUnit(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SelectionUnit;
        }
        private void set_242_SfDataGrid_SelectionUnit(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SelectionUnit = (global::Syncfusion.UI.Xaml.Grid.GridSelectionUnit)Value;
        }
        private object get_243_SfDataGrid_CurrentCellInfo(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CurrentCellInfo;
        }
        private void set_243_SfDataGrid_CurrentCellInfo(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CurrentCellInfo = (global::Syncfusion.UI.Xaml.Grid.GridCellInfo)Value;
        }
        private object get_244_SfDataGrid_CurrentColumn(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CurrentColumn;
        }
        private void set_244_SfDataGrid_CurrentColumn(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CurrentColumn = (global::Syncfusion.UI.Xaml.Grid.GridColumn)Value;
        }
        private object get_245_SfDataGrid_AutoGenerateRelations(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AutoGenerateRelations;
        }
        private void set_245_SfDataGrid_AutoGenerateRelations(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AutoGenerateRelations = (bool)Value;
        }
        private object get_246_SfDataGrid_SelectedDetailsViewGrid(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SelectedDetailsViewGrid;
        }
        private void set_246_SfDataGrid_SelectedDetailsViewGrid(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SelectedDetailsViewGrid = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)Value;
        }
        private object get_247_SfDataGrid_HideEmptyGridViewDefinition(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.HideEmptyGridViewDefinition;
        }
        private void set_247_SfDataGrid_HideEmptyGridViewDefinition(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.HideEmptyGridViewDefinition = (bool)Value;
        }
        private object get_248_SfDataGrid_DetailsViewPadding(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.DetailsViewPadding;
        }
        private void set_248_SfDataGrid_DetailsViewPadding(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.DetailsViewPadding = (global::Windows.UI.Xaml.Thickness)Value;
        }
        private object get_249_GridTextColumn_IsSpellCheckEnabled(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridTextColumn that = (global::Syncfusion.UI.Xaml.Grid.GridTextColumn)instance;
            return that.IsSpellCheckEnabled;
        }
        private void set_249_GridTextColumn_IsSpellCheckEnabled(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridTextColumn that = (global::Syncfusion.UI.Xaml.Grid.GridTextColumn)instance;
            that.IsSpellCheckEnabled = (bool)Value;
        }
        private object get_250_GridTextColumnBase_TextTrimming(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridTextColumnBase that = (global::Syncfusion.UI.Xaml.Grid.GridTextColumnBase)instance;
            return that.TextTrimming;
        }
        private void set_250_GridTextColumnBase_TextTrimming(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridTextColumnBase that = (global::Syncfusion.UI.Xaml.Grid.GridTextColumnBase)instance;
            that.TextTrimming = (global::Windows.UI.Xaml.TextTrimming)Value;
        }
        private object get_251_GridTextColumnBase_TextWrapping(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridTextColumnBase that = (global::Syncfusion.UI.Xaml.Grid.GridTextColumnBase)instance;
            return that.TextWrapping;
        }
        private void set_251_GridTextColumnBase_TextWrapping(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridTextColumnBase that = (global::Syncfusion.UI.Xaml.Grid.GridTextColumnBase)instance;
            that.TextWrapping = (global::Windows.UI.Xaml.TextWrapping)Value;
        }
    }
}

#pragma warning restore 1591
