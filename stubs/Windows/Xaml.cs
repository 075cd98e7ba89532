// Stand-in for the UWP host (Windows.UI.Xaml), which no machine but Windows has: not UWP rebuilt, only
// what the app calls. Application.Start runs the app as the host does, headless: it creates the app,
// launches it, lets Window.Activate write what the window shows as text, then suspends it and returns.
// No rendering, layout or dependency-property system.
using System;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Markup;

namespace Windows.UI.Xaml
{
    public class Application
    {
        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }

        public DebugSettings DebugSettings { get; } = new DebugSettings();

        public event EventHandler<SuspendingEventArgs> Suspending;

        public event EventHandler<UnhandledExceptionEventArgs> UnhandledException;

        public static void Start(Action<object> callback)
        {
            Window.Current = new Window();
            try
            {
                // Passes null, where UWP passes an ApplicationInitializationCallbackParams.
                callback(null);
                Current.OnLaunched(new LaunchActivatedEventArgs());
                Current.Suspending?.Invoke(Current, new SuspendingEventArgs());
            }
            catch (Exception)
            {
                Current?.UnhandledException?.Invoke(Current, new UnhandledExceptionEventArgs());
                throw;
            }
        }

        protected virtual void OnLaunched(LaunchActivatedEventArgs args)
        {
        }

        // ms-appx:/// is the app's output folder.
        public static void LoadComponent(object component, Uri resourceLocator, ComponentResourceLocation componentResourceLocation)
        {
            // Accepts only UserControl components; UWP takes any object.
            XamlLoader.Load((UserControl)component, System.IO.Path.Combine(AppContext.BaseDirectory, resourceLocator.AbsolutePath.TrimStart('/')));
        }
    }

    public sealed class DebugSettings
    {
        public bool EnableFrameRateCounter { get; set; }

        public event EventHandler<BindingFailedEventArgs> BindingFailed;

        internal void OnBindingFailed(string message)
        {
            BindingFailed?.Invoke(this, new BindingFailedEventArgs(message));
        }
    }

    public sealed class BindingFailedEventArgs : EventArgs
    {
        internal BindingFailedEventArgs(string message)
        {
            Message = message;
        }

        public string Message { get; }
    }

    /// <summary>
    /// Empty, unlike UWP's, which has Exception, Message and Handled, so a handler here cannot stop
    /// the rethrow.
    /// </summary>
    public sealed class UnhandledExceptionEventArgs : EventArgs
    {
    }

    public sealed class Window
    {
        public static Window Current { get; internal set; }

        public object Content { get; set; }

        // Shows the page in the window's frame: its type, then its content as text.
        public void Activate()
        {
            UserControl page = (UserControl)((Frame)Content).Content;
            Console.WriteLine(page.GetType().FullName);
            Console.Write(page.Content);
        }
    }

    public class DependencyObject
    {
    }

    public class Style
    {
    }

    public class DataTemplate
    {
    }

    public struct Thickness
    {
    }

    public enum TextAlignment
    {
    }

    public enum VerticalAlignment
    {
    }

    public enum HorizontalAlignment
    {
    }

    public enum TextTrimming
    {
    }

    public enum TextWrapping
    {
    }
}

namespace Windows.UI.Xaml.Data
{
    public class BindingBase
    {
    }

    public interface IValueConverter
    {
    }
}

namespace Windows.UI.Xaml.Media
{
    public class Brush
    {
    }
}
