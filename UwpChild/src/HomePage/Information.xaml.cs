using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

// The Blank Page item template is documented at https://go.microsoft.com/fwlink/?LinkId=402352&clcid=0x409

namespace UwpChild.HomePage
{
    /// <summary>
    /// An empty page that can be used on its own or navigated to within a Frame.
    /// </summary>
    public sealed partial class Information : Page
    {
        public Information()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Navigates forward to MIHome instead of going back, so each press adds a page to the back
        /// stack.
        /// </summary>
        private void FaceHomeBackBtn_Click(object sender, RoutedEventArgs e)
        {
            UwpChild.Services.NavigationService.Navigate(typeof(MIHome));
        }
    }
}
