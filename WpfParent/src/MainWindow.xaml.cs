/*
 * Hosts the UWP RootPage in a WPF window and forwards messages from it to the ServerPipe returned
 * by MainPipe.GetInstance(). Once the XAML host's child becomes a RootPage, plain messages are
 * written to the pipe unchanged and reboot messages get a "REBOOT: " prefix. Navigation works only
 * after Loaded has stored the window in the static inst. Closing sends "END", closes the pipe and,
 * if the window is minimized, exits the process.
 */
using System;
using System.Windows;
using UwpChild;
using UwpChild.PipeCommunication;
using System.Threading.Tasks;
using Microsoft.Toolkit.Wpf.UI.XamlHost;

namespace WpfParent
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        #region Fields

        /// <summary>
        /// Static, so it is shared by every MainWindow; it is only checked for null to gate
        /// navigation.
        /// </summary>
        static Window inst;
        private ServerPipe mainPipe = MainPipe.GetInstance();
        private bool isOpen = true;

        public void NavigateToSection(Type type)
        {
            if (inst != null)
            {
                Activate();
                RootPage.Navigate(type);
            }
        }

        #endregion

        public MainWindow()
        {
            InitializeComponent();
            Title = "NORVAVIA MotionInput v3";
        }

        private void MainWindow_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            isOpen = false;
            // Written before Close so the message goes out while the pipe is still open.
            MainPipe.GetInstance().WriteString("END");
            MainPipe.GetInstance().Close();

            if (WindowState == WindowState.Minimized)
            {
                Task.Run(() =>
                {
                    // Runs on a thread-pool task and ends the whole process with exit code 0.
                    Environment.Exit(0);
                });
            }
        }

        private void MainWindow_Loaded(object sender, RoutedEventArgs e)
        {
            inst = (Window)sender;
        }
        
        private void MainWindow_Activated(object sender, EventArgs e)
        {
            if (((Window)sender).Visibility == Visibility.Hidden)
            {
                ((Window)sender).Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// The host has created RootPage: from now on the messages its view models send through
        /// RootPage go out on the pipe.
        /// </summary>
        private void WindowsXamlHost_ChildChanged(object sender, EventArgs e)
        {
            if (((WindowsXamlHost)sender).GetUwpInternalObject() is RootPage)
            {
                RootPage.SetDefaultSndMessageCallback(SendMessage);
                RootPage.SetRebootBackendSndMessageCallback(SendRebootMessage);
            }
        }

        private void SendMessage(string msg)
        {
            mainPipe.WriteString(msg);
        }

        private void SendRebootMessage(string msg)
        {
            // For example, "x" is sent as "REBOOT: x".
            mainPipe.WriteString("REBOOT: " + msg);
        }

        private void StartPipeReader(string msg)
        {
            mainPipe.StartStringReaderAsync();
        }
    }
}
