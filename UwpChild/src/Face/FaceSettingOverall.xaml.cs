/*
 * Builds the face settings page: a view model backed by the shared settings repository, plus two
 * pipe-sending callbacks, becomes the data context before the markup loads. While the page is on
 * screen it listens to the shared pipe. Two helpers turn nullable toggle states into label text.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using UwpChild.PipeCommunication;
using Microsoft.UI.Xaml.Controls;

namespace UwpChild.Face
{
    public sealed partial class FaceSettingOverall : Page
    {
        /// <summary>
        /// Comes from MainPipe.GetInstance, so handlers added here stay on that object after the
        /// page goes, unless removed as below.
        /// </summary>
        private ServerPipe mainPipe = MainPipe.GetInstance();
        public FaceViewModel ViewModel { get; set; }

        public FaceSettingOverall()
        {
            SettingsUtils utils = new SettingsUtils();
            // ViewModel and DataContext are set before InitializeComponent, so bindings in the
            // markup find them when first read.
            ViewModel = new FaceViewModel(utils, SettingsRepository<FaceSettings>.GetInstance(utils), RootPage.SendDefaultPipeMessage, RootPage.SendRebootBackendPipeMessage);
            DataContext = ViewModel;
            this.InitializeComponent();

            EventHandler<PipeEventArgs> onMessage = (object sndr, PipeEventArgs args) =>
            {
                Helpers.BeginInvoke(this, () => { });
            };
            mainPipe.DataReceived += onMessage;
            // Released when the page leaves the screen; a page is made anew on each visit.
            Unloaded += (s, e) => mainPipe.DataReceived -= onMessage;
        }

        public string ToggleEyeNose(bool? c)
        {
            // Null and false both give "Nose"; only true gives "Eye".
            return c.HasValue && c.Value ? "Eye" : "Nose";
        }

        public string ToggleFloatingGrid(bool? c)
        {
            // Null and false both fall back to "Grid Mode".
            return c.HasValue && c.Value ? "Floating Cursor" : "Grid Mode";
        }

        private void SetDefault_Click(object sender, RoutedEventArgs e)
        {
            FaceHome.FacialCurrentMode();
        }
    }
}
