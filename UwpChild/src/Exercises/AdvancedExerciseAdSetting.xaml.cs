using System;
using System.Runtime.InteropServices.WindowsRuntime;
using UwpChild.PipeCommunication;
using UwpChild.Services;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace UwpChild.Exercises
{
    public sealed partial class AdvancedExerciseAdSetting : Page
    {
        public ExerciseViewModel ViewModel { get; set; }

        private ServerPipe mainPipe = MainPipe.GetInstance();

        public AdvancedExerciseAdSetting()
        {

            var settingsUtils = new SettingsUtils();
            // The view model needs the settings repository and both pipe senders before
            // InitializeComponent, because the x:Bind slider reads keyDownTime as the page is
            // built.
            ViewModel = new ExerciseViewModel(
                            settingsUtils,
                            SettingsRepository<ExerciseSettings>.GetInstance(settingsUtils),
                            RootPage.SendDefaultPipeMessage,
                            RootPage.SendRebootBackendPipeMessage
                            );
            // DataContext is set as well for any Binding-based markup; x:Bind reads the ViewModel
            // property directly.
            this.DataContext = ViewModel;
            this.InitializeComponent();


            //Subscribing to the connection event of the main pipe
            EventHandler onConnected = (sndr, args) => Helpers.BeginInvoke(this, () =>
            {
            });
            mainPipe.Connected += onConnected;
            // Released when the page leaves the screen; a page is made anew on each visit.
            Unloaded += (s, e) => mainPipe.Connected -= onConnected;

        }


        //Back button functionality to go to the home page
        private void Back_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(AdvancedExerciseHome));
        }

        //Help button functionality 
        private void Help_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(ExerciseHelp));
        }

        //Mapping button functionality to the mapping page
        private void ToMap_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(AdvancedExerciseMapping));
        }



        //checkbox functionality to enable logging
        private void CheckBox_Checked(object sender, RoutedEventArgs e)
        {
            // The view model holds logging as the strings "true" and "false", not as a bool.
            ViewModel.loggingEnable = "true";
        }

        private void check_Unchecked(object sender, RoutedEventArgs e)
        {
            ViewModel.loggingEnable = "false";
        }

    }

}
