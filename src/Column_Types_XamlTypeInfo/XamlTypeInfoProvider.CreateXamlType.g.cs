#pragma warning disable 1591

namespace Column_Types.Column_Types_XamlTypeInfo
{
    partial class XamlTypeInfoProvider
    {
        private Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];
        
            switch (typeIndex)
            {
            case 0: // Column_Types.StocksViewModel
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_0_StocksViewModel;
                userType.AddMemberName("Stocks");
                userType.SetIsLocalType();
                xamlType = userType;
                break;
        
            case 1:
                xamlType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
        
            case 2: // System.Collections.ObjectModel.ObservableCollection`1<Column_Types.StockData>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Column_Types.StockData>"));
                userType.CollectionAdd = VectorAdd_2_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 3: // System.Collections.ObjectModel.Collection`1<Column_Types.StockData>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_3_Collection;
                userType.CollectionAdd = VectorAdd_3_Collection;
                xamlType = userType;
                break;
        
            case 4: // Column_Types.StockData
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_4_StockData;
                userType.AddMemberName("Symbol");
                userType.AddMemberName("Trade1");
                userType.AddMemberName("Trade2");
                userType.AddMemberName("Trade3");
                userType.AddMemberName("Trade4");
                userType.AddMemberName("Trade5");
                userType.AddMemberName("Trade6");
                userType.AddMemberName("Trade7");
                userType.AddMemberName("Trade8");
                userType.AddMemberName("Trade9");
                userType.AddMemberName("Trade10");
                userType.AddMemberName("Trade11");
                userType.AddMemberName("Trade12");
                userType.AddMemberName("Trade13");
                userType.AddMemberName("Trade14");
                userType.AddMemberName("Trade15");
                userType.AddMemberName("Trade16");
                userType.AddMemberName("Trade17");
                userType.AddMemberName("Trade18");
                userType.AddMemberName("Trade19");
                userType.AddMemberName("Trade20");
                userType.AddMemberName("Trade21");
                userType.AddMemberName("Trade22");
                userType.AddMemberName("Trade23");
                userType.AddMemberName("Trade24");
                userType.AddMemberName("Trade25");
                userType.AddMemberName("Trade26");
                userType.AddMemberName("Trade27");
                userType.AddMemberName("Trade28");
                userType.AddMemberName("Trade29");
                userType.AddMemberName("Trade30");
                userType.AddMemberName("Trade31");
                userType.AddMemberName("Trade32");
                userType.AddMemberName("Trade33");
                userType.AddMemberName("Trade34");
                userType.AddMemberName("Trade35");
                userType.AddMemberName("Trade36");
                userType.AddMemberName("Trade37");
                userType.AddMemberName("Trade38");
                userType.AddMemberName("Trade39");
                userType.AddMemberName("Trade40");
                userType.AddMemberName("Trade41");
                userType.AddMemberName("Trade42");
                userType.AddMemberName("Trade43");
                userType.AddMemberName("Trade44");
                userType.AddMemberName("Trade45");
                userType.SetIsLocalType();
                xamlType = userType;
                break;
        
            case 5:
                xamlType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
        
            case 6:
                xamlType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
        
            case 7: // Syncfusion.UI.Xaml.Grid.SfDataGrid
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_7_SfDataGrid;
                userType.AddMemberName("AllowResizingColumns");
                userType.AddMemberName("AllowSorting");
                userType.AddMemberName("AutoGenerateColumns");
                userType.AddMemberName("ColumnSizer");
                userType.AddMemberName("LiveDataUpdateMode");
                userType.AddMemberName("NavigationMode");
                userType.AddMemberName("ItemsSource");
                userType.AddMemberName("Columns");
                userType.AddMemberName("ColumnResizingController");
                userType.AddMemberName("GridColumnSizer");
                userType.AddMemberName("BindableView");
                userType.AddMemberName("View");
                userType.AddMemberName("GridColumnDragDropController");
                userType.AddMemberName("ShowBusyIndicator");
                userType.AddMemberName("CellRenderers");
                userType.AddMemberName("UnBoundRowCellRenderers");
                userType.AddMemberName("CoveredCells");
                userType.AddMemberName("MergedCellManager");
                userType.AddMemberName("SelectionController");
                userType.AddMemberName("SerializationController");
                userType.AddMemberName("AutoScroller");
                userType.AddMemberName("GridValidationMode");
                userType.AddMemberName("FrozenColumnCount");
                userType.AddMemberName("FooterColumnCount");
                userType.AddMemberName("FooterRowsCount");
                userType.AddMemberName("FrozenRowsCount");
                userType.AddMemberName("SourceType");
                userType.AddMemberName("UsePLINQ");
                userType.AddMemberName("CurrentCellBorderThickness");
                userType.AddMemberName("CurrentCellBorderBrush");
                userType.AddMemberName("SortClickAction");
                userType.AddMemberName("AllowTriStateSorting");
                userType.AddMemberName("ShowSortNumbers");
                userType.AddMemberName("SortColumnDescriptions");
                userType.AddMemberName("StackedHeaderRows");
                userType.AddMemberName("SortComparers");
                userType.AddMemberName("AutoGenerateColumnsMode");
                userType.AddMemberName("SelectedItem");
                userType.AddMemberName("SelectedItems");
                userType.AddMemberName("SelectionMode");
                userType.AddMemberName("AllowSelectionOnPointerPressed");
                userType.AddMemberName("RowSelectionBrush");
                userType.AddMemberName("SelectionForegroundBrush");
                userType.AddMemberName("GroupRowSelectionBrush");
                userType.AddMemberName("SelectedIndex");
                userType.AddMemberName("RowStyle");
                userType.AddMemberName("UnBoundRowStyle");
                userType.AddMemberName("RowStyleSelector");
                userType.AddMemberName("AlternationCount");
                userType.AddMemberName("AlternatingRowStyle");
                userType.AddMemberName("AlternatingRowStyleSelector");
                userType.AddMemberName("CellStyle");
                userType.AddMemberName("UnBoundRowCellStyle");
                userType.AddMemberName("CellStyleSelector");
                userType.AddMemberName("CellTemplateSelector");
                userType.AddMemberName("HeaderStyle");
                userType.AddMemberName("HeaderTemplate");
                userType.AddMemberName("HeaderRowHeight");
                userType.AddMemberName("RowHeight");
                userType.AddMemberName("GroupColumnDescriptions");
                userType.AddMemberName("GroupSummaryRows");
                userType.AddMemberName("CaptionSummaryRow");
                userType.AddMemberName("TableSummaryRows");
                userType.AddMemberName("UnBoundRows");
                userType.AddMemberName("SummaryGroupComparer");
                userType.AddMemberName("ShowColumnWhenGrouped");
                userType.AddMemberName("AllowFrozenGroupHeaders");
                userType.AddMemberName("CaptionSummaryRowStyle");
                userType.AddMemberName("GroupSummaryRowStyle");
                userType.AddMemberName("TableSummaryRowStyle");
                userType.AddMemberName("CaptionSummaryRowStyleSelector");
                userType.AddMemberName("GroupSummaryRowStyleSelector");
                userType.AddMemberName("TableSummaryRowStyleSelector");
                userType.AddMemberName("GroupSummaryCellStyleSelector");
                userType.AddMemberName("CaptionSummaryCellStyleSelector");
                userType.AddMemberName("TableSummaryCellStyleSelector");
                userType.AddMemberName("IsDynamicItemsSource");
                userType.AddMemberName("DataFetchSize");
                userType.AddMemberName("GroupSummaryCellStyle");
                userType.AddMemberName("CaptionSummaryCellStyle");
                userType.AddMemberName("TableSummaryCellStyle");
                userType.AddMemberName("ShowGroupDropArea");
                userType.AddMemberName("ShowToolTip");
                userType.AddMemberName("AllowResizingHiddenColumns");
                userType.AddMemberName("ShowRowHeader");
                userType.AddMemberName("RowHeaderWidth");
                userType.AddMemberName("GroupCaptionTextFormat");
                userType.AddMemberName("AllowDraggingColumns");
                userType.AddMemberName("IsGroupDropAreaExpanded");
                userType.AddMemberName("AllowGrouping");
                userType.AddMemberName("GroupDropAreaStyle");
                userType.AddMemberName("GroupDropAreaText");
                userType.AddMemberName("AutoExpandGroups");
                userType.AddMemberName("EditTrigger");
                userType.AddMemberName("AllowEditing");
                userType.AddMemberName("AllowDeleting");
                userType.AddMemberName("DetailsViewDataGridStyle");
                userType.AddMemberName("AllowFiltering");
                userType.AddMemberName("FilterPopupStyle");
                userType.AddMemberName("FilterPopupTemplate");
                userType.AddMemberName("DetailsViewDefinition");
                userType.AddMemberName("ReuseRowsOnItemssourceChange");
                userType.AddMemberName("RowHoverHighlightingBrush");
                userType.AddMemberName("AllowRowHoverHighlighting");
                userType.AddMemberName("AddNewRowPosition");
                userType.AddMemberName("PrintSettings");
                userType.AddMemberName("EditorSelectionBehavior");
                userType.AddMemberName("CurrentItem");
                userType.AddMemberName("SelectionUnit");
                userType.AddMemberName("CurrentCellInfo");
                userType.AddMemberName("CurrentColumn");
                userType.AddMemberName("AutoGenerateRelations");
                userType.AddMemberName("SelectedDetailsViewGrid");
                userType.AddMemberName("HideEmptyGridViewDefinition");
                userType.AddMemberName("DetailsViewPadding");
                xamlType = userType;
                break;
        
            case 8:
                xamlType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
        
            case 9:
                xamlType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
        
            case 10: // Syncfusion.UI.Xaml.Grid.GridLengthUnitType
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Syncfusion.UI.Xaml.Grid.GridLengthUnitType.None);
                userType.AddEnumValue("Auto", Syncfusion.UI.Xaml.Grid.GridLengthUnitType.Auto);
                userType.AddEnumValue("AutoWithLastColumnFill", Syncfusion.UI.Xaml.Grid.GridLengthUnitType.AutoWithLastColumnFill);
                userType.AddEnumValue("AutoLastColumnFill", Syncfusion.UI.Xaml.Grid.GridLengthUnitType.AutoLastColumnFill);
                userType.AddEnumValue("SizeToCells", Syncfusion.UI.Xaml.Grid.GridLengthUnitType.SizeToCells);
                userType.AddEnumValue("SizeToHeader", Syncfusion.UI.Xaml.Grid.GridLengthUnitType.SizeToHeader);
                userType.AddEnumValue("Star", Syncfusion.UI.Xaml.Grid.GridLengthUnitType.Star);
                xamlType = userType;
                break;
        
