// Stand-in for Microsoft.Toolkit.Wpf.UI.XamlHost.WindowsXamlHost (XAML Islands), which no
// registry here serves. It creates the UWP object that InitialTypeName names, raises
// ChildChanged, and shows the object in the window through Windows' own XAML hosting API: a
// DesktopWindowXamlSource attached to the WPF window, whose island window this HwndHost keeps
// sized and placed.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Interop;
using WinRT;

namespace Microsoft.Toolkit.Wpf.UI.XamlHost
{
    public class WindowsXamlHost : HwndHost
    {
        private object _child;
        private global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource _xamlSource;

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

        /// <summary>
        /// Puts the hosted object in a XAML island under the WPF window and hands back the
        /// island's window. The XAML framework runs already: UwpChild.App starts it on this thread.
        /// </summary>
        protected override HandleRef BuildWindowCore(HandleRef hwndParent)
        {
            _xamlSource = new global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSource();
            IDesktopWindowXamlSourceNative native = _xamlSource.As<IDesktopWindowXamlSourceNative>();
            native.AttachToWindow(hwndParent.Handle);
            _xamlSource.Content = (global::Windows.UI.Xaml.UIElement)_child;
            native.get_WindowHandle(out IntPtr island);
            return new HandleRef(this, island);
        }

        protected override void DestroyWindowCore(HandleRef hwnd)
        {
            _xamlSource.Dispose();
            _xamlSource = null;
        }
    }

    /// <summary>
    /// The Win32 side of a DesktopWindowXamlSource (windows.ui.xaml.hosting.desktopwindowxamlsource.h).
    /// </summary>
    [ComImport]
    [Guid("3cbcf1bf-2f76-4e9c-96ab-e84b37972554")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IDesktopWindowXamlSourceNative
    {
        void AttachToWindow(IntPtr parentWnd);

        void get_WindowHandle(out IntPtr hWnd);
    }
}
