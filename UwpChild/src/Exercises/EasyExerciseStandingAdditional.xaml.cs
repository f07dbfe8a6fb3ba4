using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using UwpChild.Services;

namespace UwpChild.Exercises
{
    /// <summary>
    /// The standing branch's copy of EasyExerciseAdditionalKeybind, reached after the first key
    /// binding: Yes binds another key, No goes to the mouse step.
    /// </summary>
    public sealed partial class EasyExerciseStandingAdditional : Page
    {
        /// <summary>
        /// Wizard state received on arrival and passed unchanged to the next page.
        /// </summary>
        private EasyWizardData _data;
        public EasyExerciseStandingAdditional()
        {
            this.InitializeComponent();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            // The cast throws if the parameter is anything other than EasyWizardData or null.
            _data = (EasyWizardData)e.Parameter;
        }
        private void Button_Click_Back(object sender, RoutedEventArgs e)
        {
            NavigationService.GoBack();
        }
        private void Button_Click_Yes(object sender, RoutedEventArgs e)
        {
            // Yes binds another key, on the second key-binding page, whose tracker choice then
            // leads to EasyExerciseStandingAdditional2.
            Services.NavigationService.Navigate(typeof(EasyExerciseStandingKeybind2), _data);
        }
        private void Button_Click_No(object sender, RoutedEventArgs e)
        {
            // No skips key binding and moves on to mouse control.
            Services.NavigationService.Navigate(typeof(EasyExerciseStandingMouseControl), _data);
        }
    }
}
