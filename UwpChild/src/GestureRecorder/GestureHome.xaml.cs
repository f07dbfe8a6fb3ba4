using Windows.UI.Xaml.Controls;

namespace UwpChild.GestureRecorder
{
    /// <summary>
    /// Named by the XAML metadata provider; no page opens it yet, so it shows only its title.
    /// </summary>
    public sealed partial class GestureHome : Page
    {
        public GestureHome()
        {
            this.InitializeComponent();
        }
    }
}
