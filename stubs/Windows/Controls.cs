// Stand-in for the UWP host's controls (Windows.UI.Xaml.Controls): the frame that navigates, the page
// it shows, and what the app's XAML type information names. No rendering or layout.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Navigation;

namespace Windows.UI.Xaml.Controls
{
    public class Control : DependencyObject
    {
        internal Dictionary<string, object> Names { get; } = new Dictionary<string, object>();

        public object DataContext { get; set; }

        public object FindName(string name)
        {
            object element;
            Names.TryGetValue(name, out element);
            return element;
        }
    }

    public class UserControl : Control
    {
        public object Content { get; set; }
    }

    public class Page : UserControl
    {
    }

    public class Frame : Control
    {
        public string Language { get; set; }

        public object Content { get; set; }

        public event EventHandler<NavigationFailedEventArgs> NavigationFailed;

        // Creates the page through the app's XAML metadata, as UWP does.
        public bool Navigate(Type sourcePageType, object parameter)
        {
            IXamlType pageType = ((IXamlMetadataProvider)Application.Current).GetXamlType(sourcePageType);
            try
            {
                if (pageType == null)
                {
                    throw new TypeLoadException(sourcePageType.FullName + " is not in the app's XAML metadata");
                }
                // The parameter is ignored here, unlike UWP, which hands it to the new page's
                // OnNavigatedTo.
                Content = pageType.ActivateInstance();
                return true;
            }
            catch (Exception)
            {
                NavigationFailed?.Invoke(this, new NavigationFailedEventArgs(sourcePageType));
                return false;
            }
        }
    }

    public class StyleSelector
    {
    }

    public class DataTemplateSelector
    {
    }
}

namespace Windows.UI.Xaml.Controls.Primitives
{
    public enum ComponentResourceLocation
    {
        Application
    }
}

namespace Windows.UI.Xaml.Navigation
{
    public sealed class NavigationFailedEventArgs : EventArgs
    {
        internal NavigationFailedEventArgs(Type sourcePageType)
        {
            SourcePageType = sourcePageType;
        }

        public Type SourcePageType { get; }
    }
}
