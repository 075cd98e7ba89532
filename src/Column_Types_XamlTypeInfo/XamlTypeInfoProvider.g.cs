#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Column_Types.Column_Types_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();
        private string[] _typeNameTable;
        private global::System.Type[] _typeTable;
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByType(type);
            if (typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            // If the Type still isn't resolved, see if any other providers know about this type.
            if (xamlType == null || (xamlType is global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType && ((global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)xamlType).IsReturnTypeStub && !((global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)xamlType).IsLocalType))
            {
                global::Windows.UI.Xaml.Markup.IXamlType otherXamlType = CheckOtherMetadataProvidersForType(type);
                if (otherXamlType != null)
                {
                    // If xamlType is null or unconstructible, act as if other providers took precedence.
                    if (otherXamlType.IsConstructible || xamlType == null)
                    {
                        xamlType = otherXamlType;
                    }
                }
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByName(typeName);
            if (typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            // If the Type still isn't resolved, see if any other providers know about this type.
            if (xamlType == null || (xamlType is global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType && ((global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)xamlType).IsReturnTypeStub && !((global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)xamlType).IsLocalType))
            {
                global::Windows.UI.Xaml.Markup.IXamlType otherXamlType = CheckOtherMetadataProvidersForName(typeName);
                if (otherXamlType != null)
                {
                    // If xamlType is null or unconstructible, act as if other providers took precedence.
                    if (otherXamlType.IsConstructible || xamlType == null)
                    {
                        xamlType = otherXamlType;
                    }
                }
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }
        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }
            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }
            return xamlMember;
        }
        private void InitTypeTables()
        {
            _typeNameTable = new string[115];
            _typeNameTable[0] = "Column_Types.StocksViewModel";
            _typeNameTable[1] = "Object";
            _typeNameTable[2] = "System.Collections.ObjectModel.ObservableCollection`1<Column_Types.StockData>";
            _typeNameTable[3] = "System.Collections.ObjectModel.Collection`1<Column_Types.StockData>";
            _typeNameTable[4] = "Column_Types.StockData";
            _typeNameTable[5] = "String";
            _typeNameTable[6] = "Double";
            _typeNameTable[7] = "Syncfusion.UI.Xaml.Grid.SfDataGrid";
            _typeNameTable[8] = "Windows.UI.Xaml.Controls.Control";
            _typeNameTable[9] = "Boolean";
            _typeNameTable[10] = "Syncfusion.UI.Xaml.Grid.GridLengthUnitType";
            _typeNameTable[11] = "System.Enum";
            _typeNameTable[12] = "System.ValueType";
            _typeNameTable[13] = "Syncfusion.Data.LiveDataUpdateMode";
            _typeNameTable[14] = "Syncfusion.UI.Xaml.Grid.NavigationMode";
            _typeNameTable[15] = "Syncfusion.UI.Xaml.Grid.Columns";
            _typeNameTable[16] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridColumn" +
                ">";
            _typeNameTable[17] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridColumn>";
            _typeNameTable[18] = "Syncfusion.UI.Xaml.Grid.GridColumn";
            _typeNameTable[19] = "Windows.UI.Xaml.DependencyObject";
            _typeNameTable[20] = "System.Type";
            _typeNameTable[21] = "Syncfusion.UI.Xaml.Grid.GridValidationMode";
            _typeNameTable[22] = "Windows.UI.Xaml.Thickness";
            _typeNameTable[23] = "Windows.UI.Xaml.Style";
            _typeNameTable[24] = "Windows.UI.Xaml.Controls.StyleSelector";
            _typeNameTable[25] = "Windows.UI.Xaml.DataTemplate";
            _typeNameTable[26] = "Windows.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[27] = "Windows.UI.Xaml.Data.BindingBase";
            _typeNameTable[28] = "Windows.UI.Xaml.TextAlignment";
            _typeNameTable[29] = "Windows.UI.Xaml.VerticalAlignment";
            _typeNameTable[30] = "Windows.UI.Xaml.HorizontalAlignment";
            _typeNameTable[31] = "Syncfusion.UI.Xaml.Grid.FilteredFrom";
            _typeNameTable[32] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.FilterPredicate>" +
                "";
            _typeNameTable[33] = "System.Collections.ObjectModel.Collection`1<Syncfusion.Data.FilterPredicate>";
            _typeNameTable[34] = "Syncfusion.Data.FilterPredicate";
            _typeNameTable[35] = "Syncfusion.Data.FilterType";
            _typeNameTable[36] = "Syncfusion.Data.PredicateType";
            _typeNameTable[37] = "Syncfusion.Data.FilterBehavior";
            _typeNameTable[38] = "Syncfusion.Data.ColumnFilter";
            _typeNameTable[39] = "Syncfusion.UI.Xaml.Grid.GridColumnResizingController";
            _typeNameTable[40] = "Syncfusion.UI.Xaml.Grid.GridColumnSizer";
            _typeNameTable[41] = "Syncfusion.Data.ICollectionViewAdv";
            _typeNameTable[42] = "Syncfusion.UI.Xaml.Grid.GridColumnDragDropController";
            _typeNameTable[43] = "Syncfusion.UI.Xaml.Grid.Cells.GridCellRendererCollection";
            _typeNameTable[44] = "Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable";
            _typeNameTable[45] = "Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable";
            _typeNameTable[46] = "Syncfusion.UI.Xaml.Grid.CoveredCellInfoCollection";
            _typeNameTable[47] = "System.Collections.Generic.List`1<Syncfusion.UI.Xaml.Grid.CoveredCellInfo>";
            _typeNameTable[48] = "Syncfusion.UI.Xaml.Grid.CoveredCellInfo";
            _typeNameTable[49] = "Syncfusion.UI.Xaml.ScrollAxis.RowColumnIndex";
            _typeNameTable[50] = "Int32";
            _typeNameTable[51] = "Syncfusion.UI.Xaml.Grid.MergedCellManager";
            _typeNameTable[52] = "Syncfusion.UI.Xaml.Grid.IGridSelectionController";
            _typeNameTable[53] = "Syncfusion.UI.Xaml.Grid.SerializationController";
            _typeNameTable[54] = "Syncfusion.UI.Xaml.Grid.AutoScroller";
            _typeNameTable[55] = "Windows.UI.Xaml.Media.Brush";
            _typeNameTable[56] = "Syncfusion.UI.Xaml.Grid.SortClickAction";
            _typeNameTable[57] = "Syncfusion.UI.Xaml.Grid.SortColumnDescriptions";
            _typeNameTable[58] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.SortColum" +
                "nDescription>";
            _typeNameTable[59] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescri" +
                "ption>";
            _typeNameTable[60] = "Syncfusion.UI.Xaml.Grid.SortColumnDescription";
            _typeNameTable[61] = "Syncfusion.Data.ListSortDirection";
            _typeNameTable[62] = "Syncfusion.UI.Xaml.Grid.StackedHeaderRows";
            _typeNameTable[63] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.Stacked" +
                "HeaderRow>";
            _typeNameTable[64] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow" +
                ">";
            _typeNameTable[65] = "Syncfusion.UI.Xaml.Grid.StackedHeaderRow";
            _typeNameTable[66] = "Syncfusion.UI.Xaml.Grid.StackedColumns";
            _typeNameTable[67] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.Stacked" +
                "Column>";
            _typeNameTable[68] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>";
            _typeNameTable[69] = "Syncfusion.UI.Xaml.Grid.StackedColumn";
            _typeNameTable[70] = "Syncfusion.Data.SortComparers";
            _typeNameTable[71] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.SortComparer>";
            _typeNameTable[72] = "System.Collections.ObjectModel.Collection`1<Syncfusion.Data.SortComparer>";
            _typeNameTable[73] = "Syncfusion.Data.SortComparer";
            _typeNameTable[74] = "System.Collections.Generic.IComparer`1<Object>";
            _typeNameTable[75] = "Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode";
            _typeNameTable[76] = "System.Collections.ObjectModel.ObservableCollection`1<Object>";
            _typeNameTable[77] = "System.Collections.ObjectModel.Collection`1<Object>";
            _typeNameTable[78] = "Syncfusion.UI.Xaml.Grid.GridSelectionMode";
            _typeNameTable[79] = "Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions";
            _typeNameTable[80] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GroupCol" +
                "umnDescription>";
            _typeNameTable[81] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescr" +
                "iption>";
            _typeNameTable[82] = "Syncfusion.UI.Xaml.Grid.GroupColumnDescription";
            _typeNameTable[83] = "Windows.UI.Xaml.Data.IValueConverter";
            _typeNameTable[84] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridSumm" +
                "aryRow>";
            _typeNameTable[85] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>";
            _typeNameTable[86] = "Syncfusion.UI.Xaml.Grid.GridSummaryRow";
            _typeNameTable[87] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.ISummaryColumn>" +
                "";
            _typeNameTable[88] = "System.Collections.ObjectModel.Collection`1<Syncfusion.Data.ISummaryColumn>";
            _typeNameTable[89] = "Syncfusion.Data.ISummaryColumn";
            _typeNameTable[90] = "Syncfusion.Data.ISummaryAggregate";
            _typeNameTable[91] = "Syncfusion.Data.SummaryType";
            _typeNameTable[92] = "Syncfusion.UI.Xaml.Grid.UnBoundRows";
            _typeNameTable[93] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridUnBo" +
                "undRow>";
            _typeNameTable[94] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridUnBoundRow>";
            _typeNameTable[95] = "Syncfusion.UI.Xaml.Grid.GridUnBoundRow";
            _typeNameTable[96] = "Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition";
            _typeNameTable[97] = "System.Collections.Generic.IComparer`1<Syncfusion.Data.Group>";
            _typeNameTable[98] = "Syncfusion.UI.Xaml.Grid.EditTrigger";
            _typeNameTable[99] = "Syncfusion.UI.Xaml.Grid.DetailsViewDefinition";
            _typeNameTable[100] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.ViewDefi" +
                "nition>";
            _typeNameTable[101] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>" +
                "";
            _typeNameTable[102] = "Syncfusion.UI.Xaml.Grid.ViewDefinition";
            _typeNameTable[103] = "Syncfusion.UI.Xaml.Grid.AddNewRowPosition";
            _typeNameTable[104] = "Syncfusion.UI.Xaml.Grid.PrintSettings";
            _typeNameTable[105] = "Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior";
            _typeNameTable[106] = "Syncfusion.UI.Xaml.Grid.GridSelectionUnit";
            _typeNameTable[107] = "Syncfusion.UI.Xaml.Grid.GridCellInfo";
            _typeNameTable[108] = "Syncfusion.UI.Xaml.Grid.GridTextColumn";
            _typeNameTable[109] = "Syncfusion.UI.Xaml.Grid.GridTextColumnBase";
            _typeNameTable[110] = "Windows.UI.Xaml.TextTrimming";
            _typeNameTable[111] = "Windows.UI.Xaml.TextWrapping";
            _typeNameTable[112] = "Column_Types.MainPage";
            _typeNameTable[113] = "Windows.UI.Xaml.Controls.Page";
            _typeNameTable[114] = "Windows.UI.Xaml.Controls.UserControl";
            _typeTable = new global::System.Type[115];
            _typeTable[0] = typeof(global::Column_Types.StocksViewModel);
            _typeTable[1] = typeof(global::System.Object);
            _typeTable[2] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Column_Types.StockData>);
            _typeTable[3] = typeof(global::System.Collections.ObjectModel.Collection<global::Column_Types.StockData>);
            _typeTable[4] = typeof(global::Column_Types.StockData);
            _typeTable[5] = typeof(global::System.String);
            _typeTable[6] = typeof(global::System.Double);
            _typeTable[7] = typeof(global::Syncfusion.UI.Xaml.Grid.SfDataGrid);
            _typeTable[8] = typeof(global::Windows.UI.Xaml.Controls.Control);
            _typeTable[9] = typeof(global::System.Boolean);
            _typeTable[10] = typeof(global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType);
            _typeTable[11] = typeof(global::System.Enum);
            _typeTable[12] = typeof(global::System.ValueType);
            _typeTable[13] = typeof(global::Syncfusion.Data.LiveDataUpdateMode);
            _typeTable[14] = typeof(global::Syncfusion.UI.Xaml.Grid.NavigationMode);
            _typeTable[15] = typeof(global::Syncfusion.UI.Xaml.Grid.Columns);
            _typeTable[16] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>);
            _typeTable[17] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridColumn>);
            _typeTable[18] = typeof(global::Syncfusion.UI.Xaml.Grid.GridColumn);
            _typeTable[19] = typeof(global::Windows.UI.Xaml.DependencyObject);
            _typeTable[20] = typeof(global::System.Type);
            _typeTable[21] = typeof(global::Syncfusion.UI.Xaml.Grid.GridValidationMode);
            _typeTable[22] = typeof(global::Windows.UI.Xaml.Thickness);
            _typeTable[23] = typeof(global::Windows.UI.Xaml.Style);
            _typeTable[24] = typeof(global::Windows.UI.Xaml.Controls.StyleSelector);
            _typeTable[25] = typeof(global::Windows.UI.Xaml.DataTemplate);
            _typeTable[26] = typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[27] = typeof(global::Windows.UI.Xaml.Data.BindingBase);
            _typeTable[28] = typeof(global::Windows.UI.Xaml.TextAlignment);
            _typeTable[29] = typeof(global::Windows.UI.Xaml.VerticalAlignment);
            _typeTable[30] = typeof(global::Windows.UI.Xaml.HorizontalAlignment);
            _typeTable[31] = typeof(global::Syncfusion.UI.Xaml.Grid.FilteredFrom);
            _typeTable[32] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.FilterPredicate>);
            _typeTable[33] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.FilterPredicate>);
            _typeTable[34] = typeof(global::Syncfusion.Data.FilterPredicate);
            _typeTable[35] = typeof(global::Syncfusion.Data.FilterType);
            _typeTable[36] = typeof(global::Syncfusion.Data.PredicateType);
            _typeTable[37] = typeof(global::Syncfusion.Data.FilterBehavior);
            _typeTable[38] = typeof(global::Syncfusion.Data.ColumnFilter);
            _typeTable[39] = typeof(global::Syncfusion.UI.Xaml.Grid.GridColumnResizingController);
            _typeTable[40] = typeof(global::Syncfusion.UI.Xaml.Grid.GridColumnSizer);
            _typeTable[41] = typeof(global::Syncfusion.Data.ICollectionViewAdv);
            _typeTable[42] = typeof(global::Syncfusion.UI.Xaml.Grid.GridColumnDragDropController);
            _typeTable[43] = typeof(global::Syncfusion.UI.Xaml.Grid.Cells.GridCellRendererCollection);
            _typeTable[44] = typeof(global::Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable);
            _typeTable[45] = typeof(global::Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable);
            _typeTable[46] = typeof(global::Syncfusion.UI.Xaml.Grid.CoveredCellInfoCollection);
            _typeTable[47] = typeof(global::System.Collections.Generic.List<global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo>);
            _typeTable[48] = typeof(global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo);
            _typeTable[49] = typeof(global::Syncfusion.UI.Xaml.ScrollAxis.RowColumnIndex);
            _typeTable[50] = typeof(global::System.Int32);
            _typeTable[51] = typeof(global::Syncfusion.UI.Xaml.Grid.MergedCellManager);
            _typeTable[52] = typeof(global::Syncfusion.UI.Xaml.Grid.IGridSelectionController);
            _typeTable[53] = typeof(global::Syncfusion.UI.Xaml.Grid.SerializationController);
            _typeTable[54] = typeof(global::Syncfusion.UI.Xaml.Grid.AutoScroller);
            _typeTable[55] = typeof(global::Windows.UI.Xaml.Media.Brush);
            _typeTable[56] = typeof(global::Syncfusion.UI.Xaml.Grid.SortClickAction);
            _typeTable[57] = typeof(global::Syncfusion.UI.Xaml.Grid.SortColumnDescriptions);
            _typeTable[58] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>);
            _typeTable[59] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>);
            _typeTable[60] = typeof(global::Syncfusion.UI.Xaml.Grid.SortColumnDescription);
            _typeTable[61] = typeof(global::Syncfusion.Data.ListSortDirection);
            _typeTable[62] = typeof(global::Syncfusion.UI.Xaml.Grid.StackedHeaderRows);
            _typeTable[63] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>);
            _typeTable[64] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>);
            _typeTable[65] = typeof(global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow);
            _typeTable[66] = typeof(global::Syncfusion.UI.Xaml.Grid.StackedColumns);
            _typeTable[67] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>);
            _typeTable[68] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>);
            _typeTable[69] = typeof(global::Syncfusion.UI.Xaml.Grid.StackedColumn);
            _typeTable[70] = typeof(global::Syncfusion.Data.SortComparers);
            _typeTable[71] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.SortComparer>);
            _typeTable[72] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.SortComparer>);
            _typeTable[73] = typeof(global::Syncfusion.Data.SortComparer);
            _typeTable[74] = typeof(global::System.Collections.Generic.IComparer<global::System.Object>);
            _typeTable[75] = typeof(global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode);
            _typeTable[76] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::System.Object>);
            _typeTable[77] = typeof(global::System.Collections.ObjectModel.Collection<global::System.Object>);
            _typeTable[78] = typeof(global::Syncfusion.UI.Xaml.Grid.GridSelectionMode);
            _typeTable[79] = typeof(global::Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions);
            _typeTable[80] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>);
            _typeTable[81] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>);
            _typeTable[82] = typeof(global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription);
            _typeTable[83] = typeof(global::Windows.UI.Xaml.Data.IValueConverter);
            _typeTable[84] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>);
            _typeTable[85] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>);
            _typeTable[86] = typeof(global::Syncfusion.UI.Xaml.Grid.GridSummaryRow);
            _typeTable[87] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.ISummaryColumn>);
            _typeTable[88] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.ISummaryColumn>);
            _typeTable[89] = typeof(global::Syncfusion.Data.ISummaryColumn);
            _typeTable[90] = typeof(global::Syncfusion.Data.ISummaryAggregate);
            _typeTable[91] = typeof(global::Syncfusion.Data.SummaryType);
            _typeTable[92] = typeof(global::Syncfusion.UI.Xaml.Grid.UnBoundRows);
            _typeTable[93] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>);
            _typeTable[94] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>);
            _typeTable[95] = typeof(global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow);
            _typeTable[96] = typeof(global::Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition);
            _typeTable[97] = typeof(global::System.Collections.Generic.IComparer<global::Syncfusion.Data.Group>);
            _typeTable[98] = typeof(global::Syncfusion.UI.Xaml.Grid.EditTrigger);
            _typeTable[99] = typeof(global::Syncfusion.UI.Xaml.Grid.DetailsViewDefinition);
            _typeTable[100] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>);
            _typeTable[101] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>);
            _typeTable[102] = typeof(global::Syncfusion.UI.Xaml.Grid.ViewDefinition);
            _typeTable[103] = typeof(global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition);
            _typeTable[104] = typeof(global::Syncfusion.UI.Xaml.Grid.PrintSettings);
            _typeTable[105] = typeof(global::Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior);
            _typeTable[106] = typeof(global::Syncfusion.UI.Xaml.Grid.GridSelectionUnit);
            _typeTable[107] = typeof(global::Syncfusion.UI.Xaml.Grid.GridCellInfo);
            _typeTable[108] = typeof(global::Syncfusion.UI.Xaml.Grid.GridTextColumn);
            _typeTable[109] = typeof(global::Syncfusion.UI.Xaml.Grid.GridTextColumnBase);
            _typeTable[110] = typeof(global::Windows.UI.Xaml.TextTrimming);
            _typeTable[111] = typeof(global::Windows.UI.Xaml.TextWrapping);
            _typeTable[112] = typeof(global::Column_Types.MainPage);
            _typeTable[113] = typeof(global::Windows.UI.Xaml.Controls.Page);
            _typeTable[114] = typeof(global::Windows.UI.Xaml.Controls.UserControl);
        }
        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if (string.CompareOrdinal(_typeNameTable[i], typeName) == 0)
                {
                    return i;
                }
            }
            return -1;
        }
        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for(int i=0; i<_typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }
        object Activate_0_StocksViewModel() { return new global::Column_Types.StocksViewModel(); }
        object Activate_2_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Column_Types.StockData>(); }
        object Activate_3_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Column_Types.StockData>(); }
        object Activate_4_StockData() { return new global::Column_Types.StockData(); }
        object Activate_7_SfDataGrid() { return new global::Syncfusion.UI.Xaml.Grid.SfDataGrid(); }
        object Activate_15_Columns() { return new global::Syncfusion.UI.Xaml.Grid.Columns(); }
        object Activate_16_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>(); }
        object Activate_17_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridColumn>(); }
        object Activate_32_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.FilterPredicate>(); }
        object Activate_33_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.FilterPredicate>(); }
        object Activate_34_FilterPredicate() { return new global::Syncfusion.Data.FilterPredicate(); }
        object Activate_39_GridColumnResizingController() { return new global::Syncfusion.UI.Xaml.Grid.GridColumnResizingController(); }
        object Activate_44_Disposable() { return new global::Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable(); }
        object Activate_45_NonFinalizeDisposable() { return new global::Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable(); }
        object Activate_47_List() { return new global::System.Collections.Generic.List<global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo>(); }
        object Activate_54_AutoScroller() { return new global::Syncfusion.UI.Xaml.Grid.AutoScroller(); }
        object Activate_57_SortColumnDescriptions() { return new global::Syncfusion.UI.Xaml.Grid.SortColumnDescriptions(); }
        object Activate_58_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>(); }
        object Activate_59_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>(); }
        object Activate_60_SortColumnDescription() { return new global::Syncfusion.UI.Xaml.Grid.SortColumnDescription(); }
        object Activate_62_StackedHeaderRows() { return new global::Syncfusion.UI.Xaml.Grid.StackedHeaderRows(); }
        object Activate_63_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>(); }
        object Activate_64_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>(); }
        object Activate_65_StackedHeaderRow() { return new global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow(); }
        object Activate_66_StackedColumns() { return new global::Syncfusion.UI.Xaml.Grid.StackedColumns(); }
        object Activate_67_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>(); }
        object Activate_68_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>(); }
        object Activate_69_StackedColumn() { return new global::Syncfusion.UI.Xaml.Grid.StackedColumn(); }
        object Activate_70_SortComparers() { return new global::Syncfusion.Data.SortComparers(); }
        object Activate_71_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.SortComparer>(); }
        object Activate_72_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.SortComparer>(); }
        object Activate_73_SortComparer() { return new global::Syncfusion.Data.SortComparer(); }
        object Activate_76_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::System.Object>(); }
        object Activate_77_Collection() { return new global::System.Collections.ObjectModel.Collection<global::System.Object>(); }
        object Activate_79_GroupColumnDescriptions() { return new global::Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions(); }
        object Activate_80_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>(); }
        object Activate_81_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>(); }
        object Activate_82_GroupColumnDescription() { return new global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription(); }
        object Activate_85_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>(); }
        object Activate_86_GridSummaryRow() { return new global::Syncfusion.UI.Xaml.Grid.GridSummaryRow(); }
        object Activate_88_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.ISummaryColumn>(); }
        object Activate_93_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>(); }
        object Activate_94_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>(); }
        object Activate_95_GridUnBoundRow() { return new global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow(); }
        object Activate_100_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>(); }
        object Activate_101_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>(); }
        object Activate_108_GridTextColumn() { return new global::Syncfusion.UI.Xaml.Grid.GridTextColumn(); }
        object Activate_112_MainPage() { return new global::Column_Types.MainPage(); }
        void VectorAdd_2_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Column_Types.StockData>)instance;
            var newItem = (global::Column_Types.StockData)item;
            collection.Add(newItem);
        }
        void VectorAdd_3_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Column_Types.StockData>)instance;
            var newItem = (global::Column_Types.StockData)item;
            collection.Add(newItem);
        }
        void VectorAdd_15_Columns(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GridColumn)item;
            collection.Add(newItem);
        }
        void VectorAdd_16_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GridColumn)item;
            collection.Add(newItem);
        }
        void VectorAdd_17_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GridColumn)item;
            collection.Add(newItem);
        }
        void VectorAdd_32_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.FilterPredicate>)instance;
            var newItem = (global::Syncfusion.Data.FilterPredicate)item;
            collection.Add(newItem);
        }
        void VectorAdd_33_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.FilterPredicate>)instance;
            var newItem = (global::Syncfusion.Data.FilterPredicate)item;
            collection.Add(newItem);
        }
        void VectorAdd_41_ICollectionViewAdv(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<object>)instance;
            var newItem = (object)item;
            collection.Add(newItem);
        }
        void VectorAdd_46_CoveredCellInfoCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)item;
            collection.Add(newItem);
        }
        void VectorAdd_47_List(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)item;
            collection.Add(newItem);
        }
        void VectorAdd_57_SortColumnDescriptions(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)item;
            collection.Add(newItem);
        }
        void VectorAdd_58_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)item;
            collection.Add(newItem);
        }
        void VectorAdd_59_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)item;
            collection.Add(newItem);
        }
        void VectorAdd_62_StackedHeaderRows(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)item;
            collection.Add(newItem);
        }
        void VectorAdd_63_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)item;
            collection.Add(newItem);
        }
        void VectorAdd_64_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)item;
            collection.Add(newItem);
        }
        void VectorAdd_66_StackedColumns(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)item;
            collection.Add(newItem);
        }
        void VectorAdd_67_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)item;
            collection.Add(newItem);
        }
        void VectorAdd_68_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)item;
            collection.Add(newItem);
        }
        void VectorAdd_70_SortComparers(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer>)instance;
            var newItem = (global::Syncfusion.Data.SortComparer)item;
            collection.Add(newItem);
        }
        void VectorAdd_71_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer>)instance;
            var newItem = (global::Syncfusion.Data.SortComparer)item;
            collection.Add(newItem);
        }
        void VectorAdd_72_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer>)instance;
            var newItem = (global::Syncfusion.Data.SortComparer)item;
            collection.Add(newItem);
        }
        void VectorAdd_76_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<object>)instance;
            var newItem = (object)item;
            collection.Add(newItem);
        }
        void VectorAdd_77_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<object>)instance;
            var newItem = (object)item;
            collection.Add(newItem);
        }
        void VectorAdd_79_GroupColumnDescriptions(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)item;
            collection.Add(newItem);
        }
        void VectorAdd_80_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)item;
            collection.Add(newItem);
        }
        void VectorAdd_81_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)item;
            collection.Add(newItem);
        }
        void VectorAdd_84_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)item;
            collection.Add(newItem);
        }
        void VectorAdd_85_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)item;
            collection.Add(newItem);
        }
        void VectorAdd_87_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.ISummaryColumn>)instance;
            var newItem = (global::Syncfusion.Data.ISummaryColumn)item;
            collection.Add(newItem);
        }
        void VectorAdd_88_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.ISummaryColumn>)instance;
            var newItem = (global::Syncfusion.Data.ISummaryColumn)item;
            collection.Add(newItem);
        }
        void VectorAdd_92_UnBoundRows(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)item;
            collection.Add(newItem);
        }
        void VectorAdd_93_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)item;
            collection.Add(newItem);
        }
        void VectorAdd_94_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)item;
            collection.Add(newItem);
        }
        void VectorAdd_99_DetailsViewDefinition(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)item;
            collection.Add(newItem);
        }
        void VectorAdd_100_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)item;
            collection.Add(newItem);
        }
        void VectorAdd_101_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)item;
            collection.Add(newItem);
        }
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    _otherProviders = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                }
                return _otherProviders;
            }
        }
        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType foundXamlType = null;
            foreach (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                global::Windows.UI.Xaml.Markup.IXamlType xamlType = xmp.GetXamlType(type);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    foundXamlType = xamlType;
                }
            }
            return foundXamlType;
        }
        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType foundXamlType = null;
            foreach (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                global::Windows.UI.Xaml.Markup.IXamlType xamlType = xmp.GetXamlType(typeName);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    foundXamlType = xamlType;
                }
            }
            return foundXamlType;
        }
    }
}