            case 11:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;
        
            case 12:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;
        
            case 13: // Syncfusion.Data.LiveDataUpdateMode
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Default", Syncfusion.Data.LiveDataUpdateMode.Default);
                userType.AddEnumValue("AllowSummaryUpdate", Syncfusion.Data.LiveDataUpdateMode.AllowSummaryUpdate);
                userType.AddEnumValue("AllowDataShaping", Syncfusion.Data.LiveDataUpdateMode.AllowDataShaping);
                xamlType = userType;
                break;
        
            case 14: // Syncfusion.UI.Xaml.Grid.NavigationMode
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Cell", Syncfusion.UI.Xaml.Grid.NavigationMode.Cell);
                userType.AddEnumValue("Row", Syncfusion.UI.Xaml.Grid.NavigationMode.Row);
                xamlType = userType;
                break;
        
            case 15:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridColumn>"));
                userType.CollectionAdd = VectorAdd_15_Columns;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 16: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridColumn>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridColumn>"));
                userType.Activator = Activate_16_ObservableCollection;
                userType.CollectionAdd = VectorAdd_16_ObservableCollection;
                xamlType = userType;
                break;
        
            case 17: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridColumn>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_17_Collection;
                userType.CollectionAdd = VectorAdd_17_Collection;
                xamlType = userType;
                break;
        
