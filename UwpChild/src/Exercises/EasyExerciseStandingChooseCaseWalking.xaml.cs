/*
 * Acts as the body-point step for the walking case of a standing exercise. It keeps the
 * EasyWizardData passed in on navigation and, for any of the five points (ankles, wrists, head),
 * moves to EasyExerciseStandingAdditional with that object unchanged. Because every point button
 * leads to the same page with the same data, which button was pressed does not change what the
 * next page receives.
 */
using UwpChild.Services;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;

namespace UwpChild.Exercises
{
    public sealed partial class EasyExerciseStandingChooseCaseWalking : Page
    {
        private EasyWizardData _data;
        public EasyExerciseStandingChooseCaseWalking()
        {
            this.InitializeComponent();
        }
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            // The cast throws for a parameter of another type; the stored object is what each
            // point button forwards.
            _data = (EasyWizardData)e.Parameter;
        }
        private void Button_Click_Back(object sender, RoutedEventArgs e) => NavigationService.GoBack();
        private void Button_Click_LeftAnkle(object sender, RoutedEventArgs e) => NavigationService.Navigate(typeof(EasyExerciseStandingAdditional), _data);
        private void Button_Click_RightAnkle(object sender, RoutedEventArgs e) => NavigationService.Navigate(typeof(EasyExerciseStandingAdditional), _data);
        private void Button_Click_LeftWrist(object sender, RoutedEventArgs e) => NavigationService.Navigate(typeof(EasyExerciseStandingAdditional), _data);
        private void Button_Click_RightWrist(object sender, RoutedEventArgs e) => NavigationService.Navigate(typeof(EasyExerciseStandingAdditional), _data);
        private void Button_Click_Head(object sender, RoutedEventArgs e) => NavigationService.Navigate(typeof(EasyExerciseStandingAdditional), _data);
        private void TextBlock_SelectionChanged(object sender, RoutedEventArgs e)
        {

        }
        private void TextBlock_SelectionChanged_1(object sender, RoutedEventArgs e)
        {

        }
    }
}
