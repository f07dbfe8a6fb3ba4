/*
 * Sets up a hand-gesture settings page: a view model is built from the settings repository and the
 * root page's pipe message senders, then bound as the page's data context. The gesture list is
 * loaded once, and a handler on the shared pipe's Connected event is attached for the page's
 * lifetime. Reset puts the controls back to fixed starting values.
 */
using System;
using System.Collections.Generic;
using UwpChild.PipeCommunication;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace UwpChild.Hands
{
    public sealed partial class InAirKeyboard : Page
    {
        private List<HandGesture> Gestures;

        public HandsViewModel ViewModel { get; set; }
        private ServerPipe mainPipe = MainPipe.GetInstance();

        public InAirKeyboard()
        {
            SettingsUtils settingsUtils = new SettingsUtils();
            ViewModel = new HandsViewModel(
                settingsUtils,
                SettingsRepository<HandsSettings>.GetInstance(settingsUtils),
                RootPage.SendDefaultPipeMessage,
                RootPage.SendRebootBackendPipeMessage
            );
            // Set before InitializeComponent so the markup's bindings see the view model from the
            // start.
            DataContext = ViewModel;
            this.InitializeComponent();
            Gestures = HandGestureManager.GetHandGesture();
            EventHandler onConnected = (sndr, args) =>
            {
                PipeCommunication.Helpers.BeginInvoke(this, () =>
                {
                });
            };
            mainPipe.Connected += onConnected;
            // Released when the page leaves the screen; a page is made anew on each visit.
            Unloaded += (s, e) => mainPipe.Connected -= onConnected;
        }

        private void GridView_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The cast throws if the clicked item is not a HandGesture.
            _ = (HandGesture)e.ClickedItem;
        }

        private void Reset_Click(object sender, RoutedEventArgs e)
        {
            // Writes straight to the named controls; index 2 picks the third gesture entry.
            hdValue.Value = 3;
            boValue.Value = 70;
            bcValue.SelectedIndex = 0;
            gestures.SelectedIndex = 2;
        }
    }
}
