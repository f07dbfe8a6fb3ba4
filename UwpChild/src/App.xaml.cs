using UwpChild.Services;

namespace UwpChild
{
    /// <summary>
    /// The UWP application object of the XAML island. Program.Main creates it before the WPF
    /// application and keeps it for the whole run.
    /// </summary>
    public sealed partial class App : Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication
    {
        public App()
        {
            // The XAML runtime finds every page and custom type through the app's metadata provider.
            this.MetadataProviders.Add(new UwpChild_XamlTypeInfo.XamlMetaDataProvider());
            this.Initialize();
            this.InitializeComponent();
        }

        /// <summary>
        /// Goes back in the root frame when it can.
        /// </summary>
        public static bool TryGoBack()
        {
            return NavigationService.GoBack();
        }
    }
}
