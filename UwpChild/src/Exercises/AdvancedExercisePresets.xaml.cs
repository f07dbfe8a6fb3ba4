/*
 * Presets page with two actions: Back returns through NavigationService.GoBack to whichever page
 * opened it, and Help opens ExerciseHelp.
 */
using UwpChild.HomePage;

using UwpChild.PipeCommunication;
using UwpChild.Services;
using Windows.ApplicationModel.Core;
using Windows.Storage;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

// The Blank Page item template is documented at https://go.microsoft.com/fwlink/?LinkId=234238

namespace UwpChild.Exercises
{
    public sealed partial class AdvancedExercisePresets : Page
    {
        public AdvancedExercisePresets()
        {
            this.InitializeComponent();
        }

        private void Back_Click(object sender, RoutedEventArgs e)
        {
            // GoBack follows the navigation history rather than a fixed target page.
            UwpChild.Services.NavigationService.GoBack();
        }

        private void Help_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(ExerciseHelp));
        }
    }
}
