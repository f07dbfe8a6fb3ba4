/*
 * A walkthrough step page whose two buttons both lead to the face help page. Each navigates this
 * page's own frame, so the help page replaces the walkthrough.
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

namespace UwpChild.Face
{
    public sealed partial class FaceWalkthrough1 : Page
    {
        public FaceWalkthrough1()
        {
            this.InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(FaceHelp));
        }

        /// <summary>
        /// Does the same as Button_Click above, so either button returns the user to face help.
        /// </summary>
        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(FaceHelp));
        }
    }
}
