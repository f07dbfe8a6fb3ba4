using Windows.UI.Xaml.Controls;

namespace UwpChild.Controls
{
    public enum VisualType
    {
        Small,
        SmallOutline,
        Large,
    }

    /// <summary>
    /// A keyboard key drawn as a key cap.
    /// </summary>
    public sealed class KeyVisual : Control
    {
        public object Content { get; set; }

        public VisualType VisualType { get; set; }

        public bool IsError { get; set; }
    }
}