            case 18: // Syncfusion.UI.Xaml.Grid.GridColumn
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.AddMemberName("AllowEditing");
                userType.AddMemberName("AllowFocus");
                userType.AddMemberName("ColumnMemberType");
                userType.AddMemberName("GridValidationMode");
                userType.AddMemberName("Padding");
                userType.AddMemberName("CellStyle");
                userType.AddMemberName("CellStyleSelector");
                userType.AddMemberName("HeaderStyle");
                userType.AddMemberName("HeaderTemplate");
                userType.AddMemberName("CellTemplate");
                userType.AddMemberName("SetCellBoundValue");
                userType.AddMemberName("CellTemplateSelector");
                userType.AddMemberName("MappingName");
                userType.AddMemberName("ValueBinding");
                userType.AddMemberName("DisplayBinding");
                userType.AddMemberName("UseBindingValue");
                userType.AddMemberName("TextAlignment");
                userType.AddMemberName("VerticalAlignment");
                userType.AddMemberName("HorizontalHeaderContentAlignment");
                userType.AddMemberName("HeaderText");
                userType.AddMemberName("AllowSorting");
                userType.AddMemberName("ColumnSizer");
                userType.AddMemberName("Width");
                userType.AddMemberName("IsHidden");
                userType.AddMemberName("ActualWidth");
                userType.AddMemberName("MaximumWidth");
                userType.AddMemberName("MinimumWidth");
                userType.AddMemberName("AllowDragging");
                userType.AddMemberName("AllowGrouping");
                userType.AddMemberName("AllowResizing");
                userType.AddMemberName("AllowFiltering");
                userType.AddMemberName("ImmediateUpdateColumnFilter");
                userType.AddMemberName("FilterPopupStyle");
                userType.AddMemberName("FilterPopupTemplate");
                userType.AddMemberName("AllowBlankFilters");
                userType.AddMemberName("ShowHeaderToolTip");
                userType.AddMemberName("ToolTipTemplate");
                userType.AddMemberName("HeaderToolTipTemplate");
                userType.AddMemberName("ToolTipTemplateSelector");
                userType.AddMemberName("ShowToolTip");
                userType.AddMemberName("SetCellBoundToolTip");
                userType.AddMemberName("CellType");
                userType.AddMemberName("FilteredFrom");
                userType.AddMemberName("IsAutoGenerated");
                userType.AddMemberName("FilterPredicates");
                userType.AddMemberName("FilterBehavior");
                userType.AddMemberName("ColumnFilter");
                xamlType = userType;
                break;
        
