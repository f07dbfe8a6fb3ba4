// Stand-ins for the WinUI 2 controls and resources (Microsoft.UI.Xaml), which no registry here
// serves. They carry the members the project's XAML, code and metadata provider use. DropDownButton,
// NumberBox and ProgressBar draw as the inbox controls they derive from, RadioButtons draws its
// items, and ColorPicker, in no page, draws nothing.
using System.Collections.Generic;
using global::Windows.Globalization.NumberFormatting;
using global::Windows.UI;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Media;

namespace Microsoft.UI.Xaml.Controls
{
    /// <summary>
    /// The WinUI 2 theme resources; the stand-in holds none.
    /// </summary>
    public class XamlControlsResources : ResourceDictionary
    {
        public StylesVersion Version { get; set; }

        public bool UseCompactResources { get; set; }

        public ControlsResourcesVersion ControlsResourcesVersion { get; set; }
    }

    public enum StylesVersion
    {
        Latest,
        WinUI_2dot5,
    }

    public enum ControlsResourcesVersion
    {
        Version1,
        Version2,
    }

    public enum ColorSpectrumShape
    {
        Box,
        Ring,
    }

    public enum ColorSpectrumComponents
    {
        HueValue,
        ValueHue,
        HueSaturation,
        SaturationHue,
        SaturationValue,
        ValueSaturation,
    }

    public enum NumberBoxValidationMode
    {
        InvalidInputOverwritten,
        Disabled,
    }

    public enum NumberBoxSpinButtonPlacementMode
    {
        Hidden,
        Compact,
        Inline,
    }

    /// <summary>
    /// A button that opens a flyout.
    /// </summary>
    public class DropDownButton : global::Windows.UI.Xaml.Controls.Button
    {
    }

    /// <summary>
    /// A colour chooser.
    /// </summary>
    public class ColorPicker : global::Windows.UI.Xaml.Controls.Control
    {
        public bool IsColorSliderVisible { get; set; } = true;

        public bool IsColorChannelTextInputVisible { get; set; } = true;

        public bool IsHexInputVisible { get; set; } = true;

        public bool IsAlphaEnabled { get; set; }

        public bool IsAlphaSliderVisible { get; set; } = true;

        public bool IsAlphaTextInputVisible { get; set; } = true;

        public Color Color { get; set; }

        public Color? PreviousColor { get; set; }

        public int MinValue { get; set; }

        public int MinSaturation { get; set; }

        public int MinHue { get; set; }

        public int MaxValue { get; set; } = 100;

        public int MaxSaturation { get; set; } = 100;

        public int MaxHue { get; set; } = 359;

        public bool IsMoreButtonVisible { get; set; }

        public bool IsColorSpectrumVisible { get; set; } = true;

        public bool IsColorPreviewVisible { get; set; } = true;

        public ColorSpectrumShape ColorSpectrumShape { get; set; }

        public ColorSpectrumComponents ColorSpectrumComponents { get; set; }

        public global::Windows.UI.Xaml.Controls.Orientation Orientation { get; set; }
    }

    /// <summary>
    /// The source of an icon.
    /// </summary>
    public class IconSource : DependencyObject
    {
        public Brush Foreground { get; set; }
    }

    /// <summary>
    /// A node of a tree view: its content and its child nodes.
    /// </summary>
    public class TreeViewNode : DependencyObject
    {
        public bool IsExpanded { get; set; }

        public bool HasUnrealizedChildren { get; set; }

        public object Content { get; set; }

        public IList<TreeViewNode> Children { get; } = new List<TreeViewNode>();

        public TreeViewNode Parent { get; }

        public int Depth { get; }

        public bool HasChildren => Children.Count > 0;
    }

    /// <summary>
    /// A group of RadioButton items under a header.
    /// </summary>
    public class RadioButtons : global::Windows.UI.Xaml.Controls.ItemsControl
    {
        public object Header { get; set; }

        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate { get; set; }

        public int SelectedIndex { get; set; } = -1;

        public object SelectedItem { get; set; }

        public int MaxColumns { get; set; } = 1;
    }

    /// <summary>
    /// A box for a number, with a header: a text box whose Value follows the number typed in it,
    /// and whose text follows Value.
    /// </summary>
    public class NumberBox : global::Windows.UI.Xaml.Controls.TextBox
    {
        public static readonly DependencyProperty ValueProperty =
            DependencyProperty.Register(nameof(Value), typeof(double), typeof(NumberBox), new PropertyMetadata(double.NaN, OnValueChanged));

        public NumberBox()
        {
            TextChanged += (sender, e) =>
            {
                if (double.TryParse(Text, out double value))
                {
                    Value = value;
                }
            };
        }

        public double Value
        {
            get => (double)GetValue(ValueProperty);
            set => SetValue(ValueProperty, value);
        }

        public double Minimum { get; set; } = double.MinValue;

        public double Maximum { get; set; } = double.MaxValue;

        public double SmallChange { get; set; } = 1;

        public double LargeChange { get; set; } = 10;

        public bool IsWrapEnabled { get; set; }

        public bool AcceptsExpression { get; set; }

        public NumberBoxValidationMode ValidationMode { get; set; }

        public NumberBoxSpinButtonPlacementMode SpinButtonPlacementMode { get; set; }

        public INumberFormatter2 NumberFormatter { get; set; }

        /// <summary>
        /// Writes a new Value into the text, unless the text already reads as that number.
        /// </summary>
        private static void OnValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            NumberBox box = (NumberBox)d;
            if (!double.TryParse(box.Text, out double typed) || typed != box.Value)
            {
                box.Text = double.IsNaN(box.Value) ? string.Empty : box.Value.ToString();
            }
        }
    }

    /// <summary>
    /// A progress bar that can show indeterminate progress.
    /// </summary>
    public class ProgressBar : global::Windows.UI.Xaml.Controls.ProgressBar
    {
    }

    /// <summary>
    /// The type the metadata provider gives ProgressBar.TemplateSettings; the inbox progress bar
    /// draws with its own.
    /// </summary>
    public class ProgressBarTemplateSettings : DependencyObject
    {
    }
}
