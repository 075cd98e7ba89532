namespace Column_Types.Column_Types_XamlTypeInfo {

    internal partial class XamlTypeInfoProvider
    {
        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName) {
            global::Column_Types.Column_Types_XamlTypeInfo.XamlMember xamlMember = null;
            global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType xamlUserType;
            switch (longMemberName)
            {
                case "Column_Types.StocksViewModel.Stocks":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StocksViewModel");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Stocks", "System.Collections.ObjectModel.ObservableCollection`1<Column_Types.StockData>");
                    xamlMember.Getter = get_0_StocksViewModel_Stocks;
                    xamlMember.Setter = set_0_StocksViewModel_Stocks;
                break;
                case "Column_Types.StockData.Symbol":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Symbol", "String");
                    xamlMember.Getter = get_1_StockData_Symbol;
                    xamlMember.Setter = set_1_StockData_Symbol;
                break;
                case "Column_Types.StockData.Trade1":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade1", "Double");
                    xamlMember.Getter = get_2_StockData_Trade1;
                    xamlMember.Setter = set_2_StockData_Trade1;
                break;
                case "Column_Types.StockData.Trade2":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade2", "Double");
                    xamlMember.Getter = get_3_StockData_Trade2;
                    xamlMember.Setter = set_3_StockData_Trade2;
                break;
                case "Column_Types.StockData.Trade3":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade3", "Double");
                    xamlMember.Getter = get_4_StockData_Trade3;
                    xamlMember.Setter = set_4_StockData_Trade3;
                break;
                case "Column_Types.StockData.Trade4":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade4", "Double");
                    xamlMember.Getter = get_5_StockData_Trade4;
                    xamlMember.Setter = set_5_StockData_Trade4;
                break;
                case "Column_Types.StockData.Trade5":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade5", "Double");
                    xamlMember.Getter = get_6_StockData_Trade5;
                    xamlMember.Setter = set_6_StockData_Trade5;
                break;
                case "Column_Types.StockData.Trade6":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade6", "Double");
                    xamlMember.Getter = get_7_StockData_Trade6;
                    xamlMember.Setter = set_7_StockData_Trade6;
                break;
                case "Column_Types.StockData.Trade7":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade7", "Double");
                    xamlMember.Getter = get_8_StockData_Trade7;
                    xamlMember.Setter = set_8_StockData_Trade7;
                break;
                case "Column_Types.StockData.Trade8":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade8", "Double");
                    xamlMember.Getter = get_9_StockData_Trade8;
                    xamlMember.Setter = set_9_StockData_Trade8;
                break;
                case "Column_Types.StockData.Trade9":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade9", "Double");
                    xamlMember.Getter = get_10_StockData_Trade9;
                    xamlMember.Setter = set_10_StockData_Trade9;
                break;
                case "Column_Types.StockData.Trade10":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade10", "Double");
                    xamlMember.Getter = get_11_StockData_Trade10;
                    xamlMember.Setter = set_11_StockData_Trade10;
                break;
                case "Column_Types.StockData.Trade11":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade11", "Double");
                    xamlMember.Getter = get_12_StockData_Trade11;
                    xamlMember.Setter = set_12_StockData_Trade11;
                break;
                case "Column_Types.StockData.Trade12":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade12", "Double");
                    xamlMember.Getter = get_13_StockData_Trade12;
                    xamlMember.Setter = set_13_StockData_Trade12;
                break;
                case "Column_Types.StockData.Trade13":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade13", "Double");
                    xamlMember.Getter = get_14_StockData_Trade13;
                    xamlMember.Setter = set_14_StockData_Trade13;
                break;
                case "Column_Types.StockData.Trade14":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade14", "Double");
                    xamlMember.Getter = get_15_StockData_Trade14;
                    xamlMember.Setter = set_15_StockData_Trade14;
                break;
                case "Column_Types.StockData.Trade15":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade15", "Double");
                    xamlMember.Getter = get_16_StockData_Trade15;
                    xamlMember.Setter = set_16_StockData_Trade15;
                break;
                case "Column_Types.StockData.Trade16":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade16", "Double");
                    xamlMember.Getter = get_17_StockData_Trade16;
                    xamlMember.Setter = set_17_StockData_Trade16;
                break;
                case "Column_Types.StockData.Trade17":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade17", "Double");
                    xamlMember.Getter = get_18_StockData_Trade17;
                    xamlMember.Setter = set_18_StockData_Trade17;
                break;
                case "Column_Types.StockData.Trade18":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade18", "Double");
                    xamlMember.Getter = get_19_StockData_Trade18;
                    xamlMember.Setter = set_19_StockData_Trade18;
                break;
                case "Column_Types.StockData.Trade19":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade19", "Double");
                    xamlMember.Getter = get_20_StockData_Trade19;
                    xamlMember.Setter = set_20_StockData_Trade19;
                break;
                case "Column_Types.StockData.Trade20":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade20", "Double");
                    xamlMember.Getter = get_21_StockData_Trade20;
                    xamlMember.Setter = set_21_StockData_Trade20;
                break;
                case "Column_Types.StockData.Trade21":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade21", "Double");
                    xamlMember.Getter = get_22_StockData_Trade21;
                    xamlMember.Setter = set_22_StockData_Trade21;
                break;
                case "Column_Types.StockData.Trade22":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade22", "Double");
                    xamlMember.Getter = get_23_StockData_Trade22;
                    xamlMember.Setter = set_23_StockData_Trade22;
                break;
                case "Column_Types.StockData.Trade23":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade23", "Double");
                    xamlMember.Getter = get_24_StockData_Trade23;
                    xamlMember.Setter = set_24_StockData_Trade23;
                break;
                case "Column_Types.StockData.Trade24":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade24", "Double");
                    xamlMember.Getter = get_25_StockData_Trade24;
                    xamlMember.Setter = set_25_StockData_Trade24;
                break;
                case "Column_Types.StockData.Trade25":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade25", "Double");
                    xamlMember.Getter = get_26_StockData_Trade25;
                    xamlMember.Setter = set_26_StockData_Trade25;
                break;
                case "Column_Types.StockData.Trade26":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade26", "Double");
                    xamlMember.Getter = get_27_StockData_Trade26;
                    xamlMember.Setter = set_27_StockData_Trade26;
                break;
                case "Column_Types.StockData.Trade27":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade27", "Double");
                    xamlMember.Getter = get_28_StockData_Trade27;
                    xamlMember.Setter = set_28_StockData_Trade27;
                break;
                case "Column_Types.StockData.Trade28":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade28", "Double");
                    xamlMember.Getter = get_29_StockData_Trade28;
                    xamlMember.Setter = set_29_StockData_Trade28;
                break;
                case "Column_Types.StockData.Trade29":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade29", "Double");
                    xamlMember.Getter = get_30_StockData_Trade29;
                    xamlMember.Setter = set_30_StockData_Trade29;
                break;
                case "Column_Types.StockData.Trade30":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade30", "Double");
                    xamlMember.Getter = get_31_StockData_Trade30;
                    xamlMember.Setter = set_31_StockData_Trade30;
                break;
                case "Column_Types.StockData.Trade31":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade31", "Double");
                    xamlMember.Getter = get_32_StockData_Trade31;
                    xamlMember.Setter = set_32_StockData_Trade31;
                break;
                case "Column_Types.StockData.Trade32":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade32", "Double");
                    xamlMember.Getter = get_33_StockData_Trade32;
                    xamlMember.Setter = set_33_StockData_Trade32;
                break;
                case "Column_Types.StockData.Trade33":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade33", "Double");
                    xamlMember.Getter = get_34_StockData_Trade33;
                    xamlMember.Setter = set_34_StockData_Trade33;
                break;
                case "Column_Types.StockData.Trade34":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade34", "Double");
                    xamlMember.Getter = get_35_StockData_Trade34;
                    xamlMember.Setter = set_35_StockData_Trade34;
                break;
                case "Column_Types.StockData.Trade35":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade35", "Double");
                    xamlMember.Getter = get_36_StockData_Trade35;
                    xamlMember.Setter = set_36_StockData_Trade35;
                break;
                case "Column_Types.StockData.Trade36":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade36", "Double");
                    xamlMember.Getter = get_37_StockData_Trade36;
                    xamlMember.Setter = set_37_StockData_Trade36;
                break;
                case "Column_Types.StockData.Trade37":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade37", "Double");
                    xamlMember.Getter = get_38_StockData_Trade37;
                    xamlMember.Setter = set_38_StockData_Trade37;
                break;
                case "Column_Types.StockData.Trade38":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade38", "Double");
                    xamlMember.Getter = get_39_StockData_Trade38;
                    xamlMember.Setter = set_39_StockData_Trade38;
                break;
                case "Column_Types.StockData.Trade39":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade39", "Double");
                    xamlMember.Getter = get_40_StockData_Trade39;
                    xamlMember.Setter = set_40_StockData_Trade39;
                break;
                case "Column_Types.StockData.Trade40":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade40", "Double");
                    xamlMember.Getter = get_41_StockData_Trade40;
                    xamlMember.Setter = set_41_StockData_Trade40;
                break;
                case "Column_Types.StockData.Trade41":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade41", "Double");
                    xamlMember.Getter = get_42_StockData_Trade41;
                    xamlMember.Setter = set_42_StockData_Trade41;
                break;
                case "Column_Types.StockData.Trade42":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade42", "Double");
                    xamlMember.Getter = get_43_StockData_Trade42;
                    xamlMember.Setter = set_43_StockData_Trade42;
                break;
                case "Column_Types.StockData.Trade43":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade43", "Double");
                    xamlMember.Getter = get_44_StockData_Trade43;
                    xamlMember.Setter = set_44_StockData_Trade43;
                break;
                case "Column_Types.StockData.Trade44":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade44", "Double");
                    xamlMember.Getter = get_45_StockData_Trade44;
                    xamlMember.Setter = set_45_StockData_Trade44;
                break;
                case "Column_Types.StockData.Trade45":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Column_Types.StockData");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Trade45", "Double");
                    xamlMember.Getter = get_46_StockData_Trade45;
                    xamlMember.Setter = set_46_StockData_Trade45;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowResizingColumns":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AllowResizingColumns", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_47_SfDataGrid_AllowResizingColumns;
                    xamlMember.Setter = set_47_SfDataGrid_AllowResizingColumns;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowSorting":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AllowSorting", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_48_SfDataGrid_AllowSorting;
                    xamlMember.Setter = set_48_SfDataGrid_AllowSorting;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AutoGenerateColumns":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AutoGenerateColumns", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_49_SfDataGrid_AutoGenerateColumns;
                    xamlMember.Setter = set_49_SfDataGrid_AutoGenerateColumns;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.ColumnSizer":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "ColumnSizer", "Syncfusion.UI.Xaml.Grid.GridLengthUnitType");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_50_SfDataGrid_ColumnSizer;
                    xamlMember.Setter = set_50_SfDataGrid_ColumnSizer;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.LiveDataUpdateMode":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "LiveDataUpdateMode", "Syncfusion.Data.LiveDataUpdateMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_51_SfDataGrid_LiveDataUpdateMode;
                    xamlMember.Setter = set_51_SfDataGrid_LiveDataUpdateMode;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.NavigationMode":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "NavigationMode", "Syncfusion.UI.Xaml.Grid.NavigationMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_52_SfDataGrid_NavigationMode;
                    xamlMember.Setter = set_52_SfDataGrid_NavigationMode;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.ItemsSource":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "ItemsSource", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_53_SfDataGrid_ItemsSource;
                    xamlMember.Setter = set_53_SfDataGrid_ItemsSource;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.Columns":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Columns", "Syncfusion.UI.Xaml.Grid.Columns");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_54_SfDataGrid_Columns;
                    xamlMember.Setter = set_54_SfDataGrid_Columns;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.AllowEditing":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AllowEditing", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_55_GridColumn_AllowEditing;
                    xamlMember.Setter = set_55_GridColumn_AllowEditing;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.AllowFocus":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AllowFocus", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_56_GridColumn_AllowFocus;
                    xamlMember.Setter = set_56_GridColumn_AllowFocus;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.ColumnMemberType":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "ColumnMemberType", "System.Type");
                    xamlMember.Getter = get_57_GridColumn_ColumnMemberType;
                    xamlMember.Setter = set_57_GridColumn_ColumnMemberType;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.GridValidationMode":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "GridValidationMode", "Syncfusion.UI.Xaml.Grid.GridValidationMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_58_GridColumn_GridValidationMode;
                    xamlMember.Setter = set_58_GridColumn_GridValidationMode;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.Padding":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Padding", "Windows.UI.Xaml.Thickness");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_59_GridColumn_Padding;
                    xamlMember.Setter = set_59_GridColumn_Padding;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.CellStyle":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "CellStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_60_GridColumn_CellStyle;
                    xamlMember.Setter = set_60_GridColumn_CellStyle;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.CellStyleSelector":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "CellStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_61_GridColumn_CellStyleSelector;
                    xamlMember.Setter = set_61_GridColumn_CellStyleSelector;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.HeaderStyle":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "HeaderStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_62_GridColumn_HeaderStyle;
                    xamlMember.Setter = set_62_GridColumn_HeaderStyle;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.HeaderTemplate":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_63_GridColumn_HeaderTemplate;
                    xamlMember.Setter = set_63_GridColumn_HeaderTemplate;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.CellTemplate":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "CellTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_64_GridColumn_CellTemplate;
                    xamlMember.Setter = set_64_GridColumn_CellTemplate;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.SetCellBoundValue":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "SetCellBoundValue", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_65_GridColumn_SetCellBoundValue;
                    xamlMember.Setter = set_65_GridColumn_SetCellBoundValue;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.CellTemplateSelector":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "CellTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_66_GridColumn_CellTemplateSelector;
                    xamlMember.Setter = set_66_GridColumn_CellTemplateSelector;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.MappingName":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "MappingName", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_67_GridColumn_MappingName;
                    xamlMember.Setter = set_67_GridColumn_MappingName;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.ValueBinding":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "ValueBinding", "Windows.UI.Xaml.Data.BindingBase");
                    xamlMember.Getter = get_68_GridColumn_ValueBinding;
                    xamlMember.Setter = set_68_GridColumn_ValueBinding;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.DisplayBinding":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "DisplayBinding", "Windows.UI.Xaml.Data.BindingBase");
                    xamlMember.Getter = get_69_GridColumn_DisplayBinding;
                    xamlMember.Setter = set_69_GridColumn_DisplayBinding;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.UseBindingValue":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "UseBindingValue", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_70_GridColumn_UseBindingValue;
                    xamlMember.Setter = set_70_GridColumn_UseBindingValue;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.TextAlignment":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "TextAlignment", "Windows.UI.Xaml.TextAlignment");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_71_GridColumn_TextAlignment;
                    xamlMember.Setter = set_71_GridColumn_TextAlignment;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.VerticalAlignment":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "VerticalAlignment", "Windows.UI.Xaml.VerticalAlignment");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_72_GridColumn_VerticalAlignment;
                    xamlMember.Setter = set_72_GridColumn_VerticalAlignment;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.HorizontalHeaderContentAlignment":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "HorizontalHeaderContentAlignment", "Windows.UI.Xaml.HorizontalAlignment");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_73_GridColumn_HorizontalHeaderContentAlignment;
                    xamlMember.Setter = set_73_GridColumn_HorizontalHeaderContentAlignment;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.HeaderText":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "HeaderText", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_74_GridColumn_HeaderText;
                    xamlMember.Setter = set_74_GridColumn_HeaderText;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.AllowSorting":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AllowSorting", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_75_GridColumn_AllowSorting;
                    xamlMember.Setter = set_75_GridColumn_AllowSorting;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.ColumnSizer":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "ColumnSizer", "Syncfusion.UI.Xaml.Grid.GridLengthUnitType");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_76_GridColumn_ColumnSizer;
                    xamlMember.Setter = set_76_GridColumn_ColumnSizer;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.Width":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Width", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_77_GridColumn_Width;
                    xamlMember.Setter = set_77_GridColumn_Width;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.IsHidden":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "IsHidden", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_78_GridColumn_IsHidden;
                    xamlMember.Setter = set_78_GridColumn_IsHidden;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.ActualWidth":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "ActualWidth", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_79_GridColumn_ActualWidth;
                    xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.MaximumWidth":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "MaximumWidth", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_80_GridColumn_MaximumWidth;
                    xamlMember.Setter = set_80_GridColumn_MaximumWidth;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.MinimumWidth":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "MinimumWidth", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_81_GridColumn_MinimumWidth;
                    xamlMember.Setter = set_81_GridColumn_MinimumWidth;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.AllowDragging":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AllowDragging", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_82_GridColumn_AllowDragging;
                    xamlMember.Setter = set_82_GridColumn_AllowDragging;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.AllowGrouping":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AllowGrouping", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_83_GridColumn_AllowGrouping;
                    xamlMember.Setter = set_83_GridColumn_AllowGrouping;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.AllowResizing":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AllowResizing", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_84_GridColumn_AllowResizing;
                    xamlMember.Setter = set_84_GridColumn_AllowResizing;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.AllowFiltering":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AllowFiltering", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_85_GridColumn_AllowFiltering;
                    xamlMember.Setter = set_85_GridColumn_AllowFiltering;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.ImmediateUpdateColumnFilter":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "ImmediateUpdateColumnFilter", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_86_GridColumn_ImmediateUpdateColumnFilter;
                    xamlMember.Setter = set_86_GridColumn_ImmediateUpdateColumnFilter;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.FilterPopupStyle":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "FilterPopupStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_87_GridColumn_FilterPopupStyle;
                    xamlMember.Setter = set_87_GridColumn_FilterPopupStyle;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.FilterPopupTemplate":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "FilterPopupTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_88_GridColumn_FilterPopupTemplate;
                    xamlMember.Setter = set_88_GridColumn_FilterPopupTemplate;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.AllowBlankFilters":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AllowBlankFilters", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_89_GridColumn_AllowBlankFilters;
                    xamlMember.Setter = set_89_GridColumn_AllowBlankFilters;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.ShowHeaderToolTip":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "ShowHeaderToolTip", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_90_GridColumn_ShowHeaderToolTip;
                    xamlMember.Setter = set_90_GridColumn_ShowHeaderToolTip;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.ToolTipTemplate":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "ToolTipTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_91_GridColumn_ToolTipTemplate;
                    xamlMember.Setter = set_91_GridColumn_ToolTipTemplate;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.HeaderToolTipTemplate":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "HeaderToolTipTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_92_GridColumn_HeaderToolTipTemplate;
                    xamlMember.Setter = set_92_GridColumn_HeaderToolTipTemplate;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.ToolTipTemplateSelector":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "ToolTipTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_93_GridColumn_ToolTipTemplateSelector;
                    xamlMember.Setter = set_93_GridColumn_ToolTipTemplateSelector;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.ShowToolTip":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "ShowToolTip", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_94_GridColumn_ShowToolTip;
                    xamlMember.Setter = set_94_GridColumn_ShowToolTip;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.SetCellBoundToolTip":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "SetCellBoundToolTip", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_95_GridColumn_SetCellBoundToolTip;
                    xamlMember.Setter = set_95_GridColumn_SetCellBoundToolTip;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.CellType":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "CellType", "String");
                    xamlMember.Getter = get_96_GridColumn_CellType;
                    xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.FilteredFrom":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "FilteredFrom", "Syncfusion.UI.Xaml.Grid.FilteredFrom");
                    xamlMember.Getter = get_97_GridColumn_FilteredFrom;
                    xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.IsAutoGenerated":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "IsAutoGenerated", "Boolean");
                    xamlMember.Getter = get_98_GridColumn_IsAutoGenerated;
                    xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.FilterPredicates":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "FilterPredicates", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.FilterPredicate>");
                    xamlMember.Getter = get_99_GridColumn_FilterPredicates;
                    xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.Data.FilterPredicate.FilterType":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.Data.FilterPredicate");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "FilterType", "Syncfusion.Data.FilterType");
                    xamlMember.Getter = get_100_FilterPredicate_FilterType;
                    xamlMember.Setter = set_100_FilterPredicate_FilterType;
                break;
                case "Syncfusion.Data.FilterPredicate.FilterValue":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.Data.FilterPredicate");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "FilterValue", "Object");
                    xamlMember.Getter = get_101_FilterPredicate_FilterValue;
                    xamlMember.Setter = set_101_FilterPredicate_FilterValue;
                break;
                case "Syncfusion.Data.FilterPredicate.PredicateType":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.Data.FilterPredicate");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "PredicateType", "Syncfusion.Data.PredicateType");
                    xamlMember.Getter = get_102_FilterPredicate_PredicateType;
                    xamlMember.Setter = set_102_FilterPredicate_PredicateType;
                break;
                case "Syncfusion.Data.FilterPredicate.FilterBehavior":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.Data.FilterPredicate");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "FilterBehavior", "Syncfusion.Data.FilterBehavior");
                    xamlMember.Getter = get_103_FilterPredicate_FilterBehavior;
                    xamlMember.Setter = set_103_FilterPredicate_FilterBehavior;
                break;
                case "Syncfusion.Data.FilterPredicate.IsCaseSensitive":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.Data.FilterPredicate");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "IsCaseSensitive", "Boolean");
                    xamlMember.Getter = get_104_FilterPredicate_IsCaseSensitive;
                    xamlMember.Setter = set_104_FilterPredicate_IsCaseSensitive;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.FilterBehavior":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "FilterBehavior", "Syncfusion.Data.FilterBehavior");
                    xamlMember.Getter = get_105_GridColumn_FilterBehavior;
                    xamlMember.Setter = set_105_GridColumn_FilterBehavior;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridColumn.ColumnFilter":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "ColumnFilter", "Syncfusion.Data.ColumnFilter");
                    xamlMember.Getter = get_106_GridColumn_ColumnFilter;
                    xamlMember.Setter = set_106_GridColumn_ColumnFilter;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.ColumnResizingController":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "ColumnResizingController", "Syncfusion.UI.Xaml.Grid.GridColumnResizingController");
                    xamlMember.Getter = get_107_SfDataGrid_ColumnResizingController;
                    xamlMember.Setter = set_107_SfDataGrid_ColumnResizingController;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GridColumnSizer":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "GridColumnSizer", "Syncfusion.UI.Xaml.Grid.GridColumnSizer");
                    xamlMember.Getter = get_108_SfDataGrid_GridColumnSizer;
                    xamlMember.Setter = set_108_SfDataGrid_GridColumnSizer;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.BindableView":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "BindableView", "Syncfusion.Data.ICollectionViewAdv");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_109_SfDataGrid_BindableView;
                    xamlMember.Setter = set_109_SfDataGrid_BindableView;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.View":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "View", "Syncfusion.Data.ICollectionViewAdv");
                    xamlMember.Getter = get_110_SfDataGrid_View;
                    xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GridColumnDragDropController":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "GridColumnDragDropController", "Syncfusion.UI.Xaml.Grid.GridColumnDragDropController");
                    xamlMember.Getter = get_111_SfDataGrid_GridColumnDragDropController;
                    xamlMember.Setter = set_111_SfDataGrid_GridColumnDragDropController;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowBusyIndicator":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "ShowBusyIndicator", "Boolean");
                    xamlMember.Getter = get_112_SfDataGrid_ShowBusyIndicator;
                    xamlMember.Setter = set_112_SfDataGrid_ShowBusyIndicator;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CellRenderers":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "CellRenderers", "Syncfusion.UI.Xaml.Grid.Cells.GridCellRendererCollection");
                    xamlMember.Getter = get_113_SfDataGrid_CellRenderers;
                    xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.UnBoundRowCellRenderers":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "UnBoundRowCellRenderers", "Syncfusion.UI.Xaml.Grid.Cells.GridCellRendererCollection");
                    xamlMember.Getter = get_114_SfDataGrid_UnBoundRowCellRenderers;
                    xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CoveredCells":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "CoveredCells", "Syncfusion.UI.Xaml.Grid.CoveredCellInfoCollection");
                    xamlMember.Getter = get_115_SfDataGrid_CoveredCells;
                    xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Grid.CoveredCellInfo.MappedRowColumnIndex":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.CoveredCellInfo");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "MappedRowColumnIndex", "Syncfusion.UI.Xaml.ScrollAxis.RowColumnIndex");
                    xamlMember.Getter = get_116_CoveredCellInfo_MappedRowColumnIndex;
                    xamlMember.Setter = set_116_CoveredCellInfo_MappedRowColumnIndex;
                break;
                case "Syncfusion.UI.Xaml.Grid.CoveredCellInfo.Row":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.CoveredCellInfo");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Row", "Int32");
                    xamlMember.Getter = get_117_CoveredCellInfo_Row;
                    xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Grid.CoveredCellInfo.Left":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.CoveredCellInfo");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Left", "Int32");
                    xamlMember.Getter = get_118_CoveredCellInfo_Left;
                    xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Grid.CoveredCellInfo.Right":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.CoveredCellInfo");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Right", "Int32");
                    xamlMember.Getter = get_119_CoveredCellInfo_Right;
                    xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Grid.CoveredCellInfo.Top":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.CoveredCellInfo");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Top", "Int32");
                    xamlMember.Getter = get_120_CoveredCellInfo_Top;
                    xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Grid.CoveredCellInfo.Bottom":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.CoveredCellInfo");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Bottom", "Int32");
                    xamlMember.Getter = get_121_CoveredCellInfo_Bottom;
                    xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Grid.CoveredCellInfo.Width":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.CoveredCellInfo");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Width", "Int32");
                    xamlMember.Getter = get_122_CoveredCellInfo_Width;
                    xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Grid.CoveredCellInfo.Height":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.CoveredCellInfo");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Height", "Int32");
                    xamlMember.Getter = get_123_CoveredCellInfo_Height;
                    xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Grid.CoveredCellInfo.Name":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.CoveredCellInfo");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Name", "String");
                    xamlMember.Getter = get_124_CoveredCellInfo_Name;
                    xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Grid.CoveredCellInfo.RowSpan":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.CoveredCellInfo");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "RowSpan", "Int32");
                    xamlMember.Getter = get_125_CoveredCellInfo_RowSpan;
                    xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.MergedCellManager":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "MergedCellManager", "Syncfusion.UI.Xaml.Grid.MergedCellManager");
                    xamlMember.Getter = get_126_SfDataGrid_MergedCellManager;
                    xamlMember.Setter = set_126_SfDataGrid_MergedCellManager;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectionController":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "SelectionController", "Syncfusion.UI.Xaml.Grid.IGridSelectionController");
                    xamlMember.Getter = get_127_SfDataGrid_SelectionController;
                    xamlMember.Setter = set_127_SfDataGrid_SelectionController;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SerializationController":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "SerializationController", "Syncfusion.UI.Xaml.Grid.SerializationController");
                    xamlMember.Getter = get_128_SfDataGrid_SerializationController;
                    xamlMember.Setter = set_128_SfDataGrid_SerializationController;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AutoScroller":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AutoScroller", "Syncfusion.UI.Xaml.Grid.AutoScroller");
                    xamlMember.Getter = get_129_SfDataGrid_AutoScroller;
                    xamlMember.Setter = set_129_SfDataGrid_AutoScroller;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GridValidationMode":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "GridValidationMode", "Syncfusion.UI.Xaml.Grid.GridValidationMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_130_SfDataGrid_GridValidationMode;
                    xamlMember.Setter = set_130_SfDataGrid_GridValidationMode;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.FrozenColumnCount":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "FrozenColumnCount", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_131_SfDataGrid_FrozenColumnCount;
                    xamlMember.Setter = set_131_SfDataGrid_FrozenColumnCount;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.FooterColumnCount":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "FooterColumnCount", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_132_SfDataGrid_FooterColumnCount;
                    xamlMember.Setter = set_132_SfDataGrid_FooterColumnCount;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.FooterRowsCount":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "FooterRowsCount", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_133_SfDataGrid_FooterRowsCount;
                    xamlMember.Setter = set_133_SfDataGrid_FooterRowsCount;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.FrozenRowsCount":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "FrozenRowsCount", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_134_SfDataGrid_FrozenRowsCount;
                    xamlMember.Setter = set_134_SfDataGrid_FrozenRowsCount;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SourceType":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "SourceType", "System.Type");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_135_SfDataGrid_SourceType;
                    xamlMember.Setter = set_135_SfDataGrid_SourceType;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.UsePLINQ":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "UsePLINQ", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_136_SfDataGrid_UsePLINQ;
                    xamlMember.Setter = set_136_SfDataGrid_UsePLINQ;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CurrentCellBorderThickness":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "CurrentCellBorderThickness", "Windows.UI.Xaml.Thickness");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_137_SfDataGrid_CurrentCellBorderThickness;
                    xamlMember.Setter = set_137_SfDataGrid_CurrentCellBorderThickness;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CurrentCellBorderBrush":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "CurrentCellBorderBrush", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_138_SfDataGrid_CurrentCellBorderBrush;
                    xamlMember.Setter = set_138_SfDataGrid_CurrentCellBorderBrush;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SortClickAction":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "SortClickAction", "Syncfusion.UI.Xaml.Grid.SortClickAction");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_139_SfDataGrid_SortClickAction;
                    xamlMember.Setter = set_139_SfDataGrid_SortClickAction;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowTriStateSorting":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AllowTriStateSorting", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_140_SfDataGrid_AllowTriStateSorting;
                    xamlMember.Setter = set_140_SfDataGrid_AllowTriStateSorting;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowSortNumbers":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "ShowSortNumbers", "Boolean");
                    xamlMember.Getter = get_141_SfDataGrid_ShowSortNumbers;
                    xamlMember.Setter = set_141_SfDataGrid_ShowSortNumbers;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SortColumnDescriptions":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "SortColumnDescriptions", "Syncfusion.UI.Xaml.Grid.SortColumnDescriptions");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_142_SfDataGrid_SortColumnDescriptions;
                    xamlMember.Setter = set_142_SfDataGrid_SortColumnDescriptions;
                break;
                case "Syncfusion.UI.Xaml.Grid.SortColumnDescription.ColumnName":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SortColumnDescription");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "ColumnName", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_143_SortColumnDescription_ColumnName;
                    xamlMember.Setter = set_143_SortColumnDescription_ColumnName;
                break;
                case "Syncfusion.UI.Xaml.Grid.SortColumnDescription.SortDirection":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SortColumnDescription");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "SortDirection", "Syncfusion.Data.ListSortDirection");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_144_SortColumnDescription_SortDirection;
                    xamlMember.Setter = set_144_SortColumnDescription_SortDirection;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.StackedHeaderRows":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "StackedHeaderRows", "Syncfusion.UI.Xaml.Grid.StackedHeaderRows");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_145_SfDataGrid_StackedHeaderRows;
                    xamlMember.Setter = set_145_SfDataGrid_StackedHeaderRows;
                break;
                case "Syncfusion.UI.Xaml.Grid.StackedHeaderRow.Name":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.StackedHeaderRow");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Name", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_146_StackedHeaderRow_Name;
                    xamlMember.Setter = set_146_StackedHeaderRow_Name;
                break;
                case "Syncfusion.UI.Xaml.Grid.StackedHeaderRow.StackedColumns":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.StackedHeaderRow");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "StackedColumns", "Syncfusion.UI.Xaml.Grid.StackedColumns");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_147_StackedHeaderRow_StackedColumns;
                    xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Grid.StackedColumn.ChildColumns":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.StackedColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "ChildColumns", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_148_StackedColumn_ChildColumns;
                    xamlMember.Setter = set_148_StackedColumn_ChildColumns;
                break;
                case "Syncfusion.UI.Xaml.Grid.StackedColumn.HeaderText":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.StackedColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "HeaderText", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_149_StackedColumn_HeaderText;
                    xamlMember.Setter = set_149_StackedColumn_HeaderText;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SortComparers":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "SortComparers", "Syncfusion.Data.SortComparers");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_150_SfDataGrid_SortComparers;
                    xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.Data.SortComparer.PropertyName":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.Data.SortComparer");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "PropertyName", "String");
                    xamlMember.Getter = get_151_SortComparer_PropertyName;
                    xamlMember.Setter = set_151_SortComparer_PropertyName;
                break;
                case "Syncfusion.Data.SortComparer.Comparer":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.Data.SortComparer");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Comparer", "System.Collections.Generic.IComparer`1<Object>");
                    xamlMember.Getter = get_152_SortComparer_Comparer;
                    xamlMember.Setter = set_152_SortComparer_Comparer;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AutoGenerateColumnsMode":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AutoGenerateColumnsMode", "Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_153_SfDataGrid_AutoGenerateColumnsMode;
                    xamlMember.Setter = set_153_SfDataGrid_AutoGenerateColumnsMode;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectedItem":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "SelectedItem", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_154_SfDataGrid_SelectedItem;
                    xamlMember.Setter = set_154_SfDataGrid_SelectedItem;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectedItems":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "SelectedItems", "System.Collections.ObjectModel.ObservableCollection`1<Object>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_155_SfDataGrid_SelectedItems;
                    xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectionMode":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "SelectionMode", "Syncfusion.UI.Xaml.Grid.GridSelectionMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_156_SfDataGrid_SelectionMode;
                    xamlMember.Setter = set_156_SfDataGrid_SelectionMode;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowSelectionOnPointerPressed":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AllowSelectionOnPointerPressed", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_157_SfDataGrid_AllowSelectionOnPointerPressed;
                    xamlMember.Setter = set_157_SfDataGrid_AllowSelectionOnPointerPressed;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.RowSelectionBrush":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "RowSelectionBrush", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_158_SfDataGrid_RowSelectionBrush;
                    xamlMember.Setter = set_158_SfDataGrid_RowSelectionBrush;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectionForegroundBrush":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "SelectionForegroundBrush", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_159_SfDataGrid_SelectionForegroundBrush;
                    xamlMember.Setter = set_159_SfDataGrid_SelectionForegroundBrush;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupRowSelectionBrush":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "GroupRowSelectionBrush", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_160_SfDataGrid_GroupRowSelectionBrush;
                    xamlMember.Setter = set_160_SfDataGrid_GroupRowSelectionBrush;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectedIndex":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "SelectedIndex", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_161_SfDataGrid_SelectedIndex;
                    xamlMember.Setter = set_161_SfDataGrid_SelectedIndex;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.RowStyle":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "RowStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_162_SfDataGrid_RowStyle;
                    xamlMember.Setter = set_162_SfDataGrid_RowStyle;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.UnBoundRowStyle":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "UnBoundRowStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_163_SfDataGrid_UnBoundRowStyle;
                    xamlMember.Setter = set_163_SfDataGrid_UnBoundRowStyle;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.RowStyleSelector":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "RowStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_164_SfDataGrid_RowStyleSelector;
                    xamlMember.Setter = set_164_SfDataGrid_RowStyleSelector;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AlternationCount":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AlternationCount", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_165_SfDataGrid_AlternationCount;
                    xamlMember.Setter = set_165_SfDataGrid_AlternationCount;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AlternatingRowStyle":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AlternatingRowStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_166_SfDataGrid_AlternatingRowStyle;
                    xamlMember.Setter = set_166_SfDataGrid_AlternatingRowStyle;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AlternatingRowStyleSelector":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AlternatingRowStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_167_SfDataGrid_AlternatingRowStyleSelector;
                    xamlMember.Setter = set_167_SfDataGrid_AlternatingRowStyleSelector;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CellStyle":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "CellStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_168_SfDataGrid_CellStyle;
                    xamlMember.Setter = set_168_SfDataGrid_CellStyle;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.UnBoundRowCellStyle":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "UnBoundRowCellStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_169_SfDataGrid_UnBoundRowCellStyle;
                    xamlMember.Setter = set_169_SfDataGrid_UnBoundRowCellStyle;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CellStyleSelector":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "CellStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_170_SfDataGrid_CellStyleSelector;
                    xamlMember.Setter = set_170_SfDataGrid_CellStyleSelector;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CellTemplateSelector":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "CellTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_171_SfDataGrid_CellTemplateSelector;
                    xamlMember.Setter = set_171_SfDataGrid_CellTemplateSelector;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.HeaderStyle":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "HeaderStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_172_SfDataGrid_HeaderStyle;
                    xamlMember.Setter = set_172_SfDataGrid_HeaderStyle;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.HeaderTemplate":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_173_SfDataGrid_HeaderTemplate;
                    xamlMember.Setter = set_173_SfDataGrid_HeaderTemplate;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.HeaderRowHeight":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "HeaderRowHeight", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_174_SfDataGrid_HeaderRowHeight;
                    xamlMember.Setter = set_174_SfDataGrid_HeaderRowHeight;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.RowHeight":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "RowHeight", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_175_SfDataGrid_RowHeight;
                    xamlMember.Setter = set_175_SfDataGrid_RowHeight;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupColumnDescriptions":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "GroupColumnDescriptions", "Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_176_SfDataGrid_GroupColumnDescriptions;
                    xamlMember.Setter = set_176_SfDataGrid_GroupColumnDescriptions;
                break;
                case "Syncfusion.UI.Xaml.Grid.GroupColumnDescription.ColumnName":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GroupColumnDescription");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "ColumnName", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_177_GroupColumnDescription_ColumnName;
                    xamlMember.Setter = set_177_GroupColumnDescription_ColumnName;
                break;
                case "Syncfusion.UI.Xaml.Grid.GroupColumnDescription.Converter":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GroupColumnDescription");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Converter", "Windows.UI.Xaml.Data.IValueConverter");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_178_GroupColumnDescription_Converter;
                    xamlMember.Setter = set_178_GroupColumnDescription_Converter;
                break;
                case "Syncfusion.UI.Xaml.Grid.GroupColumnDescription.Comparer":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GroupColumnDescription");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Comparer", "System.Collections.Generic.IComparer`1<Object>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_179_GroupColumnDescription_Comparer;
                    xamlMember.Setter = set_179_GroupColumnDescription_Comparer;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryRows":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "GroupSummaryRows", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_180_SfDataGrid_GroupSummaryRows;
                    xamlMember.Setter = set_180_SfDataGrid_GroupSummaryRows;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridSummaryRow.Name":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridSummaryRow");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Name", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_181_GridSummaryRow_Name;
                    xamlMember.Setter = set_181_GridSummaryRow_Name;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridSummaryRow.ShowSummaryInRow":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridSummaryRow");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "ShowSummaryInRow", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_182_GridSummaryRow_ShowSummaryInRow;
                    xamlMember.Setter = set_182_GridSummaryRow_ShowSummaryInRow;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridSummaryRow.SummaryColumns":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridSummaryRow");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "SummaryColumns", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.ISummaryColumn>");
                    xamlMember.Getter = get_183_GridSummaryRow_SummaryColumns;
                    xamlMember.Setter = set_183_GridSummaryRow_SummaryColumns;
                break;
                case "Syncfusion.Data.ISummaryColumn.CustomAggregate":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.Data.ISummaryColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "CustomAggregate", "Syncfusion.Data.ISummaryAggregate");
                    xamlMember.Getter = get_184_ISummaryColumn_CustomAggregate;
                    xamlMember.Setter = set_184_ISummaryColumn_CustomAggregate;
                break;
                case "Syncfusion.Data.ISummaryColumn.Format":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.Data.ISummaryColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Format", "String");
                    xamlMember.Getter = get_185_ISummaryColumn_Format;
                    xamlMember.Setter = set_185_ISummaryColumn_Format;
                break;
                case "Syncfusion.Data.ISummaryColumn.MappingName":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.Data.ISummaryColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "MappingName", "String");
                    xamlMember.Getter = get_186_ISummaryColumn_MappingName;
                    xamlMember.Setter = set_186_ISummaryColumn_MappingName;
                break;
                case "Syncfusion.Data.ISummaryColumn.Name":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.Data.ISummaryColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Name", "String");
                    xamlMember.Getter = get_187_ISummaryColumn_Name;
                    xamlMember.Setter = set_187_ISummaryColumn_Name;
                break;
                case "Syncfusion.Data.ISummaryColumn.SummaryType":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.Data.ISummaryColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "SummaryType", "Syncfusion.Data.SummaryType");
                    xamlMember.Getter = get_188_ISummaryColumn_SummaryType;
                    xamlMember.Setter = set_188_ISummaryColumn_SummaryType;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridSummaryRow.Title":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridSummaryRow");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Title", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_189_GridSummaryRow_Title;
                    xamlMember.Setter = set_189_GridSummaryRow_Title;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CaptionSummaryRow":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "CaptionSummaryRow", "Syncfusion.UI.Xaml.Grid.GridSummaryRow");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_190_SfDataGrid_CaptionSummaryRow;
                    xamlMember.Setter = set_190_SfDataGrid_CaptionSummaryRow;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.TableSummaryRows":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "TableSummaryRows", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_191_SfDataGrid_TableSummaryRows;
                    xamlMember.Setter = set_191_SfDataGrid_TableSummaryRows;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.UnBoundRows":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "UnBoundRows", "Syncfusion.UI.Xaml.Grid.UnBoundRows");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_192_SfDataGrid_UnBoundRows;
                    xamlMember.Setter = set_192_SfDataGrid_UnBoundRows;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridUnBoundRow.RowIndex":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridUnBoundRow");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "RowIndex", "Int32");
                    xamlMember.Getter = get_193_GridUnBoundRow_RowIndex;
                    xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Grid.GridUnBoundRow.UnBoundRowIndex":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridUnBoundRow");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "UnBoundRowIndex", "Int32");
                    xamlMember.Getter = get_194_GridUnBoundRow_UnBoundRowIndex;
                    xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Grid.GridUnBoundRow.ShowBelowSummary":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridUnBoundRow");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "ShowBelowSummary", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_195_GridUnBoundRow_ShowBelowSummary;
                    xamlMember.Setter = set_195_GridUnBoundRow_ShowBelowSummary;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridUnBoundRow.Position":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridUnBoundRow");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "Position", "Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_196_GridUnBoundRow_Position;
                    xamlMember.Setter = set_196_GridUnBoundRow_Position;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SummaryGroupComparer":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "SummaryGroupComparer", "System.Collections.Generic.IComparer`1<Syncfusion.Data.Group>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_197_SfDataGrid_SummaryGroupComparer;
                    xamlMember.Setter = set_197_SfDataGrid_SummaryGroupComparer;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowColumnWhenGrouped":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "ShowColumnWhenGrouped", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_198_SfDataGrid_ShowColumnWhenGrouped;
                    xamlMember.Setter = set_198_SfDataGrid_ShowColumnWhenGrouped;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowFrozenGroupHeaders":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AllowFrozenGroupHeaders", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_199_SfDataGrid_AllowFrozenGroupHeaders;
                    xamlMember.Setter = set_199_SfDataGrid_AllowFrozenGroupHeaders;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CaptionSummaryRowStyle":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "CaptionSummaryRowStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_200_SfDataGrid_CaptionSummaryRowStyle;
                    xamlMember.Setter = set_200_SfDataGrid_CaptionSummaryRowStyle;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryRowStyle":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "GroupSummaryRowStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_201_SfDataGrid_GroupSummaryRowStyle;
                    xamlMember.Setter = set_201_SfDataGrid_GroupSummaryRowStyle;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.TableSummaryRowStyle":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "TableSummaryRowStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_202_SfDataGrid_TableSummaryRowStyle;
                    xamlMember.Setter = set_202_SfDataGrid_TableSummaryRowStyle;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CaptionSummaryRowStyleSelector":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "CaptionSummaryRowStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_203_SfDataGrid_CaptionSummaryRowStyleSelector;
                    xamlMember.Setter = set_203_SfDataGrid_CaptionSummaryRowStyleSelector;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryRowStyleSelector":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "GroupSummaryRowStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_204_SfDataGrid_GroupSummaryRowStyleSelector;
                    xamlMember.Setter = set_204_SfDataGrid_GroupSummaryRowStyleSelector;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.TableSummaryRowStyleSelector":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "TableSummaryRowStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_205_SfDataGrid_TableSummaryRowStyleSelector;
                    xamlMember.Setter = set_205_SfDataGrid_TableSummaryRowStyleSelector;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryCellStyleSelector":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "GroupSummaryCellStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_206_SfDataGrid_GroupSummaryCellStyleSelector;
                    xamlMember.Setter = set_206_SfDataGrid_GroupSummaryCellStyleSelector;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CaptionSummaryCellStyleSelector":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "CaptionSummaryCellStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_207_SfDataGrid_CaptionSummaryCellStyleSelector;
                    xamlMember.Setter = set_207_SfDataGrid_CaptionSummaryCellStyleSelector;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.TableSummaryCellStyleSelector":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "TableSummaryCellStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_208_SfDataGrid_TableSummaryCellStyleSelector;
                    xamlMember.Setter = set_208_SfDataGrid_TableSummaryCellStyleSelector;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.IsDynamicItemsSource":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "IsDynamicItemsSource", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_209_SfDataGrid_IsDynamicItemsSource;
                    xamlMember.Setter = set_209_SfDataGrid_IsDynamicItemsSource;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.DataFetchSize":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "DataFetchSize", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_210_SfDataGrid_DataFetchSize;
                    xamlMember.Setter = set_210_SfDataGrid_DataFetchSize;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryCellStyle":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "GroupSummaryCellStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_211_SfDataGrid_GroupSummaryCellStyle;
                    xamlMember.Setter = set_211_SfDataGrid_GroupSummaryCellStyle;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CaptionSummaryCellStyle":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "CaptionSummaryCellStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_212_SfDataGrid_CaptionSummaryCellStyle;
                    xamlMember.Setter = set_212_SfDataGrid_CaptionSummaryCellStyle;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.TableSummaryCellStyle":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "TableSummaryCellStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_213_SfDataGrid_TableSummaryCellStyle;
                    xamlMember.Setter = set_213_SfDataGrid_TableSummaryCellStyle;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowGroupDropArea":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "ShowGroupDropArea", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_214_SfDataGrid_ShowGroupDropArea;
                    xamlMember.Setter = set_214_SfDataGrid_ShowGroupDropArea;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowToolTip":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "ShowToolTip", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_215_SfDataGrid_ShowToolTip;
                    xamlMember.Setter = set_215_SfDataGrid_ShowToolTip;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowResizingHiddenColumns":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AllowResizingHiddenColumns", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_216_SfDataGrid_AllowResizingHiddenColumns;
                    xamlMember.Setter = set_216_SfDataGrid_AllowResizingHiddenColumns;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowRowHeader":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "ShowRowHeader", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_217_SfDataGrid_ShowRowHeader;
                    xamlMember.Setter = set_217_SfDataGrid_ShowRowHeader;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.RowHeaderWidth":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "RowHeaderWidth", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_218_SfDataGrid_RowHeaderWidth;
                    xamlMember.Setter = set_218_SfDataGrid_RowHeaderWidth;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupCaptionTextFormat":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "GroupCaptionTextFormat", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_219_SfDataGrid_GroupCaptionTextFormat;
                    xamlMember.Setter = set_219_SfDataGrid_GroupCaptionTextFormat;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowDraggingColumns":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AllowDraggingColumns", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_220_SfDataGrid_AllowDraggingColumns;
                    xamlMember.Setter = set_220_SfDataGrid_AllowDraggingColumns;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.IsGroupDropAreaExpanded":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "IsGroupDropAreaExpanded", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_221_SfDataGrid_IsGroupDropAreaExpanded;
                    xamlMember.Setter = set_221_SfDataGrid_IsGroupDropAreaExpanded;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowGrouping":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AllowGrouping", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_222_SfDataGrid_AllowGrouping;
                    xamlMember.Setter = set_222_SfDataGrid_AllowGrouping;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupDropAreaStyle":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "GroupDropAreaStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_223_SfDataGrid_GroupDropAreaStyle;
                    xamlMember.Setter = set_223_SfDataGrid_GroupDropAreaStyle;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupDropAreaText":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "GroupDropAreaText", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_224_SfDataGrid_GroupDropAreaText;
                    xamlMember.Setter = set_224_SfDataGrid_GroupDropAreaText;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AutoExpandGroups":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AutoExpandGroups", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_225_SfDataGrid_AutoExpandGroups;
                    xamlMember.Setter = set_225_SfDataGrid_AutoExpandGroups;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.EditTrigger":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "EditTrigger", "Syncfusion.UI.Xaml.Grid.EditTrigger");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_226_SfDataGrid_EditTrigger;
                    xamlMember.Setter = set_226_SfDataGrid_EditTrigger;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowEditing":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AllowEditing", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_227_SfDataGrid_AllowEditing;
                    xamlMember.Setter = set_227_SfDataGrid_AllowEditing;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowDeleting":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AllowDeleting", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_228_SfDataGrid_AllowDeleting;
                    xamlMember.Setter = set_228_SfDataGrid_AllowDeleting;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.DetailsViewDataGridStyle":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "DetailsViewDataGridStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_229_SfDataGrid_DetailsViewDataGridStyle;
                    xamlMember.Setter = set_229_SfDataGrid_DetailsViewDataGridStyle;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowFiltering":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AllowFiltering", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_230_SfDataGrid_AllowFiltering;
                    xamlMember.Setter = set_230_SfDataGrid_AllowFiltering;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.FilterPopupStyle":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "FilterPopupStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_231_SfDataGrid_FilterPopupStyle;
                    xamlMember.Setter = set_231_SfDataGrid_FilterPopupStyle;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.FilterPopupTemplate":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "FilterPopupTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_232_SfDataGrid_FilterPopupTemplate;
                    xamlMember.Setter = set_232_SfDataGrid_FilterPopupTemplate;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.DetailsViewDefinition":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "DetailsViewDefinition", "Syncfusion.UI.Xaml.Grid.DetailsViewDefinition");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_233_SfDataGrid_DetailsViewDefinition;
                    xamlMember.Setter = set_233_SfDataGrid_DetailsViewDefinition;
                break;
                case "Syncfusion.UI.Xaml.Grid.ViewDefinition.RelationalColumn":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.ViewDefinition");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "RelationalColumn", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_234_ViewDefinition_RelationalColumn;
                    xamlMember.Setter = set_234_ViewDefinition_RelationalColumn;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.ReuseRowsOnItemssourceChange":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "ReuseRowsOnItemssourceChange", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_235_SfDataGrid_ReuseRowsOnItemssourceChange;
                    xamlMember.Setter = set_235_SfDataGrid_ReuseRowsOnItemssourceChange;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.RowHoverHighlightingBrush":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "RowHoverHighlightingBrush", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_236_SfDataGrid_RowHoverHighlightingBrush;
                    xamlMember.Setter = set_236_SfDataGrid_RowHoverHighlightingBrush;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowRowHoverHighlighting":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AllowRowHoverHighlighting", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_237_SfDataGrid_AllowRowHoverHighlighting;
                    xamlMember.Setter = set_237_SfDataGrid_AllowRowHoverHighlighting;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AddNewRowPosition":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AddNewRowPosition", "Syncfusion.UI.Xaml.Grid.AddNewRowPosition");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_238_SfDataGrid_AddNewRowPosition;
                    xamlMember.Setter = set_238_SfDataGrid_AddNewRowPosition;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.PrintSettings":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "PrintSettings", "Syncfusion.UI.Xaml.Grid.PrintSettings");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_239_SfDataGrid_PrintSettings;
                    xamlMember.Setter = set_239_SfDataGrid_PrintSettings;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.EditorSelectionBehavior":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "EditorSelectionBehavior", "Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_240_SfDataGrid_EditorSelectionBehavior;
                    xamlMember.Setter = set_240_SfDataGrid_EditorSelectionBehavior;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CurrentItem":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "CurrentItem", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_241_SfDataGrid_CurrentItem;
                    xamlMember.Setter = set_241_SfDataGrid_CurrentItem;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectionUnit":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "SelectionUnit", "Syncfusion.UI.Xaml.Grid.GridSelectionUnit");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_242_SfDataGrid_SelectionUnit;
                    xamlMember.Setter = set_242_SfDataGrid_SelectionUnit;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CurrentCellInfo":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "CurrentCellInfo", "Syncfusion.UI.Xaml.Grid.GridCellInfo");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_243_SfDataGrid_CurrentCellInfo;
                    xamlMember.Setter = set_243_SfDataGrid_CurrentCellInfo;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CurrentColumn":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "CurrentColumn", "Syncfusion.UI.Xaml.Grid.GridColumn");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_244_SfDataGrid_CurrentColumn;
                    xamlMember.Setter = set_244_SfDataGrid_CurrentColumn;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AutoGenerateRelations":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "AutoGenerateRelations", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_245_SfDataGrid_AutoGenerateRelations;
                    xamlMember.Setter = set_245_SfDataGrid_AutoGenerateRelations;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectedDetailsViewGrid":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "SelectedDetailsViewGrid", "Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_246_SfDataGrid_SelectedDetailsViewGrid;
                    xamlMember.Setter = set_246_SfDataGrid_SelectedDetailsViewGrid;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.HideEmptyGridViewDefinition":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "HideEmptyGridViewDefinition", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_247_SfDataGrid_HideEmptyGridViewDefinition;
                    xamlMember.Setter = set_247_SfDataGrid_HideEmptyGridViewDefinition;
                break;
                case "Syncfusion.UI.Xaml.Grid.SfDataGrid.DetailsViewPadding":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "DetailsViewPadding", "Windows.UI.Xaml.Thickness");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_248_SfDataGrid_DetailsViewPadding;
                    xamlMember.Setter = set_248_SfDataGrid_DetailsViewPadding;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridTextColumn.IsSpellCheckEnabled":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridTextColumn");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "IsSpellCheckEnabled", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_249_GridTextColumn_IsSpellCheckEnabled;
                    xamlMember.Setter = set_249_GridTextColumn_IsSpellCheckEnabled;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridTextColumnBase.TextTrimming":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridTextColumnBase");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "TextTrimming", "Windows.UI.Xaml.TextTrimming");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_250_GridTextColumnBase_TextTrimming;
                    xamlMember.Setter = set_250_GridTextColumnBase_TextTrimming;
                break;
                case "Syncfusion.UI.Xaml.Grid.GridTextColumnBase.TextWrapping":
                    xamlUserType = (global::Column_Types.Column_Types_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridTextColumnBase");
                    xamlMember = new global::Column_Types.Column_Types_XamlTypeInfo.XamlMember(this, "TextWrapping", "Windows.UI.Xaml.TextWrapping");
                    xamlMember.Getter = get_251_GridTextColumnBase_TextWrapping;
                    xamlMember.Setter = set_251_GridTextColumnBase_TextWrapping;
                break;
            }
            return xamlMember;
        }
    }
}
