using UwpChild.HomePage;

using System.Text.Json;
using UwpChild.PipeCommunication;
using UwpChild.Services;
using Windows.ApplicationModel.Core;
using Windows.Storage;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

// The Blank Page item template is documented at https://go.microsoft.com/fwlink/?LinkId=234238

namespace UwpChild.Exercises
{
    /// <summary>
    /// Opened by the overview's Upload button. Nothing yet says what it uploads, so it leads back
    /// to the overview; it sends nothing.
    /// </summary>
    public sealed partial class AdvancedExerciseUpload : Page
    {
        public AdvancedExerciseUpload()
        {
            this.InitializeComponent();
        }

        private void Back_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(AdvancedExerciseOverview));
        }
    }
}
