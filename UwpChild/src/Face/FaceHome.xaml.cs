/*
 * Shows the facial-control home page and, when started, tells the backend over the main pipe which
 * facial mode to run. FacialCurrentMode reads three static flags: grid mode and eye cursor from
 * FaceViewModel, and the speech toggle from the home buttons. It turns them into one of six
 * current_mode values and marks the current mode as Facial. The start handler calls it before
 * RootPage.StartMode. The other buttons only navigate.
 */
using System.Runtime.InteropServices.WindowsRuntime;
using UwpChild.Services;
using Windows.Foundation;
using Windows.Foundation.Collections;

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace UwpChild.Face
{
    public sealed partial class FaceHome : Page
    {
        public FaceHome()
        {
            // Building the view model seeds, from the saved settings, the statics that
            // FacialCurrentMode reads.
            var settingsUtils = new SettingsUtils();
            ViewModel = new FaceViewModel(settingsUtils, SettingsRepository<FaceSettings>.GetInstance(settingsUtils), RootPage.SendDefaultPipeMessage, RootPage.SendRebootBackendPipeMessage);
            this.InitializeComponent();
        }

        /// <summary>
        /// Assigned in the constructor before InitializeComponent runs, so it is already set when
        /// the page's components are created.
        /// </summary>
        public FaceViewModel ViewModel { get; set; }

        /// <summary>
        /// The speech toggle only matters with the grid on: with speech off, the grid mode gets a
        /// _facial suffix. Example: grid on, eye cursor off and speech on sends
        /// current_mode=nose_grid. Grid off with eye cursor off sends head_nose_position whatever
        /// the speech toggle is.
        /// </summary>
        public static void FacialCurrentMode()
        {
            if (FaceViewModel.GridModeOnGlobal) //grid
            {
                if (FaceViewModel.EyeCursorOnGlobal) //Eye cursor
                {   
                    if (!HomePage.MIHomeMainButtons.SpeechToggleGlobal)
                    {
                        MainPipe.GetInstance().WriteString("UPDATE: mode/current_mode=eye_grid_facial");
                    }
                    else
                    {
                        MainPipe.GetInstance().WriteString("UPDATE: mode/current_mode=eye_grid");
                    }
                    HomePage.MIHomeMainButtons.CurrentModeString = "Facial";
                }
                else //Nose Cursor
                {
                    if (!HomePage.MIHomeMainButtons.SpeechToggleGlobal) 
                    {
                        MainPipe.GetInstance().WriteString("UPDATE: mode/current_mode=nose_grid_facial");
                    }
                    else 
                    {
                        MainPipe.GetInstance().WriteString("UPDATE: mode/current_mode=nose_grid");
                    }
                    HomePage.MIHomeMainButtons.CurrentModeString = "Facial";
                }
            }
            else //No Grid
            {
                if (FaceViewModel.EyeCursorOnGlobal) //Eye cursor 
                {
                    MainPipe.GetInstance().WriteString("UPDATE: mode/current_mode=eye_floating");
                    HomePage.MIHomeMainButtons.CurrentModeString = "Facial";
                }
                else //Nose cursor
                {
                    MainPipe.GetInstance().WriteString("UPDATE: mode/current_mode=head_nose_position");
                    HomePage.MIHomeMainButtons.CurrentModeString = "Facial";
                }
            }
        }

        public void FaceHomeStartBtn_Click(object sender, RoutedEventArgs e)
        {
            // Order matters here: the current_mode update goes out on the pipe before StartMode is
            // called.
            FacialCurrentMode(); //Select current mode
            RootPage.StartMode(); //Start mode
        }

        private void FaceHomeSettingsBtn_Click(object sender, RoutedEventArgs e)
        {
            Frame.Navigate(typeof(FaceSettingsNavigation));
        }

        private void FaceHomeHelpBtn_Click(object sender, RoutedEventArgs e)
        {
            Frame.Navigate(typeof(FaceHelp));
        }

        private void FaceHomeBackBtn_Click(object sender, RoutedEventArgs e)
        {
            // Leaves through NavigationService to the home page, while settings and help navigate
            // this page's own Frame.
            NavigationService.Navigate(typeof(HomePage.MIHome));
        }
    }
}
