/*
 * A page that either starts the mode through RootPage.StartMode or sends "STOP" over the shared
 * pipe and then returns home, waiting for the write to finish before navigating.
 */
using System;

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using UwpChild.Services;

namespace UwpChild.GestureRecorder
{
    public sealed partial class SaveCustom : Page
    {
        public SaveCustom()
        {
            this.InitializeComponent();
        }
        private async void go_home(object sender, RoutedEventArgs e)
        {
            await MainPipe.GetInstance().WriteString("STOP");
            NavigationService.Navigate(typeof(HomePage.MIHome));
        }

        private void start_click(object sender, RoutedEventArgs e)
        {
            RootPage.StartMode();
        }
    }
}
