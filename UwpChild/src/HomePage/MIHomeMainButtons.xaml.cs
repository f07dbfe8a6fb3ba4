using UwpChild.Services;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace UwpChild.HomePage
{
    /// <summary>
    /// The home tab that runs the current mode: shows its name, starts it, and holds the speech
    /// toggle.
    /// </summary>
    public sealed partial class MIHomeMainButtons : Page
    {
        /// <summary>
        /// Display name of the mode that Start runs; the mode pages set it when they choose a mode.
        /// Starts as touchpoints, the mode RootPage sends at the start of a session.
        /// </summary>
        public static string CurrentModeString = "Touchpoints";
        /// <summary>
        /// Read by RootPage.StartMode and FaceHome. Starts on, as RootPage turns speech on at the
        /// start of a session.
        /// </summary>
        public static bool SpeechToggleGlobal = true;

        public MIHomeMainButtons()
        {
            this.InitializeComponent();
            // Read once here; the tab is built anew each time it is selected.
            CurrentMode.Text = "Current mode: " + CurrentModeString;
            SpeechToggle.IsOn = SpeechToggleGlobal;
        }

        private void StartBtn_Click(object sender, RoutedEventArgs e)
        {
            RootPage.StartMode();
        }

        private void SpeechToggle_Toggled(object sender, RoutedEventArgs e)
        {
            SpeechToggleGlobal = SpeechToggle.IsOn;
        }

        private void InformationBtn_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(Information));
        }
    }
}
