using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text.Json;
using Windows.Graphics.Imaging;
using Windows.Storage.Streams;
using Windows.UI.Core;
using Windows.UI.Popups;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using UwpChild.PipeCommunication;
using UwpChild.Services;
using WinRT;

namespace UwpChild.GestureRecorder
{
    public sealed partial class HeatSpacePage
    {
        public HeatSpacePage()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Sends a heat-map request over the shared pipe and waits for the reply. Each click adds
        /// a DataReceived handler that removes itself once the heat-map reply has come.
        /// </summary>
        private async void generate_click(object sender, RoutedEventArgs e)
        {
            // Date is null until the user chooses one, so nothing is sent before both dates are
            // picked.
            if (start_date.Date == null || end_date.Date == null)
                return;
            string startDate = ((DateTimeOffset)start_date.Date).ToString("yyyy/MM/dd");
            string endDate = ((DateTimeOffset)end_date.Date).ToString("yyyy/MM/dd");

            Generate.IsEnabled = false;
            loading.Visibility = Visibility.Visible;
            Dictionary<string, string> input = new Dictionary<string, string>  { { "gesture_name", GestureText.Text }, { "start", startDate }, { "end", endDate } };
            string converted_input = JsonSerializer.Serialize(input);
            string response = "";
            // Pipe events arrive off the UI thread, so the handler is marshalled back before
            // touching controls. It is attached before the request so the reply cannot come first.
            EventHandler<PipeEventArgs> onReply = null;
            onReply = (sndr, args) => Helpers.BeginInvoke(this, () =>
            {
                if (args.String.Contains("HEATMAP"))
                    MainPipe.GetInstance().DataReceived -= onReply;
                response = args.String;

                loading.Visibility = Visibility.Collapsed;
                Generate.IsEnabled = true;
                if (response.Contains("SUCCESS: HEATMAP: "))
                {
                    // 18 is the length of "SUCCESS: HEATMAP: ", so the rest of the reply is the
                    // file name inside the Pictures folder.
                    string file_name = response.Substring(18);
                    var Bitmap = new BitmapImage();
                    var localFolder = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
                    localFolder = localFolder + @"\" + file_name;
                    Bitmap.UriSource = new Uri(this.heatmap.BaseUri, localFolder);
                    heatmap.Source = Bitmap;
                    caption.Text = "Preview: " + input["start"] + "-" + input["end"];
                    caption.Visibility = Visibility.Visible;
                    preview.Visibility = Visibility.Visible;
                    savedText.Visibility = Visibility.Visible;
                }
                else if (response.Contains("HEATMAP ERROR: "))
                {
                    // Skips past the first colon and the space after it, so "HEATMAP ERROR: x"
                    // shows as "x".
                    var dialog = new MessageDialog(response.Substring((response.IndexOf(':') + 2)), "ERROR");
                    dialog.DefaultCommandIndex = 0;
                    dialog.CancelCommandIndex = 1;
                    dialog.As<ReviewSavePage.IInitializeWithWindow>().Initialize(Process.GetCurrentProcess().MainWindowHandle);
                    _ = dialog.ShowAsync();
                }
            }
            );
            MainPipe.GetInstance().DataReceived += onReply;
            await MainPipe.GetInstance().WriteString("HEATMAP: " + converted_input);
        }

        private void BackBtn_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(UwpChild.HomePage.MIHome), null);
        }

        /// <summary>
        /// Any edit enables Generate, even when the box is cleared.
        /// </summary>
        private void GestureSelectionChanged(object sender, RoutedEventArgs e) => Generate.IsEnabled = true;
    }
}
