/*
 * Shows a wizard step that takes the EasyWizardData object handed over on navigation and,
 * whichever of the five body-point buttons (left or right ankle, left or right wrist, head) is
 * clicked, moves on to EasyExerciseRightClickTrigger with that same object, or goes back. Nothing
 * is written into the data here, so the next page gets the same object whichever button was
 * pressed. OnNavigatedTo has to run before any button is used, because each handler forwards the
 * _data it stored.
 */
using UwpChild.Services;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;

namespace UwpChild.Exercises
{
    public sealed partial class EasyExerciseLeftClickTrigger : Page
    {
        /// <summary>
        /// Set only in OnNavigatedTo and passed on unchanged by every body-point handler.
        /// </summary>
        private EasyWizardData _data;
        public EasyExerciseLeftClickTrigger()
        {
            this.InitializeComponent();
        }
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            // A parameter that is not an EasyWizardData makes this cast throw, so every navigation
            // to this page must pass one.
            _data = (EasyWizardData)e.Parameter;
        }
        private void Button_Click_Back(object sender, RoutedEventArgs e) => NavigationService.GoBack();
        private void Button_Click_LeftAnkle(object sender, RoutedEventArgs e) => NavigationService.Navigate(typeof(EasyExerciseRightClickTrigger), _data);
        private void Button_Click_RightAnkle(object sender, RoutedEventArgs e) => NavigationService.Navigate(typeof(EasyExerciseRightClickTrigger), _data);
        private void Button_Click_LeftWrist(object sender, RoutedEventArgs e) => NavigationService.Navigate(typeof(EasyExerciseRightClickTrigger), _data);
        private void Button_Click_RightWrist(object sender, RoutedEventArgs e) => NavigationService.Navigate(typeof(EasyExerciseRightClickTrigger), _data);
        private void Button_Click_Head(object sender, RoutedEventArgs e) => NavigationService.Navigate(typeof(EasyExerciseRightClickTrigger), _data);
        private void TextBlock_SelectionChanged(object sender, RoutedEventArgs e)
        {

        }
        private void TextBlock_SelectionChanged_1(object sender, RoutedEventArgs e)
        {

        }

        private void TextBlock_SelectionChanged_2(object sender, RoutedEventArgs e)
        {

        }
    }
}
