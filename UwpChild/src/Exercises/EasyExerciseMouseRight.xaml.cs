using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

using UwpChild.Services;

namespace UwpChild.Exercises
{
    /// <summary>
    /// The mirror of EasyExerciseMouseLeft and the last step of the mouse setup.
    /// </summary>
    public sealed partial class EasyExerciseMouseRight : Page
    {
        private EasyWizardData _data;

        public EasyExerciseMouseRight()
        {
            this.InitializeComponent();
        }
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            // The cast fails with an exception unless the parameter is an EasyWizardData or null.
            _data = (EasyWizardData)e.Parameter;
        }

        private void Button_Click_Back(object sender, RoutedEventArgs e)
        {
            // Uses the navigation service's history, so no settings are passed back.
            NavigationService.GoBack();
        }

        private void Button_Click_Left(object sender, RoutedEventArgs e)
        {
            // Every choice continues to Calibration with the same settings object, as the
            // standing branch's right click step does.
            NavigationService.Navigate(typeof(Calibration), _data, null);
        }

        private void Button_Click_Right(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(Calibration), _data, null);
        }

        private void Button_Click_Head(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(Calibration), _data, null);
        }
    }
}
