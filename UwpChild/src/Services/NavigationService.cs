/*
 * Wraps one shared Frame: Navigate, GoBack and CanGoBack all act on whatever frame was last
 * assigned, so Frame must be set before any of them is called.
 */
using System;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;

namespace UwpChild.Services
{
    /// <summary>
    /// Navigates the root frame that RootPage hands over.
    /// </summary>
    public static class NavigationService
    {
        private static Frame _frame;

        public static event NavigationFailedEventHandler NavigationFailed;

        public static Frame Frame
        {
            get => _frame;

            set
            {
                // Unhooks the old frame first, so a frame that was swapped out no longer forwards
                // its failures into NavigationFailed.
                if (_frame != null)
                {
                    _frame.NavigationFailed -= Frame_NavigationFailed;
                }

                _frame = value;
                if (_frame != null)
                {
                    _frame.NavigationFailed += Frame_NavigationFailed;
                }
            }
        }

        public static bool CanGoBack => Frame.CanGoBack;

        public static bool GoBack()
        {
            // Returns false instead of navigating when the frame has no back entry.
            if (CanGoBack)
            {
                Frame.GoBack();
                return true;
            }

            return false;
        }

        public static bool Navigate(Type pageType, object parameter = null, NavigationTransitionInfo infoOverride = null)
        {
            return Frame.Navigate(pageType, parameter, infoOverride);
        }

        private static void Frame_NavigationFailed(object sender, NavigationFailedEventArgs e)
        {
            // Re-raised with the frame as sender, so subscribers need not hold the frame
            // themselves.
            NavigationFailed?.Invoke(sender, e);
        }
    }
}
