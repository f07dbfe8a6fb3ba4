using Windows.UI.Xaml.Controls;

namespace UwpChild.Controls
{
    /// <summary>
    /// A type the metadata provider names, with the members it names.
    /// </summary>
    public sealed class IsEnabledTextBlock : Control
    {
        public string Text { get; set; }
    }
}
