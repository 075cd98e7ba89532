/*
 * Generated code-behind for the page that hosts the grid. The constructor runs
 * InitializeComponent, which loads the page's XAML from the app package once and then fills the
 * datagrid field by looking up the element of that name. Connect only marks the content as loaded.
 */
#pragma warning disable 1591

using Syncfusion.UI.Xaml.Grid;

namespace Column_Types
{
    public sealed class MainPage : global::Windows.UI.Xaml.Controls.Page, global::Windows.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
        private global::Syncfusion.UI.Xaml.Grid.SfDataGrid datagrid;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
        private bool _contentLoaded;

        public MainPage()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Repeat calls return at once; if FindName finds nothing, datagrid stays null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;
            global::Windows.UI.Xaml.Application.LoadComponent(this, new global::System.Uri("ms-appx:///MainPage.xaml"), global::Windows.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);

            this.datagrid = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)this.FindName("datagrid");
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            _contentLoaded = true;
        }
    }
}
#pragma warning restore 1591
