using Windows.UI.Xaml.Controls;

namespace UwpChild.Hands
{
    /// <summary>
    /// The "Custom" entry of HandsSettingsNavigation: a plain page in the settings frame, with no
    /// settings of its own yet.
    /// </summary>
    public sealed partial class AssetTemplatePage : Page
    {
        public AssetTemplatePage()
        {
            this.InitializeComponent();
        }
    }
}
