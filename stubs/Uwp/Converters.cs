// Stand-ins for the toolkit converters (Microsoft.Toolkit.Uwp.UI.Converters), which no registry
// here serves.
using System;
using System.Globalization;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Data;

namespace Microsoft.Toolkit.Uwp.UI.Converters
{
    /// <summary>
    /// Gives TrueValue for a number above GreaterThan and below LessThan, FalseValue for any other
    /// number, and NullValue for null.
    /// </summary>
    public class DoubleToObjectConverter : IValueConverter
    {
        public double GreaterThan { get; set; } = double.NaN;

        public double LessThan { get; set; } = double.NaN;

        public object TrueValue { get; set; }

        public object FalseValue { get; set; }

        public object NullValue { get; set; }

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value == null)
            {
                return NullValue;
            }

            double number = System.Convert.ToDouble(value, CultureInfo.InvariantCulture);
            bool above = double.IsNaN(GreaterThan) || number > GreaterThan;
            bool below = double.IsNaN(LessThan) || number < LessThan;
            return above && below ? TrueValue : FalseValue;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Visible where DoubleToObjectConverter gives TrueValue, otherwise Collapsed.
    /// </summary>
    public class DoubleToVisibilityConverter : DoubleToObjectConverter
    {
        public DoubleToVisibilityConverter()
        {
            TrueValue = Visibility.Visible;
            FalseValue = Visibility.Collapsed;
            NullValue = Visibility.Collapsed;
        }
    }
}
