using System;
using System.Collections.ObjectModel;
using Windows.UI.Xaml.Controls;

namespace UwpChild.Controls
{
    /// <summary>
    /// A type the metadata provider names, with the members it names.
    /// </summary>
    public sealed class PageLink
    {
        public string Text { get; set; }

        public Uri Link { get; set; }
    }

    /// <summary>
    /// A type the metadata provider names, with the members it names.
    /// </summary>
    public sealed class SettingsPageControl : UserControl
    {
        public string ModuleTitle { get; set; }

        public string ModuleDescription { get; set; }

        public string ModuleImageSource { get; set; }

        public ObservableCollection<PageLink> PrimaryLinks { get; set; } = new ObservableCollection<PageLink>();

        public string SecondaryLinksHeader { get; set; }

        public ObservableCollection<PageLink> SecondaryLinks { get; set; } = new ObservableCollection<PageLink>();

        public object ModuleContent { get; set; }
    }
}
