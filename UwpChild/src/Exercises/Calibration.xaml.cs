/*
 * Holds the EasyWizardData it is given. Its home button arms a one-shot pipe handler that asks for
 * coordinate 1 and then returns to ExerciseHome.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Navigation;
using System.Diagnostics.CodeAnalysis;
using UwpChild.Services;
using Windows.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Windows.Media.Devices;
using Windows.UI.Popups;
using Windows.UI.Xaml.Media;
using UwpChild.PipeCommunication;

namespace UwpChild.Exercises
{
    public sealed partial class Calibration : Page
    {
        private ServerPipe mainPipe = MainPipe.GetInstance();
        private EasyWizardData _data;
        public ExerciseViewModel ViewModel { get; set; }

        public Calibration()
        {
            var settingsUtils = new SettingsUtils();
            // Built the same way as on AdvancedCalibration and used as the DataContext.
            this.ViewModel = new ExerciseViewModel(settingsUtils, SettingsRepository<ExerciseSettings>.GetInstance(settingsUtils), RootPage.SendDefaultPipeMessage, RootPage.SendRebootBackendPipeMessage);
            DataContext = this.ViewModel;
            this.InitializeComponent();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            // The cast accepts null but throws InvalidCastException for a parameter of any other
            // type; EasyExerciseAdditionalButtonPresses navigates here with no parameter, so _data
            // is null on that path.
            _data = (EasyWizardData)e.Parameter;
        }

        /// <summary>
        /// Adds a handler that requests coordinate 1 on the next pipe message and then removes
        /// itself, then returns to ExerciseHome at once.
        /// </summary>
        private void Button_Click_Home(object sender, RoutedEventArgs e)
        {
            System.EventHandler<PipeEventArgs> onMessage = null;
            onMessage = (sndr, args) =>
            {
                // Unsubscribing before any other work limits the handler to the first message,
                // whatever its content. getCoord runs only after that message arrives, not on the
                // click itself.
                mainPipe.DataReceived -= onMessage;
                UwpChild.PipeCommunication.Helpers.BeginInvoke(this, () =>
                {
                    ViewModel.getCoord(1); 
                });
            };
            mainPipe.DataReceived += onMessage;
            
            // _data is not passed on to ExerciseHome.
            Services.NavigationService.Navigate(typeof(ExerciseHome));
        }
    }
}
