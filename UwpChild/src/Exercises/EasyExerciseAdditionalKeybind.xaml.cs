/*
 * Asks whether to set up another key binding and forwards the EasyWizardData it received. Yes
 * leads to EasyExerciseKeybind, No to EasyExerciseMouseControl, and Back returns to the previous
 * page.
 */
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
using UwpChild.Services;
using Windows.UI;

namespace UwpChild.Exercises
{
    public sealed partial class EasyExerciseAdditionalKeybind : Page
    {
        
        private EasyWizardData _data;
        public EasyExerciseAdditionalKeybind()
        {

            this.InitializeComponent();
           
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {

            base.OnNavigatedTo(e);

            // The cast throws InvalidCastException if the parameter is not EasyWizardData. A null
            // parameter gives a null _data, which the Yes and No handlers pass on unchanged.
            _data = (EasyWizardData)e.Parameter;

        }
        private void Button_Click_Back(object sender, RoutedEventArgs e)
        {
            // Back uses the navigation history, so the page it returns to is whatever came before,
            // not a fixed type.
            NavigationService.GoBack();
        }
        private void Button_Click_Yes(object sender, RoutedEventArgs e)
        {
            Services.NavigationService.Navigate(typeof(EasyExerciseKeybind), _data);
        }
        private void Button_Click_No(object sender, RoutedEventArgs e)
        {
            Services.NavigationService.Navigate(typeof(EasyExerciseMouseControl), _data);
        }
    }
}
