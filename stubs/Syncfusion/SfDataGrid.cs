// Stand-in for Syncfusion's SfDataGrid (Syncfusion.UI.Xaml.Grid and Syncfusion.Data), which this
// machine cannot have: every type and member that the app's XAML type information names, as plain
// properties that keep what is set, collections that are real collections, and enums with the values
// the metadata lists. None of the real grid's behaviour (sorting, filtering, selection, layout ...);
// the grid shows itself as text: a line of column headers, then a line per item.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Syncfusion.Data;
using Syncfusion.UI.Xaml.Collections.ComponentModel;
using Syncfusion.UI.Xaml.Grid.Cells;
using Syncfusion.UI.Xaml.ScrollAxis;

namespace Syncfusion.UI.Xaml.Grid
{
    public class SfDataGrid : Control
    {
        public bool AllowResizingColumns { get; set; }
        public bool AllowSorting { get; set; }
        /// <summary>
        /// A plain bool, so it starts false and this stub never fills Columns from ItemsSource; the
        /// real grid defaults it to true and generates columns itself.
        /// </summary>
        public bool AutoGenerateColumns { get; set; }
        public GridLengthUnitType ColumnSizer { get; set; }
        public LiveDataUpdateMode LiveDataUpdateMode { get; set; }
        public NavigationMode NavigationMode { get; set; }
        public object ItemsSource { get; set; }
        public Columns Columns { get; set; } = new Columns();
        public GridColumnResizingController ColumnResizingController { get; set; }
        public GridColumnSizer GridColumnSizer { get; set; }
        public ICollectionViewAdv BindableView { get; set; }
        /// <summary>
        /// Never assigned, so always null here; the real grid builds this view from ItemsSource
        /// once that is set.
        /// </summary>
        public ICollectionViewAdv View { get; }
        public GridColumnDragDropController GridColumnDragDropController { get; set; }
        public bool ShowBusyIndicator { get; set; }
        /// <summary>
        /// Never assigned, so null in this stub, while the real grid gives its collection of cell
        /// renderers.
        /// </summary>
        public GridCellRendererCollection CellRenderers { get; }
        public GridCellRendererCollection UnBoundRowCellRenderers { get; }
        public CoveredCellInfoCollection CoveredCells { get; } = new CoveredCellInfoCollection();
        public MergedCellManager MergedCellManager { get; set; }
        public IGridSelectionController SelectionController { get; set; }
        public SerializationController SerializationController { get; set; }
        public AutoScroller AutoScroller { get; set; }
        public GridValidationMode GridValidationMode { get; set; }
        public int FrozenColumnCount { get; set; }
        public int FooterColumnCount { get; set; }
        public int FooterRowsCount { get; set; }
        public int FrozenRowsCount { get; set; }
        public Type SourceType { get; set; }
        public bool UsePLINQ { get; set; }
        public Thickness CurrentCellBorderThickness { get; set; }
        public Brush CurrentCellBorderBrush { get; set; }
        public SortClickAction SortClickAction { get; set; }
        public bool AllowTriStateSorting { get; set; }
        public bool ShowSortNumbers { get; set; }
        public SortColumnDescriptions SortColumnDescriptions { get; set; } = new SortColumnDescriptions();
        public StackedHeaderRows StackedHeaderRows { get; set; } = new StackedHeaderRows();
        public SortComparers SortComparers { get; } = new SortComparers();
        public AutoGenerateColumnsMode AutoGenerateColumnsMode { get; set; }
        public object SelectedItem { get; set; }
        public ObservableCollection<object> SelectedItems { get; } = new ObservableCollection<object>();
        /// <summary>
        /// Starts at None, the enum's first value, where the real grid starts at Single.
        /// </summary>
        public GridSelectionMode SelectionMode { get; set; }
        public bool AllowSelectionOnPointerPressed { get; set; }
        public Brush RowSelectionBrush { get; set; }
        public Brush SelectionForegroundBrush { get; set; }
        public Brush GroupRowSelectionBrush { get; set; }
        /// <summary>
        /// Starts at 0, where the real grid reports -1 while nothing is selected; setting it
        /// selects nothing here.
        /// </summary>
        public int SelectedIndex { get; set; }
        public Style RowStyle { get; set; }
        public Style UnBoundRowStyle { get; set; }
        public StyleSelector RowStyleSelector { get; set; }
        public int AlternationCount { get; set; }
        public Style AlternatingRowStyle { get; set; }
        public StyleSelector AlternatingRowStyleSelector { get; set; }
        public Style CellStyle { get; set; }
        public Style UnBoundRowCellStyle { get; set; }
        public StyleSelector CellStyleSelector { get; set; }
        public DataTemplateSelector CellTemplateSelector { get; set; }
        public Style HeaderStyle { get; set; }
        public DataTemplate HeaderTemplate { get; set; }
        public double HeaderRowHeight { get; set; }
        public double RowHeight { get; set; }
        public GroupColumnDescriptions GroupColumnDescriptions { get; set; } = new GroupColumnDescriptions();
        public ObservableCollection<GridSummaryRow> GroupSummaryRows { get; set; } = new ObservableCollection<GridSummaryRow>();
        public GridSummaryRow CaptionSummaryRow { get; set; }
        public ObservableCollection<GridSummaryRow> TableSummaryRows { get; set; } = new ObservableCollection<GridSummaryRow>();
        public UnBoundRows UnBoundRows { get; set; } = new UnBoundRows();
        public IComparer<Group> SummaryGroupComparer { get; set; }
        public bool ShowColumnWhenGrouped { get; set; }
        public bool AllowFrozenGroupHeaders { get; set; }
        public Style CaptionSummaryRowStyle { get; set; }
        public Style GroupSummaryRowStyle { get; set; }
        public Style TableSummaryRowStyle { get; set; }
        public StyleSelector CaptionSummaryRowStyleSelector { get; set; }
        public StyleSelector GroupSummaryRowStyleSelector { get; set; }
        public StyleSelector TableSummaryRowStyleSelector { get; set; }
        public StyleSelector GroupSummaryCellStyleSelector { get; set; }
        public StyleSelector CaptionSummaryCellStyleSelector { get; set; }
        public StyleSelector TableSummaryCellStyleSelector { get; set; }
        public bool IsDynamicItemsSource { get; set; }
        public int DataFetchSize { get; set; }
        public Style GroupSummaryCellStyle { get; set; }
        public Style CaptionSummaryCellStyle { get; set; }
        public Style TableSummaryCellStyle { get; set; }
        public bool ShowGroupDropArea { get; set; }
        public bool ShowToolTip { get; set; }
        public bool AllowResizingHiddenColumns { get; set; }
        public bool ShowRowHeader { get; set; }
        public double RowHeaderWidth { get; set; }
        public string GroupCaptionTextFormat { get; set; }
        public bool AllowDraggingColumns { get; set; }
        public bool IsGroupDropAreaExpanded { get; set; }
        public bool AllowGrouping { get; set; }
        public Style GroupDropAreaStyle { get; set; }
        public string GroupDropAreaText { get; set; }
        public bool AutoExpandGroups { get; set; }
        public EditTrigger EditTrigger { get; set; }
        public bool AllowEditing { get; set; }
        public bool AllowDeleting { get; set; }
        public Style DetailsViewDataGridStyle { get; set; }
        public bool AllowFiltering { get; set; }
        public Style FilterPopupStyle { get; set; }
        public DataTemplate FilterPopupTemplate { get; set; }
        public DetailsViewDefinition DetailsViewDefinition { get; set; } = new DetailsViewDefinition();
        public bool ReuseRowsOnItemssourceChange { get; set; }
        public Brush RowHoverHighlightingBrush { get; set; }
        public bool AllowRowHoverHighlighting { get; set; }
        public AddNewRowPosition AddNewRowPosition { get; set; }
        public PrintSettings PrintSettings { get; set; }
        public EditorSelectionBehavior EditorSelectionBehavior { get; set; }
        public object CurrentItem { get; set; }
        public GridSelectionUnit SelectionUnit { get; set; }
        public GridCellInfo CurrentCellInfo { get; set; }
        public GridColumn CurrentColumn { get; set; }
        public bool AutoGenerateRelations { get; set; }
        public SfDataGrid SelectedDetailsViewGrid { get; set; }
        public bool HideEmptyGridViewDefinition { get; set; }
        public Thickness DetailsViewPadding { get; set; }

