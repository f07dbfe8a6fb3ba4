#pragma warning disable 1591

namespace UwpChild.UwpChild_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
#pragma warning disable 169
        private void InitTypeTables()
        {
            this._typeNameTable = new string[170];
            this._typeNameTable[0] = "Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication";
            this._typeNameTable[1] = "Windows.UI.Xaml.Application";
            this._typeNameTable[2] = "Boolean";
            this._typeNameTable[3] = "System.IDisposable";
            this._typeNameTable[4] = "System.Collections.Generic.IList`1<Windows.UI.Xaml.Markup.IXamlMetadataProvider>";
            this._typeNameTable[5] = "Windows.UI.Xaml.Markup.IXamlMetadataProvider";
            this._typeNameTable[6] = "Microsoft.UI.Xaml.Controls.XamlControlsResources";
            this._typeNameTable[7] = "Windows.UI.Xaml.ResourceDictionary";
            this._typeNameTable[8] = "Object";
            this._typeNameTable[9] = "Microsoft.UI.Xaml.Controls.StylesVersion";
            this._typeNameTable[10] = "System.Enum";
            this._typeNameTable[11] = "System.ValueType";
            this._typeNameTable[12] = "Microsoft.UI.Xaml.Controls.ControlsResourcesVersion";
            this._typeNameTable[13] = "Microsoft.UI.Xaml.Controls.DropDownButton";
            this._typeNameTable[14] = "Windows.UI.Xaml.Controls.Button";
            this._typeNameTable[15] = "Windows.UI.Xaml.Controls.ContentControl";
            this._typeNameTable[16] = "Microsoft.UI.Xaml.Controls.ColorPicker";
            this._typeNameTable[17] = "Windows.UI.Xaml.Controls.Control";
            this._typeNameTable[18] = "Windows.UI.Color";
            this._typeNameTable[19] = "System.Nullable`1<Windows.UI.Color>";
            this._typeNameTable[20] = "Int32";
            this._typeNameTable[21] = "Microsoft.UI.Xaml.Controls.ColorSpectrumShape";
            this._typeNameTable[22] = "Microsoft.UI.Xaml.Controls.ColorSpectrumComponents";
            this._typeNameTable[23] = "Windows.UI.Xaml.Controls.Orientation";
            this._typeNameTable[24] = "UwpChild.Controls.ColorPickerButton";
            this._typeNameTable[25] = "Windows.UI.Xaml.Controls.UserControl";
            this._typeNameTable[26] = "UwpChild.Controls.IsEnabledTextBlock";
            this._typeNameTable[27] = "String";
            this._typeNameTable[28] = "UwpChild.Controls.KeyVisual";
            this._typeNameTable[29] = "UwpChild.Controls.VisualType";
            this._typeNameTable[30] = "UwpChild.Controls.SettingsGroup";
            this._typeNameTable[31] = "Windows.UI.Xaml.Controls.ItemsControl";
            this._typeNameTable[32] = "Microsoft.Toolkit.Uwp.UI.Converters.DoubleToVisibilityConverter";
            this._typeNameTable[33] = "Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter";
            this._typeNameTable[34] = "Windows.UI.Xaml.DependencyObject";
            this._typeNameTable[35] = "Double";
            this._typeNameTable[36] = "UwpChild.Controls.SettingsPageControl";
            this._typeNameTable[37] = "System.Collections.ObjectModel.ObservableCollection`1<UwpChild.Controls.PageLink>";
            this._typeNameTable[38] = "System.Collections.ObjectModel.Collection`1<UwpChild.Controls.PageLink>";
            this._typeNameTable[39] = "UwpChild.Controls.PageLink";
            this._typeNameTable[40] = "System.Uri";
            this._typeNameTable[41] = "UwpChild.Controls.Setting";
            this._typeNameTable[42] = "UwpChild.Exercises.AdvancedExerciseAdSetting";
            this._typeNameTable[43] = "Windows.UI.Xaml.Controls.Page";
            this._typeNameTable[44] = "UwpChild.ExerciseViewModel";
            this._typeNameTable[45] = "UwpChild.Observable";
            this._typeNameTable[46] = "UwpChild.Exercises.AdvancedExerciseConfigEquipment";
            this._typeNameTable[47] = "UwpChild.Exercises.AdvancedExerciseConfigExercise";
            this._typeNameTable[48] = "UwpChild.Exercises.AdvancedExerciseConfigFPS";
            this._typeNameTable[49] = "UwpChild.Exercises.AdvancedExerciseConfigGamepad";
            this._typeNameTable[50] = "UwpChild.Exercises.AdvancedExerciseConfigGun";
            this._typeNameTable[51] = "UwpChild.Exercises.AdvancedExerciseConfigMouse";
            this._typeNameTable[52] = "UwpChild.Exercises.AdvancedExerciseConfigTrigger";
            this._typeNameTable[53] = "UwpChild.Exercises.AdvancedExerciseHome";
            this._typeNameTable[54] = "UwpChild.Exercises.AdvancedExerciseKeybind";
            this._typeNameTable[55] = "UwpChild.Exercises.AdvancedExerciseMapping";
            this._typeNameTable[56] = "UwpChild.Exercises.AdvancedExerciseOverview";
            this._typeNameTable[57] = "UwpChild.Exercises.AdvancedExercisePresets";
            this._typeNameTable[58] = "UwpChild.Exercises.AdvancedExerciseUpload";
            this._typeNameTable[59] = "UwpChild.Exercises.AdvancedExerciseWalking";
            this._typeNameTable[60] = "UwpChild.Exercises.AdvancedCalibration";
            this._typeNameTable[61] = "UwpChild.Exercises.Calibration";
            this._typeNameTable[62] = "UwpChild.Exercises.EasyExerciseAdditionalButtonPresses";
            this._typeNameTable[63] = "UwpChild.Exercises.EasyExerciseAdditionalKeybind";
            this._typeNameTable[64] = "UwpChild.Exercises.EasyExerciseKeybind";
            this._typeNameTable[65] = "UwpChild.Exercises.EasyExerciseHome";
            this._typeNameTable[66] = "UwpChild.Exercises.EasyExerciseRightClickTrigger";
            this._typeNameTable[67] = "UwpChild.Exercises.EasyExerciseSetupComplete";
            this._typeNameTable[68] = "UwpChild.Exercises.EasyExerciseMouseControl";
            this._typeNameTable[69] = "UwpChild.Exercises.EasyExerciseMouseHand";
            this._typeNameTable[70] = "UwpChild.Exercises.EasyExerciseMouseLeft";
            this._typeNameTable[71] = "UwpChild.Exercises.EasyExerciseMouseRight";
            this._typeNameTable[72] = "UwpChild.Exercises.EasyExerciseEquipmentSelect";
            this._typeNameTable[73] = "UwpChild.Exercises.EasyExerciseStandingAdditional";
            this._typeNameTable[74] = "UwpChild.Exercises.EasyExerciseStandingAdditional2";
            this._typeNameTable[75] = "UwpChild.Exercises.EasyExerciseStandingChooseCaseWalking2";
            this._typeNameTable[76] = "UwpChild.Exercises.EasyExerciseStandingChooseCaseWalking";
            this._typeNameTable[77] = "UwpChild.Exercises.EasyExerciseLeftClickTrigger";
            this._typeNameTable[78] = "UwpChild.Exercises.EasyExerciseStandingChooseCase";
            this._typeNameTable[79] = "UwpChild.Exercises.EasyExerciseStandingKeybind";
            this._typeNameTable[80] = "UwpChild.Exercises.EasyExerciseStandingKeybind2";
            this._typeNameTable[81] = "UwpChild.Exercises.EasyExerciseStandingMouseControl";
            this._typeNameTable[82] = "UwpChild.Exercises.EasyExerciseStandingMouseHand";
            this._typeNameTable[83] = "UwpChild.Exercises.EasyExerciseUpperTriggers";
            this._typeNameTable[84] = "UwpChild.Exercises.EasyExerciseWalkingKeybind";
            this._typeNameTable[85] = "UwpChild.Exercises.EasyExerciseWalkingKeybind2";
            this._typeNameTable[86] = "UwpChild.Exercises.ExerciseHelp";
            this._typeNameTable[87] = "UwpChild.Exercises.ExerciseHome";
            this._typeNameTable[88] = "UwpChild.Exercises.ExerciseSetting";
            this._typeNameTable[89] = "UwpChild.Face.FaceHelp";
            this._typeNameTable[90] = "UwpChild.Face.FaceHome";
            this._typeNameTable[91] = "UwpChild.Face.FaceSettingHead";
            this._typeNameTable[92] = "UwpChild.FaceViewModel";
            this._typeNameTable[93] = "Microsoft.UI.Xaml.Controls.RadioButtons";
            this._typeNameTable[94] = "System.Collections.Generic.IList`1<Object>";
            this._typeNameTable[95] = "Windows.UI.Xaml.DataTemplate";
            this._typeNameTable[96] = "Microsoft.UI.Xaml.Controls.NumberBox";
            this._typeNameTable[97] = "Microsoft.UI.Xaml.Controls.NumberBoxValidationMode";
            this._typeNameTable[98] = "Windows.UI.Xaml.TextReadingOrder";
            this._typeNameTable[99] = "Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode";
            this._typeNameTable[100] = "Windows.UI.Xaml.Media.SolidColorBrush";
            this._typeNameTable[101] = "Windows.UI.Xaml.Controls.Primitives.FlyoutBase";
            this._typeNameTable[102] = "Windows.Globalization.NumberFormatting.INumberFormatter2";
            this._typeNameTable[103] = "Windows.UI.Xaml.TextAlignment";
            this._typeNameTable[104] = "Windows.UI.Xaml.Input.InputScope";
            this._typeNameTable[105] = "UwpChild.Face.FaceSettingOverall";
            this._typeNameTable[106] = "UwpChild.Face.FaceSettingsNavigation";
            this._typeNameTable[107] = "UwpChild.Face.FaceWalkthrough1";
            this._typeNameTable[108] = "UwpChild.GestureRecorder.Calibration";
            this._typeNameTable[109] = "UwpChild.GestureRecorder.ChosenGestures";
            this._typeNameTable[110] = "UwpChild.GestureRecorder.CustomGesturesHelp";
            this._typeNameTable[111] = "UwpChild.GestureRecorder.GestureHome";
            this._typeNameTable[112] = "Microsoft.UI.Xaml.Controls.ProgressBar";
            this._typeNameTable[113] = "Windows.UI.Xaml.Controls.Primitives.RangeBase";
            this._typeNameTable[114] = "Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings";
            this._typeNameTable[115] = "UwpChild.GestureRecorder.HeatSpacePage";
            this._typeNameTable[116] = "UwpChild.GestureRecorder.RecordPage";
            this._typeNameTable[117] = "UwpChild.GestureRecorder.ReviewSavePage";
            this._typeNameTable[118] = "UwpChild.GestureRecorder.SaveCustom";
            this._typeNameTable[119] = "UwpChild.GestureRecorder.CreateGesturePage";
            this._typeNameTable[120] = "UwpChild.GestureRecorder.TestGesture";
            this._typeNameTable[121] = "UwpChild.GestureRecorder.ViewGestures";
            this._typeNameTable[122] = "UwpChild.Hands.GestureToIntConverter";
            this._typeNameTable[123] = "UwpChild.Hands.ClassicMouse";
            this._typeNameTable[124] = "UwpChild.HandsViewModel";
            this._typeNameTable[125] = "UwpChild.Hands.HandsHelp";
            this._typeNameTable[126] = "UwpChild.Hands.HandsHome";
            this._typeNameTable[127] = "UwpChild.Hands.HandsSettingsNavigation";
            this._typeNameTable[128] = "UwpChild.Hands.HandsWalkthrough1";
            this._typeNameTable[129] = "UwpChild.Hands.HandsWalkthrough2";
            this._typeNameTable[130] = "UwpChild.Hands.HandsWalkthrough3";
            this._typeNameTable[131] = "UwpChild.Hands.HandsWalkthrough4";
            this._typeNameTable[132] = "UwpChild.Hands.HandsWalkthrough5";
            this._typeNameTable[133] = "UwpChild.Hands.BackgroundColourToIntConverter";
            this._typeNameTable[134] = "UwpChild.Hands.InAirKeyboard";
            this._typeNameTable[135] = "UwpChild.Hands.AssetTemplatePage";
            this._typeNameTable[136] = "UwpChild.Hands.Joystick";
            this._typeNameTable[137] = "UwpChild.Hands.TouchlessInking";
            this._typeNameTable[138] = "UwpChild.Hands.Touchpoints";
            this._typeNameTable[139] = "UwpChild.HomePage.SupervisorsNameCollection";
            this._typeNameTable[140] = "System.Collections.ObjectModel.ObservableCollection`1<UwpChild.HomePage.SupData>";
            this._typeNameTable[141] = "System.Collections.ObjectModel.Collection`1<UwpChild.HomePage.SupData>";
            this._typeNameTable[142] = "UwpChild.HomePage.SupData";
            this._typeNameTable[143] = "UwpChild.HomePage.StudentsNameCollection";
            this._typeNameTable[144] = "System.Collections.ObjectModel.ObservableCollection`1<UwpChild.HomePage.UserData>";
            this._typeNameTable[145] = "System.Collections.ObjectModel.Collection`1<UwpChild.HomePage.UserData>";
            this._typeNameTable[146] = "UwpChild.HomePage.UserData";
            this._typeNameTable[147] = "UwpChild.HomePage.Information";
            this._typeNameTable[148] = "UwpChild.HomePage.MIHome";
            this._typeNameTable[149] = "UwpChild.HomeViewModel";
            this._typeNameTable[150] = "UwpChild.HomePage.MIHomeCustomGestures";
            this._typeNameTable[151] = "UwpChild.HomePage.MIHomeMainButtons";
            this._typeNameTable[152] = "UwpChild.HomePage.MIHomeModesButtons";
            this._typeNameTable[153] = "UwpChild.HomePage.MIHomePAMButtons";
            this._typeNameTable[154] = "UwpChild.HomePage.SpeechHelp";
            this._typeNameTable[155] = "UwpChild.PickAndMix.PAMConfig1";
            this._typeNameTable[156] = "UwpChild.PickAndMix.PAMDone";
            this._typeNameTable[157] = "UwpChild.PickAndMix.PAMHelp";
            this._typeNameTable[158] = "UwpChild.PickAndMix.PAMMouseConfig3";
            this._typeNameTable[159] = "UwpChild.PickAndMix.PAMMouseMode";
            this._typeNameTable[160] = "System.Collections.ObjectModel.ObservableCollection`1<String>";
            this._typeNameTable[161] = "System.Collections.ObjectModel.Collection`1<String>";
            this._typeNameTable[162] = "UwpChild.PickAndMix.PAMOverview";
            this._typeNameTable[163] = "UwpChild.RootPage";
            this._typeNameTable[164] = "UwpChild.RootViewModel";
            this._typeNameTable[165] = "Byte";
            this._typeNameTable[166] = "Microsoft.UI.Xaml.Controls.IconSource";
            this._typeNameTable[167] = "Windows.UI.Xaml.Media.Brush";
            this._typeNameTable[168] = "Microsoft.UI.Xaml.Controls.TreeViewNode";
            this._typeNameTable[169] = "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>";
            
            this._typeTable = new global::System.Type[170];
            this._typeTable[0] = typeof(global::Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication);
            this._typeTable[1] = typeof(global::Windows.UI.Xaml.Application);
            this._typeTable[2] = typeof(bool);
            this._typeTable[3] = typeof(global::System.IDisposable);
            this._typeTable[4] = typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>);
            this._typeTable[5] = typeof(global::Windows.UI.Xaml.Markup.IXamlMetadataProvider);
            this._typeTable[6] = typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources);
            this._typeTable[7] = typeof(global::Windows.UI.Xaml.ResourceDictionary);
            this._typeTable[8] = typeof(object);
            this._typeTable[9] = typeof(global::Microsoft.UI.Xaml.Controls.StylesVersion);
            this._typeTable[10] = typeof(global::System.Enum);
            this._typeTable[11] = typeof(global::System.ValueType);
            this._typeTable[12] = typeof(global::Microsoft.UI.Xaml.Controls.ControlsResourcesVersion);
            this._typeTable[13] = typeof(global::Microsoft.UI.Xaml.Controls.DropDownButton);
            this._typeTable[14] = typeof(global::Windows.UI.Xaml.Controls.Button);
            this._typeTable[15] = typeof(global::Windows.UI.Xaml.Controls.ContentControl);
            this._typeTable[16] = typeof(global::Microsoft.UI.Xaml.Controls.ColorPicker);
            this._typeTable[17] = typeof(global::Windows.UI.Xaml.Controls.Control);
            this._typeTable[18] = typeof(global::Windows.UI.Color);
            this._typeTable[19] = typeof(global::System.Nullable<global::Windows.UI.Color>);
            this._typeTable[20] = typeof(int);
            this._typeTable[21] = typeof(global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape);
            this._typeTable[22] = typeof(global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents);
            this._typeTable[23] = typeof(global::Windows.UI.Xaml.Controls.Orientation);
            this._typeTable[24] = typeof(global::UwpChild.Controls.ColorPickerButton);
            this._typeTable[25] = typeof(global::Windows.UI.Xaml.Controls.UserControl);
            this._typeTable[26] = typeof(global::UwpChild.Controls.IsEnabledTextBlock);
            this._typeTable[27] = typeof(string);
            this._typeTable[28] = typeof(global::UwpChild.Controls.KeyVisual);
            this._typeTable[29] = typeof(global::UwpChild.Controls.VisualType);
            this._typeTable[30] = typeof(global::UwpChild.Controls.SettingsGroup);
            this._typeTable[31] = typeof(global::Windows.UI.Xaml.Controls.ItemsControl);
            this._typeTable[32] = typeof(global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToVisibilityConverter);
            this._typeTable[33] = typeof(global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter);
            this._typeTable[34] = typeof(global::Windows.UI.Xaml.DependencyObject);
            this._typeTable[35] = typeof(double);
            this._typeTable[36] = typeof(global::UwpChild.Controls.SettingsPageControl);
            this._typeTable[37] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::UwpChild.Controls.PageLink>);
            this._typeTable[38] = typeof(global::System.Collections.ObjectModel.Collection<global::UwpChild.Controls.PageLink>);
            this._typeTable[39] = typeof(global::UwpChild.Controls.PageLink);
            this._typeTable[40] = typeof(global::System.Uri);
            this._typeTable[41] = typeof(global::UwpChild.Controls.Setting);
            this._typeTable[42] = typeof(global::UwpChild.Exercises.AdvancedExerciseAdSetting);
            this._typeTable[43] = typeof(global::Windows.UI.Xaml.Controls.Page);
            this._typeTable[44] = typeof(global::UwpChild.ExerciseViewModel);
            this._typeTable[45] = typeof(global::UwpChild.Observable);
            this._typeTable[46] = typeof(global::UwpChild.Exercises.AdvancedExerciseConfigEquipment);
            this._typeTable[47] = typeof(global::UwpChild.Exercises.AdvancedExerciseConfigExercise);
            this._typeTable[48] = typeof(global::UwpChild.Exercises.AdvancedExerciseConfigFPS);
            this._typeTable[49] = typeof(global::UwpChild.Exercises.AdvancedExerciseConfigGamepad);
            this._typeTable[50] = typeof(global::UwpChild.Exercises.AdvancedExerciseConfigGun);
            this._typeTable[51] = typeof(global::UwpChild.Exercises.AdvancedExerciseConfigMouse);
            this._typeTable[52] = typeof(global::UwpChild.Exercises.AdvancedExerciseConfigTrigger);
            this._typeTable[53] = typeof(global::UwpChild.Exercises.AdvancedExerciseHome);
            this._typeTable[54] = typeof(global::UwpChild.Exercises.AdvancedExerciseKeybind);
            this._typeTable[55] = typeof(global::UwpChild.Exercises.AdvancedExerciseMapping);
            this._typeTable[56] = typeof(global::UwpChild.Exercises.AdvancedExerciseOverview);
            this._typeTable[57] = typeof(global::UwpChild.Exercises.AdvancedExercisePresets);
            this._typeTable[58] = typeof(global::UwpChild.Exercises.AdvancedExerciseUpload);
            this._typeTable[59] = typeof(global::UwpChild.Exercises.AdvancedExerciseWalking);
            this._typeTable[60] = typeof(global::UwpChild.Exercises.AdvancedCalibration);
            this._typeTable[61] = typeof(global::UwpChild.Exercises.Calibration);
            this._typeTable[62] = typeof(global::UwpChild.Exercises.EasyExerciseAdditionalButtonPresses);
            this._typeTable[63] = typeof(global::UwpChild.Exercises.EasyExerciseAdditionalKeybind);
            this._typeTable[64] = typeof(global::UwpChild.Exercises.EasyExerciseKeybind);
            this._typeTable[65] = typeof(global::UwpChild.Exercises.EasyExerciseHome);
            this._typeTable[66] = typeof(global::UwpChild.Exercises.EasyExerciseRightClickTrigger);
            this._typeTable[67] = typeof(global::UwpChild.Exercises.EasyExerciseSetupComplete);
            this._typeTable[68] = typeof(global::UwpChild.Exercises.EasyExerciseMouseControl);
            this._typeTable[69] = typeof(global::UwpChild.Exercises.EasyExerciseMouseHand);
            this._typeTable[70] = typeof(global::UwpChild.Exercises.EasyExerciseMouseLeft);
            this._typeTable[71] = typeof(global::UwpChild.Exercises.EasyExerciseMouseRight);
            this._typeTable[72] = typeof(global::UwpChild.Exercises.EasyExerciseEquipmentSelect);
            this._typeTable[73] = typeof(global::UwpChild.Exercises.EasyExerciseStandingAdditional);
            this._typeTable[74] = typeof(global::UwpChild.Exercises.EasyExerciseStandingAdditional2);
            this._typeTable[75] = typeof(global::UwpChild.Exercises.EasyExerciseStandingChooseCaseWalking2);
            this._typeTable[76] = typeof(global::UwpChild.Exercises.EasyExerciseStandingChooseCaseWalking);
            this._typeTable[77] = typeof(global::UwpChild.Exercises.EasyExerciseLeftClickTrigger);
            this._typeTable[78] = typeof(global::UwpChild.Exercises.EasyExerciseStandingChooseCase);
            this._typeTable[79] = typeof(global::UwpChild.Exercises.EasyExerciseStandingKeybind);
            this._typeTable[80] = typeof(global::UwpChild.Exercises.EasyExerciseStandingKeybind2);
            this._typeTable[81] = typeof(global::UwpChild.Exercises.EasyExerciseStandingMouseControl);
            this._typeTable[82] = typeof(global::UwpChild.Exercises.EasyExerciseStandingMouseHand);
            this._typeTable[83] = typeof(global::UwpChild.Exercises.EasyExerciseUpperTriggers);
            this._typeTable[84] = typeof(global::UwpChild.Exercises.EasyExerciseWalkingKeybind);
            this._typeTable[85] = typeof(global::UwpChild.Exercises.EasyExerciseWalkingKeybind2);
            this._typeTable[86] = typeof(global::UwpChild.Exercises.ExerciseHelp);
            this._typeTable[87] = typeof(global::UwpChild.Exercises.ExerciseHome);
            this._typeTable[88] = typeof(global::UwpChild.Exercises.ExerciseSetting);
            this._typeTable[89] = typeof(global::UwpChild.Face.FaceHelp);
            this._typeTable[90] = typeof(global::UwpChild.Face.FaceHome);
            this._typeTable[91] = typeof(global::UwpChild.Face.FaceSettingHead);
            this._typeTable[92] = typeof(global::UwpChild.FaceViewModel);
            this._typeTable[93] = typeof(global::Microsoft.UI.Xaml.Controls.RadioButtons);
            this._typeTable[94] = typeof(global::System.Collections.Generic.IList<object>);
            this._typeTable[95] = typeof(global::Windows.UI.Xaml.DataTemplate);
            this._typeTable[96] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBox);
            this._typeTable[97] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode);
            this._typeTable[98] = typeof(global::Windows.UI.Xaml.TextReadingOrder);
            this._typeTable[99] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode);
            this._typeTable[100] = typeof(global::Windows.UI.Xaml.Media.SolidColorBrush);
            this._typeTable[101] = typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase);
            this._typeTable[102] = typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2);
            this._typeTable[103] = typeof(global::Windows.UI.Xaml.TextAlignment);
            this._typeTable[104] = typeof(global::Windows.UI.Xaml.Input.InputScope);
            this._typeTable[105] = typeof(global::UwpChild.Face.FaceSettingOverall);
            this._typeTable[106] = typeof(global::UwpChild.Face.FaceSettingsNavigation);
            this._typeTable[107] = typeof(global::UwpChild.Face.FaceWalkthrough1);
            this._typeTable[108] = typeof(global::UwpChild.GestureRecorder.Calibration);
            this._typeTable[109] = typeof(global::UwpChild.GestureRecorder.ChosenGestures);
            this._typeTable[110] = typeof(global::UwpChild.GestureRecorder.CustomGesturesHelp);
            this._typeTable[111] = typeof(global::UwpChild.GestureRecorder.GestureHome);
            this._typeTable[112] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar);
            this._typeTable[113] = typeof(global::Windows.UI.Xaml.Controls.Primitives.RangeBase);
            this._typeTable[114] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings);
            this._typeTable[115] = typeof(global::UwpChild.GestureRecorder.HeatSpacePage);
            this._typeTable[116] = typeof(global::UwpChild.GestureRecorder.RecordPage);
            this._typeTable[117] = typeof(global::UwpChild.GestureRecorder.ReviewSavePage);
            this._typeTable[118] = typeof(global::UwpChild.GestureRecorder.SaveCustom);
            this._typeTable[119] = typeof(global::UwpChild.GestureRecorder.CreateGesturePage);
            this._typeTable[120] = typeof(global::UwpChild.GestureRecorder.TestGesture);
            this._typeTable[121] = typeof(global::UwpChild.GestureRecorder.ViewGestures);
            this._typeTable[122] = typeof(global::UwpChild.Hands.GestureToIntConverter);
            this._typeTable[123] = typeof(global::UwpChild.Hands.ClassicMouse);
            this._typeTable[124] = typeof(global::UwpChild.HandsViewModel);
            this._typeTable[125] = typeof(global::UwpChild.Hands.HandsHelp);
            this._typeTable[126] = typeof(global::UwpChild.Hands.HandsHome);
            this._typeTable[127] = typeof(global::UwpChild.Hands.HandsSettingsNavigation);
            this._typeTable[128] = typeof(global::UwpChild.Hands.HandsWalkthrough1);
            this._typeTable[129] = typeof(global::UwpChild.Hands.HandsWalkthrough2);
            this._typeTable[130] = typeof(global::UwpChild.Hands.HandsWalkthrough3);
            this._typeTable[131] = typeof(global::UwpChild.Hands.HandsWalkthrough4);
            this._typeTable[132] = typeof(global::UwpChild.Hands.HandsWalkthrough5);
            this._typeTable[133] = typeof(global::UwpChild.Hands.BackgroundColourToIntConverter);
            this._typeTable[134] = typeof(global::UwpChild.Hands.InAirKeyboard);
            this._typeTable[135] = typeof(global::UwpChild.Hands.AssetTemplatePage);
            this._typeTable[136] = typeof(global::UwpChild.Hands.Joystick);
            this._typeTable[137] = typeof(global::UwpChild.Hands.TouchlessInking);
            this._typeTable[138] = typeof(global::UwpChild.Hands.Touchpoints);
            this._typeTable[139] = typeof(global::UwpChild.HomePage.SupervisorsNameCollection);
            this._typeTable[140] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::UwpChild.HomePage.SupData>);
            this._typeTable[141] = typeof(global::System.Collections.ObjectModel.Collection<global::UwpChild.HomePage.SupData>);
            this._typeTable[142] = typeof(global::UwpChild.HomePage.SupData);
            this._typeTable[143] = typeof(global::UwpChild.HomePage.StudentsNameCollection);
            this._typeTable[144] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::UwpChild.HomePage.UserData>);
            this._typeTable[145] = typeof(global::System.Collections.ObjectModel.Collection<global::UwpChild.HomePage.UserData>);
            this._typeTable[146] = typeof(global::UwpChild.HomePage.UserData);
            this._typeTable[147] = typeof(global::UwpChild.HomePage.Information);
            this._typeTable[148] = typeof(global::UwpChild.HomePage.MIHome);
            this._typeTable[149] = typeof(global::UwpChild.HomeViewModel);
            this._typeTable[150] = typeof(global::UwpChild.HomePage.MIHomeCustomGestures);
            this._typeTable[151] = typeof(global::UwpChild.HomePage.MIHomeMainButtons);
            this._typeTable[152] = typeof(global::UwpChild.HomePage.MIHomeModesButtons);
            this._typeTable[153] = typeof(global::UwpChild.HomePage.MIHomePAMButtons);
            this._typeTable[154] = typeof(global::UwpChild.HomePage.SpeechHelp);
            this._typeTable[155] = typeof(global::UwpChild.PickAndMix.PAMConfig1);
            this._typeTable[156] = typeof(global::UwpChild.PickAndMix.PAMDone);
            this._typeTable[157] = typeof(global::UwpChild.PickAndMix.PAMHelp);
            this._typeTable[158] = typeof(global::UwpChild.PickAndMix.PAMMouseConfig3);
            this._typeTable[159] = typeof(global::UwpChild.PickAndMix.PAMMouseMode);
            this._typeTable[160] = typeof(global::System.Collections.ObjectModel.ObservableCollection<string>);
            this._typeTable[161] = typeof(global::System.Collections.ObjectModel.Collection<string>);
            this._typeTable[162] = typeof(global::UwpChild.PickAndMix.PAMOverview);
            this._typeTable[163] = typeof(global::UwpChild.RootPage);
            this._typeTable[164] = typeof(global::UwpChild.RootViewModel);
            this._typeTable[165] = typeof(byte);
            this._typeTable[166] = typeof(global::Microsoft.UI.Xaml.Controls.IconSource);
            this._typeTable[167] = typeof(global::Windows.UI.Xaml.Media.Brush);
            this._typeTable[168] = typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode);
            this._typeTable[169] = typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>);
        }
