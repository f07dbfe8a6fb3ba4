/*
 * Wizard page that shows the name of each key pressed while its grid has focus and passes the
 * shared wizard data on to EasyExerciseStandingAdditional2 when saved. The data object arrives as
 * the navigation parameter in OnNavigatedTo, so it must be set before either button is used.
 */
using UwpChild.Services;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace UwpChild.Exercises
{
    public sealed partial class EasyExerciseWalkingKeybind2 : Page
    {
        private EasyWizardData _data;

        public EasyExerciseWalkingKeybind2()
        {
            InitializeComponent();
        }
        
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            // The parameter must be an EasyWizardData; any other type throws InvalidCastException
            // here, while null leaves _data null and that null is passed on by Save.
            _data = (EasyWizardData)e.Parameter;
        }

        private void Grid_KeyDown(object sender, KeyRoutedEventArgs e)
        {
            // Only updates the on-screen label; the key name is the Windows.System.VirtualKey enum
            // name, for example "A" or "Space".
            keyPressed.Text = e.Key.ToString();
        }

        private void Button_Click_Back(object sender, RoutedEventArgs e) { 
            NavigationService.GoBack(); 
        }

        private void Button_Click_Save(object sender, RoutedEventArgs e) {
            // Hands the same object forward, so the next page sees every choice made on earlier
            // wizard pages.
            NavigationService.Navigate(typeof(UwpChild.Exercises.EasyExerciseStandingAdditional2), _data);
        }

    }
}
