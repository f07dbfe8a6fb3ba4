/*
 * Handles the step after a custom hand gesture is recorded, where the user can test it, discard it
 * and start again, or keep it. The navigation parameter supplies the gesture name, a tag that
 * forms the paired speech event name, and a "true"/"false" string saying whether that speech event
 * already existed. Every action is a text command written to the main pipe. Restart deletes the
 * gesture's entries, reads the customize mode list back through the pipe's DataReceived event,
 * writes a filtered list and returns to the custom gestures page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UwpChild.PipeCommunication;
using UwpChild.Services;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using UwpChild.HomePage;

namespace UwpChild.GestureRecorder
{
    public sealed partial class Calibration : Page
    {
        /// <summary>
        /// Kept whole so Finish can hand the same parameters on to MIHome.
        /// </summary>
        private Dictionary<string, string> input;
        private string customizeGestureName;
        private string customizeGestureSpeechName;
        private string speechEventExisted;
        private bool backButtonPushed;

        public Calibration()
        {
            this.InitializeComponent();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            // The parameter must be this dictionary with the "name", "tag" and
            // "sppech_event_existed" keys, or the indexers below throw.
            this.input = (Dictionary<string, string>)e.Parameter;
            this.customizeGestureName = this.input["name"];
            // For example, tag "3" gives "customize_speech_3".
            this.customizeGestureSpeechName = "customize_speech_" + this.input["tag"];
            this.speechEventExisted = this.input["sppech_event_existed"];
        }

        private async void Test_Click(object sender, RoutedEventArgs e) 
        {
            // Puts the pipe side into calibration mode before the UI label and mode start follow.
            await MainPipe.GetInstance().WriteString("UPDATE: mode/current_mode=customize_gesture_calibration");
            MIHomeMainButtons.CurrentModeString = "Custom Gestures";
            RootPage.StartMode();
        }

        private async void Restart_Click(object sender, RoutedEventArgs e)
        {
            this.backButtonPushed = true;
            // A speech event that existed before this gesture is left in place.
            if (this.speechEventExisted == "false")
            {
                await MainPipe.GetInstance().WriteString("REMOVE: events/" + this.customizeGestureSpeechName);
            }
            await MainPipe.GetInstance().WriteString("REMOVE: events/" + this.customizeGestureName);

            await MainPipe.GetInstance().WriteString("REMOVE: gestures/hand/" + this.customizeGestureName);

            // The reply comes back through DataReceived and not as a return value, so the list is
            // rebuilt in the handler below, attached before the request so the reply cannot come
            // first.
            string customize_events = "";
            EventHandler<PipeEventArgs> onReply = null;
            onReply = (sndr, args) =>
            {
                Helpers.BeginInvoke(this, async () =>
                {
                    // The flag limits the rebuild to one reply, because this handler is added on
                    // every Restart click; it removes itself on the reply.
                    if (this.backButtonPushed && args.String.Contains("SUCCESS: {'mode/modes/customize':"))
                    {
                        MainPipe.GetInstance().DataReceived -= onReply;
                        // Worked example: "SUCCESS: {'mode/modes/customize': ['a', 'b']}" becomes
                        // "'a', 'b'" after the cut and removals, then "\"a\", \"b\"" after the
                        // quote swap, and the split gives "\"a\"" and " \"b\"", which are trimmed
                        // in the loop.
                        int index = args.String.IndexOf('[') + 1;
                        customize_events = args.String.Substring(index);
                        customize_events = customize_events.Replace("}", string.Empty);
                        customize_events = customize_events.Replace("]", string.Empty);
                        customize_events = customize_events.Replace("'", "\"");
                        // An empty list "[]" leaves one empty element, which is kept and joins
                        // back to an empty list.
                        string[] customize_events_split = customize_events.Split(",");

                        List<string> list = new List<string>();
                        string speech_event = "\"" + this.customizeGestureSpeechName + "\"";
                        string gesture_event = "\"" + this.customizeGestureName + "\"";

                        for (int i = 0; i < customize_events_split.Length; i++)
                        {
                            customize_events_split[i] = customize_events_split[i].Trim();
                            // The gesture's own entry is always dropped, and the speech entry
                            // survives only when it predates this gesture.
                            if (customize_events_split[i] == speech_event)
                            {
                                if (this.speechEventExisted == "true")
                                {
                                    list.Add(customize_events_split[i]);
                                }
                                continue;
                            }
                            else if (customize_events_split[i] == gesture_event)
                            {
                                continue;
                            }
                            list.Add(customize_events_split[i]);
                        }
                        string remainingEvents = string.Join(",", list.ToArray());

                        // The rebuilt entries keep their double quotes and are wrapped in brackets
                        // again.
                        await MainPipe.GetInstance().WriteString("UPDATE: mode/modes/customize=" + "[" + remainingEvents + "]");
                        // Cleared so that a handler left from an earlier click does not rebuild
                        // again.
                        this.backButtonPushed = false;
                        NavigationService.Navigate(typeof(MIHomeCustomGestures), null);
                    }
                });
            };
            MainPipe.GetInstance().DataReceived += onReply;
            await MainPipe.GetInstance().WriteString("GET: mode/modes/customize");
        }

        private async void Finish_Click(object sender, RoutedEventArgs e)
        {
            // Switches the gesture's event out of test mode before leaving.
            await MainPipe.GetInstance().WriteString("UPDATE: events/" + this.customizeGestureName + "/args/test_mode=0");
            NavigationService.Navigate(typeof(MIHome), this.input);
        }

        private void HandleCheck(object sender, RoutedEventArgs e)
        {
            // Any other sender name leaves Finish as it is.
            RadioButton rb = sender as RadioButton;
            if (rb.Name == "successRadio")
            {
                this.Finish.IsEnabled = true;
                return;
            }
            if (rb.Name == "failRadio")
            {
                this.Finish.IsEnabled = false;
            }
        }

    }
}
