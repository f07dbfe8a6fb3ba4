/*
 * Hosts the hands settings in a NavigationView whose inner frame shows one sub-page at a time. On
 * load, the frame opens Touchpoints and the first menu item is selected. After that, each
 * selection change maps the chosen item's Tag string to a page type. One back button goes back
 * through App.TryGoBack and the other opens HandsHome directly. The reboot button sends "REBOOT"
 * through RootPage's default pipe message.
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

namespace UwpChild.Hands
{
    public sealed partial class HandsSettingsNavigation : Page
    {
        public HandsSettingsNavigation()
        {

            this.InitializeComponent();
        }

        private void BackButton_Click(object sender, RoutedEventArgs e)
        {
            App.TryGoBack();
        }

        private void HandsSettingsNavView_Loaded(object sender, RoutedEventArgs e)
        {
            // Set the initial page displayed in the Frame
            HandsSettingsFrame.Navigate(typeof(Touchpoints)); //Keep this as first page always
            // Setting SelectedItem can raise SelectionChanged, which navigates the frame again
            // using that item's tag. The page opened above and the first menu item should
            // therefore match.
            HandsSettingsNavView.SelectedItem = HandsSettingsNavView.MenuItems[0];
        }
        private void HandsSettingsNavView_SelectionChanged(Windows.UI.Xaml.Controls.NavigationView sender, Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs args)
        {
            // The built-in settings entry is ignored, so choosing it leaves the frame on its
            // current page.
            if (args.IsSettingsSelected == false)
            {
                // Tags are compared as exact, case-sensitive strings. A tag not listed below
                // matches no case and leaves the current page in place.
                switch ((args.SelectedItem as Windows.UI.Xaml.Controls.NavigationViewItem).Tag.ToString())
                {
                    case "Classic Mouse":
                        HandsSettingsFrame.Navigate(typeof(ClassicMouse));
                        break;
                    case "Multi-Touch Keyboard":
                        HandsSettingsFrame.Navigate(typeof(InAirKeyboard));
                        break;
                    case "Touch Free Inking":
                        HandsSettingsFrame.Navigate(typeof(TouchlessInking));
                        break;
                    case "Touchpoints":
                        HandsSettingsFrame.Navigate(typeof(Touchpoints));
                        break;
                    case "Joystick":
                        HandsSettingsFrame.Navigate(typeof(Joystick));
                        break;
                    case "Custom":
                        // The "Custom" tag opens AssetTemplatePage, not a page named after the
                        // tag.
                        HandsSettingsFrame.Navigate(typeof(AssetTemplatePage));
                        break;
                }
            }
        }

        private void ButtonBack_Click(object sender, RoutedEventArgs e)
        {
            // Unlike BackButton_Click, this navigates this page's own Frame straight to HandsHome
            // instead of going back through App.TryGoBack.
            this.Frame.Navigate(typeof(HandsHome));
        }

        private void ButtonReboot_Click(object sender, RoutedEventArgs e)
        {
            RootPage.SendDefaultPipeMessage("REBOOT");
        }
    }

}
