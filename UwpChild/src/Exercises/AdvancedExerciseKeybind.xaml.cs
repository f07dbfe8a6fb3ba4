using System;
using UwpChild.Services;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Navigation;
using Windows.Storage;
using UwpChild.PipeCommunication;

namespace UwpChild.Exercises
{
    /// <summary>
    /// Page is used to change the key bindings for each piece of exercise equipment
    /// </summary>
    public sealed partial class AdvancedExerciseKeybind : Page
    {
        /// <summary>
        /// Viewmodel for the Advance Exercise Config Pages
        /// </summary>
        public ExerciseViewModel ViewModel { get; set; }

        /// <summary>
        /// Server Pipe to communicated with the Backend Server
        /// </summary>
        private ServerPipe mainPipe = MainPipe.GetInstance();

        /// <summary>
        /// Intializes AdvancedExerciseKeybind.
        /// Creates a Settings Util and Settings Repo Object to create an Exercise View Model.
        /// Subscribes to the Connected event of the mainPipe.
        /// </summary>
        public AdvancedExerciseKeybind()
        {
            // The same SettingsUtils instance is passed both to the view model and to the
            // repository lookup.
            var settingsUtils = new SettingsUtils();
            ViewModel = new ExerciseViewModel(settingsUtils, SettingsRepository<ExerciseSettings>.GetInstance(settingsUtils), RootPage.SendDefaultPipeMessage, RootPage.SendRebootBackendPipeMessage);
            // DataContext and ViewModel are set before InitializeComponent, so bindings in the
            // XAML find the view model when they are first evaluated.
            this.DataContext = ViewModel;
            this.InitializeComponent();

            // Sets up the logic on whenever the Main Window is connected to the Pipe
            EventHandler onConnected = (sndr, args) => Helpers.BeginInvoke(this, () => {
            });
            mainPipe.Connected += onConnected;
            // Released when the page leaves the screen; a page is made anew on each visit.
            Unloaded += (s, e) => mainPipe.Connected -= onConnected;
        }

        /// <summary>
        /// Navigates back to the Advanced Exercise Configuration Page
        /// </summary>
        private void Button_Click_Back(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(AdvancedExerciseConfigEquipment));
        }

        /// <summary>
        /// KeyDown Event Handler extracts the Key Pressed and assigns it to "keyPressed" text element in the page
        /// </summary>
        private void Grid_KeyDown(object sender, KeyRoutedEventArgs e)
        {
            // The key is shown as the VirtualKey enum name. For example, pressing A shows "A",
            // which Save later stores as "a".
            keyPressed.Text = e.Key.ToString();
        }

        /// <summary>
        /// Save Button Event Handler uses a logical to determine if a key is binded to a piece of exercise equipment
        /// If yes then it saves the key binding to the Settings Json file.
        /// It then navigates back to Advanced Exercise Page
        /// </summary>
        private void Button_Click_Save(object sender, RoutedEventArgs e)
        {
            var rowing = ViewModel.rowingActivated;
            var bike = ViewModel.bikeActivated;
            var walking = ViewModel.walkingActivated;

            // A key is assigned only when exactly one machine is active. The flags are strings, so
            // any value other than "false" counts as active. If no machine or more than one is
            // active, no binding changes, but the page still navigates away.
            if (rowing != "false" && walking == "false" && bike == "false")
            {
                // The key is lowercased before it is stored, so "A" is saved as "a".
                ViewModel.rowingKey = (keyPressed.Text).ToLower();
            } else if (rowing == "false" && walking != "false" && bike == "false")
            {
                ViewModel.walkingKey = (keyPressed.Text).ToLower();
            } else if (rowing == "false" && walking == "false" && bike != "false")
            {
                ViewModel.bikeKey = (keyPressed.Text).ToLower();
            }
            // Runs whether or not a binding was assigned above.
            NavigationService.Navigate(typeof(AdvancedExerciseOverview));
        }
    }
}