        // A line of the columns' headers, then a line per item with each column's value, read as the
        // host reads a {Binding}: through the app's XAML metadata for the item's type.
        public override string ToString()
        {
            IXamlMetadataProvider provider = (IXamlMetadataProvider)Application.Current;
            StringBuilder text = new StringBuilder();
            // A column with no HeaderText is headed by its MappingName; hidden columns are written
            // too, as IsHidden is never read, where the real grid does not show them.
            text.AppendLine(string.Join("\t", Columns.Select(column => column.HeaderText ?? column.MappingName)));
            // An ItemsSource that is null or not an IEnumerable leaves only the header line.
            foreach (object item in ItemsSource as IEnumerable ?? new object[0])
            {
                IXamlType itemType = provider.GetXamlType(item.GetType());
                // A null value becomes an empty field, since Convert.ToString gives an empty
                // string for null.
                text.AppendLine(string.Join("\t", Columns.Select(column => Convert.ToString(itemType.GetMember(column.MappingName).GetValue(item), CultureInfo.InvariantCulture))));
            }
            return text.ToString();
        }
    }

    public enum GridLengthUnitType
    {
        None,
        Auto,
        AutoWithLastColumnFill,
        AutoLastColumnFill,
        SizeToCells,
        SizeToHeader,
        Star
    }

