/*
 * Keeps the EasyWizardData passed in and hands it to the next page, choosing EasyExerciseKeybind
 * for sitting or EasyExerciseStandingChooseCase for standing. Back returns through the navigation
 * history.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Media.Animation;
using UwpChild.Services;
using Windows.UI;

namespace UwpChild.Exercises
{
    public partial class EasyExerciseHome : Page
    {

        private EasyWizardData _data;
        public EasyExerciseHome()
        {
            this.InitializeComponent();   
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);

            // Stored so both choice buttons can forward it. A parameter of another type makes the
            // cast throw InvalidCastException, and null is kept as null.
            _data = (EasyWizardData)e.Parameter;

        }

        private void Button_Click_Back(object sender, RoutedEventArgs e)
        { 
            // Goes to the previous page in the history rather than to a fixed page.
            NavigationService.GoBack();

        }

        private void Button_Click_Sitting(object sender, RoutedEventArgs e)
        {
          
            Services.NavigationService.Navigate(typeof(EasyExerciseKeybind), _data);
        }

        private void Button_Click_Standing(object sender, RoutedEventArgs e)
        {

            Services.NavigationService.Navigate(typeof(EasyExerciseStandingChooseCase), _data);
        }
    }
}
