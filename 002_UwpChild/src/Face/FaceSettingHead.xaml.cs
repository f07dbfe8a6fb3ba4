using UwpChild.PipeCommunication;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace UwpChild.Face
{
    public sealed partial class FaceSettingHead : Page
    {
        public FaceViewModel ViewModel { get; set; }
        /// <summary>
        /// Shared pipe instance, so every subscriber on this page receives the same backend
        /// messages.
        /// </summary>
        private readonly ServerPipe mainPipe = MainPipe.GetInstance();

        public FaceSettingHead()
        {
            var settingsUtils = new SettingsUtils();
            this.ViewModel = new FaceViewModel(settingsUtils, SettingsRepository<FaceSettings>.GetInstance(settingsUtils), RootPage.SendDefaultPipeMessage, RootPage.SendRebootBackendPipeMessage);
            DataContext = ViewModel;
            // ViewModel is set first so the two-way x:Bind sliders have a non-null source when the
            // bindings initialize.
            this.InitializeComponent();
            mainPipe.DataReceived += (sndr, args) =>
            {
                Helpers.BeginInvoke(this, () =>
                {
                });
            };
        }
    }
}
