using Windows.UI.Xaml.Controls;

namespace UwpChild.HomePage
{
    /// <summary>
    /// Named by the XAML metadata provider; no page opens it yet, so it shows only its title.
    /// </summary>
    public sealed partial class SpeechHelp : Page
    {
        public SpeechHelp()
        {
            this.InitializeComponent();
        }
    }
}
