/*
 * Starts the app as a launch does, by invoking the assembly's entry point with no arguments, and
 * checks the page the headless host leaves in the window's frame. The other test classes use Start
 * too.
 */
using System.Linq;
using Column_Types;
using Syncfusion.UI.Xaml.Grid;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;

namespace Column_Types.Tests
{
    public class StartTests
    {
        // Starts the app as Program.Main does.
        internal static MainPage Start()
        {
            // Main runs Application.Start, which replaces Window.Current, so the checks below see
            // only this run.
            typeof(App).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            return Assert.IsType<MainPage>(Assert.IsType<Frame>(Window.Current.Content).Content);
        }

        [Fact]
        public void TheStartShowsMainPageWithTheStockGridFromMainPageXaml()
        {
            MainPage page = Start();

            SfDataGrid grid = Assert.IsType<SfDataGrid>(page.FindName("datagrid"));
            StocksViewModel viewModel = Assert.IsType<StocksViewModel>(page.DataContext);
            Assert.Same(viewModel.Stocks, grid.ItemsSource);
            Assert.Equal(100, viewModel.Stocks.Count);
            Assert.All(viewModel.Stocks, stock => Assert.Matches("^[A-Z]{4}$", stock.Symbol));
            Assert.Equal(100, viewModel.Stocks.Select(stock => stock.Symbol).Distinct().Count());
            // The order is checked: Symbol first, then Trade1 to Trade45, 46 columns in all.
            Assert.Equal(new[] { "Symbol" }.Concat(Enumerable.Range(1, 45).Select(i => "Trade" + i)), grid.Columns.Select(column => column.MappingName));
        }
    }
}