    public enum NavigationMode
    {
        Cell,
        Row
    }

    public class Columns : ObservableCollection<GridColumn>
    {
    }

    public abstract class GridColumn : DependencyObject
    {
        public bool AllowEditing { get; set; }
        public bool AllowFocus { get; set; }
        public Type ColumnMemberType { get; set; }
        public GridValidationMode GridValidationMode { get; set; }
        public Thickness Padding { get; set; }
        public Style CellStyle { get; set; }
        public StyleSelector CellStyleSelector { get; set; }
        public Style HeaderStyle { get; set; }
        public DataTemplate HeaderTemplate { get; set; }
        public DataTemplate CellTemplate { get; set; }
        public bool SetCellBoundValue { get; set; }
        public DataTemplateSelector CellTemplateSelector { get; set; }
        public string MappingName { get; set; }
        public BindingBase ValueBinding { get; set; }
        public BindingBase DisplayBinding { get; set; }
        public bool UseBindingValue { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }
        public HorizontalAlignment HorizontalHeaderContentAlignment { get; set; }
        public string HeaderText { get; set; }
        public bool AllowSorting { get; set; }
        public GridLengthUnitType ColumnSizer { get; set; }
        public double Width { get; set; }
        public bool IsHidden { get; set; }
        /// <summary>
        /// Getter only and never set, so always 0; the real column reports its width after layout.
        /// </summary>
        public double ActualWidth { get; }
        public double MaximumWidth { get; set; }
        public double MinimumWidth { get; set; }
        public bool AllowDragging { get; set; }
        public bool AllowGrouping { get; set; }
        public bool AllowResizing { get; set; }
        public bool AllowFiltering { get; set; }
        public bool ImmediateUpdateColumnFilter { get; set; }
        public Style FilterPopupStyle { get; set; }
        public DataTemplate FilterPopupTemplate { get; set; }
        public bool AllowBlankFilters { get; set; }
        public bool ShowHeaderToolTip { get; set; }
        public DataTemplate ToolTipTemplate { get; set; }
        public DataTemplate HeaderToolTipTemplate { get; set; }
        public DataTemplateSelector ToolTipTemplateSelector { get; set; }
        public bool ShowToolTip { get; set; }
        public bool SetCellBoundToolTip { get; set; }
        public string CellType { get; }
        public FilteredFrom FilteredFrom { get; }
        public bool IsAutoGenerated { get; }
        public ObservableCollection<FilterPredicate> FilterPredicates { get; } = new ObservableCollection<FilterPredicate>();
        public FilterBehavior FilterBehavior { get; set; }
        public ColumnFilter ColumnFilter { get; set; }
    }

    public enum GridValidationMode
    {
        InView,
        None
    }

    public enum FilteredFrom
    {
        CheckboxFilter,
        AdvancedFilter,
        None
    }

    public class GridColumnResizingController
    {
    }

    public class GridColumnSizer
    {
    }

    public class GridColumnDragDropController
    {
    }

    public class CoveredCellInfoCollection : List<CoveredCellInfo>
    {
    }

    public class CoveredCellInfo
    {
        public RowColumnIndex MappedRowColumnIndex { get; set; }
        /// <summary>
        /// These getter-only members are never set here, so each stays 0 or null; the real class
        /// takes its range through its constructor.
        /// </summary>
        public int Row { get; }
        public int Left { get; }
        public int Right { get; }
        public int Top { get; }
        public int Bottom { get; }
        public int Width { get; }
        public int Height { get; }
        public string Name { get; }
        public int RowSpan { get; }
    }

    public class MergedCellManager
    {
    }

    public interface IGridSelectionController
    {
    }

    public class SerializationController
    {
    }

    public class AutoScroller
    {
    }

    public enum SortClickAction
    {
        SingleClick,
        DoubleClick
    }

    public class SortColumnDescriptions : ObservableCollection<SortColumnDescription>
    {
    }

    public class SortColumnDescription : DependencyObject
    {
        public string ColumnName { get; set; }
        public ListSortDirection SortDirection { get; set; }
    }

    public class StackedHeaderRows : ObservableCollection<StackedHeaderRow>
    {
    }

    public class StackedHeaderRow : DependencyObject
    {
        public string Name { get; set; }
        public StackedColumns StackedColumns { get; } = new StackedColumns();
    }

