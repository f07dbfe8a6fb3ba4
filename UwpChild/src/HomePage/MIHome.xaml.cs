/*
 * Shows a home page whose navigation bar switches an inner frame between four button pages, and
 * lays a startup overlay over it that a one-shot timer hides. The constructor builds the view
 * model from the settings repository and two pipe-send delegates taken from RootPage, binds it,
 * and then starts the timer. Two static fields outlive page instances. CurrentNavItem restores the
 * last chosen tab. firstHomeScreenLaunch makes the overlay stay up for InitTimeSetting seconds
 * only on the first launch.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

using Windows.Data.Json;
using Windows.UI.Core;
using Windows.UI;
using Windows.UI.ViewManagement;


using System;
using UwpChild.PipeCommunication;
using UwpChild.Services;
using Windows.Devices;
using Windows.Devices.Input;
using Windows.Devices.Input.Preview;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Globalization;
using Windows.Graphics.Display.Core;
using Windows.Media.Core;
using Windows.Storage;
using Windows.Storage.Pickers;
using Windows.System;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Core.Preview;
using Windows.UI.Popups;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Navigation;

namespace UwpChild.HomePage
{
    public sealed partial class MIHome : Page
    {
        /// <summary>
        /// Index into MIHomeNavBar.MenuItems, so the numbers set in the switch below must follow
        /// the order of the menu items in the markup.
        /// </summary>
        public static int CurrentNavItem = 0;
        public static Boolean firstHomeScreenLaunch = true;
        private DispatcherTimer dispatcherTimer;

        public MIHome()
        {
            InitializeComponent();

            var settingsUtils = new SettingsUtils();
            ViewModel = new HomeViewModel(settingsUtils, SettingsRepository<HomeSettings>.GetInstance(settingsUtils), RootPage.SendDefaultPipeMessage, RootPage.SendRebootBackendPipeMessage);
            DataContext = ViewModel;

            InitializeComponent();
            CreateTimer();
        }

        public HomeViewModel ViewModel { get; set; }

        // Nav View Events
        private void MIHomeNavView_Loaded(object sender, RoutedEventArgs e)
        {
            // Reselects the tab remembered from an earlier instance, so coming back to the page
            // reopens the same inner page.
            MIHomeNavBar.SelectedItem = MIHomeNavBar.MenuItems[CurrentNavItem];
        }

        private void MIHomeNavView_SelectionChanged(NavigationView sender, NavigationViewSelectionChangedEventArgs args)
        {


            // The settings item has no case here, so choosing it changes neither the frame nor
            // CurrentNavItem.
            if (!args.IsSettingsSelected)
            {

                // The Tag strings must match the tags in the markup. An unknown tag falls to
                // default and leaves the frame and index as they were.
                switch ((args.SelectedItem as NavigationViewItem).Tag.ToString())
                {
                    case "MainButtons":
                        MIHomeFrame.Navigate(typeof(MIHomeMainButtons));
                        CurrentNavItem = 0;

                        break;
                    case "ModesButtons":
                        MIHomeFrame.Navigate(typeof(MIHomeModesButtons));
                        CurrentNavItem = 1;
                        break;
                    case "PickMixButtons":
                        MIHomeFrame.Navigate(typeof(MIHomePAMButtons));
                        CurrentNavItem = 2;
                        break;
                    case "CustomGestures":
                        MIHomeFrame.Navigate(typeof(MIHomeCustomGestures));
                        CurrentNavItem = 3;
                        break;


                    default:
                        break;
                }
            }
        }


      
        // Initialising Screen Actions
        ////////////////////////////////////////////////////////////////////////////
        public void CreateTimer()
        {
            this.dispatcherTimer = new DispatcherTimer();

            dispatcherTimer.Tick += DispatcherTimer_Tick;

            // The TimeSpan(hours, minutes, seconds) overload treats InitTimeSetting as seconds, so
            // a setting of 3 keeps the overlay up for 3 s.
            dispatcherTimer.Interval = new TimeSpan(0, 0, this.ViewModel.InitTimeSetting);
            ViewModel.NotifyPropertyChanged("CreateTimer");
            if (!firstHomeScreenLaunch)
            {
                // With a zero interval the tick runs as soon as the dispatcher gets to it, so
                // later visits hide the overlay almost at once.
                this.dispatcherTimer.Interval = TimeSpan.Zero;
            }
            dispatcherTimer.Start();
        }

        private void DispatcherTimer_Tick(object sender, object e)
        {

            // Hides the overlay by shrinking it to zero size.
            InitialisingScreen.Height = 0;
            InitialisingScreen.Width = 0;
            // Stopping and dropping the timer makes the tick run only once per page instance.
            dispatcherTimer?.Stop();
            dispatcherTimer = null;
            firstHomeScreenLaunch = false;
        }
        

    }
}
