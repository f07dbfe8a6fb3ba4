/*
 * A help page whose two buttons move its hosting Frame either into the first walkthrough step or
 * back to the hands home page.
 */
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

namespace UwpChild.Hands
{
    public sealed partial class HandsHelp : Page
    {
        public HandsHelp()
        {
            this.InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // This navigates the page's own Frame, so the walkthrough opens inside whichever frame
            // currently shows this help page.
            Frame.Navigate(typeof(HandsWalkthrough1));
        }
        
        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            Frame.Navigate(typeof(HandsHome));
        }
    }
}
