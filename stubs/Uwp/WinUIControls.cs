// Stand-ins for the WinUI 2 controls and resources (Microsoft.UI.Xaml), which no registry here
// serves. They carry the members the project's XAML and code use and draw as the inbox controls
// they derive from.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using global::Windows.Globalization.NumberFormatting;
using global::Windows.UI;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls.Primitives;
using global::Windows.UI.Xaml.Input;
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
        public TreeViewNode()
        {
            Children = new ChildNodes(this);
        }

        public bool IsExpanded { get; set; }

        public bool HasUnrealizedChildren { get; set; }

        public object Content { get; set; }

        public IList<TreeViewNode> Children { get; }

        public TreeViewNode Parent { get; private set; }

        public int Depth => Parent == null ? 0 : Parent.Depth + 1;

        public bool HasChildren => Children.Count > 0;

        /// <summary>
        /// The child nodes; a node added here gets this node as its parent.
        /// </summary>
        private sealed class ChildNodes : Collection<TreeViewNode>
        {
            private readonly TreeViewNode _owner;

            public ChildNodes(TreeViewNode owner)
            {
                _owner = owner;
            }

            protected override void InsertItem(int index, TreeViewNode item)
            {
                item.Parent = _owner;
                base.InsertItem(index, item);
            }
        }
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

        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate { get; set; }

        public int SelectedIndex { get; set; } = -1;

        public object SelectedItem { get; set; }

        public int MaxColumns { get; set; } = 1;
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

        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate { get; set; }

        public object Description { get; set; }

        public string PlaceholderText { get; set; }

        public string Text { get; set; }

        public double Minimum { get; set; } = double.MinValue;

        public double Maximum { get; set; } = double.MaxValue;

        public double SmallChange { get; set; } = 1;

        public double LargeChange { get; set; } = 10;

        public bool IsWrapEnabled { get; set; }

        public bool AcceptsExpression { get; set; }

        public NumberBoxValidationMode ValidationMode { get; set; }

        public NumberBoxSpinButtonPlacementMode SpinButtonPlacementMode { get; set; }

        public INumberFormatter2 NumberFormatter { get; set; }

        public TextReadingOrder TextReadingOrder { get; set; }

        public TextAlignment TextAlignment { get; set; }

        public InputScope InputScope { get; set; }

        public SolidColorBrush SelectionHighlightColor { get; set; }

        public FlyoutBase SelectionFlyout { get; set; }

        public bool PreventKeyboardDisplayOnProgrammaticFocus { get; set; }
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

        public bool ShowPaused { get; set; }

        public bool ShowError { get; set; }

        public ProgressBarTemplateSettings TemplateSettings { get; } = new ProgressBarTemplateSettings();
    }

    /// <summary>
    /// The values a progress bar's template draws with; the stand-in draws nothing, so it holds none.
    /// </summary>
    public class ProgressBarTemplateSettings : DependencyObject
    {
    }
}
