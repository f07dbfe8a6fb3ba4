/*
 * Lets the user pick which hand moves the pointer and which pinches click, then saves those picks
 * as the customize mode over the shared pipe. Display labels from the combo boxes are translated
 * to event names through a fixed dictionary. On Next, a one-shot reply handler is attached, the
 * existing customize event list is requested, and the reply is parsed on the UI thread. The chosen
 * events are combined with that list and written back, and the page then moves on to the save
 * page.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Linq;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Navigation;
using UwpChild.PipeCommunication;
using UwpChild.Services;


using Windows.Storage;
using Windows.Storage.Pickers;
using Windows.Storage.Streams;

namespace UwpChild.GestureRecorder
{
    public sealed partial class TestGesture : Page
    {
        string customizeGestureName;
        string customizeGestureSpeechName;
        /// <summary>
        /// Keys are exactly the combo-box labels set in the constructor, so every selectable label
        /// has an event name.
        /// </summary>
        private Dictionary<string, string> motionToEventDict {get; set;}

        public TestGesture()
        {
            this.InitializeComponent();

            MovementMode.ItemsSource = new List<string> { "Left Hand", "Right Hand" };
            LeftClickMode.ItemsSource = new List<string> { "Left Hand Index Pinch", "Right Hand Index Pinch" };
            RightClickMode.ItemsSource = new List<string> { "Left Hand Middle Pinch", "Right Hand Middle Pinch" };
            DoubleClickMode.ItemsSource = new List<string> { "Left Hand Double Pinch", "Right Hand Double Pinch" };

            motionToEventDict = new Dictionary<string, string>()
            {
                { "Left Hand", "palm_center_move_mouse_left_hand" },
                { "Right Hand", "palm_center_move_mouse_right_hand" },
                { "Left Hand Index Pinch", "index_pinch_left_press_left_hand" },
                { "Right Hand Index Pinch", "index_pinch_left_press_right_hand" },
                { "Left Hand Middle Pinch", "middle_pinch_right_press_left_hand" },
                { "Right Hand Middle Pinch", "middle_pinch_right_press_right_hand" },
                { "Left Hand Double Pinch", "double_pinch_double_click_left_hand" },
                { "Right Hand Double Pinch", "double_pinch_double_click_right_hand" }
            };

            // When this shared flag is set, the double-pinch choice is hidden, and Next neither
            // requires nor sends it.
            if (CreateGesturePage.double_click)
            {
                doubleRadio.Visibility = Visibility.Collapsed;
                DoubleClickMode.Visibility = Visibility.Collapsed;
            }
        }
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            // The navigation parameter must be a string dictionary holding "name" and "tag";
            // otherwise the cast or lookup throws.
            var parameter = (Dictionary<string, string>)e.Parameter;
            customizeGestureName = parameter["name"];
            customizeGestureSpeechName = "customize_speech_" + parameter["tag"];
        }
        private void Back_Click(object sender, RoutedEventArgs e)
        {
            if (NavigationService.CanGoBack)
                NavigationService.GoBack();
        }
        private async void Next_Click(object sender, RoutedEventArgs e)
        {
            // Every shown combo box needs a choice before its event can be looked up.
            if (MovementMode.SelectedValue == null || LeftClickMode.SelectedValue == null || RightClickMode.SelectedValue == null || (!CreateGesturePage.double_click && DoubleClickMode.SelectedValue == null))
                return;
            string motion = motionToEventDict[(string)MovementMode.SelectedValue];
            string left_click = motionToEventDict[(string)LeftClickMode.SelectedValue];
            string right_click = motionToEventDict[(string)RightClickMode.SelectedValue];
            string customize_events = "";

            // Attached before the GET so the reply cannot arrive first; it takes the first reply
            // and removes itself, so each press goes on once.
            EventHandler<PipeEventArgs> onReply = null;
            onReply = (sndr, args) =>
            {
                // Other pipe traffic passes through untouched; only the customize reply is
                // handled.
                if (!args.String.Contains("SUCCESS: {'mode/modes/customize':"))
                    return;
                MainPipe.GetInstance().DataReceived -= onReply;
                // Moves the parsing, writes and navigation onto the page's UI thread, because the
                // pipe event may be raised elsewhere.
                Helpers.BeginInvoke(this, async () =>
                {
                    // Example: "SUCCESS: {'mode/modes/customize': ['a', 'b']}" keeps "'a', 'b']}",
                    // and the steps below turn it into "\"a\", \"b\"". With no '[', x is 0 and the
                    // whole reply is kept.
                    int x = args.String.IndexOf('[') + 1;
                    customize_events = args.String.Substring(x);

                    customize_events = customize_events.Replace("}", string.Empty);
                    customize_events = customize_events.Replace("]", string.Empty);
                    customize_events = customize_events.Replace("'", "\"");

                    // The mode is added, then its event list is filled, and only then is it made
                    // current.
                    await MainPipe.GetInstance().WriteString("ADD: mode/modes=customize_mode");
                    if (CreateGesturePage.double_click)
                    {
                        // The chosen events come first, followed by the existing customize events
                        // spliced into the same list.
                        await MainPipe.GetInstance().WriteString($"UPDATE: mode/modes/customize_mode=[\"{motion}\", \"{left_click}\", \"{right_click}\", {customize_events}]");
                    }
                    else
                    {
                        string double_click = motionToEventDict[(string)DoubleClickMode.SelectedValue];
                        await MainPipe.GetInstance().WriteString($"UPDATE: mode/modes/customize_mode=[\"{motion}\", \"{left_click}\", \"{right_click}\", \"{double_click}\", {customize_events}]");
                    }
                    await MainPipe.GetInstance().WriteString($"UPDATE: mode/current_mode=customize_mode");
                    // Refreshes the home page's mode label, which would otherwise keep showing the
                    // previous mode.
                    HomePage.MIHomeMainButtons.CurrentModeString = "Custom Gestures";
                    NavigationService.Navigate(typeof(SaveCustom), null, null);
                });
            };
            MainPipe.GetInstance().DataReceived += onReply;
            // Sent only after the handler is attached, so the reply cannot be missed.
            await MainPipe.GetInstance().WriteString("GET: mode/modes/customize");
        }
    }
}
