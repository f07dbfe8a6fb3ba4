/*
 * Landing page for exercises. It builds an ExerciseViewModel from the exercise settings repository
 * and two RootPage pipe-sending callbacks, makes it the data context, and routes its buttons to
 * settings, help, the main home page, or starting an exercise through the view model. For as long
 * as the page is loaded it listens to the main pipe's Connected event.
 */
using System;
using UwpChild.PipeCommunication;
using UwpChild.Services;
using System.IO.Pipes;
using Windows.ApplicationModel.AppService;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace UwpChild.Exercises
{
    public sealed partial class ExerciseHome : Page
    {
        public ExerciseViewModel ViewModel { get; set; }

        /// <summary>
        /// Handlers added to this pipe's events must be removed when the page goes, as the Unloaded
        /// handler in the constructor does.
        /// </summary>
        private ServerPipe mainPipe = MainPipe.GetInstance();

        #region CONSTRUCTOR

        /// <summary>
        /// Initializes new instance of the <see cref="ExerciseHome"/> class.
        /// </summary>
        public ExerciseHome()
        {
            var settingsUtils = new SettingsUtils();
            ViewModel = new ExerciseViewModel(settingsUtils, SettingsRepository<ExerciseSettings>.GetInstance(settingsUtils), RootPage.SendDefaultPipeMessage, RootPage.SendRebootBackendPipeMessage);
            // Set before InitializeComponent so the bindings it creates see the view model from
            // the start.
            DataContext = ViewModel;

            InitializeComponent();
            // Kept in a local so the very same delegate can be removed on Unloaded; a new lambda
            // there would not match and nothing would be removed.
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
        #endregion

        private void ExercisesHomeSettingsBtn_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(UwpChild.Exercises.AdvancedExerciseOverview));
        }

        private void ExercisesHomeStartBtn_Click(object sender, RoutedEventArgs e)
        {
            // The view model was given the RootPage pipe callbacks, so starting goes through it
            // rather than through the page.
            ViewModel.ExerciseStart();
        }

        private void ExercisesHomeHelpBtn_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(UwpChild.Exercises.ExerciseHelp));
        }

        private void ExercisesHomeBackBtn_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(UwpChild.HomePage.MIHome));
        }
    }
}
