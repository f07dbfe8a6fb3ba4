/*
 * Backs a hand-input settings page. The constructor builds a view model from settings helpers and
 * two pipe-message callbacks, makes it the data context, loads the gesture list, and subscribes to
 * the shared pipe's Connected event. Reset puts the page's controls back to fixed values, and the
 * calibration button passes straight to the view model.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.WindowsRuntime;
using UwpChild;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace UwpChild.Hands
{
    public sealed partial class TouchlessInking : Windows.UI.Xaml.Controls.Page
    {
        private System.Collections.Generic.List<HandGesture> Gestures;
        private void GridView_ItemClick(object sender, Windows.UI.Xaml.Controls.ItemClickEventArgs e)
        {
            _ = (HandGesture)e.ClickedItem;
        }

        public string ToggleDomHand(bool? c)
        {
            // Null and false both give "Right"; only true gives "Left".
            return c ?? false ? "Left" : "Right";
        }

        public HandsViewModel ViewModel { get; set; }

        private UwpChild.PipeCommunication.ServerPipe mainPipe = MainPipe.GetInstance();

        public TouchlessInking()
        {
            SettingsUtils settingsUtils = new SettingsUtils();
            ViewModel = new HandsViewModel(
                settingsUtils,
                SettingsRepository<HandsSettings>.GetInstance(settingsUtils),
                RootPage.SendDefaultPipeMessage,
                RootPage.SendRebootBackendPipeMessage);
            // The data context is set before InitializeComponent, so the markup's bindings find
            // ViewModel from the start.
            this.DataContext = ViewModel;

            this.InitializeComponent();
            Gestures = HandGestureManager.GetHandGesture();
            EventHandler onConnected = (object sndr, EventArgs args) =>
            {
                PipeCommunication.Helpers.BeginInvoke(
                    this, () =>
                    {
                    });
            };
            mainPipe.Connected += onConnected;
            // Released when the page leaves the screen; a page is made anew on each visit.
            Unloaded += (s, e) => mainPipe.Connected -= onConnected;
        }

        /// <summary>
        /// This writes to the controls and the view model directly: pressure on, pen hold off, the
        /// right hand checked, and the first entry in each gesture list.
        /// </summary>
        private void Reset_Click(object sender, Windows.UI.Xaml.RoutedEventArgs e)
        {
            psValue.Value = 15;
            msValue.Value = 25;
            ViewModel.PressureOn = true;
            ViewModel.PenHoldIsActive = false;
            Left.IsChecked = false;
            Right.IsChecked = true;
            InkingGestures.SelectedIndex = 0;
            EraserGestures.SelectedIndex = 0;
        }
        private void DepthCalibrationButton_Click(object sender, Windows.UI.Xaml.RoutedEventArgs e)
        {
            ViewModel.CalibrateDepth();
        }
    }
}
