using Windows.UI.Xaml.Controls;

namespace UwpChild.Exercises
{
    /// <summary>
    /// Named by the XAML metadata provider; no page opens it yet, so it shows only its title.
    /// </summary>
    public sealed partial class AdvancedExerciseConfigMouse : Page
    {
        public AdvancedExerciseConfigMouse()
        {
            this.InitializeComponent();
        }
    }
}
