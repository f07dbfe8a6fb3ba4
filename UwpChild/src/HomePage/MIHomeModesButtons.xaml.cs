using UwpChild.Services;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace UwpChild.HomePage
{
    /// <summary>
    /// The home tab that opens each mode's home page in the root frame, in place of MIHome.
    /// </summary>
    public sealed partial class MIHomeModesButtons : Page
    {
        public MIHomeModesButtons()
        {
            this.InitializeComponent();
        }

        private void FaceBtn_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(UwpChild.Face.FaceHome));
        }

        private void HandsBtn_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(UwpChild.Hands.HandsHome));
        }

        private void ExerciseBtn_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(UwpChild.Exercises.ExerciseHome));
        }
    }
}