            case 19:
                xamlType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
        
            case 20:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 21: // Syncfusion.UI.Xaml.Grid.GridValidationMode
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("InView", Syncfusion.UI.Xaml.Grid.GridValidationMode.InView);
                userType.AddEnumValue("None", Syncfusion.UI.Xaml.Grid.GridValidationMode.None);
                xamlType = userType;
                break;
        
            case 22:
                xamlType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
        
            case 23:
                xamlType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
        
            case 24:
                xamlType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
        
            case 25:
                xamlType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
        
            case 26:
                xamlType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
        
            case 27:
                xamlType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
        
            case 28:
                xamlType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
        
            case 29:
                xamlType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
        
            case 30:
                xamlType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
        
            case 31: // Syncfusion.UI.Xaml.Grid.FilteredFrom
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("CheckboxFilter", Syncfusion.UI.Xaml.Grid.FilteredFrom.CheckboxFilter);
                userType.AddEnumValue("AdvancedFilter", Syncfusion.UI.Xaml.Grid.FilteredFrom.AdvancedFilter);
                userType.AddEnumValue("None", Syncfusion.UI.Xaml.Grid.FilteredFrom.None);
                xamlType = userType;
                break;
        
            case 32: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.FilterPredicate>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.Data.FilterPredicate>"));
                userType.CollectionAdd = VectorAdd_32_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 33: // System.Collections.ObjectModel.Collection`1<Syncfusion.Data.FilterPredicate>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_33_Collection;
                userType.CollectionAdd = VectorAdd_33_Collection;
                xamlType = userType;
                break;
        
