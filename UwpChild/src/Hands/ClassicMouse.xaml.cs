/*
 * Backs a page whose data context is a HandsViewModel built from settings utilities, a hands
 * settings repository and two pipe-message senders from RootPage. It loads the hand gesture list.
 * While the page is loaded, it attaches a handler to the shared main pipe's data events.
 * Reset_Click sets the sliders, the handedness toggles and the gesture selection to fixed values.
 */
using Microsoft.UI.Xaml.Controls;
using System.Collections.Generic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using System;
using UwpChild.PipeCommunication;

namespace UwpChild.Hands
{
    public sealed partial class ClassicMouse : Page
    {
        private List<HandGesture> Gestures;
        void GridView_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The cast result is discarded, and a clicked item that is not a HandGesture throws
            // InvalidCastException here.
            _ = (HandGesture)e.ClickedItem;
        }
        //Convert bool to string
        public string ToggleDomHand(bool? c)
        {
            // Only true yields "Left"; both null and false yield "Right".
            return c.HasValue && c.Value ? "Left" : "Right";
        }
        public HandsViewModel ViewModel { get ; set ; }
        private ServerPipe mainPipe = MainPipe.GetInstance();
        public ClassicMouse()
        {
            var settingsUtils = new SettingsUtils();
            ViewModel = new HandsViewModel(settingsUtils,
               
                SettingsRepository<HandsSettings>.GetInstance(settingsUtils),
                RootPage.SendDefaultPipeMessage,
                RootPage.SendRebootBackendPipeMessage);

            // Setting this before InitializeComponent lets bindings created there find the view
            // model.
            this.DataContext = ViewModel;
            InitializeComponent();

            Gestures = HandGestureManager.GetHandGesture();

            // The handler is held in a local so that the same delegate instance can be
            // unsubscribed on unload.
            EventHandler<PipeEventArgs> onMessage = (sndr, args) => UwpChild.PipeCommunication.Helpers.BeginInvoke(this, () =>
            {
            });
            mainPipe.DataReceived += onMessage;
            // Released when the page leaves the screen; a page is made anew on each visit.
            Unloaded += (s, e) => mainPipe.DataReceived -= onMessage;
        }

        void Reset_Click(object sender, RoutedEventArgs e)
        {
            psValue.Value = 15;
            spValue.Value = 50;
            msValue.Value = 25;
            zsValue.Value = 57;
            // Left unchecked and Right checked match what ToggleDomHand returns for false.
            this.Left.IsChecked = false;
            this.Right.IsChecked = true;
            this.gestures.SelectedIndex = 0;
        }
    }
}
