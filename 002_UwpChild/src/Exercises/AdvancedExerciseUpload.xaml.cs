using UwpChild.HomePage;

using System.Text.Json;
using UwpChild.PipeCommunication;
using UwpChild.Services;
using Windows.ApplicationModel.Core;
using Windows.Storage;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

// The Blank Page item template is documented at https://go.microsoft.com/fwlink/?LinkId=234238

namespace UwpChild.Exercises
{
    /// <summary>
    /// An empty page that can be used on its own or navigated to within a Frame.
    /// </summary>
    public sealed partial class AdvancedExerciseUpload : Page
    {
        /// <summary>
        /// The layout is an empty grid with no handlers, so construction only loads the markup.
        /// </summary>
        public AdvancedExerciseUpload()
        {
            this.InitializeComponent();
        }
    }
}
