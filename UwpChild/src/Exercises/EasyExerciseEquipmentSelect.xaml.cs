using UwpChild.Services;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace UwpChild.Exercises
{
    /// <summary>
    /// The equipment case of the standing branch: the rowing machine, bike and treadmill of the
    /// advanced equipment page.
    /// </summary>
    public sealed partial class EasyExerciseEquipmentSelect : Page
    {
        private EasyWizardData _data;

        public EasyExerciseEquipmentSelect()
        {
            this.InitializeComponent();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            // The cast throws InvalidCastException for any parameter type other than
            // EasyWizardData. A null parameter passes on as null.
            _data = (EasyWizardData)e.Parameter;
        }

        private void Button_Click_Back(object sender, RoutedEventArgs e) => NavigationService.GoBack();
        /// <summary>
        /// Each machine is worked by one key, so all three go on to the walking case's key
        /// binding with the same _data instance; nothing records which machine was chosen.
        /// </summary>
        private void Button_Click_Rowing(object sender, RoutedEventArgs e) => NavigationService.Navigate(typeof(EasyExerciseWalkingKeybind), _data);
        private void Button_Click_Bike(object sender, RoutedEventArgs e) => NavigationService.Navigate(typeof(EasyExerciseWalkingKeybind), _data);
        private void Button_Click_Treadmill(object sender, RoutedEventArgs e) => NavigationService.Navigate(typeof(EasyExerciseWalkingKeybind), _data);
    }
}
