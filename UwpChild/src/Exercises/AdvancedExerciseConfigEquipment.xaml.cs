using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Controls.Primitives;
using System.Text.Json;
using Windows.Devices.Power;
using UwpChild.Services;
using UwpChild.PipeCommunication;

namespace UwpChild.Exercises
{
    public sealed partial class AdvancedExerciseConfigEquipment : Page
    {
        // View model object, used as the DataContext for data-binding
        public ExerciseViewModel ViewModel { get; set; }

        ServerPipe mainPipe = MainPipe.GetInstance();

        /// <summary>
        /// Each page builds its own view model, but all of them read and write settings through the
        /// shared repository instance.
        /// </summary>
        public AdvancedExerciseConfigEquipment()
        {
            var settingsUtils = new SettingsUtils();
            // Provide all required dependencies to view model constructor
            ViewModel = new ExerciseViewModel(settingsUtils, 
                SettingsRepository<ExerciseSettings>.GetInstance(settingsUtils),
                RootPage.SendDefaultPipeMessage, RootPage.SendRebootBackendPipeMessage);
            // The DataContext is set before InitializeComponent so bindings in the markup resolve
            // against this view model when the page loads.
            this.DataContext = ViewModel;
            this.InitializeComponent();

            EventHandler onConnected = (sndr, args) =>
            {
                Helpers.BeginInvoke(this, () =>
                {
                });
            };
            this.mainPipe.Connected += onConnected;
            // Released when the page leaves the screen; a page is made anew on each visit.
            Unloaded += (s, e) => this.mainPipe.Connected -= onConnected;
        }

        // Windows event handlers

        private void Back_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(AdvancedExerciseOverview));
        }

        // Triggered when the "Rowing" is clicked, will navigate to page for configuring rowing
        private void Rowing_Click(object sender, RoutedEventArgs e)
        {
            // The three flags are strings, and exactly one is set to "true" so the next page knows
            // which machine is being configured.
            ViewModel.rowingActivated = "true";
            ViewModel.bikeActivated = "false";
            ViewModel.walkingActivated = "false";
            // Rowing and bike share the keybind page, so these flags are the only thing that tells
            // them apart there.
            NavigationService.Navigate(typeof(AdvancedExerciseKeybind));
        }

        // Triggered when the "Bike" is clicked, will navigate to page for configuring bike
        private void Bike_Click(object sender, RoutedEventArgs e)
        {
            ViewModel.rowingActivated = "false";
            ViewModel.bikeActivated = "true";
            ViewModel.walkingActivated = "false";
            NavigationService.Navigate(typeof(AdvancedExerciseKeybind));
        }

        // Triggered when the "Treadmill" is clicked, will navigate to treadmill config page
        private void Walking_Click(object sender, RoutedEventArgs e)
        {
            ViewModel.rowingActivated = "false";
            ViewModel.bikeActivated = "false";
            ViewModel.walkingActivated = "true";
            // The treadmill goes to its own page instead of the shared keybind page.
            NavigationService.Navigate(typeof(AdvancedExerciseWalking));
        }

        // Will open the help page
        private void Help_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(ExerciseHelp));
        }

    }
}
