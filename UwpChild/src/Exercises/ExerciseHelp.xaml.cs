/*
 * Help page with two exits: Home goes directly to ExerciseHome, and Back steps one entry back in
 * the navigation history.
 */
using UwpChild.Services;
using Windows.ApplicationModel.AppService;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI;
using Windows.UI.Popups;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace UwpChild.Exercises
{
    public sealed partial class ExerciseHelp : Page
    {

        public ExerciseHelp()
        {
            this.InitializeComponent();
        }

        private void Home_Click(object sender, RoutedEventArgs e)
        {
            // Goes to ExerciseHome by type, no matter which page opened the help page.
            NavigationService.Navigate(typeof(UwpChild.Exercises.ExerciseHome));
        }

        private void Back_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.GoBack();
        }
    }
}
