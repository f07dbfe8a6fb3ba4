/*
 * The first walkthrough step. The first two buttons both return to HandsHelp, the third moves on
 * to the second step, and a practice button confirms a left click.
 */
using System.IO.Pipes;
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
using Windows.UI.Notifications;

namespace UwpChild.Hands
{
    public sealed partial class HandsWalkthrough1 : Page
    {
        public HandsWalkthrough1()
        {
            this.InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
           Frame.Navigate(typeof(HandsHelp));
        }
        
        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
           // This does the same as Button_Click, so both buttons lead back to HandsHelp.
           Frame.Navigate(typeof(HandsHelp));
        }

        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            Frame.Navigate(typeof(HandsWalkthrough2));
        }

        private void LCButton_Click(object sender, RoutedEventArgs e)
        {
            LCButton.Content = "Left Click Successful!";
            // Disabling the button after the first click keeps the success text shown and stops
            // later clicks from running this handler again.
            LCButton.IsEnabled = false;
        }
    }
}
