/*
 * Offers three branches of a standing exercise in the wizard: walking, equipment or hitting a
 * target. Each branch opens its own page (EasyExerciseWalkingKeybind, EasyExerciseEquipmentSelect,
 * EasyExerciseStandingKeybind) with the EasyWizardData received on arrival, and a back button
 * returns to the previous step.
 */
using UwpChild.Services;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace UwpChild.Exercises
{
    public sealed partial class EasyExerciseStandingChooseCase : Page
    {
        private EasyWizardData _data;

        public EasyExerciseStandingChooseCase()
        {
            this.InitializeComponent();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            // Stored so the chosen branch page gets the same wizard data object; the cast throws
            // if another type is passed.
            _data = (EasyWizardData)e.Parameter; 
        }

        private void Button_Click_Back(object sender, RoutedEventArgs e) => NavigationService.GoBack();
        private void Button_Click_Walking(object sender, RoutedEventArgs e) => NavigationService.Navigate(typeof(EasyExerciseWalkingKeybind), _data);
        private void Button_Click_Equipment(object sender, RoutedEventArgs e) => NavigationService.Navigate(typeof(EasyExerciseEquipmentSelect), _data);
        private void Button_Click_HitTarget(object sender, RoutedEventArgs e) => NavigationService.Navigate(typeof(EasyExerciseStandingKeybind), _data);
        private void TextBlock_SelectionChanged(object sender, RoutedEventArgs e)
        {

        }
    }
}
