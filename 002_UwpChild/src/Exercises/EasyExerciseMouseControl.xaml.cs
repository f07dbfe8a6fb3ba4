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
            // This passes null rather than _data, so the next page starts with a null settings
            // object.
            NavigationService.Navigate(typeof(EasyExerciseMouseHand), null, null);
        }

        private void Button_Click_No(object sender, RoutedEventArgs e)
        {
            // This also passes null, so Calibration receives no settings from this page.
            NavigationService.Navigate(typeof(Calibration), null, null);
        }
    }
}
