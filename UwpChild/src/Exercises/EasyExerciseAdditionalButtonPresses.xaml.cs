/*
 * Yes/no question page: Yes goes on to EasyExerciseMouseHand, No to Calibration, and Back to
 * EasyExerciseAdditionalKeybind. All three use this page's Frame directly with no navigation
 * parameter, so no wizard data travels onward from here.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using UwpChild.Services;
using Windows.UI;

namespace UwpChild.Exercises
{
    public sealed partial class EasyExerciseAdditionalButtonPresses : Page
    {
        public EasyExerciseAdditionalButtonPresses()
        {
            this.InitializeComponent();
        }

       
        private void Button_Click_Back(object sender, RoutedEventArgs e)
        {
            Frame.Navigate(typeof(EasyExerciseAdditionalKeybind));
        }
        private void Button_Click_Yes(object sender, RoutedEventArgs e)
        {
            Frame.Navigate(typeof(EasyExerciseMouseHand));
        }
        private void Button_Click_No(object sender, RoutedEventArgs e)
        {
            // With no parameter, Calibration's OnNavigatedTo casts null and keeps it in _data.
            Frame.Navigate(typeof(Calibration));
        }
        private void TextBlock_SelectionChanged(object sender, RoutedEventArgs e)
        {
        }
    }
}