            case 34: // Syncfusion.Data.FilterPredicate
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_34_FilterPredicate;
                userType.AddMemberName("FilterType");
                userType.AddMemberName("FilterValue");
                userType.AddMemberName("PredicateType");
                userType.AddMemberName("FilterBehavior");
                userType.AddMemberName("IsCaseSensitive");
                xamlType = userType;
                break;
        
            case 35: // Syncfusion.Data.FilterType
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("LessThan", Syncfusion.Data.FilterType.LessThan);
                userType.AddEnumValue("LessThanOrEqual", Syncfusion.Data.FilterType.LessThanOrEqual);
                userType.AddEnumValue("Equals", Syncfusion.Data.FilterType.Equals);
                userType.AddEnumValue("NotEquals", Syncfusion.Data.FilterType.NotEquals);
                userType.AddEnumValue("GreaterThanOrEqual", Syncfusion.Data.FilterType.GreaterThanOrEqual);
                userType.AddEnumValue("GreaterThan", Syncfusion.Data.FilterType.GreaterThan);
                userType.AddEnumValue("StartsWith", Syncfusion.Data.FilterType.StartsWith);
                userType.AddEnumValue("EndsWith", Syncfusion.Data.FilterType.EndsWith);
                userType.AddEnumValue("Contains", Syncfusion.Data.FilterType.Contains);
                userType.AddEnumValue("Undefined", Syncfusion.Data.FilterType.Undefined);
                userType.AddEnumValue("Between", Syncfusion.Data.FilterType.Between);
                xamlType = userType;
                break;
        
            case 36: // Syncfusion.Data.PredicateType
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("And", Syncfusion.Data.PredicateType.And);
                userType.AddEnumValue("Or", Syncfusion.Data.PredicateType.Or);
                xamlType = userType;
                break;
        
            case 37: // Syncfusion.Data.FilterBehavior
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("StronglyTyped", Syncfusion.Data.FilterBehavior.StronglyTyped);
                userType.AddEnumValue("StringTyped", Syncfusion.Data.FilterBehavior.StringTyped);
                xamlType = userType;
                break;
        
            case 38: // Syncfusion.Data.ColumnFilter
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Value", Syncfusion.Data.ColumnFilter.Value);
                userType.AddEnumValue("DisplayText", Syncfusion.Data.ColumnFilter.DisplayText);
                xamlType = userType;
                break;
        
            case 39:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 40:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 41:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.CollectionAdd = VectorAdd_41_ICollectionViewAdv;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 42:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 43:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 44: // Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable"));
                userType.Activator = Activate_44_Disposable;
                xamlType = userType;
                break;
        
            case 45: // Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_45_NonFinalizeDisposable;
                xamlType = userType;
                break;
        
            case 46:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.Generic.List`1<Syncfusion.UI.Xaml.Grid.CoveredCellInfo>"));
                userType.CollectionAdd = VectorAdd_46_CoveredCellInfoCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 47: // System.Collections.Generic.List`1<Syncfusion.UI.Xaml.Grid.CoveredCellInfo>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_47_List;
                userType.CollectionAdd = VectorAdd_47_List;
                xamlType = userType;
                break;
        
