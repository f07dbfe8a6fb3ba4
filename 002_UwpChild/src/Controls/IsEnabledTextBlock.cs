using Windows.UI.Xaml.Controls;

namespace UwpChild.Controls
{
    /// <summary>
    /// A text that is drawn dimmed when the control is disabled.
    /// </summary>
    public sealed class IsEnabledTextBlock : Control
    {
        public string Text { get; set; }
    }
}
