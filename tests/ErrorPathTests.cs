/*
 * Runs the app's failure paths through the headless host: a navigation the XAML metadata cannot
 * serve, a binding whose path the view model lacks, and a stocks collection swapped after loading.
 * Each test first starts the app through StartTests.Start.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Column_Types;
using Syncfusion.UI.Xaml.Grid;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Xunit;

namespace Column_Types.Tests
{
    public class ErrorPathTests
    {
        [Fact]
        public void NavigatingToATypeTheMetadataDoesNotHoldThrowsTheAppsFailure()
        {
            StartTests.Start();
            Frame frame = (Frame)Window.Current.Content;

            // GetXamlType gives null for App, so the stub's Navigate raises NavigationFailed, and
            // the app's handler throws this Exception out of the catch block, so Navigate never
            // returns false. Assert.Throws matches the exact type, so a leaked TypeLoadException
            // would fail the test.
            Exception failure = Assert.Throws<Exception>(() => frame.Navigate(typeof(App), null));
            Assert.Equal("Failed to load Page Column_Types.App", failure.Message);
        }

        [Fact]
        public void ABindingWithAWrongPathRaisesBindingFailedAndLeavesItsTargetUnset()
        {
            StartTests.Start();
            List<string> messages = new List<string>();
            // The handler is subscribed after the start, so only failures from loading
            // BadBinding.xaml are counted, and Assert.Single demands exactly one.
            Application.Current.DebugSettings.BindingFailed += (sender, e) => messages.Add(e.Message);
            Page page = new Page();

            Application.LoadComponent(page, new Uri("ms-appx:///BadBinding.xaml"), ComponentResourceLocation.Application);

            Assert.Null(((SfDataGrid)page.FindName("datagrid")).ItemsSource);
            string message = Assert.Single(messages);
            Assert.Contains("'Stock'", message);
            Assert.Contains("Column_Types.StocksViewModel", message);
        }

        [Fact]
        public void TheGridsItemsSourceFollowsANewStocksCollection()
        {
            MainPage page = StartTests.Start();
            StocksViewModel viewModel = (StocksViewModel)page.DataContext;
            ObservableCollection<StockData> stocks = new ObservableCollection<StockData>();

            // The grid was bound during loading, so it sees this collection only if its binding
            // follows later changes to Stocks.
            viewModel.Stocks = stocks;

            Assert.Same(stocks, ((SfDataGrid)page.FindName("datagrid")).ItemsSource);
        }
    }
}
