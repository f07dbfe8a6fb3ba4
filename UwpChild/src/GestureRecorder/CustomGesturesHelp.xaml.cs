using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using UwpChild.Services;

namespace UwpChild.GestureRecorder
{
    /// <summary>
    /// Help for the custom gestures tab, opened from its Help button.
    /// </summary>
    public sealed partial class CustomGesturesHelp : Page
    {
        public CustomGesturesHelp()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Returns to the home page, which reopens the tab it last showed.
        /// </summary>
        private void Back_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(HomePage.MIHome));
        }
    }
}
