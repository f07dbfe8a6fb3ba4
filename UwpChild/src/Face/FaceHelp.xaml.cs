/*
 * Help page for facial mode; its only logic is button handlers that move the hosting frame, back
 * to FaceHome or on to the first walkthrough page, with no shared state.
 */
using System.Runtime.InteropServices.WindowsRuntime;

using Windows.Foundation;
using Windows.Foundation.Collections;

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace UwpChild.Face
{
    public sealed partial class FaceHelp : Page
    {
        public FaceHelp()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Both back handlers do the same thing; the page markup only wires Button_Click.
        /// </summary>
        private void Button_Click_1(object sender, RoutedEventArgs e)//back button
        {
            this.Frame.Navigate(typeof(FaceHome));
        }

        private void Button_Click(object sender, RoutedEventArgs e)//back button
        {
            // Calls Navigate to FaceHome rather than GoBack, so each return adds a new entry to
            // the frame's back stack.
            this.Frame.Navigate(typeof(FaceHome));
        }

        private void WalkthroughButton_Click(object sender, RoutedEventArgs e)
        {
            // Starts the walkthrough at its first page.
            this.Frame.Navigate(typeof(FaceWalkthrough1));
        }
    }
}
