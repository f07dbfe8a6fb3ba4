/*
 * A page that collects a custom gesture's settings (hand, event, landmark focus, angle flag, name
 * and tag), serializes them as JSON and sends them over the shared pipe as a "RECORD: " request. A
 * handler attached to the pipe waits for the reply. A success or "has existed" reply navigates to
 * Calibration with the same input dictionary, and a "RECORD ERROR: " reply re-enables saving and
 * shows the message. The mouse and key radio buttons swap the event list and its label.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Popups;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Controls;
using UwpChild.Services;
using UwpChild.PipeCommunication;
using System.Text.Json;
using System.Diagnostics;
using WinRT;

namespace UwpChild.GestureRecorder
{
    public sealed partial class CreateGesturePage : Page
    {
        /// <summary>
        /// Static, so it is shared across instances and holds the choice from the most recent save;
        /// it is set on every save before the request is sent.
        /// </summary>
        public static bool double_click;
        public CreateGesturePage()
        {
            this.InitializeComponent();
            HandCombo.ItemsSource = new List<string>() { "Left", "Right", "Both" };
            eventCombo.ItemsSource = new List<string>() { "Double Click", "Scroll", "Zoom" };
            focusCombo.ItemsSource = new List<string>() { "palm_center", "thumb_tip", "index_tip", "middle_tip", "ring_tip", "pinky_tip" };
            // Only the focus combo gets a default selection; hand and event start unselected.
            focusCombo.SelectedIndex = 0;
            mouseRadio.IsChecked = true;
        }
        private void GestureCancelBtn_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(GestureRecorder.ReviewSavePage), null);
        }

        private async void GestureSaveBtn_Click(object sender, RoutedEventArgs e)
        {
            // These casts yield null when nothing is selected, and that null goes into the
            // dictionary as is.
            String handType = (string)HandCombo.SelectedValue; 
            String eventType = (string)eventCombo.SelectedValue; 
            String focus = (string)focusCombo.SelectedValue;
            // IsChecked is nullable, so both unchecked and null map to "False".
            bool? angle = angleTrueRadio.IsChecked;
            string flag;
            if (angle == true)
            {
                flag = "True";
            }
            else
            {
                flag = "False";
            }
            if (eventType == "Double Click")
            {
                double_click = true;
            }
            else
            {
                double_click = false;
            }
            // "event_type" takes the label text ("Mouse:" or "Key:"), while "event" takes the
            // chosen item. The file path is read from ReviewSavePage's static field, so that page
            // must have set it first. The existed flag starts as "false" and only a "has existed"
            // reply changes it.
            Dictionary<string, string> input = new Dictionary<string, string>()
            {
                ["file_path"] = ReviewSavePage.file_path,
                ["name"] = NameText.Text,
                ["tag"] = TagText.Text,
                ["hand"] = handType,
                ["event_type"] = eventNameText.Text,
                ["event"] = eventType,
                ["focus"] = focus,
                ["angle"] = flag,
                ["sppech_event_existed"] = "false"
            };
            var serial_input = JsonSerializer.Serialize(input);
            loading.Visibility = Windows.UI.Xaml.Visibility.Visible;
            // The button stays disabled for the round trip, so a second click cannot attach
            // another handler and send a second request.
            GestureSaveBtn.IsEnabled = false;

            var response = "";
            // A new handler is added to the shared pipe on every save, before the request so the
            // reply cannot come first. It removes itself on the reply to this save.
            EventHandler<PipeEventArgs> onReply = null;
            onReply = delegate (object sndr, PipeEventArgs args) {
                Helpers.BeginInvoke(this, () => {
                    // Any reply hides the progress bar, including one that matches neither branch.
                    // The Save button stays disabled unless recording failed.
                    loading.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    response = args.String;
                    System.Diagnostics.Debug.WriteLine("Response in CreateGesturePage: " + response);
                    // Success needs an exact match, while "has existed" may appear anywhere in the
                    // reply. Both branches unhook the handler before navigating away.
                    if (response == "SUCCESS: Customize Gesture created" || response.Contains("has existed"))
                    {
                        MainPipe.GetInstance().DataReceived -= onReply;
                        if (response.Contains("has existed"))
                        {
                            input["sppech_event_existed"] = "true";
                        }
                        // The dictionary becomes the navigation parameter, so Calibration receives
                        // every field, including the updated existed flag.
                        NavigationService.Navigate(typeof(Calibration), input);
                    }
                    else if (response.Contains("RECORD ERROR: "))
                    {
                        MainPipe.GetInstance().DataReceived -= onReply;
                        GestureSaveBtn.IsEnabled = true;
                        // The message is everything after the first colon and the space that
                        // follows it; for example, "RECORD ERROR: name taken" shows "name taken".
                        MessageDialog dialog = new MessageDialog(response.Substring(response.IndexOf(":") + 2), "ERROR");
                        dialog.DefaultCommandIndex = 0;
                        dialog.CancelCommandIndex = 1;
                        // The dialog is tied to the current process's main window handle through
                        // the interface declared on ReviewSavePage. Its ShowAsync result is
                        // discarded so the handler does not wait on the dialog.
                        dialog.As<ReviewSavePage.IInitializeWithWindow>().Initialize(Process.GetCurrentProcess().MainWindowHandle);
                        _ = dialog.ShowAsync();
                    }
                });
            };
            MainPipe.GetInstance().DataReceived += onReply;
            // The request is the prefix "RECORD: " followed directly by the JSON text.
            await MainPipe.GetInstance().WriteString("RECORD: " + serial_input);
        }

        private void TypeCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var combo = sender as ComboBox;
            if (combo != null)
            {
                // Only an item equal to "Hand" shows the hand label and combo; any other item
                // hides them.
                if (combo.SelectedItem.Equals("Hand"))
                {
                    HandTb.Visibility = Windows.UI.Xaml.Visibility.Visible;
                    HandCombo.Visibility = Windows.UI.Xaml.Visibility.Visible;
                }
                else
                {
                    HandTb.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                    HandCombo.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                }
            }
        }

        private void mouseRadio_Checked(object sender, RoutedEventArgs e)
        {
            var radio = sender as RadioButton;
            if (radio != null)
            {
                if (radio.IsChecked.HasValue)
                {
                    if (radio.IsChecked.Value)
                    {
                        // The mouse list adds "Point", which the constructor's initial list does
                        // not have.
                        eventNameText.Text = "Mouse:";
                        eventCombo.ItemsSource = new List<string>() { "Double Click", "Scroll", "Zoom", "Point" };
                    }
                }
            }
        }
        private void keyRadio_Checked(object sender, RoutedEventArgs e)
        {
            var radio = sender as RadioButton;
            if (radio != null)
            {
                if (radio.IsChecked.HasValue)
                {
                    if (radio.IsChecked.Value)
                    {
                        // Checking the key option replaces the mouse events with key names.
                        eventNameText.Text = "Key:";
                        eventCombo.ItemsSource = new List<string>() { "Up", "Down", "Left", "Right", "Delete" };
                    }
                }
            }
        }
    }
}
