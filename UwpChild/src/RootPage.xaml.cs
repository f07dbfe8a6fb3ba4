using System;
using UwpChild.HomePage;
using UwpChild.PipeCommunication;
using UwpChild.Services;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace UwpChild
{
    /// <summary>
    /// The root page that hosts the navigation frame.
    /// </summary>
    public sealed partial class RootPage : Page
    {
        // Descriptive names are provided to differentiate from the event set in the viewmodel.
        public delegate void PipeMsgCallback(string msg);

        public RootViewModel ViewModel { get; } = new RootViewModel();

        public static PipeMsgCallback DefaultSndMsgCallback { get; set; }
        public static PipeMsgCallback SndRebootBackendMsgCallback { get; set; }

        private ServerPipe mainPipe = MainPipe.GetInstance();

        public RootPage()
        {
            this.InitializeComponent();                      
            this.DataContext = ViewModel;
            // This must run before any NavigationService.Navigate call, because it hands rootFrame
            // to NavigationService.
            ViewModel.Initialize(rootFrame);
            // Runs on every connection, so each new session starts with speech on and the
            // touchpoints hand mode. The writes are posted through Helpers.BeginInvoke with this
            // page.
            mainPipe.Connected += (sndr, args) =>
            {
                PipeCommunication.Helpers.BeginInvoke(this, () =>
                {
                    // initialise speech and the current mode at the start of a session
                    mainPipe.WriteString("SPEECH: On");
                    mainPipe.WriteString("UPDATE: mode/current_mode=touchpoints_hand");
                });
            };

            // navigate to the initial page
            rootFrame.Navigate(typeof(MIHome));
        }

        public static void StartMode()
        {
            // In facial mode with the grid on, FacialCurrentMode runs first. The speech handling
            // is the same in both branches.
            if (MIHomeMainButtons.CurrentModeString == "Facial" && FaceViewModel.GridModeOnGlobal)
            {
                Face.FaceHome.FacialCurrentMode();
                if (MIHomeMainButtons.SpeechToggleGlobal)
                {
                    // OFF then ON restarts speech even if it was already running.
                    SendDefaultPipeMessage("SPEECH: OFF");
                    SendDefaultPipeMessage("SPEECH: ON");
                }
                else
                {
                    SendDefaultPipeMessage("SPEECH: OFF");
                }
            }
            else
            {
                if (MIHomeMainButtons.SpeechToggleGlobal)
                {
                    SendDefaultPipeMessage("SPEECH: OFF");
                    SendDefaultPipeMessage("SPEECH: ON");
                }
                else if (!MIHomeMainButtons.SpeechToggleGlobal)
                {
                    SendDefaultPipeMessage("SPEECH: OFF");
                }
            }

            // START is sent last, after the speech state has been set.
            SendDefaultPipeMessage("START");
        }

        // Implement this function in the page that is the core logic for Motion Input.
        // This function will be replaced in the callback function when the pipe is established.
        public static int SendDefaultPipeMessage(string msg)
        {
            // If no callback has been registered, the message is dropped. It always returns 0,
            // which fits the Func<string, int> callbacks taken by HomeViewModel.
            DefaultSndMsgCallback?.Invoke(msg);
            return 0;
        }

        public static int SendRebootBackendPipeMessage(string msg)
        {
            SndRebootBackendMsgCallback?.Invoke(msg);
            return 0;
        }

        public static void SetDefaultSndMessageCallback(PipeMsgCallback implementation)
        {
            DefaultSndMsgCallback = implementation;
        }

        public static void SetRebootBackendSndMessageCallback(PipeMsgCallback implementation)
        {
            SndRebootBackendMsgCallback = implementation;
        }

        public static void Navigate(Type type)
        {
            NavigationService.Navigate(type);
        }       
    }
}
