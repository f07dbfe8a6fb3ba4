using Windows.UI;
using Windows.UI.Xaml.Controls;

namespace UwpChild.Controls
{
    /// <summary>
    /// A type the metadata provider names, with the members it names.
    /// </summary>
    public sealed class ColorPickerButton : UserControl
    {
        public Color SelectedColor { get; set; }
    }
}
