/*
 * Walking settings page that only navigates. Keybind opens the key-binding page, the state-change
 * button opens the advanced exercise overview, and Back goes to the equipment config page.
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
    public sealed partial class AdvancedExerciseWalking : Page
    {
        public AdvancedExerciseWalking()
        {
            this.InitializeComponent();
        }

        private void Keybind_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(AdvancedExerciseKeybind));
        }

        private void StateChange_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(AdvancedExerciseOverview));
        }

        private void BackBtn_Click(object sender, RoutedEventArgs e)
        {
            // Back goes to one fixed page, not through navigation history, so it lands on the
            // equipment config page however this page was reached.
            NavigationService.Navigate(typeof(AdvancedExerciseConfigEquipment));

        }
    }
}
