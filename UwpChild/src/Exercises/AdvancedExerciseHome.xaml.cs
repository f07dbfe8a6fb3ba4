using UwpChild.Services;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace UwpChild.Exercises
{
    /// <summary>
    /// Page to switch to the other Exercises Settings pages for the advanced tab
    /// </summary>
    public sealed partial class AdvancedExerciseHome : Page
    {
        public AdvancedExerciseHome()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Navigates to the Overview Page
        /// </summary>
        private void AdvancedExercisesOverviewBtn_Click(object sender, RoutedEventArgs e)
        {
            // Each button opens its page by type through the shared NavigationService.
            NavigationService.Navigate(typeof(AdvancedExerciseOverview));
        }

        /// <summary>
        /// Navigates to the Ad-hoc Settings Page
        /// </summary>
        private void AdvancedExercisesAdSettingBtn_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(AdvancedExerciseAdSetting));
        }

        /// <summary>
        /// Navigates to the Presets Page
        /// </summary>
        private void AdvancedExercisesPresetBtn_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(AdvancedExercisePresets));
        }

        /// <summary>
        /// Navigates to the Exercise Setting Page
        /// </summary>
        private void AdvancedExercisesBackBtn_Click(object sender, RoutedEventArgs e)
        {
            // Goes to a fixed page type rather than stepping back through history, so Back always
            // lands on Exercise Setting however this hub was reached.
            NavigationService.Navigate(typeof(ExerciseSetting));
        }
    }
}
