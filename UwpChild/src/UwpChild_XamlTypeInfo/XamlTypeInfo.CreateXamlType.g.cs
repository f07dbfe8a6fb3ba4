namespace UwpChild.UwpChild_XamlTypeInfo {
    partial class XamlTypeInfoProvider
    {
        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];
            switch(typeIndex)
            {
                case 0: //Global::UwpChild.App
                    global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Application"));
                    xamlUserType.AddMemberName("IsDisposed");
                    xamlUserType.AddMemberName("WindowsXamlManager");
                    xamlUserType.AddMemberName("MetadataProviders");
                    xamlType = xamlUserType;
                    break;
                case 1:
                    xamlType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;
                case 2:
                    xamlType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;
                case 3:
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,null);
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                    break;
                case 4:
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,null);
                    xamlUserType.CollectionAdd = VectorAdd_4_IList;
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                    break;
                case 5:
                    xamlType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;
                case 6: //Microsoft.UI.Xaml.Controls.XamlControlsResources
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.ResourceDictionary"));
                    xamlUserType.Activator = Activate_6_XamlControlsResources;
                    xamlUserType.DictionaryAdd = MapAdd_6_XamlControlsResources;
                    xamlUserType.AddMemberName("Version");
                    xamlUserType.AddMemberName("UseCompactResources");
                    xamlUserType.AddMemberName("ControlsResourcesVersion");
                    xamlType = xamlUserType;
                    break;
                case 7:
                    xamlType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;
                case 8:
                    xamlType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;
                case 9: //Microsoft.UI.Xaml.Controls.StylesVersion
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("Latest",global::Microsoft.UI.Xaml.Controls.StylesVersion.Latest);
                    xamlUserType.AddEnumValue("WinUI_2dot5",global::Microsoft.UI.Xaml.Controls.StylesVersion.WinUI_2dot5);
                    xamlType = xamlUserType;
                    break;
                case 10:
                    xamlType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("System.ValueType"));
                    break;
                case 11:
                    xamlType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Object"));
                    break;
                case 12: //Microsoft.UI.Xaml.Controls.ControlsResourcesVersion
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("Version1",global::Microsoft.UI.Xaml.Controls.ControlsResourcesVersion.Version1);
                    xamlUserType.AddEnumValue("Version2",global::Microsoft.UI.Xaml.Controls.ControlsResourcesVersion.Version2);
                    xamlType = xamlUserType;
                    break;
                case 13: //Global::UwpChild.Controls.DropDownButton
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Button"));
                    xamlUserType.Activator = Activate_13_DropDownButton;
                    xamlType = xamlUserType;
                    break;
                case 14:
                    xamlType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;
                case 15:
                    xamlType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;
                case 16: //Global::UwpChild.Controls.ColorPicker
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    xamlUserType.Activator = Activate_16_ColorPicker;
                    xamlUserType.AddMemberName("IsColorSliderVisible");
                    xamlUserType.AddMemberName("IsColorChannelTextInputVisible");
                    xamlUserType.AddMemberName("IsHexInputVisible");
                    xamlUserType.AddMemberName("IsAlphaEnabled");
                    xamlUserType.AddMemberName("IsAlphaSliderVisible");
                    xamlUserType.AddMemberName("IsAlphaTextInputVisible");
                    xamlUserType.AddMemberName("Color");
                    xamlUserType.AddMemberName("PreviousColor");
                    xamlUserType.AddMemberName("MinValue");
                    xamlUserType.AddMemberName("MinSaturation");
                    xamlUserType.AddMemberName("MinHue");
                    xamlUserType.AddMemberName("MaxValue");
                    xamlUserType.AddMemberName("MaxSaturation");
                    xamlUserType.AddMemberName("MaxHue");
                    xamlUserType.AddMemberName("IsMoreButtonVisible");
                    xamlUserType.AddMemberName("IsColorSpectrumVisible");
                    xamlUserType.AddMemberName("IsColorPreviewVisible");
                    xamlUserType.AddMemberName("ColorSpectrumShape");
                    xamlUserType.AddMemberName("ColorSpectrumComponents");
                    xamlUserType.AddMemberName("Orientation");
                    xamlType = xamlUserType;
                    break;
                case 17:
                    xamlType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;
                case 18: //Windows.UI.Color
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("System.ValueType"));
                    xamlUserType.AddMemberName("A");
                    xamlUserType.AddMemberName("B");
                    xamlUserType.AddMemberName("G");
                    xamlUserType.AddMemberName("R");
                    xamlType = xamlUserType;
                    break;
                case 19: //Nullable<Color>
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("System.ValueType"));
                    xamlUserType.SetBoxedType(GetXamlTypeByName("Windows.UI.Color"));
                    xamlUserType.BoxInstance = xamlUserType.BoxType<global::Windows.UI.Color>;
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                    break;
                case 20:
                    xamlType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;
                case 21: //Microsoft.UI.Xaml.Controls.ColorSpectrumShape
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("Box",global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape.Box);
                    xamlUserType.AddEnumValue("Ring",global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape.Ring);
                    xamlType = xamlUserType;
                    break;
                case 22: //Microsoft.UI.Xaml.Controls.ColorSpectrumComponents
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("HueValue",global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.HueValue);
                    xamlUserType.AddEnumValue("ValueHue",global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.ValueHue);
                    xamlUserType.AddEnumValue("HueSaturation",global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.HueSaturation);
                    xamlUserType.AddEnumValue("SaturationHue",global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.SaturationHue);
                    xamlUserType.AddEnumValue("SaturationValue",global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.SaturationValue);
                    xamlUserType.AddEnumValue("ValueSaturation",global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.ValueSaturation);
                    xamlType = xamlUserType;
                    break;
                case 23:
                    xamlType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;
                case 24: //Global::UwpChild.Controls.ColorPickerButton
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                    xamlUserType.Activator = Activate_24_ColorPickerButton;
                    xamlUserType.AddMemberName("SelectedColor");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 25:
                    xamlType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;
                case 26: //Global::UwpChild.Controls.IsEnabledTextBlock
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    xamlUserType.Activator = Activate_26_IsEnabledTextBlock;
                    xamlUserType.AddMemberName("Text");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 27:
                    xamlType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;
                case 28: //Global::UwpChild.Controls.KeyVisual
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    xamlUserType.Activator = Activate_28_KeyVisual;
                    xamlUserType.AddMemberName("Content");
                    xamlUserType.AddMemberName("VisualType");
                    xamlUserType.AddMemberName("IsError");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 29: //Global::UwpChild.Controls.VisualType
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("Small",global::UwpChild.Controls.VisualType.Small);
                    xamlUserType.AddEnumValue("SmallOutline",global::UwpChild.Controls.VisualType.SmallOutline);
                    xamlUserType.AddEnumValue("Large",global::UwpChild.Controls.VisualType.Large);
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 30: //Global::UwpChild.Controls.SettingsGroup
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.ItemsControl"));
                    xamlUserType.Activator = Activate_30_SettingsGroup;
                    xamlUserType.AddMemberName("Header");
                    xamlUserType.AddMemberName("Description");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 31:
                    xamlType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;
                case 32: //Global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToVisibilityConverter
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter"));
                    xamlUserType.Activator = Activate_32_DoubleToVisibilityConverter;
                    xamlType = xamlUserType;
                    break;
                case 33: //Global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    xamlUserType.Activator = Activate_33_DoubleToObjectConverter;
                    xamlUserType.AddMemberName("GreaterThan");
                    xamlUserType.AddMemberName("TrueValue");
                    xamlUserType.AddMemberName("FalseValue");
                    xamlUserType.AddMemberName("NullValue");
                    xamlUserType.AddMemberName("LessThan");
                    xamlType = xamlUserType;
                    break;
                case 34:
                    xamlType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;
                case 35:
                    xamlType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;
                case 36: //Global::UwpChild.Controls.SettingsPageControl
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                    xamlUserType.Activator = Activate_36_SettingsPageControl;
                    xamlUserType.AddMemberName("ModuleTitle");
                    xamlUserType.AddMemberName("ModuleDescription");
                    xamlUserType.AddMemberName("ModuleImageSource");
                    xamlUserType.AddMemberName("PrimaryLinks");
                    xamlUserType.AddMemberName("SecondaryLinksHeader");
                    xamlUserType.AddMemberName("SecondaryLinks");
                    xamlUserType.AddMemberName("ModuleContent");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 37: //Global::System.Collections.ObjectModel.ObservableCollection<Global::UwpChild.Controls.PageLink>
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<UwpChild.Controls.PageLink>"));
                    xamlUserType.CollectionAdd = VectorAdd_37_ObservableCollection;
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                    break;
                case 38: //Global::System.Collections.ObjectModel.Collection<Global::UwpChild.Controls.PageLink>
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Object"));
                    xamlUserType.Activator = Activate_38_Collection;
                    xamlUserType.CollectionAdd = VectorAdd_38_Collection;
                    xamlType = xamlUserType;
                    break;
                case 39: //Global::UwpChild.Controls.PageLink
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Object"));
                    xamlUserType.Activator = Activate_39_PageLink;
                    xamlUserType.AddMemberName("Text");
                    xamlUserType.AddMemberName("Link");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 40: //String
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Object"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                    break;
                case 41: //Global::UwpChild.Controls.Setting
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                    xamlUserType.Activator = Activate_41_Setting;
                    xamlUserType.AddMemberName("Header");
                    xamlUserType.AddMemberName("Description");
                    xamlUserType.AddMemberName("Icon");
                    xamlUserType.AddMemberName("ActionContent");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 42: //Global::UwpChild.Pages.Exercises.AdvancedExercise.Ad.AdvancedExerciseAdSetting
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_42_AdvancedExerciseAdSetting;
                    xamlUserType.AddMemberName("ViewModel");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 43:
                    xamlType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;
                case 44:
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("UwpChild.Observable"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 45: //Global::UwpChild.Observable
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Object"));
                    xamlUserType.Activator = Activate_45_Observable;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 46: //Global::UwpChild.Pages.Exercises.AdvancedExercise.Equipment.AdvancedExerciseConfigEquipment
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_46_AdvancedExerciseConfigEquipment;
                    xamlUserType.AddMemberName("ViewModel");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 47: //Global::UwpChild.Pages.Exercises.AdvancedExercise.Exercise.AdvancedExerciseConfigExercise
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_47_AdvancedExerciseConfigExercise;
                    xamlUserType.AddMemberName("ViewModel");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 48: //Global::UwpChild.Pages.Exercises.AdvancedExercise.FPS.AdvancedExerciseConfigFPS
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_48_AdvancedExerciseConfigFPS;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 49: //Global::UwpChild.Pages.Exercises.AdvancedExercise.Gamepad.AdvancedExerciseConfigGamepad
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_49_AdvancedExerciseConfigGamepad;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 50: //Global::UwpChild.Pages.Exercises.AdvancedExercise.Gun.AdvancedExerciseConfigGun
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_50_AdvancedExerciseConfigGun;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 51: //Global::UwpChild.Pages.Exercises.AdvancedExercise.Mouse.AdvancedExerciseConfigMouse
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_51_AdvancedExerciseConfigMouse;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 52: //Global::UwpChild.Pages.Exercises.AdvancedExercise.Trigger.AdvancedExerciseConfigTrigger
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_52_AdvancedExerciseConfigTrigger;
                    xamlUserType.AddMemberName("ViewModel");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 53: //Global::UwpChild.Pages.Exercises.AdvancedExercise.Home.AdvancedExerciseHome
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_53_AdvancedExerciseHome;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 54: //Global::UwpChild.Pages.Exercises.AdvancedExercise.Keybind.AdvancedExerciseKeybind
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_54_AdvancedExerciseKeybind;
                    xamlUserType.AddMemberName("ViewModel");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 55: //Global::UwpChild.Pages.Exercises.AdvancedExercise.Mapping.AdvancedExerciseMapping
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_55_AdvancedExerciseMapping;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 56: //Global::UwpChild.Pages.Exercises.AdvancedExercise.Overview.AdvancedExerciseOverview
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_56_AdvancedExerciseOverview;
                    xamlUserType.AddMemberName("ViewModel");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 57: //Global::UwpChild.Pages.Exercises.AdvancedExercise.Presets.AdvancedExercisePresets
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_57_AdvancedExercisePresets;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 58: //Global::UwpChild.Pages.Exercises.AdvancedExercise.Upload.AdvancedExerciseUpload
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_58_AdvancedExerciseUpload;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 59: //Global::UwpChild.Pages.Exercises.AdvancedExercise.Walking.AdvancedExerciseWalking
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_59_AdvancedExerciseWalking;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 60: //Global::UwpChild.Pages.Exercises.Calibration.AdvancedCalibration
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_60_AdvancedCalibration;
                    xamlUserType.AddMemberName("ViewModel");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 61: //Global::UwpChild.Pages.Exercises.Calibration.Calibration
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_61_Calibration;
                    xamlUserType.AddMemberName("ViewModel");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 62: //Global::UwpChild.Pages.Exercises.Easy.Add.EasyExerciseAdditionalButtonPresses
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_62_EasyExerciseAdditionalButtonPresses;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 63: //Global::UwpChild.Pages.Exercises.Easy.Add.EasyExerciseAdditionalKeybind
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_63_EasyExerciseAdditionalKeybind;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 64: //Global::UwpChild.Pages.Exercises.Easy.Bind.EasyExerciseKeybind
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_64_EasyExerciseKeybind;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 65: //Global::UwpChild.Pages.Exercises.Easy.Create.EasyExerciseHome
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_65_EasyExerciseHome;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 66: //Global::UwpChild.Pages.Exercises.Easy.Create.EasyExerciseRightClickTrigger
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_66_EasyExerciseRightClickTrigger;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 67: //Global::UwpChild.Pages.Exercises.Easy.Create.EasyExerciseSetupComplete
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_67_EasyExerciseSetupComplete;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 68: //Global::UwpChild.Pages.Exercises.Easy.Create.Mouse.EasyExerciseMouseControl
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_68_EasyExerciseMouseControl;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 69: //Global::UwpChild.Pages.Exercises.Easy.Create.Mouse.EasyExerciseMouseHand
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_69_EasyExerciseMouseHand;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 70: //Global::UwpChild.Pages.Exercises.Easy.Create.Mouse.EasyExerciseMouseLeft
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_70_EasyExerciseMouseLeft;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 71: //Global::UwpChild.Pages.Exercises.Easy.Create.Mouse.EasyExerciseMouseRight
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_71_EasyExerciseMouseRight;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 72: //Global::UwpChild.Pages.Exercises.Easy.Create.Standing.EasyExerciseEquipmentSelect
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_72_EasyExerciseEquipmentSelect;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 73: //Global::UwpChild.Pages.Exercises.Easy.Create.Standing.EasyExerciseStandingAdditional
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_73_EasyExerciseStandingAdditional;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 74: //Global::UwpChild.Pages.Exercises.Easy.Create.Standing.EasyExerciseStandingAdditional2
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_74_EasyExerciseStandingAdditional2;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 75: //Global::UwpChild.Pages.Exercises.Easy.Create.Standing.EasyExerciseStandingChooseCaseWalking2
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_75_EasyExerciseStandingChooseCaseWalking2;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 76: //Global::UwpChild.Pages.Exercises.Easy.Create.Standing.EasyExerciseStandingChooseCaseWalking
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_76_EasyExerciseStandingChooseCaseWalking;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 77: //Global::UwpChild.Pages.Exercises.Easy.Create.Standing.EasyExerciseLeftClickTrigger
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_77_EasyExerciseLeftClickTrigger;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 78: //Global::UwpChild.Pages.Exercises.Easy.Create.Standing.EasyExerciseStandingChooseCase
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_78_EasyExerciseStandingChooseCase;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 79: //Global::UwpChild.Pages.Exercises.Easy.Create.Standing.EasyExerciseStandingKeybind
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_79_EasyExerciseStandingKeybind;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 80: //Global::UwpChild.Pages.Exercises.Easy.Create.Standing.EasyExerciseStandingKeybind2
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_80_EasyExerciseStandingKeybind2;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 81: //Global::UwpChild.Pages.Exercises.Easy.Create.Standing.Mouse.EasyExerciseStandingMouseControl
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_81_EasyExerciseStandingMouseControl;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 82: //Global::UwpChild.Pages.Exercises.Easy.Create.Standing.Mouse.EasyExerciseStandingMouseHand
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_82_EasyExerciseStandingMouseHand;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 83: //Global::UwpChild.Pages.Exercises.Easy.Create.Standing.EasyExerciseUpperTriggers
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_83_EasyExerciseUpperTriggers;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 84: //Global::UwpChild.Pages.Exercises.Easy.Create.Standing.EasyExerciseWalkingKeybind
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_84_EasyExerciseWalkingKeybind;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 85: //Global::UwpChild.Pages.Exercises.Easy.Create.Standing.EasyExerciseWalkingKeybind2
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_85_EasyExerciseWalkingKeybind2;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 86: //Global::UwpChild.Pages.Exercises.Easy.Help.ExerciseHelp
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_86_ExerciseHelp;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 87: //Global::UwpChild.Pages.Exercises.Easy.Overview.ExerciseHome
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_87_ExerciseHome;
                    xamlUserType.AddMemberName("ViewModel");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 88: //Global::UwpChild.Pages.Exercises.Easy.Overview.ExerciseSetting
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_88_ExerciseSetting;
                    xamlUserType.AddMemberName("ViewModel");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 89: //Global::UwpChild.Pages.Settings.Face.Calibration.FaceHelp
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_89_FaceHelp;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 90: //Global::UwpChild.Pages.Settings.Face.Calibration.FaceHome
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_90_FaceHome;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 91: //Global::UwpChild.Pages.Settings.Face.Calibration.FaceSettingHead
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_91_FaceSettingHead;
                    xamlUserType.AddMemberName("ViewModel");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 92:
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("UwpChild.Observable"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 93: //Microsoft.UI.Xaml.Controls.RadioButtons
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    xamlUserType.Activator = Activate_93_RadioButtons;
                    xamlUserType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.RadioButtons.Items");
                    xamlUserType.AddMemberName("Items");
                    xamlUserType.AddMemberName("SelectedIndex");
                    xamlUserType.AddMemberName("MaxColumns");
                    xamlUserType.AddMemberName("Header");
                    xamlUserType.AddMemberName("SelectedItem");
                    xamlUserType.AddMemberName("ItemsSource");
                    xamlUserType.AddMemberName("ItemTemplate");
                    xamlUserType.AddMemberName("HeaderTemplate");
                    xamlType = xamlUserType;
                    break;
                case 94:
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,null);
                    xamlUserType.CollectionAdd = VectorAdd_94_IList;
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                    break;
                case 95:
                    xamlType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;
                case 96: //Microsoft.UI.Xaml.Controls.NumberBox
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    xamlUserType.Activator = Activate_96_NumberBox;
                    xamlUserType.AddMemberName("PlaceholderText");
                    xamlUserType.AddMemberName("Value");
                    xamlUserType.AddMemberName("Header");
                    xamlUserType.AddMemberName("ValidationMode");
                    xamlUserType.AddMemberName("TextReadingOrder");
                    xamlUserType.AddMemberName("Text");
                    xamlUserType.AddMemberName("SpinButtonPlacementMode");
                    xamlUserType.AddMemberName("SmallChange");
                    xamlUserType.AddMemberName("SelectionHighlightColor");
                    xamlUserType.AddMemberName("SelectionFlyout");
                    xamlUserType.AddMemberName("PreventKeyboardDisplayOnProgrammaticFocus");
                    xamlUserType.AddMemberName("NumberFormatter");
                    xamlUserType.AddMemberName("Minimum");
                    xamlUserType.AddMemberName("Maximum");
                    xamlUserType.AddMemberName("LargeChange");
                    xamlUserType.AddMemberName("IsWrapEnabled");
                    xamlUserType.AddMemberName("HeaderTemplate");
                    xamlUserType.AddMemberName("Description");
                    xamlUserType.AddMemberName("AcceptsExpression");
                    xamlUserType.AddMemberName("TextAlignment");
                    xamlUserType.AddMemberName("InputScope");
                    xamlType = xamlUserType;
                    break;
                case 97: //Microsoft.UI.Xaml.Controls.NumberBoxValidationMode
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("InvalidInputOverwritten",global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.InvalidInputOverwritten);
                    xamlUserType.AddEnumValue("Disabled",global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.Disabled);
                    xamlType = xamlUserType;
                    break;
                case 98:
                    xamlType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;
                case 99: //Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("Hidden",global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Hidden);
                    xamlUserType.AddEnumValue("Compact",global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Compact);
                    xamlUserType.AddEnumValue("Inline",global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Inline);
                    xamlType = xamlUserType;
                    break;
                case 100:
                    xamlType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;
                case 101:
                    xamlType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;
                case 102:
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,null);
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                    break;
                case 103:
                    xamlType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;
                case 104:
                    xamlType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;
                case 105: //Global::UwpChild.Pages.Settings.Face.Calibration.FaceSettingOverall.FaceSettingOverall
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_105_FaceSettingOverall;
                    xamlUserType.AddMemberName("ViewModel");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 106: //Global::UwpChild.Pages.Settings.Face.Calibration.FaceSettings.FaceSettingsNavigation
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_106_FaceSettingsNavigation;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 107: //Global::UwpChild.Pages.Settings.Face.Calibration.FaceWalkthrough1
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_107_FaceWalkthrough1;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 108: //Global::UwpChild.Pages.Settings.Gesture.Calibration.Calibration
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_108_Calibration;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 109: //Global::UwpChild.Pages.Settings.Gesture.Calibration.ChosenGestures
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_109_ChosenGestures;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 110: //Global::UwpChild.Pages.Settings.Gesture.Calibration.CustomGesturesHelp
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_110_CustomGesturesHelp;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 111: //Global::UwpChild.Pages.Settings.Gesture.Calibration.GestureHome
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_111_GestureHome;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 112: //Microsoft.UI.Xaml.Controls.ProgressBar
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Primitives.RangeBase"));
                    xamlUserType.Activator = Activate_112_ProgressBar;
                    xamlUserType.AddMemberName("IsIndeterminate");
                    xamlUserType.AddMemberName("ShowPaused");
                    xamlUserType.AddMemberName("ShowError");
                    xamlUserType.AddMemberName("TemplateSettings");
                    xamlType = xamlUserType;
                    break;
                case 113:
                    xamlType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;
                case 114: //Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                    break;
                case 115: //Global::UwpChild.Pages.Settings.Gesture.Calibration.HeatSpacePage
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_115_HeatSpacePage;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 116: //Global::UwpChild.Pages.Settings.Gesture.Calibration.RecordPage
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_116_RecordPage;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 117: //Global::UwpChild.Pages.Settings.Gesture.Calibration.ReviewSavePage
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_117_ReviewSavePage;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 118: //Global::UwpChild.Pages.Settings.Gesture.Calibration.SaveCustom
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_118_SaveCustom;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 119: //Global::UwpChild.Pages.Settings.Gesture.CreateGesture.CreateGesturePage
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_119_CreateGesturePage;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 120: //Global::UwpChild.Pages.Settings.Gesture.CreateGesture.TestGesture
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_120_TestGesture;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 121: //Global::UwpChild.Pages.Settings.Gesture.CreateGesture.ViewGestures
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_121_ViewGestures;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 122: //Global::UwpChild.Pages.Settings.Gesture.GestureToIntConverter
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Object"));
                    xamlUserType.Activator = Activate_122_GestureToIntConverter;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 123: //Global::UwpChild.Pages.Settings.Gesture.HandMouse.ClassicMouse
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_123_ClassicMouse;
                    xamlUserType.AddMemberName("ViewModel");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 124:
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("UwpChild.Observable"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 125: //Global::UwpChild.Pages.Settings.Gesture.HandMouse.Walkthrough.HandsHelp
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_125_HandsHelp;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 126: //Global::UwpChild.Pages.Settings.Gesture.HandMouse.Walkthrough.HandsHome
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_126_HandsHome;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 127: //Global::UwpChild.Pages.Settings.Gesture.HandMouse.Walkthrough.HandsSettingsNavigation
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_127_HandsSettingsNavigation;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 128: //Global::UwpChild.Pages.Settings.Gesture.HandMouse.Walkthrough.HandsWalkthrough1
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_128_HandsWalkthrough1;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 129: //Global::UwpChild.Pages.Settings.Gesture.HandMouse.Walkthrough.HandsWalkthrough2
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_129_HandsWalkthrough2;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 130: //Global::UwpChild.Pages.Settings.Gesture.HandMouse.Walkthrough.HandsWalkthrough3
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_130_HandsWalkthrough3;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 131: //Global::UwpChild.Pages.Settings.Gesture.HandMouse.Walkthrough.HandsWalkthrough4
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_131_HandsWalkthrough4;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 132: //Global::UwpChild.Pages.Settings.Gesture.HandMouse.Walkthrough.HandsWalkthrough5
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_132_HandsWalkthrough5;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 133: //Global::UwpChild.Pages.Settings.Gesture.HandMouse.Walkthrough.BackgroundColourToIntConverter
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Object"));
                    xamlUserType.Activator = Activate_133_BackgroundColourToIntConverter;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 134: //Global::UwpChild.Pages.Settings.Gesture.InAir.InAirKeyboard
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_134_InAirKeyboard;
                    xamlUserType.AddMemberName("ViewModel");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 135: //Global::UwpChild.Pages.Settings.Hands.Experimental.AssetTemplatePage
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_135_AssetTemplatePage;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 136: //Global::UwpChild.Pages.Settings.Hands.Experimental.Joystick
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_136_Joystick;
                    xamlUserType.AddMemberName("ViewModel");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 137: //Global::UwpChild.Pages.Settings.Hands.Experimental.TouchlessInking
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_137_TouchlessInking;
                    xamlUserType.AddMemberName("ViewModel");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 138: //Global::UwpChild.Pages.Settings.Hands.Experimental.Touchpoints
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_138_Touchpoints;
                    xamlUserType.AddMemberName("ViewModel");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 139: //Global::UwpChild.Pages.HomePage.DataHolder.SupervisorsNameCollection
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<UwpChild.HomePage.SupData>"));
                    xamlUserType.Activator = Activate_139_SupervisorsNameCollection;
                    xamlUserType.CollectionAdd = VectorAdd_139_SupervisorsNameCollection;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 140: //Global::System.Collections.ObjectModel.ObservableCollection<Global::UwpChild.HomePage.SupData>
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<UwpChild.HomePage.SupData>"));
                    xamlUserType.Activator = Activate_140_ObservableCollection;
                    xamlUserType.CollectionAdd = VectorAdd_140_ObservableCollection;
                    xamlType = xamlUserType;
                    break;
                case 141: //Global::System.Collections.ObjectModel.Collection<Global::UwpChild.HomePage.SupData>
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Object"));
                    xamlUserType.Activator = Activate_141_Collection;
                    xamlUserType.CollectionAdd = VectorAdd_141_Collection;
                    xamlUserType.AddMemberName("Count");
                    xamlType = xamlUserType;
                    break;
                case 142: //Global::UwpChild.HomePage.SupData
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Object"));
                    xamlUserType.Activator = Activate_142_SupData;
                    xamlUserType.AddMemberName("SupervisorsName");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 143: //Global::UwpChild.Pages.HomePage.DataHolder.StudentsNameCollection
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<UwpChild.HomePage.UserData>"));
                    xamlUserType.Activator = Activate_143_StudentsNameCollection;
                    xamlUserType.CollectionAdd = VectorAdd_143_StudentsNameCollection;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 144: //Global::System.Collections.ObjectModel.ObservableCollection<Global::UwpChild.HomePage.UserData>
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<UwpChild.HomePage.UserData>"));
                    xamlUserType.Activator = Activate_144_ObservableCollection;
                    xamlUserType.CollectionAdd = VectorAdd_144_ObservableCollection;
                    xamlType = xamlUserType;
                    break;
                case 145: //Global::System.Collections.ObjectModel.Collection<Global::UwpChild.HomePage.UserData>
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Object"));
                    xamlUserType.Activator = Activate_145_Collection;
                    xamlUserType.CollectionAdd = VectorAdd_145_Collection;
                    xamlUserType.AddMemberName("Count");
                    xamlType = xamlUserType;
                    break;
                case 146: //Global::UwpChild.HomePage.UserData
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Object"));
                    xamlUserType.Activator = Activate_146_UserData;
                    xamlUserType.AddMemberName("StudentsName");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 147: //Global::UwpChild.Pages.HomePage.Information.Information
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_147_Information;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 148: //Global::UwpChild.Pages.MainInterface.Home.MIHome
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_148_MIHome;
                    xamlUserType.AddMemberName("ViewModel");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 149:
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("UwpChild.Observable"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 150: //Global::UwpChild.Pages.MainInterface.Home.MIHomeCustomGestures
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_150_MIHomeCustomGestures;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 151: //Global::UwpChild.Pages.MainInterface.Home.MIHomeMainButtons
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_151_MIHomeMainButtons;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 152: //Global::UwpChild.Pages.MainInterface.Home.MIHomeModesButtons
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_152_MIHomeModesButtons;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 153: //Global::UwpChild.Pages.MainInterface.Home.MIHomePAMButtons
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_153_MIHomePAMButtons;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 154: //Global::UwpChild.Pages.MainInterface.PAM.Config.SpeechHelp
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_154_SpeechHelp;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 155: //Global::UwpChild.Pages.MainInterface.PAM.PAMNew.PAMConfig1
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_155_PAMConfig1;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 156: //Global::UwpChild.Pages.MainInterface.PAM.PAMNew.PAMDone
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_156_PAMDone;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 157: //Global::UwpChild.Pages.MainInterface.PAM.Config.PAMHelp
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_157_PAMHelp;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 158: //Global::UwpChild.Pages.MainInterface.PAM.Config.PAMMouseConfig3
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_158_PAMMouseConfig3;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 159: //Global::UwpChild.Pages.MainInterface.PAM.Config.PAMMouseMode
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_159_PAMMouseMode;
                    xamlUserType.AddMemberName("moventModeList");
                    xamlUserType.AddMemberName("ModeList");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 160: //Global::System.Collections.ObjectModel.ObservableCollection<String>
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<String>"));
                    xamlUserType.CollectionAdd = VectorAdd_160_ObservableCollection;
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                    break;
                case 161: //Global::System.Collections.ObjectModel.Collection<String>
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Object"));
                    xamlUserType.Activator = Activate_161_Collection;
                    xamlUserType.CollectionAdd = VectorAdd_161_Collection;
                    xamlType = xamlUserType;
                    break;
                case 162: //Global::UwpChild.Pages.MainInterface.PAM.Config.PAMOverview
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_162_PAMOverview;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 163: //Global::UwpChild.RootPage
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    xamlUserType.Activator = Activate_163_RootPage;
                    xamlUserType.AddMemberName("ViewModel");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 164:
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("UwpChild.Observable"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                    break;
                case 165:
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("System.ValueType"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                    break;
                case 166:
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    xamlUserType.AddMemberName("Foreground");
                    xamlUserType.SetIsBindable();
                    xamlType = xamlUserType;
                    break;
                case 167:
                    xamlType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;
                case 168: //Microsoft.UI.Xaml.Controls.TreeViewNode
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    xamlUserType.Activator = Activate_168_TreeViewNode;
                    xamlUserType.AddMemberName("IsExpanded");
                    xamlUserType.AddMemberName("HasUnrealizedChildren");
                    xamlUserType.AddMemberName("Content");
                    xamlUserType.AddMemberName("Children");
                    xamlUserType.AddMemberName("Depth");
                    xamlUserType.AddMemberName("HasChildren");
                    xamlUserType.AddMemberName("Parent");
                    xamlUserType.SetIsBindable();
                    xamlType = xamlUserType;
                    break;
                case 169:
                    xamlUserType = new global::UwpChild.UwpChild_XamlTypeInfo.XamlUserType(this,typeName,type,null);
                    xamlUserType.CollectionAdd = VectorAdd_169_IList;
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                    break;
            }
            return xamlType;
        }
    }
}
