using Windows.UI.Xaml.Controls;

namespace UwpChild.Controls
{
    /// <summary>
    /// One setting: its header, description and icon beside the control that changes it.
    /// </summary>
    public sealed class Setting : ContentControl
    {
        public string Header { get; set; }

        public object Description { get; set; }

        public object Icon { get; set; }

        public object ActionContent { get; set; }
    }
}
