/*
 * A setup page that reads EasyWizardData from navigation and uses the Frame directly. It either
 * enters the mouse steps at EasyExerciseMouseHand, goes straight to Calibration, or goes to
 * EasyExerciseAdditionalKeybind.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace UwpChild.Exercises
{
    public sealed partial class EasyExerciseSetupComplete : Page
    {
        private EasyWizardData _data;
        public EasyExerciseSetupComplete()
        {
            this.InitializeComponent();
        }
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            _data = (EasyWizardData)e.Parameter;
        }

        private void Button_Click_Back(object sender, RoutedEventArgs e)
        {
            // Back is a forward Navigate rather than GoBack, so it pushes a new entry onto the
            // Frame's back stack.
            this.Frame.Navigate(typeof(EasyExerciseAdditionalKeybind), _data);
        }

        private void Button_Click_Yes(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(EasyExerciseMouseHand), _data);
        }

        private void Button_Click_No(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(Calibration), _data);
        }
    }
}
