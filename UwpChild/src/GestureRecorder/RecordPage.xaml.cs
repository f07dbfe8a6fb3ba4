using System;
using Windows.System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using UwpChild.Services;

namespace UwpChild.GestureRecorder
{
    /// <summary>
    /// First step of recording a gesture: Record opens Windows' Camera app, which saves the clip in
    /// the Camera Roll, and goes on to ReviewSavePage, whose Choose File picks it.
    /// </summary>
    public sealed partial class RecordPage : Page
    {
        public RecordPage()
        {
            this.InitializeComponent();
        }

        private void backButton_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(HomePage.MIHome));
        }

        private async void recordButton_Click(object sender, RoutedEventArgs e)
        {
            // The system capture UI runs only in UWP apps, not in a XAML island in a desktop window.
            if (await Launcher.LaunchUriAsync(new Uri("microsoft.windows.camera:")))
            {
                NavigationService.Navigate(typeof(ReviewSavePage));
            }
        }
    }
}
