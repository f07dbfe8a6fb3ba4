/*
 * Lists stored gestures, passes chosen ones on, and deletes others from the backend. On arrival it
 * asks the main pipe for each given name's event arguments. It parses each reply into a
 * GestureInformation and adds it to the bound collection as replies arrive. Next passes the
 * selected gesture and phrase names on. Delete removes the selected items and sends REMOVE only
 * for names no remaining gesture still uses. It then rewrites the customize mode list from what is
 * left.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using UwpChild.Services;
using UwpChild.PipeCommunication;
using System.Collections.ObjectModel;
using System.Text.Json;

namespace UwpChild.GestureRecorder
{
    public sealed partial class ViewGestures : Page
    {
        /// <summary>
        /// Bound to gestureList at the end of OnNavigatedTo; being observable, it also shows
        /// gestures whose replies arrive after that.
        /// </summary>
        public ObservableCollection<GestureInformation> gestures;

        private Dictionary<string, GestureInformation> gesture_informations_dict = new Dictionary<string, GestureInformation>();

        /// <summary>
        /// A field rather than a local, so names from earlier Next clicks on this page stay in the
        /// set, and duplicates fold away.
        /// </summary>
        public HashSet<string> names = new HashSet<string>(); //selected gesture names
        public ViewGestures()
        {
            this.InitializeComponent();
        }
        protected override void OnNavigatedTo(Windows.UI.Xaml.Navigation.NavigationEventArgs e)
        {
            // The navigation parameter must be a List<string>; any other type makes this cast
            // throw.
            List<string> given_names = (List<string>)e.Parameter; //gesture names
            gestures = new ObservableCollection<GestureInformation>();
            for(int i = 0; i < given_names.Count; i++)
            {
                string name = given_names[i];
                // A new handler is added for every name, before its request so the reply cannot
                // come first. Each reply is checked by all of them; the name test below keeps only
                // the matching one, which then removes itself.
                EventHandler<PipeEventArgs> onReply = null;
                onReply = (sndr, args) =>
                {
                    PipeCommunication.Helpers.BeginInvoke(this, async () =>
                    {
                        if (args.String.Contains("SUCCESS: {'events/" + name + "/args':"))
                        {
                            MainPipe.GetInstance().DataReceived -= onReply;
                            // Example: the reply SUCCESS: {'events/wave/args': {'gesture_name':
                            // 'wave'}} becomes 'events/wave/args': {'gesture_name': 'wave'}} after
                            // the first brace, then {'gesture_name': 'wave'}} from the next brace.
                            // Every } is then dropped and one is added back, and single quotes
                            // become double, leaving {"gesture_name": "wave"}.
                            int startIndex = args.String.IndexOf('{') + 1;
                            string afterFirstBrace = args.String.Substring(startIndex);
                            string json = (afterFirstBrace.Substring(afterFirstBrace.IndexOf('{')).Replace("}", string.Empty) + "}").Replace("'", "\"");
                            var readJson = JsonSerializer.Deserialize<GestureInformation>(json);
                            // Replies with no gesture name are not listed, but still go into the
                            // dictionary below.
                            if (readJson.gesture_name != null)
                            {
                                // The suffix tells key gestures from mouse ones;
                                // deleteButton_Click matches the full text Double Click
                                // MouseEvent.
                                if (readJson.action_type == "Left" || readJson.action_type == "Right" || readJson.action_type == "Up" || readJson.action_type == "Down" || readJson.action_type == "Delete")
                                {
                                    readJson.action_type = readJson.action_type + " KeyEvent";
                                }
                                else
                                {
                                    readJson.action_type = readJson.action_type + " MouseEvent";
                                }
                                gestures.Add(readJson);
                            }

                            gesture_informations_dict[name] = readJson;
                        }
                    });
                };
                MainPipe.GetInstance().DataReceived += onReply;
                MainPipe.GetInstance().WriteString("GET: events/"+name+"/args");
            }
            gestureList.ItemsSource = gestures;
        }
        private void backButton_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(HomePage.MIHome));
        }

        private void nextButton_Click(object sender, RoutedEventArgs e)
        {
            // Each selected gesture adds both its own name and its phrase trigger name.
            for(int i = 0; i < gestureList.SelectedItems.Count; i++)
            {
                GestureInformation gesture = (GestureInformation)gestureList.SelectedItems[i];
                names.Add(gesture.gesture_name);
                names.Add("customize_speech_" + gesture.phrase);
            }
            NavigationService.Navigate(typeof(ChosenGestures), names);
        }

        private void deleteButton_Click(object sender, RoutedEventArgs e)
        {
            HashSet<string> SelectedGestures = new HashSet<string>();
            // Copied to a list first because the loop removes items from gestures, which can
            // change the live selection while it is walked.
            List<GestureInformation> selectedItems = gestureList.SelectedItems.Cast<GestureInformation>().ToList();
            for (int i = 0; i < selectedItems.Count; i++)
            {
                GestureInformation gesture = selectedItems[i];
                if (gesture.action_type == "Double Click MouseEvent") //Double Click gestures will retrigger if deleted and added back.
                {
                    CreateGesturePage.double_click = false;
                }
                SelectedGestures.Add(gesture.gesture_name);
                SelectedGestures.Add("customize_speech_" + gesture.phrase);
                gestures.Remove(gesture);
            }
            gestureList.ItemsSource = gestures;
            //Trigger names get deleted if they don't appear in names list.  
            HashSet<string> EnabledGestures = new HashSet<string>();
            for (int i = 0; i < gestures.Count; i++)
            {
                GestureInformation gesture = gestures[i];
                EnabledGestures.Add(gesture.gesture_name);
                EnabledGestures.Add("customize_speech_" + gesture.phrase);
            }
            // Example: deleting wave with phrase hi, while another gesture keeps phrase hi,
            // removes wave but leaves customize_speech_hi.
            SelectedGestures.ExceptWith(EnabledGestures);
            foreach (string name in SelectedGestures)
            {
                // Phrase names get one REMOVE for their event; other names also get one for
                // gestures/hand.
                if (name.Contains("customize_speech_")) //Phrase gesture
                {
                    MainPipe.GetInstance().WriteString("REMOVE: events/" + name);
                }
                else
                {
                    MainPipe.GetInstance().WriteString("REMOVE: events/" + name);
                    MainPipe.GetInstance().WriteString("REMOVE: gestures/hand/" + name);
                }
            }
            //Update customize mode jcf files
            string listOfNames = string.Join(",", EnabledGestures.Select(x => string.Format(@"""{0}""", x)));
            // The list is rebuilt from every remaining name in double quotes, such as
            // ["wave","customize_speech_hi"]; with nothing left it sends [].
            MainPipe.GetInstance().WriteString("UPDATE: mode/modes/customize=[" + listOfNames + "]");
        }
    }
}
