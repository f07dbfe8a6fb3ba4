using System.Runtime.InteropServices;

namespace UwpChild.Interfaces
{
    /// <summary>
    /// The COM interface of a CoreWindow that gives its window handle.
    /// </summary>
    [ComImport]
    [Guid("45D64A29-A63E-4CB6-B498-5781D298CB4F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICoreWindowInterop
    {
    }
}