            case 48:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("MappedRowColumnIndex");
                userType.AddMemberName("Row");
                userType.AddMemberName("Left");
                userType.AddMemberName("Right");
                userType.AddMemberName("Top");
                userType.AddMemberName("Bottom");
                userType.AddMemberName("Width");
                userType.AddMemberName("Height");
                userType.AddMemberName("Name");
                userType.AddMemberName("RowSpan");
                xamlType = userType;
                break;
        
            case 49:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 50:
                xamlType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
        
            case 51:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 52:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 53:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 54:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 55:
                xamlType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
        
            case 56: // Syncfusion.UI.Xaml.Grid.SortClickAction
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("SingleClick", Syncfusion.UI.Xaml.Grid.SortClickAction.SingleClick);
                userType.AddEnumValue("DoubleClick", Syncfusion.UI.Xaml.Grid.SortClickAction.DoubleClick);
                xamlType = userType;
                break;
        
            case 57:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>"));
                userType.CollectionAdd = VectorAdd_57_SortColumnDescriptions;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 58: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>"));
                userType.Activator = Activate_58_ObservableCollection;
                userType.CollectionAdd = VectorAdd_58_ObservableCollection;
                xamlType = userType;
                break;
        
            case 59: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_59_Collection;
                userType.CollectionAdd = VectorAdd_59_Collection;
                xamlType = userType;
                break;
        
            case 60: // Syncfusion.UI.Xaml.Grid.SortColumnDescription
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_60_SortColumnDescription;
                userType.AddMemberName("ColumnName");
                userType.AddMemberName("SortDirection");
                xamlType = userType;
                break;
        
            case 61: // Syncfusion.Data.ListSortDirection
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Ascending", Syncfusion.Data.ListSortDirection.Ascending);
                userType.AddEnumValue("Descending", Syncfusion.Data.ListSortDirection.Descending);
                xamlType = userType;
                break;
        
            case 62:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>"));
                userType.CollectionAdd = VectorAdd_62_StackedHeaderRows;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 63: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>"));
                userType.Activator = Activate_63_ObservableCollection;
                userType.CollectionAdd = VectorAdd_63_ObservableCollection;
                xamlType = userType;
                break;
        
            case 64: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_64_Collection;
                userType.CollectionAdd = VectorAdd_64_Collection;
                xamlType = userType;
                break;
        
            case 65: // Syncfusion.UI.Xaml.Grid.StackedHeaderRow
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_65_StackedHeaderRow;
                userType.AddMemberName("Name");
                userType.AddMemberName("StackedColumns");
                xamlType = userType;
                break;
        
            case 66:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>"));
                userType.CollectionAdd = VectorAdd_66_StackedColumns;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 67: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>"));
                userType.Activator = Activate_67_ObservableCollection;
                userType.CollectionAdd = VectorAdd_67_ObservableCollection;
                xamlType = userType;
                break;
        
            case 68: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_68_Collection;
                userType.CollectionAdd = VectorAdd_68_Collection;
                xamlType = userType;
                break;
        
            case 69: // Syncfusion.UI.Xaml.Grid.StackedColumn
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_69_StackedColumn;
                userType.AddMemberName("ChildColumns");
                userType.AddMemberName("HeaderText");
                xamlType = userType;
                break;
        
            case 70:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.SortComparer>"));
                userType.CollectionAdd = VectorAdd_70_SortComparers;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 71: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.SortComparer>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.Data.SortComparer>"));
                userType.Activator = Activate_71_ObservableCollection;
                userType.CollectionAdd = VectorAdd_71_ObservableCollection;
                xamlType = userType;
                break;
        
            case 72: // System.Collections.ObjectModel.Collection`1<Syncfusion.Data.SortComparer>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_72_Collection;
                userType.CollectionAdd = VectorAdd_72_Collection;
                xamlType = userType;
                break;
        
            case 73: // Syncfusion.Data.SortComparer
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_73_SortComparer;
                userType.AddMemberName("PropertyName");
                userType.AddMemberName("Comparer");
                xamlType = userType;
                break;
        
