/*
 * Hosts a hand-settings page: the constructor builds a view model from a settings repository and
 * two pipe-message callbacks, binds it as the data context and loads the touch gestures. The page
 * also listens to the main pipe's Connected event only while it is on screen. The reset handler
 * puts the controls back to fixed defaults.
 */
using System;
using System.Collections.Generic;
using UwpChild.PipeCommunication;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace UwpChild.Hands
{
    public sealed partial class Touchpoints : Page
    {
        private List<HandGesture> Gestures;

        private ServerPipe mainPipe = MainPipe.GetInstance();

        public HandsViewModel ViewModel { get; set; }

        public Touchpoints()
        {
            SettingsUtils settingsUtils = new SettingsUtils();
            ViewModel = new HandsViewModel(
                settingsUtils,
                SettingsRepository<HandsSettings>.GetInstance(settingsUtils),
                RootPage.SendDefaultPipeMessage,
                RootPage.SendRebootBackendPipeMessage);
            // Assigned before InitializeComponent so the markup's bindings find the view model as
            // soon as it loads.
            DataContext = ViewModel;
            InitializeComponent();
            Gestures = HandGestureManager.GetTouchHandGesture();

            // Kept in a variable so the exact same delegate can be removed on Unloaded; a new
            // lambda there would not match.
            EventHandler onConnected = (sndr, args) =>
            {
                Helpers.BeginInvoke(this, () => { });
            };
            mainPipe.Connected += onConnected;
            // Released when the page leaves the screen; a page is made anew on each visit.
            Unloaded += (s, e) => mainPipe.Connected -= onConnected;
        }

        /// <summary>
        /// Null and false both fall through, so only true yields "Left"; for example,
        /// ToggleDomHand(null) returns "Right".
        /// </summary>
        public string ToggleDomHand(bool? c)
        {
            if (c == true)
            {
                return "Left";
            }

            return "Right";
        }

        private void GridView_ItemClick(object sender, ItemClickEventArgs e)
        {
            _ = (HandGesture)e.ClickedItem;
        }

        private void Reset_Click(object sender, RoutedEventArgs e)
        {
            psValue.Value = 7;
            frValue.Value = 25;
            fsValue.Value = 25;
            // The Left and Right states are set together so that the dominant hand returns to
            // Right, matching ToggleDomHand(false).
            Left.IsChecked = false;
            Right.IsChecked = true;
            gestures.SelectedIndex = 0;
        }
    }
}
