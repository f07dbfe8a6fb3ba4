/*
 * Captures a key for walking. It keeps the data object it was navigated with and echoes each key
 * pressed over the grid into keyPressed. Save continues to the standing additional page with that
 * same object, and Back returns to the previous page.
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
    public sealed partial class EasyExerciseWalkingKeybind : Page
    {
        private EasyWizardData _data;
        public EasyExerciseWalkingKeybind()
        {
            this.InitializeComponent();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            // The cast throws for another parameter type, and a null parameter is kept as a null
            // _data.
            _data = (EasyWizardData)e.Parameter;
        }

        private void Grid_KeyDown(object sender, KeyRoutedEventArgs e)
        {
            // The shown text is the VirtualKey name, for example "W". It is display only and is
            // not saved into _data.
            keyPressed.Text = e.Key.ToString();
        }

        private void Button_Click_Back(object sender, RoutedEventArgs e)
        {
            UwpChild.Services.NavigationService.GoBack();
        }

        private void Button_Click_Save(object sender, RoutedEventArgs e)
        {
            UwpChild.Services.NavigationService.Navigate(typeof(UwpChild.Exercises.EasyExerciseStandingAdditional), _data);
        }
    }
}
