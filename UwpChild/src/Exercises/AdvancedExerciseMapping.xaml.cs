using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using UwpChild.Services;

namespace UwpChild.Exercises
{
    /// <summary>
    /// Page to change exercise mapping - Ex dragging onto the page locations to change mapping
    /// </summary>
    public sealed partial class AdvancedExerciseMapping : Page
    {
        public AdvancedExerciseMapping()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Navigate to last page (Advanced Exercise Settings)
        /// </summary>
        private void Back_Click(object sender, RoutedEventArgs e)
        {
            // Steps back through the navigation history, unlike the other pages, which open a
            // fixed page type. Where Back lands therefore depends on how this page was opened.
            NavigationService.GoBack();
        }
    }
}