#pragma warning restore 169

        private int LookupTypeIndexByName(string typeName)
        {
            if (this._typeNameTable == null)
            {
                this.InitTypeTables();
            }
            for (int i = 0; i < this._typeNameTable.Length; i++)
            {
                if (0 == global::System.String.CompareOrdinal(this._typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }

#pragma warning disable 169
        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (this._typeTable == null)
            {
                this.InitTypeTables();
            }
            for (int i = 0; i < this._typeTable.Length; i++)
            {
                if (type == this._typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }


        private object Activate_6_XamlControlsResources() 
		{ 
			return new global::Microsoft.UI.Xaml.Controls.XamlControlsResources(); 
		}

        private object Activate_13_DropDownButton() 
		{ 
			return new global::Microsoft.UI.Xaml.Controls.DropDownButton(); 
		}

        private object Activate_16_ColorPicker() 
		{ 
			return new global::Microsoft.UI.Xaml.Controls.ColorPicker(); 
		}

        private object Activate_24_ColorPickerButton() 
		{ 
			return new global::UwpChild.Controls.ColorPickerButton(); 
		}

        private object Activate_26_IsEnabledTextBlock() 
		{ 
			return new global::UwpChild.Controls.IsEnabledTextBlock(); 
		}

        private object Activate_28_KeyVisual() 
		{ 
			return new global::UwpChild.Controls.KeyVisual(); 
		}

        private object Activate_30_SettingsGroup() 
		{ 
			return new global::UwpChild.Controls.SettingsGroup(); 
		}

        private object Activate_32_DoubleToVisibilityConverter() 
		{ 
			return new global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToVisibilityConverter(); 
		}

        private object Activate_33_DoubleToObjectConverter() 
		{ 
			return new global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter(); 
		}
    }
}
