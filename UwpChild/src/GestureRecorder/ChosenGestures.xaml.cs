using System.Collections.Generic;
using System.Linq;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using UwpChild.Services;

namespace UwpChild.GestureRecorder
{
    /// <summary>
    /// Lists the gesture and speech-event names chosen on ViewGestures; Next makes them the whole
    /// customize mode and goes on to TestGesture.
    /// </summary>
    public sealed partial class ChosenGestures : Page
    {
        private HashSet<string> names;

        public ChosenGestures()
        {
            this.InitializeComponent();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            names = (HashSet<string>)e.Parameter;
            chosenList.ItemsSource = names.ToList();
        }

        private void backButton_Click(object sender, RoutedEventArgs e)
        {
            if (NavigationService.CanGoBack)
                NavigationService.GoBack();
        }

        private void nextButton_Click(object sender, RoutedEventArgs e)
        {
            // The same form as ViewGestures' Delete: ["a","b",...].
            string listOfNames = string.Join(",", names.Select(x => string.Format(@"""{0}""", x)));
            MainPipe.GetInstance().WriteString("UPDATE: mode/modes/customize=[" + listOfNames + "]");

            // TestGesture reads "name" and "tag", the form Calibration holds, but uses neither; a
            // chosen set has no single gesture, so both are left empty.
            NavigationService.Navigate(typeof(TestGesture), new Dictionary<string, string> { { "name", "" }, { "tag", "" } });
        }
    }
}
