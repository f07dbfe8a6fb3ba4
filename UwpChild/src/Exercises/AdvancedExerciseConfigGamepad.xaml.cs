using UwpChild.Services;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace UwpChild.Exercises
{
    /// <summary>
    /// Opened by the overview's Gamepad button. Nothing yet says what it configures, so it shows
    /// its title and leads back to the overview; it sends nothing.
    /// </summary>
    public sealed partial class AdvancedExerciseConfigGamepad : Page
    {
        public AdvancedExerciseConfigGamepad()
        {
            this.InitializeComponent();
        }

        private void Back_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(AdvancedExerciseOverview));
        }
    }
}
