/*
 * GetInterop is an extension on CoreWindow that gets the window's COM IUnknown pointer and wraps
 * it as ICoreWindowInterop. The finally block releases the reference GetIUnknownForObject added,
 * whether or not the wrap succeeds.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Windows.UI.Core;
using UwpChild.Interfaces;

namespace UwpChild
{
    internal static class Interop
    {
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1310:Field names should not contain underscore", Justification = "Interop naming consistency")]
        public const int SW_HIDE = 0;

        public static ICoreWindowInterop GetInterop(this CoreWindow @this)
        {
            var unknown = Marshal.GetIUnknownForObject(@this);
            try
            {
                // The "as" cast returns null instead of throwing when the wrapped object is not an
                // ICoreWindowInterop.
                return Marshal.GetTypedObjectForIUnknown(unknown, typeof(ICoreWindowInterop)) as ICoreWindowInterop;
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }
    }
}
