/*
 * Gives four buttons for custom gestures. Three of them simply navigate to recorder, heat-space
 * and help pages. The view button sends a GET for the custom modes over the main pipe and waits
 * for the reply text on the UI thread. It then pulls the mode names out of that text, drops speech
 * entries, and navigates to the gesture list with the remaining names as the parameter.
 */
using System;
using System.Collections.Generic;
using UwpChild.PipeCommunication;
using UwpChild.Services;
using Windows.Foundation.Metadata;
using Windows.Storage;
using Windows.Storage.Pickers;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.ViewManagement;

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;


namespace UwpChild.HomePage
{
    public sealed partial class MIHomeCustomGestures : Page
    {
        /// <summary>
        /// Set on each request and cleared by the first matching reply. If several clicks left
        /// handlers waiting, only one of them navigates; the rest just unsubscribe.
        /// </summary>
        bool getGestureFlag = false;

        public MIHomeCustomGestures()
        {
            this.InitializeComponent();
        }
        
        private void GestureRecordBtn_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(UwpChild.GestureRecorder.RecordPage));
        }

        private async void ViewGesturesBtn_Click(object sender, RoutedEventArgs e)
        {
            getGestureFlag = true;

            List<string> customize_names = new List<string>();

            // A new handler is attached on every click, before the request so the reply cannot
            // come first; it removes itself on the reply.
            EventHandler<PipeEventArgs> onReply = null;
            onReply = (sndr, args) =>
                Helpers.BeginInvoke(this, async () =>
                {
                    if (args.String.Contains("SUCCESS: {'mode/modes/customize':"))
                        MainPipe.GetInstance().DataReceived -= onReply;
                    if (getGestureFlag && args.String.Contains("SUCCESS: {'mode/modes/customize':"))
                    {
                        // For the reply "SUCCESS: {'mode/modes/customize': ['a', 'b']}", s becomes
                        // everything after the brace. The +3 then skips the colon, space and
                        // bracket after the key, leaving "'a', 'b']}".
                        int start = args.String.IndexOf('{') + 1;
                        string s = args.String.Substring(start);
                        start = s.IndexOf(':') + 3;

                        // Removing braces, brackets and quotes and then splitting on commas gives
                        // "a" and " b". The Trim below removes the leading space.
                        string[] names = s.Substring(start).Replace("}", string.Empty).Replace("]", string.Empty).Replace("'", string.Empty).Split(',');
                        

                        for (int i = 0; i < names.Length; i++)
                        {
                            // Names containing customize_speech_ are left out of the list passed
                            // to ViewGestures.
                            if (!names[i].Contains("customize_speech_"))
                            {
                                customize_names.Add(names[i].Trim());
                            }
                        }
                        getGestureFlag = false;
                        NavigationService.Navigate(typeof(UwpChild.GestureRecorder.ViewGestures), customize_names);
                    }
                });
            MainPipe.GetInstance().DataReceived += onReply;
            await MainPipe.GetInstance().WriteString("GET: mode/modes/customize");
        }

        private void HeatSpaceBtn_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(UwpChild.GestureRecorder.HeatSpacePage));
        }

        private void HelpBtn_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(UwpChild.GestureRecorder.CustomGesturesHelp));
        }
    }
}
