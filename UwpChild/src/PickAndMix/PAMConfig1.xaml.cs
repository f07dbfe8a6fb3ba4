using Windows.UI.Xaml.Controls;

namespace UwpChild.PickAndMix
{
    /// <summary>
    /// Named by the XAML metadata provider; no page opens it yet, so it shows only its title.
    /// </summary>
    public sealed partial class PAMConfig1 : Page
    {
        public PAMConfig1()
        {
            this.InitializeComponent();
        }
    }
}
