/*
 * Presents three choices of upper trigger: left, right or head. It keeps the data object passed on
 * navigation. Every choice navigates to the additional keybind page with that object unchanged, so
 * which button was pressed is not recorded. Back returns to the previous page.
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
    public sealed partial class EasyExerciseUpperTriggers : Page
    {
        private EasyWizardData _data;
        public EasyExerciseUpperTriggers()
        {
            this.InitializeComponent();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            // A parameter of another type makes this cast throw, and a null one leaves _data null.
            _data = (EasyWizardData)e.Parameter;
        }

        private void Button_Click_Back(object sender, RoutedEventArgs e)
        {
            UwpChild.Services.NavigationService.GoBack();
        }

        private void Button_Click_Left(object sender, RoutedEventArgs e)
        {
            UwpChild.Services.NavigationService.Navigate(typeof(UwpChild.Exercises.EasyExerciseAdditionalKeybind), _data);
        }

        private void Button_Click_Right(object sender, RoutedEventArgs e)
        {
            // This has the same target and argument as the Left handler.
            UwpChild.Services.NavigationService.Navigate(typeof(UwpChild.Exercises.EasyExerciseAdditionalKeybind), _data);
        }

        private void Button_Click_Head(object sender, RoutedEventArgs e)
        {
            // The head option also lands on the additional keybind page, just like the other two.
            UwpChild.Services.NavigationService.Navigate(typeof(UwpChild.Exercises.EasyExerciseAdditionalKeybind), _data);
        }
    }
}
