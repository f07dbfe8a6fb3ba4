/*
 * A help page whose only action, Back, navigates to MIHome.
 */
using Windows.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace UwpChild.PickAndMix
{
    public sealed partial class PAMHelp : Page
    {
        public PAMHelp()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Navigates to MIHome with no parameter, whatever page came before.
        /// </summary>
        private void Back_Button_Click(Object sender, RoutedEventArgs e)
        {
            Services.NavigationService.Navigate(typeof(HomePage.MIHome), null, null);
        }

    }
}
