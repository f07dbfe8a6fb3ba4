/*
 * Shows the name of the last key pressed within the grid. On Save it moves on to
 * EasyExerciseUpperTriggers with the EasyWizardData it was given.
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
    public partial class EasyExerciseKeybind : Page
    {

        private EasyWizardData _data;
        
        public EasyExerciseKeybind()
        {

            this.InitializeComponent();
           
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            _data = (EasyWizardData)e.Parameter;

        }

        private void Grid_KeyDown(object sender, Windows.UI.Xaml.Input.KeyRoutedEventArgs e)
        {
            // Shows the VirtualKey enum name, so pressing A shows "A". Each key press replaces the
            // previous text.
            keyPressed.Text = e.Key.ToString();

        }

        private void Button_Click_Back(object sender, RoutedEventArgs e)
        {
            NavigationService.GoBack();
        }


        private void Button_Click_Save(object sender, RoutedEventArgs e)
        {
            // Only _data is forwarded; the key shown in keyPressed is not written into it here.
            Services.NavigationService.Navigate(typeof(EasyExerciseUpperTriggers), _data);
        }

    }
}
