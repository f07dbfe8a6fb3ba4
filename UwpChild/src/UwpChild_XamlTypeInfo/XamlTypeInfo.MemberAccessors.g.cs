#pragma warning disable 1591

namespace UwpChild.UwpChild_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private object get_79_NumberBox_SelectionFlyout(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionFlyout;
        }
        private void set_79_NumberBox_SelectionFlyout(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionFlyout = (global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)Value;
        }
        private object get_80_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PreventKeyboardDisplayOnProgrammaticFocus;
        }
        private void set_80_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PreventKeyboardDisplayOnProgrammaticFocus = (bool)Value;
        }
        private object get_81_NumberBox_NumberFormatter(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).NumberFormatter;
        }
        private void set_81_NumberBox_NumberFormatter(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).NumberFormatter = (global::Windows.Globalization.NumberFormatting.INumberFormatter2)Value;
        }
        private object get_82_NumberBox_Minimum(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Minimum;
        }
        private void set_82_NumberBox_Minimum(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Minimum = (double)Value;
        }
        private object get_83_NumberBox_Maximum(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Maximum;
        }
        private void set_83_NumberBox_Maximum(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Maximum = (double)Value;
        }
        private object get_84_NumberBox_LargeChange(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).LargeChange;
        }
        private void set_84_NumberBox_LargeChange(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).LargeChange = (double)Value;
        }
        private object get_85_NumberBox_IsWrapEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).IsWrapEnabled;
        }
        private void set_85_NumberBox_IsWrapEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).IsWrapEnabled = (bool)Value;
        }
        private object get_86_NumberBox_HeaderTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).HeaderTemplate;
        }
        private void set_86_NumberBox_HeaderTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_87_NumberBox_Description(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Description;
        }
        private void set_87_NumberBox_Description(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Description = (object)Value;
        }
        private object get_88_NumberBox_AcceptsExpression(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).AcceptsExpression;
        }
        private void set_88_NumberBox_AcceptsExpression(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).AcceptsExpression = (bool)Value;
        }
        private object get_89_NumberBox_TextAlignment(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).TextAlignment;
        }
        private void set_89_NumberBox_TextAlignment(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).TextAlignment = (global::Windows.UI.Xaml.TextAlignment)Value;
        }
        private object get_90_NumberBox_InputScope(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).InputScope;
        }
        private void set_90_NumberBox_InputScope(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).InputScope = (global::Windows.UI.Xaml.Input.InputScope)Value;
        }
        private object get_91_FaceSettingOverall_ViewModel(object instance)
        {
            return ((global::UwpChild.Face.FaceSettingOverall)instance).ViewModel;
        }
        private void set_91_FaceSettingOverall_ViewModel(object instance, object Value)
        {
            ((global::UwpChild.Face.FaceSettingOverall)instance).ViewModel = (global::UwpChild.FaceViewModel)Value;
        }
        private object get_92_ProgressBar_IsIndeterminate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).IsIndeterminate;
        }
        private void set_92_ProgressBar_IsIndeterminate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).IsIndeterminate = (bool)Value;
        }
        private object get_93_ProgressBar_ShowPaused(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowPaused;
        }
        private void set_93_ProgressBar_ShowPaused(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowPaused = (bool)Value;
        }
        private object get_94_ProgressBar_ShowError(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowError;
        }
        private void set_94_ProgressBar_ShowError(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowError = (bool)Value;
        }
        private object get_95_ProgressBar_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).TemplateSettings;
        }
        private object get_96_ClassicMouse_ViewModel(object instance)
        {
            return ((global::UwpChild.Hands.ClassicMouse)instance).ViewModel;
        }
        private void set_96_ClassicMouse_ViewModel(object instance, object Value)
        {
            ((global::UwpChild.Hands.ClassicMouse)instance).ViewModel = (global::UwpChild.HandsViewModel)Value;
        }
        private object get_97_InAirKeyboard_ViewModel(object instance)
        {
            return ((global::UwpChild.Hands.InAirKeyboard)instance).ViewModel;
        }
        private void set_97_InAirKeyboard_ViewModel(object instance, object Value)
        {
            ((global::UwpChild.Hands.InAirKeyboard)instance).ViewModel = (global::UwpChild.HandsViewModel)Value;
        }
        private object get_98_Joystick_ViewModel(object instance)
        {
            return ((global::UwpChild.Hands.Joystick)instance).ViewModel;
        }
        private void set_98_Joystick_ViewModel(object instance, object Value)
        {
            ((global::UwpChild.Hands.Joystick)instance).ViewModel = (global::UwpChild.HandsViewModel)Value;
        }
        private object get_99_TouchlessInking_ViewModel(object instance)
        {
            return ((global::UwpChild.Hands.TouchlessInking)instance).ViewModel;
        }
        private void set_99_TouchlessInking_ViewModel(object instance, object Value)
        {
            ((global::UwpChild.Hands.TouchlessInking)instance).ViewModel = (global::UwpChild.HandsViewModel)Value;
        }
        private object get_100_Touchpoints_ViewModel(object instance)
        {
            return ((global::UwpChild.Hands.Touchpoints)instance).ViewModel;
        }
        private void set_100_Touchpoints_ViewModel(object instance, object Value)
        {
            ((global::UwpChild.Hands.Touchpoints)instance).ViewModel = (global::UwpChild.HandsViewModel)Value;
        }
        private object get_101_SupData_SupervisorsName(object instance)
        {
            return ((global::UwpChild.HomePage.SupData)instance).SupervisorsName;
        }
        private void set_101_SupData_SupervisorsName(object instance, object Value)
        {
            ((global::UwpChild.HomePage.SupData)instance).SupervisorsName = (string)Value;
        }
        private object get_102_Collection_Count(object instance)
        {
            return ((global::System.Collections.ObjectModel.Collection<UwpChild.HomePage.SupData>)instance).Count;
        }
        private object get_103_UserData_StudentsName(object instance)
        {
            return ((global::UwpChild.HomePage.UserData)instance).StudentsName;
        }
        private void set_103_UserData_StudentsName(object instance, object Value)
        {
            ((global::UwpChild.HomePage.UserData)instance).StudentsName = (string)Value;
        }
        private object get_104_Collection_Count(object instance)
        {
            return ((global::System.Collections.ObjectModel.Collection<UwpChild.HomePage.UserData>)instance).Count;
        }
        private object get_105_MIHome_ViewModel(object instance)
        {
            return ((global::UwpChild.HomePage.MIHome)instance).ViewModel;
        }
        private void set_105_MIHome_ViewModel(object instance, object Value)
        {
            ((global::UwpChild.HomePage.MIHome)instance).ViewModel = (global::UwpChild.HomeViewModel)Value;
        }
        private object get_106_PAMMouseMode_moventModeList(object instance)
        {
            return ((global::UwpChild.PickAndMix.PAMMouseMode)instance).moventModeList;
        }
        private void set_106_PAMMouseMode_moventModeList(object instance, object Value)
        {
            ((global::UwpChild.PickAndMix.PAMMouseMode)instance).moventModeList = (global::System.Collections.ObjectModel.ObservableCollection<string>)Value;
        }
        private object get_107_PAMMouseMode_ModeList(object instance)
        {
            return ((global::UwpChild.PickAndMix.PAMMouseMode)instance).ModeList;
        }
        private void set_107_PAMMouseMode_ModeList(object instance, object Value)
        {
            ((global::UwpChild.PickAndMix.PAMMouseMode)instance).ModeList = (global::System.Collections.ObjectModel.ObservableCollection<string>)Value;
        }
        private object get_108_RootPage_ViewModel(object instance)
        {
            return ((global::UwpChild.RootPage)instance).ViewModel;
        }
        private object get_109_Color_A(object instance)
        {
            return ((global::Windows.UI.Color)instance).A;
        }
        private void set_109_Color_A(object instance, object Value)
        {
            global::Windows.UI.Color instanceAsColor = (global::Windows.UI.Color)instance;
            instanceAsColor.A = (byte)Value;
        }
        private object get_110_Color_B(object instance)
        {
            return ((global::Windows.UI.Color)instance).B;
        }
        private void set_110_Color_B(object instance, object Value)
        {
            global::Windows.UI.Color instanceAsColor = (global::Windows.UI.Color)instance;
            instanceAsColor.B = (byte)Value;
        }
        private object get_111_Color_G(object instance)
        {
            return ((global::Windows.UI.Color)instance).G;
        }
        private void set_111_Color_G(object instance, object Value)
        {
            global::Windows.UI.Color instanceAsColor = (global::Windows.UI.Color)instance;
            instanceAsColor.G = (byte)Value;
        }
        private object get_112_Color_R(object instance)
        {
            return ((global::Windows.UI.Color)instance).R;
        }
        private void set_112_Color_R(object instance, object Value)
        {
            global::Windows.UI.Color instanceAsColor = (global::Windows.UI.Color)instance;
            instanceAsColor.R = (byte)Value;
        }
        private object get_113_IconSource_Foreground(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.IconSource)instance).Foreground;
        }
        private void set_113_IconSource_Foreground(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.IconSource)instance).Foreground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_114_TreeViewNode_IsExpanded(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsExpanded;
        }
        private void set_114_TreeViewNode_IsExpanded(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsExpanded = (bool)Value;
        }
        private object get_115_TreeViewNode_HasUnrealizedChildren(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren;
        }
        private void set_115_TreeViewNode_HasUnrealizedChildren(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren = (bool)Value;
        }
        private object get_116_TreeViewNode_Content(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Content;
        }
        private void set_116_TreeViewNode_Content(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Content = (object)Value;
        }
        private object get_117_TreeViewNode_Children(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Children;
        }
        private object get_118_TreeViewNode_Depth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Depth;
        }
        private object get_119_TreeViewNode_HasChildren(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasChildren;
        }
        private object get_120_TreeViewNode_Parent(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Parent;
        }
    }
}


#pragma warning restore 1591
