/*
 * Page that builds a HandsViewModel from one SettingsUtils instance, its HandsSettings repository
 * and two RootPage pipe-message senders, then loads its markup.
 */
namespace UwpChild.Hands
{
    using Windows.UI.Xaml.Controls;

    public sealed partial class Joystick : Page
    {
        public HandsViewModel ViewModel { get; set; }

        public Joystick()
        {
            var settingsUtils = new SettingsUtils();

            // Assigned before InitializeComponent, so ViewModel already exists when the page's
            // markup loads.
            ViewModel = new HandsViewModel(
                settingsUtils,
                SettingsRepository<HandsSettings>.GetInstance(settingsUtils),
                RootPage.SendDefaultPipeMessage,
                RootPage.SendRebootBackendPipeMessage);
            this.InitializeComponent();
        }
    }
}
