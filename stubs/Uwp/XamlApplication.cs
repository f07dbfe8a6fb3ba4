// Stand-in for Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication (XAML Islands), which no
// registry here serves: the UWP application object of a desktop process that hosts XAML.
using System;
using Windows.UI.Xaml.Hosting;

namespace Microsoft.Toolkit.Win32.UI.XamlHost
{
    public class XamlApplication : global::Windows.UI.Xaml.Application, IDisposable
    {
        private WindowsXamlManager _xamlManager;

        /// <summary>
        /// Starts the UWP XAML framework on the calling thread.
        /// </summary>
        public void Initialize()
        {
            _xamlManager = WindowsXamlManager.InitializeForCurrentThread();
        }

        public void Dispose()
        {
            _xamlManager?.Dispose();
            _xamlManager = null;
        }
    }
}
