/*
 * Three click handlers navigate the page's own Frame rather than NavigationService: two open
 * HandsHelp, and one steps back to HandsWalkthrough4.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace UwpChild.Hands
{
    /// <summary>
    /// Last step of the hands walkthrough; Next, like Exit, returns to HandsHelp.
    /// </summary>
    public sealed partial class HandsWalkthrough5 : Page
    {
        public HandsWalkthrough5()
        {
            this.InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Frame.Navigate(typeof(HandsHelp));
        }

        /// <summary>
        /// Goes back with a fresh Navigate rather than GoBack, so the frame's back stack grows on
        /// each return.
        /// </summary>
        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            Frame.Navigate(typeof(HandsWalkthrough4));
        }

        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            Frame.Navigate(typeof(HandsHelp));
        }
    }
}
