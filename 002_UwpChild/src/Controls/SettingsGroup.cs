using Windows.UI.Xaml.Controls;

namespace UwpChild.Controls
{
    /// <summary>
    /// Settings shown together under a header.
    /// </summary>
    public sealed class SettingsGroup : ItemsControl
    {
        public string Header { get; set; }

        public object Description { get; set; }
    }
}
