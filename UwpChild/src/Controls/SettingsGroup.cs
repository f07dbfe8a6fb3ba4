using Windows.UI.Xaml.Controls;

namespace UwpChild.Controls
{
    /// <summary>
    /// A type the metadata provider names, with the members it names.
    /// </summary>
    public sealed class SettingsGroup : ItemsControl
    {
        public string Header { get; set; }

        public object Description { get; set; }
    }
}
