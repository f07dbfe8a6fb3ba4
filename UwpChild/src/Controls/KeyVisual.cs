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
    /// A type the metadata provider names, with the members it names.
    /// </summary>
    public sealed class KeyVisual : Control
    {
        public object Content { get; set; }

        public VisualType VisualType { get; set; }

        public bool IsError { get; set; }
    }
}
