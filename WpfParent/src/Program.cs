/*
 * Entry point that keeps a UwpChild.App alive while the WPF App runs, disposing it once Run
 * returns.
 */
using System;

namespace WpfParent
{
    public static class Program
    {
        public static Action<string> PipeMsgReceivedCallback { get; set; }

        /// <summary>
        /// WPF requires an STA thread.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            using (new UwpChild.App())
            {
                App app = new App();
                app.InitializeComponent();
                app.Run();
            }
        }
    }
}
