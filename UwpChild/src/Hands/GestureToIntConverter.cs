using System;
using Windows.UI.Xaml.Data;

namespace UwpChild.Hands
{
    /// <summary>
    /// Maps a gesture setting to the SelectedIndex of a gesture GridView and back. The setting is
    /// the gesture's position in HandGestureManager's list, so the index is the value itself.
    /// </summary>
    public class GestureToIntConverter : IValueConverter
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
