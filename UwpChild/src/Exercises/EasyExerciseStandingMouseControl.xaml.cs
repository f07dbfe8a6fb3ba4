/*
 * Asks a yes/no question and branches the wizard on the answer. The data object received on
 * navigation is kept and forwarded unchanged to whichever page comes next. Yes leads to the mouse
 * hand choice, No skips ahead to calibration, and Back returns to the previous page.
 */
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;

namespace UwpChild.Exercises
{
    public sealed partial class EasyExerciseStandingMouseControl : Page
    {
        private EasyWizardData _data;
        public EasyExerciseStandingMouseControl()
        {
            this.InitializeComponent();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            // The cast throws for a parameter of another type. A null parameter leaves _data null.
            _data = (EasyWizardData)e.Parameter;
        }

        private void Button_Click_Back(object sender, RoutedEventArgs e)
        {
            UwpChild.Services.NavigationService.GoBack();
        }

        private void Button_Click_Yes(object sender, RoutedEventArgs e)
        {
            UwpChild.Services.NavigationService.Navigate(typeof(UwpChild.Exercises.EasyExerciseStandingMouseHand), _data);
        }

        private void Button_Click_No(object sender, RoutedEventArgs e)
        {
            // This branch bypasses the mouse hand and click trigger pages and goes straight to
            // calibration.
            UwpChild.Services.NavigationService.Navigate(typeof(UwpChild.Exercises.Calibration), _data);
        }
    }
}
