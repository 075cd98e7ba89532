#pragma warning disable 1591

namespace Column_Types.Column_Types_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private object get_0_StocksViewModel_Stocks(object instance)
        {
            global::Column_Types.StocksViewModel that = (global::Column_Types.StocksViewModel)instance;
            return that.Stocks;
        }
        private void set_0_StocksViewModel_Stocks(object instance, object Value)
        {
            global::Column_Types.StocksViewModel that = (global::Column_Types.StocksViewModel)instance;
            that.Stocks = (global::System.Collections.ObjectModel.ObservableCollection<global::Column_Types.StockData>)Value;
        }
        private object get_1_StockData_Symbol(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Symbol;
        }
        private void set_1_StockData_Symbol(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Symbol = (string)Value;
        }
        private object get_2_StockData_Trade1(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade1;
        }
        private void set_2_StockData_Trade1(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade1 = (double)Value;
        }
        private object get_3_StockData_Trade2(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade2;
        }
        private void set_3_StockData_Trade2(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade2 = (double)Value;
        }
        private object get_4_StockData_Trade3(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade3;
        }
        private void set_4_StockData_Trade3(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade3 = (double)Value;
        }
        private object get_5_StockData_Trade4(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade4;
        }
        private void set_5_StockData_Trade4(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade4 = (double)Value;
        }
        private object get_6_StockData_Trade5(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade5;
        }
        private void set_6_StockData_Trade5(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade5 = (double)Value;
        }
        private object get_7_StockData_Trade6(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade6;
        }
        private void set_7_StockData_Trade6(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade6 = (double)Value;
        }
        private object get_8_StockData_Trade7(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade7;
        }
        private void set_8_StockData_Trade7(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade7 = (double)Value;
        }
        private object get_9_StockData_Trade8(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade8;
        }
        private void set_9_StockData_Trade8(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade8 = (double)Value;
        }
        private object get_10_StockData_Trade9(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade9;
        }
        private void set_10_StockData_Trade9(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade9 = (double)Value;
        }
        private object get_11_StockData_Trade10(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade10;
        }
        private void set_11_StockData_Trade10(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade10 = (double)Value;
        }
        private object get_12_StockData_Trade11(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade11;
        }
        private void set_12_StockData_Trade11(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade11 = (double)Value;
        }
        private object get_13_StockData_Trade12(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade12;
        }
        private void set_13_StockData_Trade12(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade12 = (double)Value;
        }
        private object get_14_StockData_Trade13(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade13;
        }
        private void set_14_StockData_Trade13(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade13 = (double)Value;
        }
        private object get_15_StockData_Trade14(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade14;
        }
        private void set_15_StockData_Trade14(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade14 = (double)Value;
        }
        private object get_16_StockData_Trade15(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade15;
        }
        private void set_16_StockData_Trade15(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade15 = (double)Value;
        }
        private object get_17_StockData_Trade16(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade16;
        }
        private void set_17_StockData_Trade16(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade16 = (double)Value;
        }
        private object get_18_StockData_Trade17(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade17;
        }
        private void set_18_StockData_Trade17(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade17 = (double)Value;
        }
        private object get_19_StockData_Trade18(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade18;
        }
        private void set_19_StockData_Trade18(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade18 = (double)Value;
        }
        private object get_20_StockData_Trade19(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade19;
        }
        private void set_20_StockData_Trade19(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade19 = (double)Value;
        }
        private object get_21_StockData_Trade20(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade20;
        }
        private void set_21_StockData_Trade20(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade20 = (double)Value;
        }
        private object get_22_StockData_Trade21(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade21;
        }
        private void set_22_StockData_Trade21(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade21 = (double)Value;
        }
        private object get_23_StockData_Trade22(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade22;
        }
        private void set_23_StockData_Trade22(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade22 = (double)Value;
        }
        private object get_24_StockData_Trade23(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade23;
        }
        private void set_24_StockData_Trade23(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade23 = (double)Value;
        }
        private object get_25_StockData_Trade24(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade24;
        }
        private void set_25_StockData_Trade24(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade24 = (double)Value;
        }
        private object get_26_StockData_Trade25(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade25;
        }
        private void set_26_StockData_Trade25(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade25 = (double)Value;
        }
        private object get_27_StockData_Trade26(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade26;
        }
        private void set_27_StockData_Trade26(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade26 = (double)Value;
        }
        private object get_28_StockData_Trade27(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade27;
        }
        private void set_28_StockData_Trade27(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade27 = (double)Value;
        }
        private object get_29_StockData_Trade28(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade28;
        }
        private void set_29_StockData_Trade28(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade28 = (double)Value;
        }
        private object get_30_StockData_Trade29(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade29;
        }
        private void set_30_StockData_Trade29(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade29 = (double)Value;
        }
        private object get_31_StockData_Trade30(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade30;
        }
        private void set_31_StockData_Trade30(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade30 = (double)Value;
        }
        private object get_32_StockData_Trade31(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade31;
        }
        private void set_32_StockData_Trade31(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade31 = (double)Value;
        }
        private object get_33_StockData_Trade32(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade32;
        }
        private void set_33_StockData_Trade32(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade32 = (double)Value;
        }
        private object get_34_StockData_Trade33(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade33;
        }
        private void set_34_StockData_Trade33(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade33 = (double)Value;
        }
        private object get_35_StockData_Trade34(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade34;
        }
        private void set_35_StockData_Trade34(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade34 = (double)Value;
        }
        private object get_36_StockData_Trade35(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade35;
        }
        private void set_36_StockData_Trade35(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade35 = (double)Value;
        }
        private object get_37_StockData_Trade36(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade36;
        }
        private void set_37_StockData_Trade36(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade36 = (double)Value;
        }
        private object get_38_StockData_Trade37(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade37;
        }
        private void set_38_StockData_Trade37(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade37 = (double)Value;
        }
        private object get_39_StockData_Trade38(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade38;
        }
        private void set_39_StockData_Trade38(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade38 = (double)Value;
        }
        private object get_40_StockData_Trade39(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade39;
        }
        private void set_40_StockData_Trade39(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade39 = (double)Value;
        }
        private object get_41_StockData_Trade40(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade40;
        }
        private void set_41_StockData_Trade40(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade40 = (double)Value;
        }
        private object get_42_StockData_Trade41(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade41;
        }
        private void set_42_StockData_Trade41(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade41 = (double)Value;
        }
        private object get_43_StockData_Trade42(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade42;
        }
        private void set_43_StockData_Trade42(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade42 = (double)Value;
        }
        private object get_44_StockData_Trade43(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade43;
        }
        private void set_44_StockData_Trade43(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade43 = (double)Value;
        }
        private object get_45_StockData_Trade44(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade44;
        }
        private void set_45_StockData_Trade44(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade44 = (double)Value;
        }
        private object get_46_StockData_Trade45(object instance)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            return that.Trade45;
        }
        private void set_46_StockData_Trade45(object instance, object Value)
        {
            global::Column_Types.StockData that = (global::Column_Types.StockData)instance;
            that.Trade45 = (double)Value;
        }
        private object get_47_SfDataGrid_AllowResizingColumns(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowResizingColumns;
        }
        private void set_47_SfDataGrid_AllowResizingColumns(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowResizingColumns = (bool)Value;
        }
        private object get_48_SfDataGrid_AllowSorting(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowSorting;
        }
        private void set_48_SfDataGrid_AllowSorting(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowSorting = (bool)Value;
        }
        private object get_49_SfDataGrid_AutoGenerateColumns(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AutoGenerateColumns;
        }
        private void set_49_SfDataGrid_AutoGenerateColumns(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AutoGenerateColumns = (bool)Value;
        }
        private object get_50_SfDataGrid_ColumnSizer(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ColumnSizer;
        }
        private void set_50_SfDataGrid_ColumnSizer(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ColumnSizer = (global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType)Value;
        }
        private object get_51_SfDataGrid_LiveDataUpdateMode(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.LiveDataUpdateMode;
        }
        private void set_51_SfDataGrid_LiveDataUpdateMode(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.LiveDataUpdateMode = (global::Syncfusion.Data.LiveDataUpdateMode)Value;
        }
        private object get_52_SfDataGrid_NavigationMode(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.NavigationMode;
        }
        private void set_52_SfDataGrid_NavigationMode(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.NavigationMode = (global::Syncfusion.UI.Xaml.Grid.NavigationMode)Value;
        }
        private object get_53_SfDataGrid_ItemsSource(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ItemsSource;
        }
        private void set_53_SfDataGrid_ItemsSource(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ItemsSource = (object)Value;
        }
        private object get_54_SfDataGrid_Columns(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.Columns;
        }
        private void set_54_SfDataGrid_Columns(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.Columns = (global::Syncfusion.UI.Xaml.Grid.Columns)Value;
        }
        private object get_55_GridColumn_AllowEditing(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.AllowEditing;
        }
        private void set_55_GridColumn_AllowEditing(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.AllowEditing = (bool)Value;
        }
        private object get_56_GridColumn_AllowFocus(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.AllowFocus;
        }
        private void set_56_GridColumn_AllowFocus(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.AllowFocus = (bool)Value;
        }
        private object get_57_GridColumn_ColumnMemberType(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ColumnMemberType;
        }
        private void set_57_GridColumn_ColumnMemberType(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ColumnMemberType = (global::System.Type)Value;
        }
        private object get_58_GridColumn_GridValidationMode(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.GridValidationMode;
        }
        private void set_58_GridColumn_GridValidationMode(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.GridValidationMode = (global::Syncfusion.UI.Xaml.Grid.GridValidationMode)Value;
        }
        private object get_59_GridColumn_Padding(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.Padding;
        }
        private void set_59_GridColumn_Padding(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.Padding = (global::Windows.UI.Xaml.Thickness)Value;
        }
        private object get_60_GridColumn_CellStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.CellStyle;
        }
        private void set_60_GridColumn_CellStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.CellStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_61_GridColumn_CellStyleSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.CellStyleSelector;
        }
        private void set_61_GridColumn_CellStyleSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.CellStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_62_GridColumn_HeaderStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.HeaderStyle;
        }
        private void set_62_GridColumn_HeaderStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.HeaderStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_63_GridColumn_HeaderTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.HeaderTemplate;
        }
        private void set_63_GridColumn_HeaderTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_64_GridColumn_CellTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.CellTemplate;
        }
        private void set_64_GridColumn_CellTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.CellTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_65_GridColumn_SetCellBoundValue(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.SetCellBoundValue;
        }
        private void set_65_GridColumn_SetCellBoundValue(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.SetCellBoundValue = (bool)Value;
        }
        private object get_66_GridColumn_CellTemplateSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.CellTemplateSelector;
        }
        private void set_66_GridColumn_CellTemplateSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.CellTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        private object get_67_GridColumn_MappingName(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.MappingName;
        }
        private void set_67_GridColumn_MappingName(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.MappingName = (string)Value;
        }
        private object get_68_GridColumn_ValueBinding(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ValueBinding;
        }
        private void set_68_GridColumn_ValueBinding(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ValueBinding = (global::Windows.UI.Xaml.Data.BindingBase)Value;
        }
        private object get_69_GridColumn_DisplayBinding(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.DisplayBinding;
        }
        private void set_69_GridColumn_DisplayBinding(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.DisplayBinding = (global::Windows.UI.Xaml.Data.BindingBase)Value;
        }
        private object get_70_GridColumn_UseBindingValue(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.UseBindingValue;
        }
        private void set_70_GridColumn_UseBindingValue(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.UseBindingValue = (bool)Value;
        }
        private object get_71_GridColumn_TextAlignment(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.TextAlignment;
        }
        private void set_71_GridColumn_TextAlignment(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.TextAlignment = (global::Windows.UI.Xaml.TextAlignment)Value;
        }
        private object get_72_GridColumn_VerticalAlignment(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.VerticalAlignment;
        }
        private void set_72_GridColumn_VerticalAlignment(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.VerticalAlignment = (global::Windows.UI.Xaml.VerticalAlignment)Value;
        }
        private object get_73_GridColumn_HorizontalHeaderContentAlignment(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.HorizontalHeaderContentAlignment;
        }
        private void set_73_GridColumn_HorizontalHeaderContentAlignment(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.HorizontalHeaderContentAlignment = (global::Windows.UI.Xaml.HorizontalAlignment)Value;
        }
        private object get_74_GridColumn_HeaderText(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.HeaderText;
        }
        private void set_74_GridColumn_HeaderText(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.HeaderText = (string)Value;
        }
        private object get_75_GridColumn_AllowSorting(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.AllowSorting;
        }
        private void set_75_GridColumn_AllowSorting(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.AllowSorting = (bool)Value;
        }
        private object get_76_GridColumn_ColumnSizer(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ColumnSizer;
        }
        private void set_76_GridColumn_ColumnSizer(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ColumnSizer = (global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType)Value;
        }
        private object get_77_GridColumn_Width(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.Width;
        }
        private void set_77_GridColumn_Width(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.Width = (double)Value;
        }
        private object get_78_GridColumn_IsHidden(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.IsHidden;
        }
        private void set_78_GridColumn_IsHidden(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.IsHidden = (bool)Value;
        }
        private object get_79_GridColumn_ActualWidth(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ActualWidth;
        }
        private object get_80_GridColumn_MaximumWidth(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.MaximumWidth;
        }
        private void set_80_GridColumn_MaximumWidth(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.MaximumWidth = (double)Value;
        }
        private object get_81_GridColumn_MinimumWidth(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.MinimumWidth;
        }
        private void set_81_GridColumn_MinimumWidth(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.MinimumWidth = (double)Value;
        }
        private object get_82_GridColumn_AllowDragging(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.AllowDragging;
        }
        private void set_82_GridColumn_AllowDragging(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.AllowDragging = (bool)Value;
        }
        private object get_83_GridColumn_AllowGrouping(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.AllowGrouping;
        }
        private void set_83_GridColumn_AllowGrouping(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.AllowGrouping = (bool)Value;
        }
        private object get_84_GridColumn_AllowResizing(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.AllowResizing;
        }
        private void set_84_GridColumn_AllowResizing(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.AllowResizing = (bool)Value;
        }
        private object get_85_GridColumn_AllowFiltering(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.AllowFiltering;
        }
        private void set_85_GridColumn_AllowFiltering(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.AllowFiltering = (bool)Value;
        }
        private object get_86_GridColumn_ImmediateUpdateColumnFilter(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ImmediateUpdateColumnFilter;
        }
        private void set_86_GridColumn_ImmediateUpdateColumnFilter(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ImmediateUpdateColumnFilter = (bool)Value;
        }
        private object get_87_GridColumn_FilterPopupStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.FilterPopupStyle;
        }
        private void set_87_GridColumn_FilterPopupStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.FilterPopupStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_88_GridColumn_FilterPopupTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.FilterPopupTemplate;
        }
        private void set_88_GridColumn_FilterPopupTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.FilterPopupTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_89_GridColumn_AllowBlankFilters(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.AllowBlankFilters;
        }
        private void set_89_GridColumn_AllowBlankFilters(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.AllowBlankFilters = (bool)Value;
        }
        private object get_90_GridColumn_ShowHeaderToolTip(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ShowHeaderToolTip;
        }
        private void set_90_GridColumn_ShowHeaderToolTip(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ShowHeaderToolTip = (bool)Value;
        }
        private object get_91_GridColumn_ToolTipTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ToolTipTemplate;
        }
        private void set_91_GridColumn_ToolTipTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ToolTipTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_92_GridColumn_HeaderToolTipTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.HeaderToolTipTemplate;
        }
        private void set_92_GridColumn_HeaderToolTipTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.HeaderToolTipTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_93_GridColumn_ToolTipTemplateSelector(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ToolTipTemplateSelector;
        }
        private void set_93_GridColumn_ToolTipTemplateSelector(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ToolTipTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        private object get_94_GridColumn_ShowToolTip(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ShowToolTip;
        }
        private void set_94_GridColumn_ShowToolTip(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ShowToolTip = (bool)Value;
        }
        private object get_95_GridColumn_SetCellBoundToolTip(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.SetCellBoundToolTip;
        }
        private void set_95_GridColumn_SetCellBoundToolTip(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.SetCellBoundToolTip = (bool)Value;
        }
        private object get_96_GridColumn_CellType(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.CellType;
        }
        private object get_97_GridColumn_FilteredFrom(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.FilteredFrom;
        }
        private object get_98_GridColumn_IsAutoGenerated(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.IsAutoGenerated;
        }
        private object get_99_GridColumn_FilterPredicates(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.FilterPredicates;
        }
        private object get_100_FilterPredicate_FilterType(object instance)
        {
            global::Syncfusion.Data.FilterPredicate that = (global::Syncfusion.Data.FilterPredicate)instance;
            return that.FilterType;
        }
        private void set_100_FilterPredicate_FilterType(object instance, object Value)
        {
            global::Syncfusion.Data.FilterPredicate that = (global::Syncfusion.Data.FilterPredicate)instance;
            that.FilterType = (global::Syncfusion.Data.FilterType)Value;
        }
        private object get_101_FilterPredicate_FilterValue(object instance)
        {
            global::Syncfusion.Data.FilterPredicate that = (global::Syncfusion.Data.FilterPredicate)instance;
            return that.FilterValue;
        }
        private void set_101_FilterPredicate_FilterValue(object instance, object Value)
        {
            global::Syncfusion.Data.FilterPredicate that = (global::Syncfusion.Data.FilterPredicate)instance;
            that.FilterValue = (object)Value;
        }
        private object get_102_FilterPredicate_PredicateType(object instance)
        {
            global::Syncfusion.Data.FilterPredicate that = (global::Syncfusion.Data.FilterPredicate)instance;
            return that.PredicateType;
        }
        private void set_102_FilterPredicate_PredicateType(object instance, object Value)
        {
            global::Syncfusion.Data.FilterPredicate that = (global::Syncfusion.Data.FilterPredicate)instance;
            that.PredicateType = (global::Syncfusion.Data.PredicateType)Value;
        }
        private object get_103_FilterPredicate_FilterBehavior(object instance)
        {
            global::Syncfusion.Data.FilterPredicate that = (global::Syncfusion.Data.FilterPredicate)instance;
            return that.FilterBehavior;
        }
        private void set_103_FilterPredicate_FilterBehavior(object instance, object Value)
        {
            global::Syncfusion.Data.FilterPredicate that = (global::Syncfusion.Data.FilterPredicate)instance;
            that.FilterBehavior = (global::Syncfusion.Data.FilterBehavior)Value;
        }
        private object get_104_FilterPredicate_IsCaseSensitive(object instance)
        {
            global::Syncfusion.Data.FilterPredicate that = (global::Syncfusion.Data.FilterPredicate)instance;
            return that.IsCaseSensitive;
        }
        private void set_104_FilterPredicate_IsCaseSensitive(object instance, object Value)
        {
            global::Syncfusion.Data.FilterPredicate that = (global::Syncfusion.Data.FilterPredicate)instance;
            that.IsCaseSensitive = (bool)Value;
        }
        private object get_105_GridColumn_FilterBehavior(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.FilterBehavior;
        }
        private void set_105_GridColumn_FilterBehavior(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.FilterBehavior = (global::Syncfusion.Data.FilterBehavior)Value;
        }
        private object get_106_GridColumn_ColumnFilter(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ColumnFilter;
        }
        private void set_106_GridColumn_ColumnFilter(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ColumnFilter = (global::Syncfusion.Data.ColumnFilter)Value;
        }
        private object get_107_SfDataGrid_ColumnResizingController(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ColumnResizingController;
        }
        private void set_107_SfDataGrid_ColumnResizingController(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ColumnResizingController = (global::Syncfusion.UI.Xaml.Grid.GridColumnResizingController)Value;
        }
        private object get_108_SfDataGrid_GridColumnSizer(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GridColumnSizer;
        }
        private void set_108_SfDataGrid_GridColumnSizer(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GridColumnSizer = (global::Syncfusion.UI.Xaml.Grid.GridColumnSizer)Value;
        }
        private object get_109_SfDataGrid_BindableView(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.BindableView;
        }
        private void set_109_SfDataGrid_BindableView(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.BindableView = (global::Syncfusion.Data.ICollectionViewAdv)Value;
        }
        private object get_110_SfDataGrid_View(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.View;
        }
        private object get_111_SfDataGrid_GridColumnDragDropController(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GridColumnDragDropController;
        }
        private void set_111_SfDataGrid_GridColumnDragDropController(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GridColumnDragDropController = (global::Syncfusion.UI.Xaml.Grid.GridColumnDragDropController)Value;
        }
        private object get_112_SfDataGrid_ShowBusyIndicator(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ShowBusyIndicator;
        }
        private void set_112_SfDataGrid_ShowBusyIndicator(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ShowBusyIndicator = (bool)Value;
        }
        private object get_113_SfDataGrid_CellRenderers(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CellRenderers;
        }
        private object get_114_SfDataGrid_UnBoundRowCellRenderers(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.UnBoundRowCellRenderers;
        }
        private object get_115_SfDataGrid_CoveredCells(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CoveredCells;
        }
        private object get_116_CoveredCellInfo_MappedRowColumnIndex(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo that = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)instance;
            return that.MappedRowColumnIndex;
        }
        private void set_116_CoveredCellInfo_MappedRowColumnIndex(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo that = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)instance;
            that.MappedRowColumnIndex = (global::Syncfusion.UI.Xaml.ScrollAxis.RowColumnIndex)Value;
        }
        private object get_117_CoveredCellInfo_Row(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo that = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)instance;
            return that.Row;
        }
        private object get_118_CoveredCellInfo_Left(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo that = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)instance;
            return that.Left;
        }
        private object get_119_CoveredCellInfo_Right(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo that = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)instance;
            return that.Right;
        }
        private object get_120_CoveredCellInfo_Top(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo that = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)instance;
            return that.Top;
        }
        private object get_121_CoveredCellInfo_Bottom(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo that = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)instance;
            return that.Bottom;
        }
        private object get_122_CoveredCellInfo_Width(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo that = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)instance;
            return that.Width;
        }
        private object get_123_CoveredCellInfo_Height(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo that = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)instance;
            return that.Height;
        }
        private object get_124_CoveredCellInfo_Name(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo that = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)instance;
            return that.Name;
        }
        private object get_125_CoveredCellInfo_RowSpan(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo that = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)instance;
            return that.RowSpan;
        }
        private object get_126_SfDataGrid_MergedCellManager(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.MergedCellManager;
        }
        private void set_126_SfDataGrid_MergedCellManager(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.MergedCellManager = (global::Syncfusion.UI.Xaml.Grid.MergedCellManager)Value;
        }
        private object get_127_SfDataGrid_SelectionController(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SelectionController;
        }
        private void set_127_SfDataGrid_SelectionController(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SelectionController = (global::Syncfusion.UI.Xaml.Grid.IGridSelectionController)Value;
        }
        private object get_128_SfDataGrid_SerializationController(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SerializationController;
        }
        private void set_128_SfDataGrid_SerializationController(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SerializationController = (global::Syncfusion.UI.Xaml.Grid.SerializationController)Value;
        }
        private object get_129_SfDataGrid_AutoScroller(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AutoScroller;
        }
        private void set_129_SfDataGrid_AutoScroller(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AutoScroller = (global::Syncfusion.UI.Xaml.Grid.AutoScroller)Value;
        }
        private object get_130_SfDataGrid_GridValidationMode(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GridValidationMode;
        }
        private void set_130_SfDataGrid_GridValidationMode(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GridValidationMode = (global::Syncfusion.UI.Xaml.Grid.GridValidationMode)Value;
        }
        private object get_131_SfDataGrid_FrozenColumnCount(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.FrozenColumnCount;
        }
        private void set_131_SfDataGrid_FrozenColumnCount(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.FrozenColumnCount = (int)Value;
        }
        private object get_132_SfDataGrid_FooterColumnCount(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.FooterColumnCount;
        }
        private void set_132_SfDataGrid_FooterColumnCount(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.FooterColumnCount = (int)Value;
        }
        private object get_133_SfDataGrid_FooterRowsCount(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.FooterRowsCount;
        }
        private void set_133_SfDataGrid_FooterRowsCount(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.FooterRowsCount = (int)Value;
        }
        private object get_134_SfDataGrid_FrozenRowsCount(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.FrozenRowsCount;
        }
        private void set_134_SfDataGrid_FrozenRowsCount(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.FrozenRowsCount = (int)Value;
        }
        private object get_135_SfDataGrid_SourceType(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SourceType;
        }
        private void set_135_SfDataGrid_SourceType(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SourceType = (global::System.Type)Value;
        }
        private object get_136_SfDataGrid_UsePLINQ(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.UsePLINQ;
        }
        private void set_136_SfDataGrid_UsePLINQ(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.UsePLINQ = (bool)Value;
        }
        private object get_137_SfDataGrid_CurrentCellBorderThickness(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CurrentCellBorderThickness;
        }
        private void set_137_SfDataGrid_CurrentCellBorderThickness(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CurrentCellBorderThickness = (global::Windows.UI.Xaml.Thickness)Value;
        }
        private object get_138_SfDataGrid_CurrentCellBorderBrush(object instance)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CurrentCellBorderBrush;
        }
        private void set_138_SfDataGrid_CurrentCellBorderBrush(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CurrentCellBorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
    }
}

#pragma warning restore 1591
