/*
 * The home page for hands mode. The settings and help buttons navigate through NavigationService,
 * and the back button returns to MIHome. The start button reports the current hand mode over the
 * main pipe and then starts the mode.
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
using UwpChild.HomePage;
using UwpChild.Services;

namespace UwpChild.Hands
{
    public sealed partial class HandsHome : Page
    {
        public HandsHome()
        {
            this.InitializeComponent();
        }

        private void HandsHomeSettingsBtn_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(HandsSettingsNavigation));
        }

        private void HandsHomeStartBtn_Click(object sender, RoutedEventArgs e)
        {
            // The hand mode is written as an "UPDATE: mode/current_mode=<value>" line. This
            // happens before CurrentModeString is set to "Hands" and before RootPage.StartMode
            // runs, so the pipe message goes out first.
            MainPipe.GetInstance().WriteString("UPDATE: mode/current_mode=" + HandsViewModel.CurrentHandMode);
            MIHomeMainButtons.CurrentModeString = "Hands";
            RootPage.StartMode();
        }

        private void HandsHomeHelpBtn_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(HandsHelp));
        }

        private void HandsHomeBackBtn_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(UwpChild.HomePage.MIHome));
        }
    }
}
