using System;
using Windows.UI.Xaml.Data;

namespace UwpChild.Hands
{
    /// <summary>
    /// Maps the keyboard's background-colour setting to the SelectedIndex of its colour ComboBox
    /// and back: 0 is Black and 1 is White, the ComboBox items in order.
    /// </summary>
    public class BackgroundColourToIntConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return (int)value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return (int)value;
        }
    }
}
