/*
 * A page that stores the object it receives on navigation and passes that same reference on when
 * the user answers: Yes opens EasyExerciseMouseHand, No opens Calibration, and Back steps back
 * without forwarding anything.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using UwpChild.Services;

namespace UwpChild.Exercises
{
    public sealed partial class EasyExerciseMouseControl : Page
    {
        /// <summary>
        /// Holds null when the page is reached without a parameter. That null is then forwarded as
        /// is.
        /// </summary>
        private EasyWizardData _data;
        public EasyExerciseMouseControl()
        {
            this.InitializeComponent();
        }
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            // The cast requires the parameter to be an EasyWizardData or null. Any other type
            // throws here.
            _data = (EasyWizardData)e.Parameter;
        }

        private void Button_Click_Back(object sender, RoutedEventArgs e)
        {
            NavigationService.GoBack();
        }

        private void Button_Click_Yes(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(EasyExerciseMouseHand), _data, null);
        }

        private void Button_Click_No(object sender, RoutedEventArgs e)
        {
            // The No answer skips the hand page and goes to Calibration with the same data.
            NavigationService.Navigate(typeof(Calibration), _data, null);
        }
    }
}
