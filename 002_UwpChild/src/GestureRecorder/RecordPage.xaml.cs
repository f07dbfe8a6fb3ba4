using System;
using Windows.Media.Capture;
using Windows.Storage;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using UwpChild.Services;

namespace UwpChild.GestureRecorder
{
    /// <summary>
    /// First step of recording a gesture: a short clip taken with the system camera capture UI,
    /// saved in the Videos folder, where ReviewSavePage's file picker opens.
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
            // Capped at the 10 seconds that ReviewSavePage accepts.
            CameraCaptureUI captureUI = new CameraCaptureUI();
            captureUI.VideoSettings.Format = CameraCaptureUIVideoFormat.Mp4;
            captureUI.VideoSettings.MaxDurationInSeconds = 10;

            StorageFile video = await captureUI.CaptureFileAsync(CameraCaptureUIMode.Video);

            // A cancelled capture gives null and leaves the user on this page.
            if (video != null)
            {
                StorageFolder videos = await StorageFolder.GetFolderFromPathAsync(Environment.GetFolderPath(Environment.SpecialFolder.MyVideos));
                await video.MoveAsync(videos, video.Name, NameCollisionOption.GenerateUniqueName);
                NavigationService.Navigate(typeof(ReviewSavePage));
            }
        }
    }
}
