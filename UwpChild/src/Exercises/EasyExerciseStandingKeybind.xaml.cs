/*
 * Shows a keybind step of the wizard. On arrival it keeps the data object it was navigated with.
 * It echoes each key pressed over the grid into keyPressed. Save moves on to the walking choice
 * page with that same object, and Back returns to the previous page.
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
    public sealed partial class EasyExerciseStandingKeybind : Page
    {
        private EasyWizardData _data;

        public EasyExerciseStandingKeybind()
        {   
            this.InitializeComponent();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            // The cast throws if the parameter is some other type, while a null parameter leaves
            // _data null and it is forwarded as null.
            _data = (EasyWizardData)e.Parameter;
        }

        private void Grid_KeyDown(object sender, KeyRoutedEventArgs e)
        {
            // VirtualKey.ToString yields the enum name, so pressing A shows "A". Only the latest
            // key is displayed, and nothing is written to _data.
            keyPressed.Text = e.Key.ToString();
        }

        private void Button_Click_Back(object sender, RoutedEventArgs e)
        {
            UwpChild.Services.NavigationService.GoBack();
        }

        private void Button_Click_Save(object sender, RoutedEventArgs e)
        {
            UwpChild.Services.NavigationService.Navigate(typeof(UwpChild.Exercises.EasyExerciseStandingChooseCaseWalking), _data);
        }
    }
}
