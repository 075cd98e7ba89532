/*
 * Calls the app's generated XAML metadata the way a XAML loader would: it finds a type by name or
 * by Type, activates it, sets and reads a member, converts a string and adds to a collection.
 * Tests run one at a time because Application.Current and Window.Current are static and each start
 * replaces them.
 */
using System;
using Column_Types;
using Syncfusion.UI.Xaml.Grid;
using Windows.UI.Xaml.Markup;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Column_Types.Tests
{
    public class XamlTypeInfoTests
    {
        [Fact]
        public void TheAppsMetadataActivatesSetsConvertsAndAddsThroughTheGeneratedMembers()
        {
            IXamlMetadataProvider app = new App();

            IXamlType gridType = app.GetXamlType("Syncfusion.UI.Xaml.Grid.SfDataGrid");
            Assert.Same(gridType, app.GetXamlType(typeof(SfDataGrid)));
            SfDataGrid grid = Assert.IsType<SfDataGrid>(gridType.ActivateInstance());

            IXamlMember allowSorting = gridType.GetMember("AllowSorting");
            allowSorting.SetValue(grid, true);
            Assert.True(grid.AllowSorting);
            Assert.Equal(true, allowSorting.GetValue(grid));
            // A name outside the type's registered member list gives null rather than an
            // exception.
            Assert.Null(gridType.GetMember("AllowSortingX"));

            IXamlType columnSizer = gridType.GetMember("ColumnSizer").Type;
            Assert.Equal(GridLengthUnitType.Auto, columnSizer.CreateFromString("Auto"));
            // Only a registered value name converts, and it must match exactly; any other string
            // throws ArgumentException.
            Assert.Throws<ArgumentException>(() => columnSizer.CreateFromString("Automatic"));

            IXamlMember columns = gridType.GetMember("Columns");
            GridTextColumn column = new GridTextColumn();
            // The getter returns the grid's live collection, and AddToVector appends to it through
            // the type's collection-add delegate.
            columns.Type.AddToVector(columns.GetValue(grid), column);
            Assert.Same(column, Assert.Single(grid.Columns));

            Assert.Null(app.GetXamlType("Syncfusion.UI.Xaml.Grid.SfDataGridX"));
        }
    }
}
