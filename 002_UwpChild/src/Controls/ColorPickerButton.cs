using Windows.UI;
using Windows.UI.Xaml.Controls;

namespace UwpChild.Controls
{
    /// <summary>
    /// A button that holds the colour chosen with it.
    /// </summary>
    public sealed class ColorPickerButton : UserControl
    {
        public Color SelectedColor { get; set; }
    }
}
