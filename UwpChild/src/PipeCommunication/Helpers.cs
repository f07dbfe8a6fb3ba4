using System;
using Windows.UI.Core;
using Windows.UI.Xaml;

namespace UwpChild.PipeCommunication
{
    public static class Helpers
    {
        /// <summary>
        /// Runs the action on the target's dispatcher; pipe events arrive on other threads.
        /// </summary>
        public static void BeginInvoke(DependencyObject target, Action action)
        {
            _ = target.Dispatcher.RunAsync(CoreDispatcherPriority.Normal, () => action());
        }
    }
}
