/*
 * On startup, creates and shows the main window, then asks it to navigate to RootPage.
 */
using System;
using System.Windows;
using UwpChild;

namespace WpfParent
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : System.Windows.Application
    {
        private MainWindow settingsWindow;

        private void Application_Startup(Object sender, StartupEventArgs e)
        {   
            settingsWindow = new MainWindow();
            settingsWindow.Show();
            // Does nothing unless the window's Loaded handler has already set inst.
            settingsWindow.NavigateToSection(typeof(RootPage));
        }
    }
}
