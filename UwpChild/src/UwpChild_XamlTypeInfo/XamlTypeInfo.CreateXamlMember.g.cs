#pragma warning disable 1591

namespace UwpChild.UwpChild_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private object get_0_XamlApplication_IsDisposed(object instance)
        {
            return ((global::Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication)instance).IsDisposed;
        }
        private object get_1_XamlApplication_WindowsXamlManager(object instance)
        {
            return ((global::Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication)instance).WindowsXamlManager;
        }
        private object get_2_XamlApplication_MetadataProviders(object instance)
        {
            return ((global::Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication)instance).MetadataProviders;
        }
        private object get_3_XamlControlsResources_Version(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).Version;
        }
        private void set_3_XamlControlsResources_Version(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).Version = (global::Microsoft.UI.Xaml.Controls.StylesVersion)Value;
        }
        private object get_4_XamlControlsResources_UseCompactResources(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources;
        }
        private void set_4_XamlControlsResources_UseCompactResources(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources = (bool)Value;
        }
        private object get_5_XamlControlsResources_ControlsResourcesVersion(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).ControlsResourcesVersion;
        }
        private void set_5_XamlControlsResources_ControlsResourcesVersion(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).ControlsResourcesVersion = (global::Microsoft.UI.Xaml.Controls.ControlsResourcesVersion)Value;
        }
        private object get_6_ColorPicker_IsColorSliderVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorSliderVisible;
        }
        private void set_6_ColorPicker_IsColorSliderVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorSliderVisible = (bool)Value;
        }
        private object get_7_ColorPicker_IsColorChannelTextInputVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorChannelTextInputVisible;
        }
        private void set_7_ColorPicker_IsColorChannelTextInputVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorChannelTextInputVisible = (bool)Value;
        }
        private object get_8_ColorPicker_IsHexInputVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsHexInputVisible;
        }
        private void set_8_ColorPicker_IsHexInputVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsHexInputVisible = (bool)Value;
        }
        private object get_9_ColorPicker_IsAlphaEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaEnabled;
        }
        private void set_9_ColorPicker_IsAlphaEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaEnabled = (bool)Value;
        }
        private object get_10_ColorPicker_IsAlphaSliderVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaSliderVisible;
        }
        private void set_10_ColorPicker_IsAlphaSliderVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaSliderVisible = (bool)Value;
        }
        private object get_11_ColorPicker_IsAlphaTextInputVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaTextInputVisible;
        }
        private void set_11_ColorPicker_IsAlphaTextInputVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaTextInputVisible = (bool)Value;
        }
        private object get_12_ColorPicker_Color(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).Color;
        }
        private void set_12_ColorPicker_Color(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).Color = (global::Windows.UI.Color)Value;
        }
        private object get_13_ColorPicker_PreviousColor(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).PreviousColor;
        }
        private void set_13_ColorPicker_PreviousColor(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).PreviousColor = (global::System.Nullable<global::Windows.UI.Color>)Value;
        }
        private object get_14_ColorPicker_MinValue(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinValue;
        }
        private void set_14_ColorPicker_MinValue(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinValue = (int)Value;
        }
        private object get_15_ColorPicker_MinSaturation(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinSaturation;
        }
        private void set_15_ColorPicker_MinSaturation(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinSaturation = (int)Value;
        }
        private object get_16_ColorPicker_MinHue(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinHue;
        }
        private void set_16_ColorPicker_MinHue(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinHue = (int)Value;
        }
        private object get_17_ColorPicker_MaxValue(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxValue;
        }
        private void set_17_ColorPicker_MaxValue(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxValue = (int)Value;
        }
        private object get_18_ColorPicker_MaxSaturation(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxSaturation;
        }
        private void set_18_ColorPicker_MaxSaturation(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxSaturation = (int)Value;
        }
        private object get_19_ColorPicker_MaxHue(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxHue;
        }
        private void set_19_ColorPicker_MaxHue(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxHue = (int)Value;
        }
        private object get_20_ColorPicker_IsMoreButtonVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsMoreButtonVisible;
        }
        private void set_20_ColorPicker_IsMoreButtonVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsMoreButtonVisible = (bool)Value;
        }
        private object get_21_ColorPicker_IsColorSpectrumVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorSpectrumVisible;
        }
        private void set_21_ColorPicker_IsColorSpectrumVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorSpectrumVisible = (bool)Value;
        }
        private object get_22_ColorPicker_IsColorPreviewVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorPreviewVisible;
        }
        private void set_22_ColorPicker_IsColorPreviewVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorPreviewVisible = (bool)Value;
        }
        private object get_23_ColorPicker_ColorSpectrumShape(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).ColorSpectrumShape;
        }
        private void set_23_ColorPicker_ColorSpectrumShape(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).ColorSpectrumShape = (global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape)Value;
        }
        private object get_24_ColorPicker_ColorSpectrumComponents(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).ColorSpectrumComponents;
        }
        private void set_24_ColorPicker_ColorSpectrumComponents(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).ColorSpectrumComponents = (global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents)Value;
        }
        private object get_25_ColorPicker_Orientation(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).Orientation;
        }
        private void set_25_ColorPicker_Orientation(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).Orientation = (global::Windows.UI.Xaml.Controls.Orientation)Value;
        }
        private object get_26_ColorPickerButton_SelectedColor(object instance)
        {
            return ((global::UwpChild.Controls.ColorPickerButton)instance).SelectedColor;
        }
        private void set_26_ColorPickerButton_SelectedColor(object instance, object Value)
        {
            ((global::UwpChild.Controls.ColorPickerButton)instance).SelectedColor = (global::Windows.UI.Color)Value;
        }
        private object get_27_IsEnabledTextBlock_Text(object instance)
        {
            return ((global::UwpChild.Controls.IsEnabledTextBlock)instance).Text;
        }
        private void set_27_IsEnabledTextBlock_Text(object instance, object Value)
        {
            ((global::UwpChild.Controls.IsEnabledTextBlock)instance).Text = (string)Value;
        }
        private object get_28_KeyVisual_Content(object instance)
        {
            return ((global::UwpChild.Controls.KeyVisual)instance).Content;
        }
        private void set_28_KeyVisual_Content(object instance, object Value)
        {
            ((global::UwpChild.Controls.KeyVisual)instance).Content = (object)Value;
        }
        private object get_29_KeyVisual_VisualType(object instance)
        {
            return ((global::UwpChild.Controls.KeyVisual)instance).VisualType;
        }
        private void set_29_KeyVisual_VisualType(object instance, object Value)
        {
            ((global::UwpChild.Controls.KeyVisual)instance).VisualType = (global::UwpChild.Controls.VisualType)Value;
        }
        private object get_30_KeyVisual_IsError(object instance)
        {
            return ((global::UwpChild.Controls.KeyVisual)instance).IsError;
        }
        private void set_30_KeyVisual_IsError(object instance, object Value)
        {
            ((global::UwpChild.Controls.KeyVisual)instance).IsError = (bool)Value;
        }
        private object get_31_SettingsGroup_Header(object instance)
        {
            return ((global::UwpChild.Controls.SettingsGroup)instance).Header;
        }
        private void set_31_SettingsGroup_Header(object instance, object Value)
        {
            ((global::UwpChild.Controls.SettingsGroup)instance).Header = (string)Value;
        }
        private object get_32_SettingsGroup_Description(object instance)
        {
            return ((global::UwpChild.Controls.SettingsGroup)instance).Description;
        }
        private void set_32_SettingsGroup_Description(object instance, object Value)
        {
            ((global::UwpChild.Controls.SettingsGroup)instance).Description = (object)Value;
        }
        private object get_33_DoubleToObjectConverter_GreaterThan(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).GreaterThan;
        }
        private void set_33_DoubleToObjectConverter_GreaterThan(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).GreaterThan = (double)Value;
        }
        private object get_34_DoubleToObjectConverter_TrueValue(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).TrueValue;
        }
        private void set_34_DoubleToObjectConverter_TrueValue(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).TrueValue = (object)Value;
        }
        private object get_35_DoubleToObjectConverter_FalseValue(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).FalseValue;
        }
        private void set_35_DoubleToObjectConverter_FalseValue(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).FalseValue = (object)Value;
        }
        private object get_36_DoubleToObjectConverter_NullValue(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).NullValue;
        }
        private void set_36_DoubleToObjectConverter_NullValue(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).NullValue = (object)Value;
        }
        private object get_37_DoubleToObjectConverter_LessThan(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).LessThan;
        }
        private void set_37_DoubleToObjectConverter_LessThan(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).LessThan = (double)Value;
        }
        private object get_38_SettingsPageControl_ModuleTitle(object instance)
        {
            return ((global::UwpChild.Controls.SettingsPageControl)instance).ModuleTitle;
        }
        private void set_38_SettingsPageControl_ModuleTitle(object instance, object Value)
        {
            ((global::UwpChild.Controls.SettingsPageControl)instance).ModuleTitle = (string)Value;
        }
        private object get_39_SettingsPageControl_ModuleDescription(object instance)
        {
            return ((global::UwpChild.Controls.SettingsPageControl)instance).ModuleDescription;
        }
        private void set_39_SettingsPageControl_ModuleDescription(object instance, object Value)
        {
            ((global::UwpChild.Controls.SettingsPageControl)instance).ModuleDescription = (string)Value;
        }
        private object get_40_SettingsPageControl_ModuleImageSource(object instance)
        {
            return ((global::UwpChild.Controls.SettingsPageControl)instance).ModuleImageSource;
        }
        private void set_40_SettingsPageControl_ModuleImageSource(object instance, object Value)
        {
            ((global::UwpChild.Controls.SettingsPageControl)instance).ModuleImageSource = (string)Value;
        }
        private object get_41_SettingsPageControl_PrimaryLinks(object instance)
        {
            return ((global::UwpChild.Controls.SettingsPageControl)instance).PrimaryLinks;
        }
        private void set_41_SettingsPageControl_PrimaryLinks(object instance, object Value)
        {
            ((global::UwpChild.Controls.SettingsPageControl)instance).PrimaryLinks = (global::System.Collections.ObjectModel.ObservableCollection<global::UwpChild.Controls.PageLink>)Value;
        }
        private object get_42_SettingsPageControl_SecondaryLinksHeader(object instance)
        {
            return ((global::UwpChild.Controls.SettingsPageControl)instance).SecondaryLinksHeader;
        }
        private void set_42_SettingsPageControl_SecondaryLinksHeader(object instance, object Value)
        {
            ((global::UwpChild.Controls.SettingsPageControl)instance).SecondaryLinksHeader = (string)Value;
        }
        private object get_43_SettingsPageControl_SecondaryLinks(object instance)
        {
            return ((global::UwpChild.Controls.SettingsPageControl)instance).SecondaryLinks;
        }
        private void set_43_SettingsPageControl_SecondaryLinks(object instance, object Value)
        {
            ((global::UwpChild.Controls.SettingsPageControl)instance).SecondaryLinks = (global::System.Collections.ObjectModel.ObservableCollection<global::UwpChild.Controls.PageLink>)Value;
        }
        private object get_44_SettingsPageControl_ModuleContent(object instance)
        {
            return ((global::UwpChild.Controls.SettingsPageControl)instance).ModuleContent;
        }
        private void set_44_SettingsPageControl_ModuleContent(object instance, object Value)
        {
            ((global::UwpChild.Controls.SettingsPageControl)instance).ModuleContent = (object)Value;
        }
        private object get_45_PageLink_Text(object instance)
        {
            return ((global::UwpChild.Controls.PageLink)instance).Text;
        }
        private void set_45_PageLink_Text(object instance, object Value)
        {
            ((global::UwpChild.Controls.PageLink)instance).Text = (string)Value;
        }
        private object get_46_PageLink_Link(object instance)
        {
            return ((global::UwpChild.Controls.PageLink)instance).Link;
        }
        private void set_46_PageLink_Link(object instance, object Value)
        {
            ((global::UwpChild.Controls.PageLink)instance).Link = (global::System.Uri)Value;
        }
        private object get_47_Setting_Header(object instance)
        {
            return ((global::UwpChild.Controls.Setting)instance).Header;
        }
        private void set_47_Setting_Header(object instance, object Value)
        {
            ((global::UwpChild.Controls.Setting)instance).Header = (string)Value;
        }
        private object get_48_Setting_Description(object instance)
        {
            return ((global::UwpChild.Controls.Setting)instance).Description;
        }
        private void set_48_Setting_Description(object instance, object Value)
        {
            ((global::UwpChild.Controls.Setting)instance).Description = (object)Value;
        }
        private object get_49_Setting_Icon(object instance)
        {
            return ((global::UwpChild.Controls.Setting)instance).Icon;
        }
        private void set_49_Setting_Icon(object instance, object Value)
        {
            ((global::UwpChild.Controls.Setting)instance).Icon = (object)Value;
        }
        private object get_50_Setting_ActionContent(object instance)
        {
            return ((global::UwpChild.Controls.Setting)instance).ActionContent;
        }
        private void set_50_Setting_ActionContent(object instance, object Value)
        {
            ((global::UwpChild.Controls.Setting)instance).ActionContent = (object)Value;
        }
        private object get_51_AdvancedExerciseAdSetting_ViewModel(object instance)
        {
            return ((global::UwpChild.Exercises.AdvancedExerciseAdSetting)instance).ViewModel;
        }
        private void set_51_AdvancedExerciseAdSetting_ViewModel(object instance, object Value)
        {
            ((global::UwpChild.Exercises.AdvancedExerciseAdSetting)instance).ViewModel = (global::UwpChild.ExerciseViewModel)Value;
        }
        private object get_52_AdvancedExerciseConfigEquipment_ViewModel(object instance)
        {
            return ((global::UwpChild.Exercises.AdvancedExerciseConfigEquipment)instance).ViewModel;
        }
        private void set_52_AdvancedExerciseConfigEquipment_ViewModel(object instance, object Value)
        {
            ((global::UwpChild.Exercises.AdvancedExerciseConfigEquipment)instance).ViewModel = (global::UwpChild.ExerciseViewModel)Value;
        }
        private object get_53_AdvancedExerciseConfigExercise_ViewModel(object instance)
        {
            return ((global::UwpChild.Exercises.AdvancedExerciseConfigExercise)instance).ViewModel;
        }
        private void set_53_AdvancedExerciseConfigExercise_ViewModel(object instance, object Value)
        {
            ((global::UwpChild.Exercises.AdvancedExerciseConfigExercise)instance).ViewModel = (global::UwpChild.ExerciseViewModel)Value;
        }
        private object get_54_AdvancedExerciseConfigTrigger_ViewModel(object instance)
        {
            return ((global::UwpChild.Exercises.AdvancedExerciseConfigTrigger)instance).ViewModel;
        }
        private void set_54_AdvancedExerciseConfigTrigger_ViewModel(object instance, object Value)
        {
            ((global::UwpChild.Exercises.AdvancedExerciseConfigTrigger)instance).ViewModel = (global::UwpChild.ExerciseViewModel)Value;
        }
        private object get_55_AdvancedExerciseKeybind_ViewModel(object instance)
        {
            return ((global::UwpChild.Exercises.AdvancedExerciseKeybind)instance).ViewModel;
        }
        private void set_55_AdvancedExerciseKeybind_ViewModel(object instance, object Value)
        {
            ((global::UwpChild.Exercises.AdvancedExerciseKeybind)instance).ViewModel = (global::UwpChild.ExerciseViewModel)Value;
        }
        private object get_56_AdvancedExerciseOverview_ViewModel(object instance)
        {
            return ((global::UwpChild.Exercises.AdvancedExerciseOverview)instance).ViewModel;
        }
        private void set_56_AdvancedExerciseOverview_ViewModel(object instance, object Value)
        {
            ((global::UwpChild.Exercises.AdvancedExerciseOverview)instance).ViewModel = (global::UwpChild.ExerciseViewModel)Value;
        }
        private object get_57_AdvancedCalibration_ViewModel(object instance)
        {
            return ((global::UwpChild.Exercises.AdvancedCalibration)instance).ViewModel;
        }
        private void set_57_AdvancedCalibration_ViewModel(object instance, object Value)
        {
            ((global::UwpChild.Exercises.AdvancedCalibration)instance).ViewModel = (global::UwpChild.ExerciseViewModel)Value;
        }
        private object get_58_Calibration_ViewModel(object instance)
        {
            return ((global::UwpChild.Exercises.Calibration)instance).ViewModel;
        }
        private void set_58_Calibration_ViewModel(object instance, object Value)
        {
            ((global::UwpChild.Exercises.Calibration)instance).ViewModel = (global::UwpChild.ExerciseViewModel)Value;
        }
        private object get_59_ExerciseHome_ViewModel(object instance)
        {
            return ((global::UwpChild.Exercises.ExerciseHome)instance).ViewModel;
        }
        private void set_59_ExerciseHome_ViewModel(object instance, object Value)
        {
            ((global::UwpChild.Exercises.ExerciseHome)instance).ViewModel = (global::UwpChild.ExerciseViewModel)Value;
        }
        private object get_60_ExerciseSetting_ViewModel(object instance)
        {
            return ((global::UwpChild.Exercises.ExerciseSetting)instance).ViewModel;
        }
        private void set_60_ExerciseSetting_ViewModel(object instance, object Value)
        {
            ((global::UwpChild.Exercises.ExerciseSetting)instance).ViewModel = (global::UwpChild.ExerciseViewModel)Value;
        }
        private object get_61_FaceSettingHead_ViewModel(object instance)
        {
            return ((global::UwpChild.Face.FaceSettingHead)instance).ViewModel;
        }
        private void set_61_FaceSettingHead_ViewModel(object instance, object Value)
        {
            ((global::UwpChild.Face.FaceSettingHead)instance).ViewModel = (global::UwpChild.FaceViewModel)Value;
        }
        private object get_62_RadioButtons_Items(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).Items;
        }
        private object get_63_RadioButtons_SelectedIndex(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).SelectedIndex;
        }
        private void set_63_RadioButtons_SelectedIndex(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).SelectedIndex = (int)Value;
        }
        private object get_64_RadioButtons_MaxColumns(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).MaxColumns;
        }
        private void set_64_RadioButtons_MaxColumns(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).MaxColumns = (int)Value;
        }
        private object get_65_RadioButtons_Header(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).Header;
        }
        private void set_65_RadioButtons_Header(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).Header = (object)Value;
        }
        private object get_66_RadioButtons_SelectedItem(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).SelectedItem;
        }
        private void set_66_RadioButtons_SelectedItem(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).SelectedItem = (object)Value;
        }
        private object get_67_RadioButtons_ItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).ItemsSource;
        }
        private void set_67_RadioButtons_ItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).ItemsSource = (object)Value;
        }
        private object get_68_RadioButtons_ItemTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).ItemTemplate;
        }
        private void set_68_RadioButtons_ItemTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).ItemTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_69_RadioButtons_HeaderTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).HeaderTemplate;
        }
        private void set_69_RadioButtons_HeaderTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_70_NumberBox_PlaceholderText(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PlaceholderText;
        }
        private void set_70_NumberBox_PlaceholderText(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PlaceholderText = (string)Value;
        }
        private object get_71_NumberBox_Value(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Value;
        }
        private void set_71_NumberBox_Value(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Value = (double)Value;
        }
        private object get_72_NumberBox_Header(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Header;
        }
        private void set_72_NumberBox_Header(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Header = (object)Value;
        }
        private object get_73_NumberBox_ValidationMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).ValidationMode;
        }
        private void set_73_NumberBox_ValidationMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).ValidationMode = (global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode)Value;
        }
        private object get_74_NumberBox_TextReadingOrder(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).TextReadingOrder;
        }
        private void set_74_NumberBox_TextReadingOrder(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).TextReadingOrder = (global::Windows.UI.Xaml.TextReadingOrder)Value;
        }
        private object get_75_NumberBox_Text(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Text;
        }
        private void set_75_NumberBox_Text(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Text = (string)Value;
        }
        private object get_76_NumberBox_SpinButtonPlacementMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SpinButtonPlacementMode;
        }
        private void set_76_NumberBox_SpinButtonPlacementMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SpinButtonPlacementMode = (global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode)Value;
        }
        private object get_77_NumberBox_SmallChange(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SmallChange;
        }
        private void set_77_NumberBox_SmallChange(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SmallChange = (double)Value;
        }
        private object get_78_NumberBox_SelectionHighlightColor(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionHighlightColor;
        }
        private void set_78_NumberBox_SelectionHighlightColor(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionHighlightColor = (global::Windows.UI.Xaml.Media.SolidColorBrush)Value;
        }

        private global::UwpChild.UwpChild_XamlTypeInfo.XamlMember CreateXamlMember(string longMemberName)
        {
            global::UwpChild.UwpChild_XamlTypeInfo.XamlMember xamlMember = null;
            switch (longMemberName)
            {
                case "Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication.IsDisposed":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                    xamlMember.Getter = get_0_XamlApplication_IsDisposed;
                    break;
                case "Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication.WindowsXamlManager":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "System.IDisposable");
                    xamlMember.Getter = get_1_XamlApplication_WindowsXamlManager;
                    break;
                case "Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication.MetadataProviders":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "System.Collections.Generic.IList`1<Windows.UI.Xaml.Markup.IXamlMetadataProvider>");
                    xamlMember.Getter = get_2_XamlApplication_MetadataProviders;
                    break;
                case "Microsoft.UI.Xaml.Controls.XamlControlsResources.Version":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Microsoft.UI.Xaml.Controls.StylesVersion");
                    xamlMember.Getter = get_3_XamlControlsResources_Version;
                    xamlMember.Setter = set_3_XamlControlsResources_Version;
                    break;
                case "Microsoft.UI.Xaml.Controls.XamlControlsResources.UseCompactResources":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                    xamlMember.Getter = get_4_XamlControlsResources_UseCompactResources;
                    xamlMember.Setter = set_4_XamlControlsResources_UseCompactResources;
                    break;
                case "Microsoft.UI.Xaml.Controls.XamlControlsResources.ControlsResourcesVersion":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Microsoft.UI.Xaml.Controls.ControlsResourcesVersion");
                    xamlMember.Getter = get_5_XamlControlsResources_ControlsResourcesVersion;
                    xamlMember.Setter = set_5_XamlControlsResources_ControlsResourcesVersion;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.IsColorSliderVisible":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                    xamlMember.Getter = get_6_ColorPicker_IsColorSliderVisible;
                    xamlMember.Setter = set_6_ColorPicker_IsColorSliderVisible;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.IsColorChannelTextInputVisible":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                    xamlMember.Getter = get_7_ColorPicker_IsColorChannelTextInputVisible;
                    xamlMember.Setter = set_7_ColorPicker_IsColorChannelTextInputVisible;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.IsHexInputVisible":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                    xamlMember.Getter = get_8_ColorPicker_IsHexInputVisible;
                    xamlMember.Setter = set_8_ColorPicker_IsHexInputVisible;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.IsAlphaEnabled":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                    xamlMember.Getter = get_9_ColorPicker_IsAlphaEnabled;
                    xamlMember.Setter = set_9_ColorPicker_IsAlphaEnabled;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.IsAlphaSliderVisible":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                    xamlMember.Getter = get_10_ColorPicker_IsAlphaSliderVisible;
                    xamlMember.Setter = set_10_ColorPicker_IsAlphaSliderVisible;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.IsAlphaTextInputVisible":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                    xamlMember.Getter = get_11_ColorPicker_IsAlphaTextInputVisible;
                    xamlMember.Setter = set_11_ColorPicker_IsAlphaTextInputVisible;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.Color":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Windows.UI.Color");
                    xamlMember.Getter = get_12_ColorPicker_Color;
                    xamlMember.Setter = set_12_ColorPicker_Color;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.PreviousColor":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "System.Nullable`1<Windows.UI.Color>");
                    xamlMember.Getter = get_13_ColorPicker_PreviousColor;
                    xamlMember.Setter = set_13_ColorPicker_PreviousColor;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.MinValue":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Int32");
                    xamlMember.Getter = get_14_ColorPicker_MinValue;
                    xamlMember.Setter = set_14_ColorPicker_MinValue;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.MinSaturation":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Int32");
                    xamlMember.Getter = get_15_ColorPicker_MinSaturation;
                    xamlMember.Setter = set_15_ColorPicker_MinSaturation;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.MinHue":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Int32");
                    xamlMember.Getter = get_16_ColorPicker_MinHue;
                    xamlMember.Setter = set_16_ColorPicker_MinHue;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.MaxValue":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Int32");
                    xamlMember.Getter = get_17_ColorPicker_MaxValue;
                    xamlMember.Setter = set_17_ColorPicker_MaxValue;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.MaxSaturation":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Int32");
                    xamlMember.Getter = get_18_ColorPicker_MaxSaturation;
                    xamlMember.Setter = set_18_ColorPicker_MaxSaturation;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.MaxHue":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Int32");
                    xamlMember.Getter = get_19_ColorPicker_MaxHue;
                    xamlMember.Setter = set_19_ColorPicker_MaxHue;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.IsMoreButtonVisible":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                    xamlMember.Getter = get_20_ColorPicker_IsMoreButtonVisible;
                    xamlMember.Setter = set_20_ColorPicker_IsMoreButtonVisible;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.IsColorSpectrumVisible":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                    xamlMember.Getter = get_21_ColorPicker_IsColorSpectrumVisible;
                    xamlMember.Setter = set_21_ColorPicker_IsColorSpectrumVisible;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.IsColorPreviewVisible":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                    xamlMember.Getter = get_22_ColorPicker_IsColorPreviewVisible;
                    xamlMember.Setter = set_22_ColorPicker_IsColorPreviewVisible;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.ColorSpectrumShape":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Microsoft.UI.Xaml.Controls.ColorSpectrumShape");
                    xamlMember.Getter = get_23_ColorPicker_ColorSpectrumShape;
                    xamlMember.Setter = set_23_ColorPicker_ColorSpectrumShape;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.ColorSpectrumComponents":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Microsoft.UI.Xaml.Controls.ColorSpectrumComponents");
                    xamlMember.Getter = get_24_ColorPicker_ColorSpectrumComponents;
                    xamlMember.Setter = set_24_ColorPicker_ColorSpectrumComponents;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.Orientation":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Windows.UI.Xaml.Controls.Orientation");
                    xamlMember.Getter = get_25_ColorPicker_Orientation;
                    xamlMember.Setter = set_25_ColorPicker_Orientation;
                    break;
                case "UwpChild.Controls.ColorPickerButton.SelectedColor":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Windows.UI.Color");
                    xamlMember.Getter = get_26_ColorPickerButton_SelectedColor;
                    xamlMember.Setter = set_26_ColorPickerButton_SelectedColor;
                    break;
                case "UwpChild.Controls.IsEnabledTextBlock.Text":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "String");
                    xamlMember.Getter = get_27_IsEnabledTextBlock_Text;
                    xamlMember.Setter = set_27_IsEnabledTextBlock_Text;
                    break;
                case "UwpChild.Controls.KeyVisual.Content":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Object");
                    xamlMember.Getter = get_28_KeyVisual_Content;
                    xamlMember.Setter = set_28_KeyVisual_Content;
                    break;
                case "UwpChild.Controls.KeyVisual.VisualType":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "UwpChild.Controls.VisualType");
                    xamlMember.Getter = get_29_KeyVisual_VisualType;
                    xamlMember.Setter = set_29_KeyVisual_VisualType;
                    break;
                case "UwpChild.Controls.KeyVisual.IsError":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                    xamlMember.Getter = get_30_KeyVisual_IsError;
                    xamlMember.Setter = set_30_KeyVisual_IsError;
                    break;
                case "UwpChild.Controls.SettingsGroup.Header":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "String");
                    xamlMember.Getter = get_31_SettingsGroup_Header;
                    xamlMember.Setter = set_31_SettingsGroup_Header;
                    break;
                case "UwpChild.Controls.SettingsGroup.Description":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Object");
                    xamlMember.Getter = get_32_SettingsGroup_Description;
                    xamlMember.Setter = set_32_SettingsGroup_Description;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.GreaterThan":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Double");
                    xamlMember.Getter = get_33_DoubleToObjectConverter_GreaterThan;
                    xamlMember.Setter = set_33_DoubleToObjectConverter_GreaterThan;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.TrueValue":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Object");
                    xamlMember.Getter = get_34_DoubleToObjectConverter_TrueValue;
                    xamlMember.Setter = set_34_DoubleToObjectConverter_TrueValue;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.FalseValue":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Object");
                    xamlMember.Getter = get_35_DoubleToObjectConverter_FalseValue;
                    xamlMember.Setter = set_35_DoubleToObjectConverter_FalseValue;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.NullValue":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Object");
                    xamlMember.Getter = get_36_DoubleToObjectConverter_NullValue;
                    xamlMember.Setter = set_36_DoubleToObjectConverter_NullValue;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.LessThan":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Double");
                    xamlMember.Getter = get_37_DoubleToObjectConverter_LessThan;
                    xamlMember.Setter = set_37_DoubleToObjectConverter_LessThan;
                    break;
                case "UwpChild.Controls.SettingsPageControl.ModuleTitle":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "String");
                    xamlMember.Getter = get_38_SettingsPageControl_ModuleTitle;
                    xamlMember.Setter = set_38_SettingsPageControl_ModuleTitle;
                    break;
                case "UwpChild.Controls.SettingsPageControl.ModuleDescription":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "String");
                    xamlMember.Getter = get_39_SettingsPageControl_ModuleDescription;
                    xamlMember.Setter = set_39_SettingsPageControl_ModuleDescription;
                    break;
                case "UwpChild.Controls.SettingsPageControl.ModuleImageSource":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "String");
                    xamlMember.Getter = get_40_SettingsPageControl_ModuleImageSource;
                    xamlMember.Setter = set_40_SettingsPageControl_ModuleImageSource;
                    break;
                case "UwpChild.Controls.SettingsPageControl.PrimaryLinks":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "System.Collections.ObjectModel.ObservableCollection`1<UwpChild.Controls.PageLink>");
                    xamlMember.Getter = get_41_SettingsPageControl_PrimaryLinks;
                    xamlMember.Setter = set_41_SettingsPageControl_PrimaryLinks;
                    break;
                case "UwpChild.Controls.SettingsPageControl.SecondaryLinksHeader":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "String");
                    xamlMember.Getter = get_42_SettingsPageControl_SecondaryLinksHeader;
                    xamlMember.Setter = set_42_SettingsPageControl_SecondaryLinksHeader;
                    break;
                case "UwpChild.Controls.SettingsPageControl.SecondaryLinks":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "System.Collections.ObjectModel.ObservableCollection`1<UwpChild.Controls.PageLink>");
                    xamlMember.Getter = get_43_SettingsPageControl_SecondaryLinks;
                    xamlMember.Setter = set_43_SettingsPageControl_SecondaryLinks;
                    break;
                case "UwpChild.Controls.SettingsPageControl.ModuleContent":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Object");
                    xamlMember.Getter = get_44_SettingsPageControl_ModuleContent;
                    xamlMember.Setter = set_44_SettingsPageControl_ModuleContent;
                    break;
                case "UwpChild.Controls.PageLink.Text":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "String");
                    xamlMember.Getter = get_45_PageLink_Text;
                    xamlMember.Setter = set_45_PageLink_Text;
                    break;
                case "UwpChild.Controls.PageLink.Link":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "System.Uri");
                    xamlMember.Getter = get_46_PageLink_Link;
                    xamlMember.Setter = set_46_PageLink_Link;
                    break;
                case "UwpChild.Controls.Setting.Header":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "String");
                    xamlMember.Getter = get_47_Setting_Header;
                    xamlMember.Setter = set_47_Setting_Header;
                    break;
                case "UwpChild.Controls.Setting.Description":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Object");
                    xamlMember.Getter = get_48_Setting_Description;
                    xamlMember.Setter = set_48_Setting_Description;
                    break;
                case "UwpChild.Controls.Setting.Icon":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Object");
                    xamlMember.Getter = get_49_Setting_Icon;
                    xamlMember.Setter = set_49_Setting_Icon;
                    break;
                case "UwpChild.Controls.Setting.ActionContent":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Object");
                    xamlMember.Getter = get_50_Setting_ActionContent;
                    xamlMember.Setter = set_50_Setting_ActionContent;
                    break;
                case "UwpChild.Exercises.AdvancedExerciseAdSetting.ViewModel":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "UwpChild.ExerciseViewModel");
                    xamlMember.Getter = get_51_AdvancedExerciseAdSetting_ViewModel;
                    xamlMember.Setter = set_51_AdvancedExerciseAdSetting_ViewModel;
                    break;
                case "UwpChild.Exercises.AdvancedExerciseConfigEquipment.ViewModel":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "UwpChild.ExerciseViewModel");
                    xamlMember.Getter = get_52_AdvancedExerciseConfigEquipment_ViewModel;
                    xamlMember.Setter = set_52_AdvancedExerciseConfigEquipment_ViewModel;
                    break;
                case "UwpChild.Exercises.AdvancedExerciseConfigExercise.ViewModel":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "UwpChild.ExerciseViewModel");
                    xamlMember.Getter = get_53_AdvancedExerciseConfigExercise_ViewModel;
                    xamlMember.Setter = set_53_AdvancedExerciseConfigExercise_ViewModel;
                    break;
                case "UwpChild.Exercises.AdvancedExerciseConfigTrigger.ViewModel":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "UwpChild.ExerciseViewModel");
                    xamlMember.Getter = get_54_AdvancedExerciseConfigTrigger_ViewModel;
                    xamlMember.Setter = set_54_AdvancedExerciseConfigTrigger_ViewModel;
                    break;
                case "UwpChild.Exercises.AdvancedExerciseKeybind.ViewModel":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "UwpChild.ExerciseViewModel");
                    xamlMember.Getter = get_55_AdvancedExerciseKeybind_ViewModel;
                    xamlMember.Setter = set_55_AdvancedExerciseKeybind_ViewModel;
                    break;
                case "UwpChild.Exercises.AdvancedExerciseOverview.ViewModel":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "UwpChild.ExerciseViewModel");
                    xamlMember.Getter = get_56_AdvancedExerciseOverview_ViewModel;
                    xamlMember.Setter = set_56_AdvancedExerciseOverview_ViewModel;
                    break;
                case "UwpChild.Exercises.AdvancedCalibration.ViewModel":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "UwpChild.ExerciseViewModel");
                    xamlMember.Getter = get_57_AdvancedCalibration_ViewModel;
                    xamlMember.Setter = set_57_AdvancedCalibration_ViewModel;
                    break;
                case "UwpChild.Exercises.Calibration.ViewModel":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "UwpChild.ExerciseViewModel");
                    xamlMember.Getter = get_58_Calibration_ViewModel;
                    xamlMember.Setter = set_58_Calibration_ViewModel;
                    break;
                case "UwpChild.Exercises.ExerciseHome.ViewModel":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "UwpChild.ExerciseViewModel");
                    xamlMember.Getter = get_59_ExerciseHome_ViewModel;
                    xamlMember.Setter = set_59_ExerciseHome_ViewModel;
                    break;
                case "UwpChild.Exercises.ExerciseSetting.ViewModel":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "UwpChild.ExerciseViewModel");
                    xamlMember.Getter = get_60_ExerciseSetting_ViewModel;
                    xamlMember.Setter = set_60_ExerciseSetting_ViewModel;
                    break;
                case "UwpChild.Face.FaceSettingHead.ViewModel":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "UwpChild.FaceViewModel");
                    xamlMember.Getter = get_61_FaceSettingHead_ViewModel;
                    xamlMember.Setter = set_61_FaceSettingHead_ViewModel;
                    break;
                case "Microsoft.UI.Xaml.Controls.RadioButtons.Items":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "System.Collections.Generic.IList`1<Object>");
                    xamlMember.Getter = get_62_RadioButtons_Items;
                    break;
                case "Microsoft.UI.Xaml.Controls.RadioButtons.SelectedIndex":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Int32");
                    xamlMember.Getter = get_63_RadioButtons_SelectedIndex;
                    xamlMember.Setter = set_63_RadioButtons_SelectedIndex;
                    break;
                case "Microsoft.UI.Xaml.Controls.RadioButtons.MaxColumns":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Int32");
                    xamlMember.Getter = get_64_RadioButtons_MaxColumns;
                    xamlMember.Setter = set_64_RadioButtons_MaxColumns;
                    break;
                case "Microsoft.UI.Xaml.Controls.RadioButtons.Header":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Object");
                    xamlMember.Getter = get_65_RadioButtons_Header;
                    xamlMember.Setter = set_65_RadioButtons_Header;
                    break;
                case "Microsoft.UI.Xaml.Controls.RadioButtons.SelectedItem":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Object");
                    xamlMember.Getter = get_66_RadioButtons_SelectedItem;
                    xamlMember.Setter = set_66_RadioButtons_SelectedItem;
                    break;
                case "Microsoft.UI.Xaml.Controls.RadioButtons.ItemsSource":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Object");
                    xamlMember.Getter = get_67_RadioButtons_ItemsSource;
                    xamlMember.Setter = set_67_RadioButtons_ItemsSource;
                    break;
                case "Microsoft.UI.Xaml.Controls.RadioButtons.ItemTemplate":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Windows.UI.Xaml.DataTemplate");
                    xamlMember.Getter = get_68_RadioButtons_ItemTemplate;
                    xamlMember.Setter = set_68_RadioButtons_ItemTemplate;
                    break;
                case "Microsoft.UI.Xaml.Controls.RadioButtons.HeaderTemplate":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Windows.UI.Xaml.DataTemplate");
                    xamlMember.Getter = get_69_RadioButtons_HeaderTemplate;
                    xamlMember.Setter = set_69_RadioButtons_HeaderTemplate;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.PlaceholderText":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "String");
                    xamlMember.Getter = get_70_NumberBox_PlaceholderText;
                    xamlMember.Setter = set_70_NumberBox_PlaceholderText;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.Value":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Double");
                    xamlMember.Getter = get_71_NumberBox_Value;
                    xamlMember.Setter = set_71_NumberBox_Value;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.Header":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Object");
                    xamlMember.Getter = get_72_NumberBox_Header;
                    xamlMember.Setter = set_72_NumberBox_Header;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.ValidationMode":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Microsoft.UI.Xaml.Controls.NumberBoxValidationMode");
                    xamlMember.Getter = get_73_NumberBox_ValidationMode;
                    xamlMember.Setter = set_73_NumberBox_ValidationMode;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.TextReadingOrder":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Windows.UI.Xaml.TextReadingOrder");
                    xamlMember.Getter = get_74_NumberBox_TextReadingOrder;
                    xamlMember.Setter = set_74_NumberBox_TextReadingOrder;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.Text":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "String");
                    xamlMember.Getter = get_75_NumberBox_Text;
                    xamlMember.Setter = set_75_NumberBox_Text;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.SpinButtonPlacementMode":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode");
                    xamlMember.Getter = get_76_NumberBox_SpinButtonPlacementMode;
                    xamlMember.Setter = set_76_NumberBox_SpinButtonPlacementMode;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.SmallChange":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Double");
                    xamlMember.Getter = get_77_NumberBox_SmallChange;
                    xamlMember.Setter = set_77_NumberBox_SmallChange;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.SelectionHighlightColor":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.Getter = get_78_NumberBox_SelectionHighlightColor;
                    xamlMember.Setter = set_78_NumberBox_SelectionHighlightColor;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.SelectionFlyout":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Windows.UI.Xaml.Controls.Primitives.FlyoutBase");
                    xamlMember.Getter = get_79_NumberBox_SelectionFlyout;
                    xamlMember.Setter = set_79_NumberBox_SelectionFlyout;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.PreventKeyboardDisplayOnProgrammaticFocus":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                    xamlMember.Getter = get_80_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus;
                    xamlMember.Setter = set_80_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.NumberFormatter":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Windows.Globalization.NumberFormatting.INumberFormatter2");
                    xamlMember.Getter = get_81_NumberBox_NumberFormatter;
                    xamlMember.Setter = set_81_NumberBox_NumberFormatter;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.Minimum":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Double");
                    xamlMember.Getter = get_82_NumberBox_Minimum;
                    xamlMember.Setter = set_82_NumberBox_Minimum;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.Maximum":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Double");
                    xamlMember.Getter = get_83_NumberBox_Maximum;
                    xamlMember.Setter = set_83_NumberBox_Maximum;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.LargeChange":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Double");
                    xamlMember.Getter = get_84_NumberBox_LargeChange;
                    xamlMember.Setter = set_84_NumberBox_LargeChange;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.IsWrapEnabled":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                    xamlMember.Getter = get_85_NumberBox_IsWrapEnabled;
                    xamlMember.Setter = set_85_NumberBox_IsWrapEnabled;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.HeaderTemplate":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Windows.UI.Xaml.DataTemplate");
                    xamlMember.Getter = get_86_NumberBox_HeaderTemplate;
                    xamlMember.Setter = set_86_NumberBox_HeaderTemplate;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.Description":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Object");
                    xamlMember.Getter = get_87_NumberBox_Description;
                    xamlMember.Setter = set_87_NumberBox_Description;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.AcceptsExpression":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                    xamlMember.Getter = get_88_NumberBox_AcceptsExpression;
                    xamlMember.Setter = set_88_NumberBox_AcceptsExpression;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.TextAlignment":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Windows.UI.Xaml.TextAlignment");
                    xamlMember.Getter = get_89_NumberBox_TextAlignment;
                    xamlMember.Setter = set_89_NumberBox_TextAlignment;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.InputScope":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Windows.UI.Xaml.Input.InputScope");
                    xamlMember.Getter = get_90_NumberBox_InputScope;
                    xamlMember.Setter = set_90_NumberBox_InputScope;
                    break;
                case "UwpChild.Face.FaceSettingOverall.ViewModel":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "UwpChild.FaceViewModel");
                    xamlMember.Getter = get_91_FaceSettingOverall_ViewModel;
                    xamlMember.Setter = set_91_FaceSettingOverall_ViewModel;
                    break;
                case "Microsoft.UI.Xaml.Controls.ProgressBar.IsIndeterminate":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                    xamlMember.Getter = get_92_ProgressBar_IsIndeterminate;
                    xamlMember.Setter = set_92_ProgressBar_IsIndeterminate;
                    break;
                case "Microsoft.UI.Xaml.Controls.ProgressBar.ShowPaused":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                    xamlMember.Getter = get_93_ProgressBar_ShowPaused;
                    xamlMember.Setter = set_93_ProgressBar_ShowPaused;
                    break;
                case "Microsoft.UI.Xaml.Controls.ProgressBar.ShowError":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                    xamlMember.Getter = get_94_ProgressBar_ShowError;
                    xamlMember.Setter = set_94_ProgressBar_ShowError;
                    break;
                case "Microsoft.UI.Xaml.Controls.ProgressBar.TemplateSettings":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings");
                    xamlMember.Getter = get_95_ProgressBar_TemplateSettings;
                    break;
                case "UwpChild.Hands.ClassicMouse.ViewModel":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "UwpChild.HandsViewModel");
                    xamlMember.Getter = get_96_ClassicMouse_ViewModel;
                    xamlMember.Setter = set_96_ClassicMouse_ViewModel;
                    break;
                case "UwpChild.Hands.InAirKeyboard.ViewModel":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "UwpChild.HandsViewModel");
                    xamlMember.Getter = get_97_InAirKeyboard_ViewModel;
                    xamlMember.Setter = set_97_InAirKeyboard_ViewModel;
                    break;
                case "UwpChild.Hands.Joystick.ViewModel":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "UwpChild.HandsViewModel");
                    xamlMember.Getter = get_98_Joystick_ViewModel;
                    xamlMember.Setter = set_98_Joystick_ViewModel;
                    break;
                case "UwpChild.Hands.TouchlessInking.ViewModel":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "UwpChild.HandsViewModel");
                    xamlMember.Getter = get_99_TouchlessInking_ViewModel;
                    xamlMember.Setter = set_99_TouchlessInking_ViewModel;
                    break;
                case "UwpChild.Hands.Touchpoints.ViewModel":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "UwpChild.HandsViewModel");
                    xamlMember.Getter = get_100_Touchpoints_ViewModel;
                    xamlMember.Setter = set_100_Touchpoints_ViewModel;
                    break;
                case "UwpChild.HomePage.SupData.SupervisorsName":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "String");
                    xamlMember.Getter = get_101_SupData_SupervisorsName;
                    xamlMember.Setter = set_101_SupData_SupervisorsName;
                    break;
                case "System.Collections.ObjectModel.Collection`1<UwpChild.HomePage.SupData>.Count":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Int32");
                    xamlMember.Getter = get_102_Collection_Count;
                    break;
                case "UwpChild.HomePage.UserData.StudentsName":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "String");
                    xamlMember.Getter = get_103_UserData_StudentsName;
                    xamlMember.Setter = set_103_UserData_StudentsName;
                    break;
                case "System.Collections.ObjectModel.Collection`1<UwpChild.HomePage.UserData>.Count":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Int32");
                    xamlMember.Getter = get_104_Collection_Count;
                    break;
                case "UwpChild.HomePage.MIHome.ViewModel":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "UwpChild.HomeViewModel");
                    xamlMember.Getter = get_105_MIHome_ViewModel;
                    xamlMember.Setter = set_105_MIHome_ViewModel;
                    break;
                case "UwpChild.PickAndMix.PAMMouseMode.moventModeList":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "System.Collections.ObjectModel.ObservableCollection`1<String>");
                    xamlMember.Getter = get_106_PAMMouseMode_moventModeList;
                    xamlMember.Setter = set_106_PAMMouseMode_moventModeList;
                    break;
                case "UwpChild.PickAndMix.PAMMouseMode.ModeList":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "System.Collections.ObjectModel.ObservableCollection`1<String>");
                    xamlMember.Getter = get_107_PAMMouseMode_ModeList;
                    xamlMember.Setter = set_107_PAMMouseMode_ModeList;
                    break;
                case "UwpChild.RootPage.ViewModel":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "UwpChild.RootViewModel");
                    xamlMember.Getter = get_108_RootPage_ViewModel;
                    break;
                case "Windows.UI.Color.A":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Byte");
                    xamlMember.Getter = get_109_Color_A;
                    xamlMember.Setter = set_109_Color_A;
                    break;
                case "Windows.UI.Color.B":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Byte");
                    xamlMember.Getter = get_110_Color_B;
                    xamlMember.Setter = set_110_Color_B;
                    break;
                case "Windows.UI.Color.G":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Byte");
                    xamlMember.Getter = get_111_Color_G;
                    xamlMember.Setter = set_111_Color_G;
                    break;
                case "Windows.UI.Color.R":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Byte");
                    xamlMember.Getter = get_112_Color_R;
                    xamlMember.Setter = set_112_Color_R;
                    break;
                case "Microsoft.UI.Xaml.Controls.IconSource.Foreground":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Windows.UI.Xaml.Media.Brush");
                    xamlMember.Getter = get_113_IconSource_Foreground;
                    xamlMember.Setter = set_113_IconSource_Foreground;
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.IsExpanded":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                    xamlMember.Getter = get_114_TreeViewNode_IsExpanded;
                    xamlMember.Setter = set_114_TreeViewNode_IsExpanded;
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasUnrealizedChildren":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                    xamlMember.Getter = get_115_TreeViewNode_HasUnrealizedChildren;
                    xamlMember.Setter = set_115_TreeViewNode_HasUnrealizedChildren;
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Content":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Object");
                    xamlMember.Getter = get_116_TreeViewNode_Content;
                    xamlMember.Setter = set_116_TreeViewNode_Content;
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Children":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                    xamlMember.Getter = get_117_TreeViewNode_Children;
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Depth":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Int32");
                    xamlMember.Getter = get_118_TreeViewNode_Depth;
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasChildren":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                    xamlMember.Getter = get_119_TreeViewNode_HasChildren;
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Parent":
                    xamlMember = new global::UwpChild.UwpChild_XamlTypeInfo.XamlMember(this, longMemberName, "Microsoft.UI.Xaml.Controls.TreeViewNode");
                    xamlMember.Getter = get_120_TreeViewNode_Parent;
                    break;
            }
            return xamlMember;
        }
    }
}

#pragma warning restore 1591
