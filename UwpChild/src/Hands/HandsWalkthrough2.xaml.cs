/*
 * The second walkthrough step, where a right mouse press on the practice button is detected from
 * raw pointer input and marked as done. The other buttons go to HandsHelp, back to step one, or on
 * to step three.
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
    public sealed partial class HandsWalkthrough2 : Page
    {
        public HandsWalkthrough2()
        {
            this.InitializeComponent();
        }

        private void UIElement_OnPointerPressed(object sender, PointerRoutedEventArgs e)
        {
            // Touch and pen presses return at once; only mouse pointers are checked for a right
            // button.
            if (e.Pointer.PointerDeviceType != Windows.Devices.Input.PointerDeviceType.Mouse) return;

            // Button state is read relative to the sender, cast to UIElement, so this handler must
            // be attached to a UIElement. For example, a right press shows the success text and
            // disables RCButton, while a left press changes nothing.
            var properties = e.GetCurrentPoint((UIElement)sender).Properties;
            if(properties.IsRightButtonPressed)
            {
                 RCButton.Content = "Successful Right Click!";
                 RCButton.IsEnabled = false;

            }
        }
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Frame.Navigate(typeof(HandsHelp));
        }
        
        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            Frame.Navigate(typeof(HandsWalkthrough1));
        }

        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            Frame.Navigate(typeof(HandsWalkthrough3));
        }
    }
}
