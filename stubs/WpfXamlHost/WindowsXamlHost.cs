// Stand-in for Microsoft.Toolkit.Wpf.UI.XamlHost.WindowsXamlHost (XAML Islands), which no
// registry here serves. It creates the UWP object that InitialTypeName names and raises
// ChildChanged; it renders nothing.
using System;
using System.Linq;
using System.Windows;

namespace Microsoft.Toolkit.Wpf.UI.XamlHost
{
    public class WindowsXamlHost : FrameworkElement
    {
        private object _child;

        /// <summary>
        /// Raised when the hosted UWP object is created.
        /// </summary>
        public event EventHandler ChildChanged;

        /// <summary>
        /// The full name of the UWP type to create, e.g. "UwpChild.RootPage".
        /// </summary>
        public string InitialTypeName { get; set; }

        public object GetUwpInternalObject()
        {
            return _child;
        }

        protected override void OnInitialized(EventArgs e)
        {
            base.OnInitialized(e);
            if (!string.IsNullOrEmpty(InitialTypeName))
            {
                Type type = AppDomain.CurrentDomain.GetAssemblies()
                    .Select(a => a.GetType(InitialTypeName))
                    .First(t => t != null);
                _child = Activator.CreateInstance(type);
                ChildChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