    public class StackedColumns : ObservableCollection<StackedColumn>
    {
    }

    public class StackedColumn : DependencyObject
    {
        public string ChildColumns { get; set; }
        public string HeaderText { get; set; }
    }

    public enum AutoGenerateColumnsMode
    {
        Reset,
        RetainOld,
        ResetAll,
        None
    }

    public enum GridSelectionMode
    {
        None,
        Single,
        Multiple,
        Extended
    }

    public class GroupColumnDescriptions : ObservableCollection<GroupColumnDescription>
    {
    }

    public class GroupColumnDescription : DependencyObject
    {
        public string ColumnName { get; set; }
        public IValueConverter Converter { get; set; }
        public IComparer<object> Comparer { get; set; }
    }

    public class GridSummaryRow : DependencyObject
    {
        public string Name { get; set; }
        public bool ShowSummaryInRow { get; set; }
        public ObservableCollection<ISummaryColumn> SummaryColumns { get; set; } = new ObservableCollection<ISummaryColumn>();
        public string Title { get; set; }
    }

    public class UnBoundRows : ObservableCollection<GridUnBoundRow>
    {
    }

    public class GridUnBoundRow : DependencyObject
    {
        public int RowIndex { get; }
        public int UnBoundRowIndex { get; }
        public bool ShowBelowSummary { get; set; }
        public UnBoundRowsPosition Position { get; set; }
    }

    public enum UnBoundRowsPosition
    {
        None,
        Top,
        Bottom
    }

    public enum EditTrigger
    {
        OnTap,
        OnDoubleTap
    }

    public class DetailsViewDefinition : ObservableCollection<ViewDefinition>
    {
    }

    public abstract class ViewDefinition : DependencyObject
    {
        public string RelationalColumn { get; set; }
    }

    public enum AddNewRowPosition
    {
        None,
        Top,
        Bottom
    }

    public class PrintSettings
    {
    }

    public enum EditorSelectionBehavior
    {
        SelectAll,
        MoveLast
    }

    public enum GridSelectionUnit
    {
        Row,
        Cell,
        Any
    }

    public class GridCellInfo
    {
    }

    public class GridTextColumn : GridTextColumnBase
    {
        public bool IsSpellCheckEnabled { get; set; }
    }

    public abstract class GridTextColumnBase : GridColumn
    {
        public TextTrimming TextTrimming { get; set; }
        public TextWrapping TextWrapping { get; set; }
    }
}

namespace Syncfusion.Data
{
    public class Group
    {
    }

    public enum LiveDataUpdateMode
    {
        Default,
        AllowSummaryUpdate,
        AllowDataShaping
    }

    public class FilterPredicate
    {
        public FilterType FilterType { get; set; }
        public object FilterValue { get; set; }
        public PredicateType PredicateType { get; set; }
        public FilterBehavior FilterBehavior { get; set; }
        public bool IsCaseSensitive { get; set; }
    }

    public enum FilterType
    {
        LessThan,
        LessThanOrEqual,
        Equals,
        NotEquals,
        GreaterThanOrEqual,
        GreaterThan,
        StartsWith,
        EndsWith,
        Contains,
        Undefined,
        Between
    }

    public enum PredicateType
    {
        And,
        Or
    }

    public enum FilterBehavior
    {
        StronglyTyped,
        StringTyped
    }

    public enum ColumnFilter
    {
        Value,
        DisplayText
    }

    public interface ICollectionViewAdv : ICollection<object>
    {
    }

    public enum ListSortDirection
    {
        Ascending,
        Descending
    }

    public class SortComparers : ObservableCollection<SortComparer>
    {
    }

    public class SortComparer
    {
        public string PropertyName { get; set; }
        public IComparer<object> Comparer { get; set; }
    }

    public interface ISummaryColumn
    {
        ISummaryAggregate CustomAggregate { get; set; }
        string Format { get; set; }
        string MappingName { get; set; }
        string Name { get; set; }
        SummaryType SummaryType { get; set; }
    }

    public interface ISummaryAggregate
    {
    }

    public enum SummaryType
    {
        CountAggregate,
        DoubleAggregate,
        Int32Aggregate,
        Custom
    }
}

namespace Syncfusion.UI.Xaml.Grid.Cells
{
    public class GridCellRendererCollection : Disposable
    {
    }
}

namespace Syncfusion.UI.Xaml.Collections.ComponentModel
{
    public class Disposable : NonFinalizeDisposable
    {
    }

    public class NonFinalizeDisposable
    {
    }
}

namespace Syncfusion.UI.Xaml.ScrollAxis
{
    public struct RowColumnIndex
    {
    }
}
