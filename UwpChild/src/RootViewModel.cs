/*
 * Initialize points NavigationService at the page's frame and subscribes a handler that rethrows
 * any navigation failure's exception, so a failed navigation surfaces as an unhandled exception
 * instead of passing silently.
 */
using System;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Media;
using UwpChild.Services;

namespace UwpChild
{
    public class RootViewModel : Observable
    {
        public RootViewModel()
        {
        }

        // link up the NavigationService to the RootPage Frame navigation
        // see: RootPage.xaml.cs
        public void Initialize(Frame frame)
        {
            NavigationService.Frame = frame;
            NavigationService.NavigationFailed += Frame_NavigationFailed;
        }

        private void Frame_NavigationFailed(object sender, NavigationFailedEventArgs e)
        {
            throw e.Exception;
        }
    }
}
