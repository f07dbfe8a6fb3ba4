/*
 * A wizard step that takes the shared EasyWizardData from navigation and passes it on to
 * EasyExerciseMouseLeft through NavigationService. The left and right buttons lead to the same
 * page, and Back returns through the navigation history.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

using UwpChild.Services;

namespace UwpChild.Exercises
{
    public sealed partial class EasyExerciseMouseHand : Page
    {
        private EasyWizardData _data;
        public EasyExerciseMouseHand()
        {
            this.InitializeComponent();
        }
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            // The parameter must be an EasyWizardData or the cast throws. Both forward clicks rely
            // on this field being set here first.
            _data = (EasyWizardData)e.Parameter;
        }

        private void Button_Click_Back(object sender, RoutedEventArgs e)
        {
            NavigationService.GoBack();
        }

        private void Button_Click_Left(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(EasyExerciseMouseLeft), _data, null);
        }

        private void Button_Click_Right(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(EasyExerciseMouseLeft), _data, null);
        }

        private void TextBlock_SelectionChanged(object sender, RoutedEventArgs e)
        {

        }
    }
}
