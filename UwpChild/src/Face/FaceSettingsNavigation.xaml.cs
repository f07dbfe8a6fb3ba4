/*
 * Face settings screen with a side menu that loads settings pages into an inner frame. On load it
 * shows the overall page and highlights the first menu item. Menu picks are routed by each item's
 * Tag to a page in that inner frame. Separate buttons leave for the face home page or send a
 * reboot message over the pipe.
 */
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace UwpChild.Face
{
    public sealed partial class FaceSettingsNavigation : Page
    {
        public FaceSettingsNavigation()
        {
            this.InitializeComponent();
        }


        private void FaceSettingsNavView_Loaded(object sender, RoutedEventArgs e)
        {
            // select Overall by default
            FaceSettingsFrame.Navigate(typeof(FaceSettingOverall));
            // Assumes the first menu entry is the Overall item, so the highlight matches the page
            // just loaded.
            FaceSettingsNavView.SelectedItem = FaceSettingsNavView.MenuItems[0];
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Uses the page's own Frame, not the inner settings frame, so the whole settings view
            // is replaced.
            this.Frame.Navigate(typeof(FaceHome));
        }

        private void FaceSettingsNavView_SelectionChanged(NavigationView sender, NavigationViewSelectionChangedEventArgs args)
        {
            // The built-in settings entry has no route here and is ignored.
            if (!args.IsSettingsSelected)
            {
                // Tags must equal these strings exactly; any other tag leaves the current page in
                // place.
                switch ((args.SelectedItem as NavigationViewItem).Tag.ToString())
                {
                    case "Overall": FaceSettingsFrame.Navigate(typeof(FaceSettingOverall)); break;
                    case "Advanced Head Settings": FaceSettingsFrame.Navigate(typeof(FaceSettingHead)); break;
                    default: break;
                }
            }
        }

        private void RebootButton_Click(object sender, RoutedEventArgs e)
        {
            RootPage.SendDefaultPipeMessage("REBOOT");
        }
    }
}
