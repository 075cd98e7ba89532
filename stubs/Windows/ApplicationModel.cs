// Stand-in for the UWP host's application model (Windows.ApplicationModel, .Activation) and
// Windows.Globalization: the arguments of a launch, a suspension with its deferral, the languages.
using System.Collections.Generic;
using System.Globalization;

namespace Windows.ApplicationModel
{
    public sealed class SuspendingEventArgs
    {
        public SuspendingOperation SuspendingOperation { get; } = new SuspendingOperation();
    }

    public sealed class SuspendingOperation
    {
        public SuspendingDeferral GetDeferral()
        {
            return new SuspendingDeferral();
        }
    }

    // The headless host does not wait for the app's suspension: it ends when Start returns.
    public sealed class SuspendingDeferral
    {
        public void Complete()
        {
        }
    }
}

namespace Windows.ApplicationModel.Activation
{
    public sealed class LaunchActivatedEventArgs
    {
        public string Arguments { get; } = string.Empty;
    }
}

namespace Windows.Globalization
{
    public static class ApplicationLanguages
    {
        public static IReadOnlyList<string> Languages => new[] { CultureInfo.CurrentUICulture.Name };
    }
}
