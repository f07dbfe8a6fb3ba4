/*
 * A wizard step that offers head, wrist and ankle choices, where each of the five forward buttons
 * sends the stored EasyWizardData to the Calibration page through NavigationService, so the choice
 * itself is not kept. The data arrives as the navigation parameter, and Back returns through the
 * navigation history instead of adding a new entry.
 */
using Microsoft.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

using UwpChild.Services;

namespace UwpChild.Exercises
{
    public sealed partial class EasyExerciseRightClickTrigger : Page
    {
        /// <summary>
        /// Wizard state from the previous page, and the only thing forwarded to Calibration.
        /// </summary>
        private EasyWizardData _data;
        public EasyExerciseRightClickTrigger()
        {
            this.InitializeComponent();
        }
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            // A parameter of another type makes this cast throw before any button can forward it.
            _data = (EasyWizardData)e.Parameter;
        }
        
        private void Button_Click_Back(object sender, RoutedEventArgs e)
        {
            NavigationService.GoBack();
        }

        private void Button_Click_LeftAnkle(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(Calibration), _data, null);
        }

        private void Button_Click_RightAnkle(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(Calibration), _data, null);
        }

        private void Button_Click_LeftWrist(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(Calibration), _data, null);
        }

        private void Button_Click_RightWrist(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(Calibration), _data, null);
        }


        private void TextBlock_SelectionChanged(object sender, RoutedEventArgs e)
        {

        }

        private void Button_Click_Head(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(Calibration), _data, null);
        }

        private void TextBlock_SelectionChanged_1(object sender, RoutedEventArgs e)
        {

        }
    }
}
