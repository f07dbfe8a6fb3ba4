/*
 * Advanced exercise overview page. It builds an ExerciseViewModel from a settings repository and
 * two RootPage pipe-sending callbacks, binds it as the data context and shows its active triggers.
 * The Classic Mouse and Joypad buttons write an UPDATE line to the main pipe, then set the static
 * mode fields read elsewhere. The other buttons navigate to the config, upload and home pages.
 */
using UwpChild.HomePage;
using UwpChild.PipeCommunication;
using UwpChild.Services;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;


// The Blank Page item template is documented at https://go.microsoft.com/fwlink/?LinkId=234238

namespace UwpChild.Exercises
{
    public sealed partial class AdvancedExerciseOverview : Page
    {
        public ExerciseViewModel ViewModel { get; set; }
        public AdvancedExerciseOverview()
        {
            // The view model gets the pipe senders as delegates, so any messages it sends go
            // through RootPage's methods.
            SettingsUtils settingsUtils = new SettingsUtils();
            this.ViewModel = new ExerciseViewModel(
                settingsUtils,
                SettingsRepository<ExerciseSettings>.GetInstance(settingsUtils),
                RootPage.SendDefaultPipeMessage,
                RootPage.SendRebootBackendPipeMessage);
            // DataContext is set before InitializeComponent, so XAML bindings resolve against
            // ViewModel as the tree is built.
            this.DataContext = ViewModel;
            this.InitializeComponent();
            // Trigger is a named XAML element and exists only after InitializeComponent runs; this
            // page writes the label once and does not refresh it when activeT changes.
            Trigger.Text = "Current active triggers: "+ViewModel.activeT;
            this.InitializeComponent();
        }
        private ServerPipe mainPipe = MainPipe.GetInstance();

        private void Mouse_Click(object sender, RoutedEventArgs e)
        {
            // The pipe message goes first, as 'mode/current_mode=<mode>', and then the statics are
            // set; the internal mode name 'basic_hand' differs from the label 'Classic Mouse'
            // shown on the home page.
            MainPipe.GetInstance().WriteString("UPDATE: mode/current_mode=basic_hand");
            ExerciseViewModel.CurrentExerciseMode = "basic_hand";
            UwpChild.HomePage.MIHomeMainButtons.CurrentModeString = "Classic Mouse";
        }

        private void Joypad_Click(object sender, RoutedEventArgs e)
        {
            // Same order as Mouse_Click, with mode 'joystick' and label 'Joypad'.
            MainPipe.GetInstance().WriteString("UPDATE: mode/current_mode=joystick");
            ExerciseViewModel.CurrentExerciseMode = "joystick";
            UwpChild.HomePage.MIHomeMainButtons.CurrentModeString = "Joypad";
        }

        private void Trigger_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(AdvancedExerciseConfigTrigger));
        }

        private void Gamepad_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(AdvancedExerciseConfigGamepad));
        }

        private void FPS_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(AdvancedExerciseConfigFPS));
        }

        private void Gun_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(AdvancedExerciseConfigGun));
        }

        private void Exercise_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(AdvancedExerciseConfigExercise));
        }

        private void Equipment_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(AdvancedExerciseConfigEquipment));
        }

        private void Upload_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(AdvancedExerciseUpload));
        }

        private void Save_Click(object sender, RoutedEventArgs e)
        {
        }

        private void BackBtn_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(ExerciseHome));
        }
    }
}
