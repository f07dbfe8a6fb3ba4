using UwpChild.Services;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace UwpChild.HomePage
{
    /// <summary>
    /// The home tab that opens the Pick and Mix wizard and its help in the root frame.
    /// </summary>
    public sealed partial class MIHomePAMButtons : Page
    {
        public MIHomePAMButtons()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// PAMMouseMode takes no parameter: each new page builds its own PAMData, so every run of
        /// the wizard starts empty.
        /// </summary>
        private void PAMBtn_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(UwpChild.PickAndMix.PAMMouseMode));
        }

        private void HelpBtn_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(UwpChild.PickAndMix.PAMHelp));
        }
    }
}
