/*
 * Step 4 of the hands walkthrough. Each button calls Navigate on the page's own Frame, to
 * HandsHelp, step 3 or step 5, so even going back a step adds a back-stack entry.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace UwpChild.Hands
{
    /// <summary>
    /// Step 4 of the hands walkthrough, between HandsWalkthrough3 and HandsWalkthrough5.
    /// </summary>
    public sealed partial class HandsWalkthrough4 : Page
    {
        public HandsWalkthrough4()
        {
            this.InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Frame.Navigate(typeof(HandsHelp));
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            // Button_Click_1 is the back button.
            Frame.Navigate(typeof(HandsWalkthrough3));
        }

        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            Frame.Navigate(typeof(HandsWalkthrough5));
        }
    }
}
