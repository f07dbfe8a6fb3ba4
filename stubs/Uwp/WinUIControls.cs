// Stand-ins for the WinUI 2 controls and resources (Microsoft.UI.Xaml), which no registry here
// serves. They carry the members the project's XAML and code use and draw as the inbox controls
// they derive from.
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls.Primitives;

namespace Microsoft.UI.Xaml.Controls
{
    /// <summary>
    /// The WinUI 2 theme resources; the stand-in holds none.
    /// </summary>
    public class XamlControlsResources : ResourceDictionary
    {
    }

    /// <summary>
    /// A group of RadioButton items under a header.
    /// </summary>
    public class RadioButtons : global::Windows.UI.Xaml.Controls.ItemsControl
    {
        public static readonly DependencyProperty HeaderProperty =
            DependencyProperty.Register(nameof(Header), typeof(object), typeof(RadioButtons), new PropertyMetadata(null));

        public object Header
        {
            get => GetValue(HeaderProperty);
            set => SetValue(HeaderProperty, value);
        }
    }

    /// <summary>
    /// A box for a number, with a header.
    /// </summary>
    public class NumberBox : global::Windows.UI.Xaml.Controls.Control
    {
        public static readonly DependencyProperty HeaderProperty =
            DependencyProperty.Register(nameof(Header), typeof(object), typeof(NumberBox), new PropertyMetadata(null));

        public static readonly DependencyProperty ValueProperty =
            DependencyProperty.Register(nameof(Value), typeof(double), typeof(NumberBox), new PropertyMetadata(double.NaN));

        public object Header
        {
            get => GetValue(HeaderProperty);
            set => SetValue(HeaderProperty, value);
        }

        public double Value
        {
            get => (double)GetValue(ValueProperty);
            set => SetValue(ValueProperty, value);
        }
    }

    /// <summary>
    /// A progress bar that can show indeterminate progress.
    /// </summary>
    public class ProgressBar : RangeBase
    {
        public static readonly DependencyProperty IsIndeterminateProperty =
            DependencyProperty.Register(nameof(IsIndeterminate), typeof(bool), typeof(ProgressBar), new PropertyMetadata(false));

        public bool IsIndeterminate
        {
            get => (bool)GetValue(IsIndeterminateProperty);
            set => SetValue(IsIndeterminateProperty, value);
        }
    }
}