            case 74:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 75: // Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Reset", Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.Reset);
                userType.AddEnumValue("RetainOld", Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.RetainOld);
                userType.AddEnumValue("ResetAll", Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.ResetAll);
                userType.AddEnumValue("None", Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.None);
                xamlType = userType;
                break;
        
            case 76: // System.Collections.ObjectModel.ObservableCollection`1<System.Object>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Object>"));
                userType.CollectionAdd = VectorAdd_76_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 77: // System.Collections.ObjectModel.Collection`1<System.Object>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_77_Collection;
                userType.CollectionAdd = VectorAdd_77_Collection;
                xamlType = userType;
                break;
        
            case 78: // Syncfusion.UI.Xaml.Grid.GridSelectionMode
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Syncfusion.UI.Xaml.Grid.GridSelectionMode.None);
                userType.AddEnumValue("Single", Syncfusion.UI.Xaml.Grid.GridSelectionMode.Single);
                userType.AddEnumValue("Multiple", Syncfusion.UI.Xaml.Grid.GridSelectionMode.Multiple);
                userType.AddEnumValue("Extended", Syncfusion.UI.Xaml.Grid.GridSelectionMode.Extended);
                xamlType = userType;
                break;
        
            case 79:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>"));
                userType.CollectionAdd = VectorAdd_79_GroupColumnDescriptions;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 80: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>"));
                userType.Activator = Activate_80_ObservableCollection;
                userType.CollectionAdd = VectorAdd_80_ObservableCollection;
                xamlType = userType;
                break;
        
            case 81: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_81_Collection;
                userType.CollectionAdd = VectorAdd_81_Collection;
                xamlType = userType;
                break;
        
            case 82: // Syncfusion.UI.Xaml.Grid.GroupColumnDescription
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_82_GroupColumnDescription;
                userType.AddMemberName("ColumnName");
                userType.AddMemberName("Converter");
                userType.AddMemberName("Comparer");
                xamlType = userType;
                break;
        
            case 83:
                xamlType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
        
            case 84: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>"));
                userType.CollectionAdd = VectorAdd_84_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 85: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_85_Collection;
                userType.CollectionAdd = VectorAdd_85_Collection;
                xamlType = userType;
                break;
        
            case 86: // Syncfusion.UI.Xaml.Grid.GridSummaryRow
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_86_GridSummaryRow;
                userType.AddMemberName("Name");
                userType.AddMemberName("ShowSummaryInRow");
                userType.AddMemberName("SummaryColumns");
                userType.AddMemberName("Title");
                xamlType = userType;
                break;
        
            case 87: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.ISummaryColumn>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.Data.ISummaryColumn>"));
                userType.CollectionAdd = VectorAdd_87_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 88: // System.Collections.ObjectModel.Collection`1<Syncfusion.Data.ISummaryColumn>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_88_Collection;
                userType.CollectionAdd = VectorAdd_88_Collection;
                xamlType = userType;
                break;
        
            case 89:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.AddMemberName("CustomAggregate");
                userType.AddMemberName("Format");
                userType.AddMemberName("MappingName");
                userType.AddMemberName("Name");
                userType.AddMemberName("SummaryType");
                xamlType = userType;
                break;
        
            case 90:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 91: // Syncfusion.Data.SummaryType
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("CountAggregate", Syncfusion.Data.SummaryType.CountAggregate);
                userType.AddEnumValue("DoubleAggregate", Syncfusion.Data.SummaryType.DoubleAggregate);
                userType.AddEnumValue("Int32Aggregate", Syncfusion.Data.SummaryType.Int32Aggregate);
                userType.AddEnumValue("Custom", Syncfusion.Data.SummaryType.Custom);
                xamlType = userType;
                break;
        
            case 92:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridUnBoundRow>"));
                userType.CollectionAdd = VectorAdd_92_UnBoundRows;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 93: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridUnBoundRow>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridUnBoundRow>"));
                userType.Activator = Activate_93_ObservableCollection;
                userType.CollectionAdd = VectorAdd_93_ObservableCollection;
                xamlType = userType;
                break;
        
            case 94: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridUnBoundRow>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_94_Collection;
                userType.CollectionAdd = VectorAdd_94_Collection;
                xamlType = userType;
                break;
        
            case 95: // Syncfusion.UI.Xaml.Grid.GridUnBoundRow
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_95_GridUnBoundRow;
                userType.AddMemberName("RowIndex");
                userType.AddMemberName("UnBoundRowIndex");
                userType.AddMemberName("ShowBelowSummary");
                userType.AddMemberName("Position");
                xamlType = userType;
                break;
        
            case 96: // Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition.None);
                userType.AddEnumValue("Top", Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition.Top);
                userType.AddEnumValue("Bottom", Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition.Bottom);
                xamlType = userType;
                break;
        
            case 97:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 98: // Syncfusion.UI.Xaml.Grid.EditTrigger
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("OnTap", Syncfusion.UI.Xaml.Grid.EditTrigger.OnTap);
                userType.AddEnumValue("OnDoubleTap", Syncfusion.UI.Xaml.Grid.EditTrigger.OnDoubleTap);
                xamlType = userType;
                break;
        
            case 99:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>"));
                userType.CollectionAdd = VectorAdd_99_DetailsViewDefinition;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 100: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>"));
                userType.Activator = Activate_100_ObservableCollection;
                userType.CollectionAdd = VectorAdd_100_ObservableCollection;
                xamlType = userType;
                break;
        
            case 101: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_101_Collection;
                userType.CollectionAdd = VectorAdd_101_Collection;
                xamlType = userType;
                break;
        
            case 102:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.AddMemberName("RelationalColumn");
                xamlType = userType;
                break;
        
            case 103: // Syncfusion.UI.Xaml.Grid.AddNewRowPosition
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Syncfusion.UI.Xaml.Grid.AddNewRowPosition.None);
                userType.AddEnumValue("Top", Syncfusion.UI.Xaml.Grid.AddNewRowPosition.Top);
                userType.AddEnumValue("Bottom", Syncfusion.UI.Xaml.Grid.AddNewRowPosition.Bottom);
                xamlType = userType;
                break;
        
            case 104:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 105: // Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("SelectAll", Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior.SelectAll);
                userType.AddEnumValue("MoveLast", Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior.MoveLast);
                xamlType = userType;
                break;
        
            case 106: // Syncfusion.UI.Xaml.Grid.GridSelectionUnit
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Row", Syncfusion.UI.Xaml.Grid.GridSelectionUnit.Row);
                userType.AddEnumValue("Cell", Syncfusion.UI.Xaml.Grid.GridSelectionUnit.Cell);
                userType.AddEnumValue("Any", Syncfusion.UI.Xaml.Grid.GridSelectionUnit.Any);
                xamlType = userType;
                break;
        
            case 107:
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
        
            case 108: // Syncfusion.UI.Xaml.Grid.GridTextColumn
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridTextColumnBase"));
                userType.Activator = Activate_108_GridTextColumn;
                userType.AddMemberName("IsSpellCheckEnabled");
                xamlType = userType;
                break;
        
            case 109: // Syncfusion.UI.Xaml.Grid.GridTextColumnBase
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn"));
                userType.AddMemberName("TextTrimming");
                userType.AddMemberName("TextWrapping");
                xamlType = userType;
                break;
        
            case 110:
                xamlType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
        
            case 111:
                xamlType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
        
            case 112: // Column_Types.MainPage
                userType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_112_MainPage;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
        
            case 113:
                xamlType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
        
            case 114:
                xamlType = new global::Column_Types.Column_Types_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            }
            return xamlType;
        }
    }
}

#pragma warning restore 1591
