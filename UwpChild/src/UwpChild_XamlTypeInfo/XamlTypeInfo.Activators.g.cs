#pragma warning disable 1591

namespace UwpChild.UwpChild_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 10.0.19041.685")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlTypeInfoProvider
    {
        private object Activate_36_SettingsPageControl()
        {
            return new global::UwpChild.Controls.SettingsPageControl();
        }
        private object Activate_37_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::UwpChild.Controls.PageLink>();
        }
        private object Activate_38_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::UwpChild.Controls.PageLink>();
        }
        private object Activate_39_PageLink()
        {
            return new global::UwpChild.Controls.PageLink();
        }
        private object Activate_41_Setting()
        {
            return new global::UwpChild.Controls.Setting();
        }
        private object Activate_42_AdvancedExerciseAdSetting()
        {
            return new global::UwpChild.Exercises.AdvancedExerciseAdSetting();
        }
        private object Activate_45_Observable()
        {
            return new global::UwpChild.Observable();
        }
        private object Activate_46_AdvancedExerciseConfigEquipment()
        {
            return new global::UwpChild.Exercises.AdvancedExerciseConfigEquipment();
        }
        private object Activate_47_AdvancedExerciseConfigExercise()
        {
            return new global::UwpChild.Exercises.AdvancedExerciseConfigExercise();
        }
        private object Activate_48_AdvancedExerciseConfigFPS()
        {
            return new global::UwpChild.Exercises.AdvancedExerciseConfigFPS();
        }
        private object Activate_49_AdvancedExerciseConfigGamepad()
        {
            return new global::UwpChild.Exercises.AdvancedExerciseConfigGamepad();
        }
        private object Activate_50_AdvancedExerciseConfigGun()
        {
            return new global::UwpChild.Exercises.AdvancedExerciseConfigGun();
        }
        private object Activate_51_AdvancedExerciseConfigMouse()
        {
            return new global::UwpChild.Exercises.AdvancedExerciseConfigMouse();
        }
        private object Activate_52_AdvancedExerciseConfigTrigger()
        {
            return new global::UwpChild.Exercises.AdvancedExerciseConfigTrigger();
        }
        private object Activate_53_AdvancedExerciseHome()
        {
            return new global::UwpChild.Exercises.AdvancedExerciseHome();
        }
        private object Activate_54_AdvancedExerciseKeybind()
        {
            return new global::UwpChild.Exercises.AdvancedExerciseKeybind();
        }
        private object Activate_55_AdvancedExerciseMapping()
        {
            return new global::UwpChild.Exercises.AdvancedExerciseMapping();
        }
        private object Activate_56_AdvancedExerciseOverview()
        {
            return new global::UwpChild.Exercises.AdvancedExerciseOverview();
        }
        private object Activate_57_AdvancedExercisePresets()
        {
            return new global::UwpChild.Exercises.AdvancedExercisePresets();
        }
        private object Activate_58_AdvancedExerciseUpload()
        {
            return new global::UwpChild.Exercises.AdvancedExerciseUpload();
        }
        private object Activate_59_AdvancedExerciseWalking()
        {
            return new global::UwpChild.Exercises.AdvancedExerciseWalking();
        }
        private object Activate_60_AdvancedCalibration()
        {
            return new global::UwpChild.Exercises.AdvancedCalibration();
        }
        private object Activate_61_Calibration()
        {
            return new global::UwpChild.Exercises.Calibration();
        }
        private object Activate_62_EasyExerciseAdditionalButtonPresses()
        {
            return new global::UwpChild.Exercises.EasyExerciseAdditionalButtonPresses();
        }
        private object Activate_63_EasyExerciseAdditionalKeybind()
        {
            return new global::UwpChild.Exercises.EasyExerciseAdditionalKeybind();
        }
        private object Activate_64_EasyExerciseKeybind()
        {
            return new global::UwpChild.Exercises.EasyExerciseKeybind();
        }
        private object Activate_65_EasyExerciseHome()
        {
            return new global::UwpChild.Exercises.EasyExerciseHome();
        }
        private object Activate_66_EasyExerciseRightClickTrigger()
        {
            return new global::UwpChild.Exercises.EasyExerciseRightClickTrigger();
        }
        private object Activate_67_EasyExerciseSetupComplete()
        {
            return new global::UwpChild.Exercises.EasyExerciseSetupComplete();
        }
        private object Activate_68_EasyExerciseMouseControl()
        {
            return new global::UwpChild.Exercises.EasyExerciseMouseControl();
        }
        private object Activate_69_EasyExerciseMouseHand()
        {
            return new global::UwpChild.Exercises.EasyExerciseMouseHand();
        }
        private object Activate_70_EasyExerciseMouseLeft()
        {
            return new global::UwpChild.Exercises.EasyExerciseMouseLeft();
        }
        private object Activate_71_EasyExerciseMouseRight()
        {
            return new global::UwpChild.Exercises.EasyExerciseMouseRight();
        }
        private object Activate_72_EasyExerciseEquipmentSelect()
        {
            return new global::UwpChild.Exercises.EasyExerciseEquipmentSelect();
        }
        private object Activate_73_EasyExerciseStandingAdditional()
        {
            return new global::UwpChild.Exercises.EasyExerciseStandingAdditional();
        }
        private object Activate_74_EasyExerciseStandingAdditional2()
        {
            return new global::UwpChild.Exercises.EasyExerciseStandingAdditional2();
        }
        private object Activate_75_EasyExerciseStandingChooseCaseWalking2()
        {
            return new global::UwpChild.Exercises.EasyExerciseStandingChooseCaseWalking2();
        }
        private object Activate_76_EasyExerciseStandingChooseCaseWalking()
        {
            return new global::UwpChild.Exercises.EasyExerciseStandingChooseCaseWalking();
        }
        private object Activate_77_EasyExerciseLeftClickTrigger()
        {
            return new global::UwpChild.Exercises.EasyExerciseLeftClickTrigger();
        }
        private object Activate_78_EasyExerciseStandingChooseCase()
        {
            return new global::UwpChild.Exercises.EasyExerciseStandingChooseCase();
        }
        private object Activate_79_EasyExerciseStandingKeybind()
        {
            return new global::UwpChild.Exercises.EasyExerciseStandingKeybind();
        }
        private object Activate_80_EasyExerciseStandingKeybind2()
        {
            return new global::UwpChild.Exercises.EasyExerciseStandingKeybind2();
        }
        private object Activate_81_EasyExerciseStandingMouseControl()
        {
            return new global::UwpChild.Exercises.EasyExerciseStandingMouseControl();
        }
        private object Activate_82_EasyExerciseStandingMouseHand()
        {
            return new global::UwpChild.Exercises.EasyExerciseStandingMouseHand();
        }
        private object Activate_83_EasyExerciseUpperTriggers()
        {
            return new global::UwpChild.Exercises.EasyExerciseUpperTriggers();
        }
        private object Activate_84_EasyExerciseWalkingKeybind()
        {
            return new global::UwpChild.Exercises.EasyExerciseWalkingKeybind();
        }
        private object Activate_85_EasyExerciseWalkingKeybind2()
        {
            return new global::UwpChild.Exercises.EasyExerciseWalkingKeybind2();
        }
        private object Activate_86_ExerciseHelp()
        {
            return new global::UwpChild.Exercises.ExerciseHelp();
        }
        private object Activate_87_ExerciseHome()
        {
            return new global::UwpChild.Exercises.ExerciseHome();
        }
        private object Activate_88_ExerciseSetting()
        {
            return new global::UwpChild.Exercises.ExerciseSetting();
        }
        private object Activate_89_FaceHelp()
        {
            return new global::UwpChild.Face.FaceHelp();
        }
        private object Activate_90_FaceHome()
        {
            return new global::UwpChild.Face.FaceHome();
        }
        private object Activate_91_FaceSettingHead()
        {
            return new global::UwpChild.Face.FaceSettingHead();
        }
        private object Activate_93_RadioButtons()
        {
            return new global::Microsoft.UI.Xaml.Controls.RadioButtons();
        }
        private object Activate_96_NumberBox()
        {
            return new global::Microsoft.UI.Xaml.Controls.NumberBox();
        }
        private object Activate_105_FaceSettingOverall()
        {
            return new global::UwpChild.Face.FaceSettingOverall();
        }
        private object Activate_106_FaceSettingsNavigation()
        {
            return new global::UwpChild.Face.FaceSettingsNavigation();
        }
        private object Activate_107_FaceWalkthrough1()
        {
            return new global::UwpChild.Face.FaceWalkthrough1();
        }
        private object Activate_108_Calibration()
        {
            return new global::UwpChild.GestureRecorder.Calibration();
        }
        private object Activate_109_ChosenGestures()
        {
            return new global::UwpChild.GestureRecorder.ChosenGestures();
        }
        private object Activate_110_CustomGesturesHelp()
        {
            return new global::UwpChild.GestureRecorder.CustomGesturesHelp();
        }
        private object Activate_111_GestureHome()
        {
            return new global::UwpChild.GestureRecorder.GestureHome();
        }
        private object Activate_112_ProgressBar()
        {
            return new global::Microsoft.UI.Xaml.Controls.ProgressBar();
        }
        private object Activate_115_HeatSpacePage()
        {
            return new global::UwpChild.GestureRecorder.HeatSpacePage();
        }
        private object Activate_116_RecordPage()
        {
            return new global::UwpChild.GestureRecorder.RecordPage();
        }
        private object Activate_117_ReviewSavePage()
        {
            return new global::UwpChild.GestureRecorder.ReviewSavePage();
        }
        private object Activate_118_SaveCustom()
        {
            return new global::UwpChild.GestureRecorder.SaveCustom();
        }
        private object Activate_119_CreateGesturePage()
        {
            return new global::UwpChild.GestureRecorder.CreateGesturePage();
        }
        private object Activate_120_TestGesture()
        {
            return new global::UwpChild.GestureRecorder.TestGesture();
        }
        private object Activate_121_ViewGestures()
        {
            return new global::UwpChild.GestureRecorder.ViewGestures();
        }
        private object Activate_122_GestureToIntConverter()
        {
            return new global::UwpChild.Hands.GestureToIntConverter();
        }
        private object Activate_123_ClassicMouse()
        {
            return new global::UwpChild.Hands.ClassicMouse();
        }
        private object Activate_125_HandsHelp()
        {
            return new global::UwpChild.Hands.HandsHelp();
        }
        private object Activate_126_HandsHome()
        {
            return new global::UwpChild.Hands.HandsHome();
        }
        private object Activate_127_HandsSettingsNavigation()
        {
            return new global::UwpChild.Hands.HandsSettingsNavigation();
        }
        private object Activate_128_HandsWalkthrough1()
        {
            return new global::UwpChild.Hands.HandsWalkthrough1();
        }
        private object Activate_129_HandsWalkthrough2()
        {
            return new global::UwpChild.Hands.HandsWalkthrough2();
        }
        private object Activate_130_HandsWalkthrough3()
        {
            return new global::UwpChild.Hands.HandsWalkthrough3();
        }
        private object Activate_131_HandsWalkthrough4()
        {
            return new global::UwpChild.Hands.HandsWalkthrough4();
        }
        private object Activate_132_HandsWalkthrough5()
        {
            return new global::UwpChild.Hands.HandsWalkthrough5();
        }
        private object Activate_133_BackgroundColourToIntConverter()
        {
            return new global::UwpChild.Hands.BackgroundColourToIntConverter();
        }
        private object Activate_134_InAirKeyboard()
        {
            return new global::UwpChild.Hands.InAirKeyboard();
        }
        private object Activate_135_AssetTemplatePage()
        {
            return new global::UwpChild.Hands.AssetTemplatePage();
        }
        private object Activate_136_Joystick()
        {
            return new global::UwpChild.Hands.Joystick();
        }
        private object Activate_137_TouchlessInking()
        {
            return new global::UwpChild.Hands.TouchlessInking();
        }
        private object Activate_138_Touchpoints()
        {
            return new global::UwpChild.Hands.Touchpoints();
        }
        private object Activate_139_SupervisorsNameCollection()
        {
            return new global::UwpChild.HomePage.SupervisorsNameCollection();
        }
        private object Activate_140_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::UwpChild.HomePage.SupData>();
        }
        private object Activate_141_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::UwpChild.HomePage.SupData>();
        }
        private object Activate_142_SupData()
        {
            return new global::UwpChild.HomePage.SupData();
        }
        private object Activate_143_StudentsNameCollection()
        {
            return new global::UwpChild.HomePage.StudentsNameCollection();
        }
        private object Activate_144_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::UwpChild.HomePage.UserData>();
        }
        private object Activate_145_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::UwpChild.HomePage.UserData>();
        }
        private object Activate_146_UserData()
        {
            return new global::UwpChild.HomePage.UserData();
        }
        private object Activate_147_Information()
        {
            return new global::UwpChild.HomePage.Information();
        }
        private object Activate_148_MIHome()
        {
            return new global::UwpChild.HomePage.MIHome();
        }
        private object Activate_150_MIHomeCustomGestures()
        {
            return new global::UwpChild.HomePage.MIHomeCustomGestures();
        }
        private object Activate_151_MIHomeMainButtons()
        {
            return new global::UwpChild.HomePage.MIHomeMainButtons();
        }
        private object Activate_152_MIHomeModesButtons()
        {
            return new global::UwpChild.HomePage.MIHomeModesButtons();
        }
        private object Activate_153_MIHomePAMButtons()
        {
            return new global::UwpChild.HomePage.MIHomePAMButtons();
        }
        private object Activate_154_SpeechHelp()
        {
            return new global::UwpChild.HomePage.SpeechHelp();
        }
        private object Activate_155_PAMConfig1()
        {
            return new global::UwpChild.PickAndMix.PAMConfig1();
        }
        private object Activate_156_PAMDone()
        {
            return new global::UwpChild.PickAndMix.PAMDone();
        }
        private object Activate_157_PAMHelp()
        {
            return new global::UwpChild.PickAndMix.PAMHelp();
        }
        private object Activate_158_PAMMouseConfig3()
        {
            return new global::UwpChild.PickAndMix.PAMMouseConfig3();
        }
        private object Activate_159_PAMMouseMode()
        {
            return new global::UwpChild.PickAndMix.PAMMouseMode();
        }
        private object Activate_160_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<string>();
        }
        private object Activate_161_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<string>();
        }
        private object Activate_162_PAMOverview()
        {
            return new global::UwpChild.PickAndMix.PAMOverview();
        }
        private object Activate_163_RootPage()
        {
            return new global::UwpChild.RootPage();
        }
        private object Activate_164_RootViewModel()
        {
            return new global::UwpChild.RootViewModel();
        }
        private object Activate_168_TreeViewNode()
        {
            return new global::Microsoft.UI.Xaml.Controls.TreeViewNode();
        }
        private void VectorAdd_4_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>
                collection = (global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>)instance;
            global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
                arg = (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider)item;
            collection.Add(arg);
        }
        private void MapAdd_6_XamlControlsResources(object instance, object key, object item)
        {
          global::System.Collections.Generic.IDictionary<object, object> mapInstance = (global::System.Collections.Generic.IDictionary<object, object>)instance;
          object arg0 = (object)key;
            object arg1 = (object)item;
          
          mapInstance.Add(arg0, arg1);
        }
        private void VectorAdd_37_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::UwpChild.Controls.PageLink>
                collection = (global::System.Collections.Generic.ICollection<global::UwpChild.Controls.PageLink>)instance;
            global::UwpChild.Controls.PageLink
                arg = (global::UwpChild.Controls.PageLink)item;
            collection.Add(arg);
        }
        private void VectorAdd_38_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::UwpChild.Controls.PageLink>
                collection = (global::System.Collections.Generic.ICollection<global::UwpChild.Controls.PageLink>)instance;
            global::UwpChild.Controls.PageLink
                arg = (global::UwpChild.Controls.PageLink)item;
            collection.Add(arg);
        }
        private void VectorAdd_94_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<object>
                collection = (global::System.Collections.Generic.ICollection<object>)instance;
            object
                arg = (object)item;
            collection.Add(arg);
        }
        private void VectorAdd_139_SupervisorsNameCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::UwpChild.HomePage.SupData>
                collection = (global::System.Collections.Generic.ICollection<global::UwpChild.HomePage.SupData>)instance;
            global::UwpChild.HomePage.SupData
                arg = (global::UwpChild.HomePage.SupData)item;
            collection.Add(arg);
        }
        private void VectorAdd_140_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::UwpChild.HomePage.SupData>
                collection = (global::System.Collections.Generic.ICollection<global::UwpChild.HomePage.SupData>)instance;
            global::UwpChild.HomePage.SupData
                arg = (global::UwpChild.HomePage.SupData)item;
            collection.Add(arg);
        }
        private void VectorAdd_141_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::UwpChild.HomePage.SupData>
                collection = (global::System.Collections.Generic.ICollection<global::UwpChild.HomePage.SupData>)instance;
            global::UwpChild.HomePage.SupData
                arg = (global::UwpChild.HomePage.SupData)item;
            collection.Add(arg);
        }
        private void VectorAdd_143_StudentsNameCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::UwpChild.HomePage.UserData>
                collection = (global::System.Collections.Generic.ICollection<global::UwpChild.HomePage.UserData>)instance;
            global::UwpChild.HomePage.UserData
                arg = (global::UwpChild.HomePage.UserData)item;
            collection.Add(arg);
        }
        private void VectorAdd_144_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::UwpChild.HomePage.UserData>
                collection = (global::System.Collections.Generic.ICollection<global::UwpChild.HomePage.UserData>)instance;
            global::UwpChild.HomePage.UserData
                arg = (global::UwpChild.HomePage.UserData)item;
            collection.Add(arg);
        }
        private void VectorAdd_145_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::UwpChild.HomePage.UserData>
                collection = (global::System.Collections.Generic.ICollection<global::UwpChild.HomePage.UserData>)instance;
            global::UwpChild.HomePage.UserData
                arg = (global::UwpChild.HomePage.UserData)item;
            collection.Add(arg);
        }
        private void VectorAdd_160_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<string>
                collection = (global::System.Collections.Generic.ICollection<string>)instance;
            string
                arg = (string)item;
            collection.Add(arg);
        }
        private void VectorAdd_161_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<string>
                collection = (global::System.Collections.Generic.ICollection<string>)instance;
            string
                arg = (string)item;
            collection.Add(arg);
        }
        private void VectorAdd_169_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode>
                collection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)instance;
            global::Microsoft.UI.Xaml.Controls.TreeViewNode
                arg = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)item;
            collection.Add(arg);
        }
    }
}
