/*
 * Builds the face settings page's view model from a settings repository and the root page's pipe
 * senders, binds it as the data context, and subscribes to the main pipe while the page is loaded.
 */
using System;
using UwpChild.PipeCommunication;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace UwpChild.Face
{
    public sealed partial class FaceSettingHead : Page
    {
        public FaceViewModel ViewModel { get; set; }
        private readonly ServerPipe mainPipe = MainPipe.GetInstance();

        public FaceSettingHead()
        {
            var settingsUtils = new SettingsUtils();
            // The two RootPage senders are passed as delegates, so the view model can send pipe
            // messages without a reference to a page.
            this.ViewModel = new FaceViewModel(settingsUtils, SettingsRepository<FaceSettings>.GetInstance(settingsUtils), RootPage.SendDefaultPipeMessage, RootPage.SendRebootBackendPipeMessage);
            DataContext = ViewModel;
            this.InitializeComponent();
            // The handler is kept in a local so that the same delegate instance can be removed on
            // Unloaded; a new lambda there would not unsubscribe.
            EventHandler<PipeEventArgs> onMessage = (sndr, args) =>
            {
                Helpers.BeginInvoke(this, () =>
                {
                });
            };
            mainPipe.DataReceived += onMessage;
            // Released when the page leaves the screen; a page is made anew on each visit.
            Unloaded += (s, e) => mainPipe.DataReceived -= onMessage;
        }
    }
}
