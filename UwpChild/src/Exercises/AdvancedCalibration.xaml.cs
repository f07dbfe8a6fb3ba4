/*
 * Fetches 25 stored coordinates over the pipe and copies each reply into the matching view-model
 * property, then moves on to AdvancedExerciseOverview. The home button subscribes one closure to
 * the pipe's DataReceived event, sends getCoord for indexes 1 to 25, and navigates away without
 * waiting for answers. Replies are parsed as they arrive, and the closure unsubscribes itself once
 * it has counted 25 coordinate messages. The view model is built in the constructor and also
 * serves as the page's DataContext.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using System.Diagnostics.CodeAnalysis;
using UwpChild.Services;
using Windows.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Windows.Media.Devices;
using Windows.UI.Popups;
using Windows.UI.Xaml.Media;
using UwpChild.PipeCommunication;

namespace UwpChild.Exercises
{
    public sealed partial class AdvancedCalibration : Page
    {
        /// <summary>
        /// Pipe returned by MainPipe.GetInstance(); the DataReceived subscription in
        /// Button_Click_Home is made on it.
        /// </summary>
        private ServerPipe mainPipe = MainPipe.GetInstance();
        public ExerciseViewModel ViewModel { get; set; }

        public AdvancedCalibration()
        {
            var settingsUtils = new SettingsUtils();
            // The view model gets the settings utilities, the ExerciseSettings repository built
            // from them, and the two RootPage send methods as callbacks.
            this.ViewModel = new ExerciseViewModel(settingsUtils, SettingsRepository<ExerciseSettings>.GetInstance(settingsUtils), RootPage.SendDefaultPipeMessage, RootPage.SendRebootBackendPipeMessage);
            DataContext = this.ViewModel;
            this.InitializeComponent();
        }
        private void Button_Click_Home(object sender, RoutedEventArgs e)
        {
            // One DataReceived handler, attached before the requests, takes the 25 replies and
            // removes itself after the last one.
            int pending = 25;
            // Declared as null first so the lambda can refer to itself when it unsubscribes.
            EventHandler<PipeEventArgs> onCoord = null;
            // Each received message is handed to Helpers.BeginInvoke with this page, and the body
            // below runs there.
            onCoord = (sndr, args) => UwpChild.PipeCommunication.Helpers.BeginInvoke(this, () =>
            {
                // Only messages containing "coordinate" are counted or parsed; any other message
                // is ignored and leaves pending unchanged.
                if (args.String.Contains("coordinate"))
                {
                    // The count drops before parsing, so a coordinate message that matches none of
                    // the keys below still counts toward the 25. If fewer than 25 arrive, the
                    // handler stays subscribed.
                    if (--pending == 0)
                        mainPipe.DataReceived -= onCoord;
                    string message = args.String;
                    // Takes the text between the first '[' and the first ']' and strips the
                    // spaces, so "... [120, 45]" gives "120,45". With no '[' the start is 0; with
                    // no ']' the length is negative and Substring throws
                    // ArgumentOutOfRangeException.
                    string coord = message.Substring(message.IndexOf("[") + 1, message.IndexOf("]") - (message.IndexOf("[") + 1)).Replace(" ", "");
                    // The first matching test wins. Ten named keys plus fifteen custom slots make
                    // 25 targets, one for each request.
                    if (message.Contains("left_walking"))
                    {
                        ViewModel.L_Walking_coord = coord;
                    }
                    else if (message.Contains("right_walking"))
                    {
                        ViewModel.R_Walking_coord = coord;
                    }
                    else if (message.Contains("up_walking"))
                    {
                        ViewModel.U_Walking_coord = coord;
                    }
                    else if (message.Contains("down_walking"))
                    {
                        ViewModel.D_Walking_coord = coord;
                    }
                    else if (message.Contains("left_button"))
                    {
                        ViewModel.L_Button_coord = coord;
                    }
                    else if (message.Contains("right_button"))
                    {
                        ViewModel.R_Button_coord = coord;
                    }
                    else if (message.Contains("up_button"))
                    {
                        ViewModel.U_Button_coord = coord;
                    }
                    else if (message.Contains("down_button"))
                    {
                        ViewModel.D_Button_coord = coord;
                    }
                    else if (message.Contains("start_key"))
                    {
                        ViewModel.S_Button_coord = coord;
                    }
                    else if (message.Contains("quit_key"))
                    {
                        ViewModel.Q_Button_coord = coord;
                    }
                    else if (message.Contains("/custom_1/"))
                    {
                        ViewModel.cus_t_1_coord = coord;
                    }
                    else if (message.Contains("/custom_2/"))
                    {
                        ViewModel.cus_t_2_coord = coord;
                    }
                    else if (message.Contains("/custom_3/"))
                    {
                        ViewModel.cus_t_3_coord = coord;
                    }
                    else if (message.Contains("/custom_4/"))
                    {
                        ViewModel.cus_t_4_coord = coord;
                    }
                    else if (message.Contains("/custom_5/"))
                    {
                        ViewModel.cus_t_5_coord = coord;
                    }
                    else if (message.Contains("/custom_6/"))
                    {
                        ViewModel.cus_t_6_coord = coord;
                    }
                    else if (message.Contains("/custom_7/"))
                    {
                        ViewModel.cus_t_7_coord = coord;
                    }
                    else if (message.Contains("/custom_8/"))
                    {
                        ViewModel.cus_t_8_coord = coord;
                    }
                    else if (message.Contains("/custom_9/"))
                    {
                        ViewModel.cus_t_9_coord = coord;
                    }
                    else if (message.Contains("/custom_10/"))
                    {
                        ViewModel.cus_t_10_coord = coord;
                    }
                    else if (message.Contains("/custom_11/"))
                    {
                        ViewModel.cus_t_11_coord = coord;
                    }
                    else if (message.Contains("/custom_12/"))
                    {
                        ViewModel.cus_t_12_coord = coord;
                    }
                    else if (message.Contains("/custom_13/"))
                    {
                        ViewModel.cus_t_13_coord = coord;
                    }
                    else if (message.Contains("/custom_14/"))
                    {
                        ViewModel.cus_t_14_coord = coord;
                    }
                    else if (message.Contains("/custom_15/"))
                    {
                        ViewModel.cus_t_15_coord = coord;
                    }
                }
            });
            // Subscribing before the loop means a reply that comes back while requests are still
            // being sent is not missed.
            mainPipe.DataReceived += onCoord;
            // Each pass sends one getCoord request.
            for (int i = 1; i <= 25; i++)
            {
                // Indexes run from 1 to 25, but the property that gets filled is decided by the
                // reply's text, not by i.
                ViewModel.getCoord(i);
            }
            // Navigation happens at once; replies that arrive later still update this page's
            // ViewModel through the closure.
            this.Frame.Navigate(typeof(AdvancedExerciseOverview));
        }
    }
}
