// The page's compiled XAML code: its Connect and GetBindingConnector, the Bindings field, the
// binding setters, Update_ViewModel and the updaters for ids 15 to 72 (those from 73 on are in
// AdvancedExerciseConfigTrigger.Updaters.g.cs). The connection ids are those written in
// AdvancedExerciseConfigTrigger.xaml: 1 the page, 2 to 7 the buttons, 8 to 14 the column panels,
// 15 to 164 the bound controls (the bindings object's Connect), 165 to 189 the Delete buttons.
#pragma warning disable 1591

namespace UwpChild.Exercises
{
    partial class AdvancedExerciseConfigTrigger :
        global::Windows.UI.Xaml.Controls.Page,
        global::Windows.UI.Xaml.Markup.IComponentConnector,
        global::Windows.UI.Xaml.Markup.IComponentConnector2
    {
#pragma warning disable 0169    //  Proactively suppress unused field warning in case Bindings is not used.
        private IAdvancedExerciseConfigTrigger_Bindings Bindings;
#pragma warning restore 0169

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static class XamlBindingSetters
        {
            public static void Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(global::Windows.UI.Xaml.Controls.Primitives.Selector obj, global::System.Object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::System.Object) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), targetNullValue);
                }
                obj.SelectedItem = value;
            }
            public static void Set_Windows_UI_Xaml_Controls_TextBox_Text(global::Windows.UI.Xaml.Controls.TextBox obj, global::System.String value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Windows_UI_Xaml_Controls_TextBlock_Text(global::Windows.UI.Xaml.Controls.TextBlock obj, global::System.String value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Windows_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton obj, global::System.Nullable<global::System.Boolean> value, global::System.Nullable<global::System.Boolean> targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.IsChecked = value;
            }
        };

        private partial class AdvancedExerciseConfigTrigger_obj1_Bindings :
            global::Windows.UI.Xaml.Markup.IComponentConnector,
            IAdvancedExerciseConfigTrigger_Bindings
        {
            /// <summary>
            /// Called by Update_ with the page's ViewModel. It hooks the view model's PropertyChanged
            /// (which refreshes the custom switches), then writes the 150 bound controls: ids 15 to
            /// 149 (one-time) on an unphased update or phase 0, ids 150 to 164 (two-way) also on
            /// DATA_CHANGED.
            /// </summary>
            private void Update_ViewModel(global::UwpChild.ExerciseViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                    {
                        this.Update_ViewModel_L_Walking_landmark(obj.L_Walking_landmark, phase);
                        this.Update_ViewModel_R_Walking_landmark(obj.R_Walking_landmark, phase);
                        this.Update_ViewModel_U_Walking_landmark(obj.U_Walking_landmark, phase);
                        this.Update_ViewModel_D_Walking_landmark(obj.D_Walking_landmark, phase);
                        this.Update_ViewModel_L_Button_landmark(obj.L_Button_landmark, phase);
                        this.Update_ViewModel_R_Button_landmark(obj.R_Button_landmark, phase);
                        this.Update_ViewModel_U_Button_landmark(obj.U_Button_landmark, phase);
                        this.Update_ViewModel_D_Button_landmark(obj.D_Button_landmark, phase);
                        this.Update_ViewModel_S_Button_landmark(obj.S_Button_landmark, phase);
                        this.Update_ViewModel_Q_Button_landmark(obj.Q_Button_landmark, phase);
                        this.Update_ViewModel_cus_t_1_landmark(obj.cus_t_1_landmark, phase);
                        this.Update_ViewModel_cus_t_2_landmark(obj.cus_t_2_landmark, phase);
                        this.Update_ViewModel_cus_t_3_landmark(obj.cus_t_3_landmark, phase);
                        this.Update_ViewModel_cus_t_4_landmark(obj.cus_t_4_landmark, phase);
                        this.Update_ViewModel_cus_t_5_landmark(obj.cus_t_5_landmark, phase);
                        this.Update_ViewModel_cus_t_6_landmark(obj.cus_t_6_landmark, phase);
                        this.Update_ViewModel_cus_t_7_landmark(obj.cus_t_7_landmark, phase);
                        this.Update_ViewModel_cus_t_8_landmark(obj.cus_t_8_landmark, phase);
                        this.Update_ViewModel_cus_t_9_landmark(obj.cus_t_9_landmark, phase);
                        this.Update_ViewModel_cus_t_10_landmark(obj.cus_t_10_landmark, phase);
                        this.Update_ViewModel_cus_t_11_landmark(obj.cus_t_11_landmark, phase);
                        this.Update_ViewModel_cus_t_12_landmark(obj.cus_t_12_landmark, phase);
                        this.Update_ViewModel_cus_t_13_landmark(obj.cus_t_13_landmark, phase);
                        this.Update_ViewModel_cus_t_14_landmark(obj.cus_t_14_landmark, phase);
                        this.Update_ViewModel_cus_t_15_landmark(obj.cus_t_15_landmark, phase);
                        this.Update_ViewModel_L_Walking_coord(obj.L_Walking_coord, phase);
                        this.Update_ViewModel_R_Walking_coord(obj.R_Walking_coord, phase);
                        this.Update_ViewModel_U_Walking_coord(obj.U_Walking_coord, phase);
                        this.Update_ViewModel_D_Walking_coord(obj.D_Walking_coord, phase);
                        this.Update_ViewModel_L_Button_coord(obj.L_Button_coord, phase);
                        this.Update_ViewModel_R_Button_coord(obj.R_Button_coord, phase);
                        this.Update_ViewModel_U_Button_coord(obj.U_Button_coord, phase);
                        this.Update_ViewModel_D_Button_coord(obj.D_Button_coord, phase);
                        this.Update_ViewModel_S_Button_coord(obj.S_Button_coord, phase);
                        this.Update_ViewModel_Q_Button_coord(obj.Q_Button_coord, phase);
                        this.Update_ViewModel_cus_t_1_coord(obj.cus_t_1_coord, phase);
                        this.Update_ViewModel_cus_t_2_coord(obj.cus_t_2_coord, phase);
                        this.Update_ViewModel_cus_t_3_coord(obj.cus_t_3_coord, phase);
                        this.Update_ViewModel_cus_t_4_coord(obj.cus_t_4_coord, phase);
                        this.Update_ViewModel_cus_t_5_coord(obj.cus_t_5_coord, phase);
                        this.Update_ViewModel_cus_t_6_coord(obj.cus_t_6_coord, phase);
                        this.Update_ViewModel_cus_t_7_coord(obj.cus_t_7_coord, phase);
                        this.Update_ViewModel_cus_t_8_coord(obj.cus_t_8_coord, phase);
                        this.Update_ViewModel_cus_t_9_coord(obj.cus_t_9_coord, phase);
                        this.Update_ViewModel_cus_t_10_coord(obj.cus_t_10_coord, phase);
                        this.Update_ViewModel_cus_t_11_coord(obj.cus_t_11_coord, phase);
                        this.Update_ViewModel_cus_t_12_coord(obj.cus_t_12_coord, phase);
                        this.Update_ViewModel_cus_t_13_coord(obj.cus_t_13_coord, phase);
                        this.Update_ViewModel_cus_t_14_coord(obj.cus_t_14_coord, phase);
                        this.Update_ViewModel_cus_t_15_coord(obj.cus_t_15_coord, phase);
                        this.Update_ViewModel_L_Walking_key(obj.L_Walking_key, phase);
                        this.Update_ViewModel_R_Walking_key(obj.R_Walking_key, phase);
                        this.Update_ViewModel_U_Walking_key(obj.U_Walking_key, phase);
                        this.Update_ViewModel_D_Walking_key(obj.D_Walking_key, phase);
                        this.Update_ViewModel_L_Button_key(obj.L_Button_key, phase);
                        this.Update_ViewModel_R_Button_key(obj.R_Button_key, phase);
                        this.Update_ViewModel_U_Button_key(obj.U_Button_key, phase);
                        this.Update_ViewModel_D_Button_key(obj.D_Button_key, phase);
                        this.Update_ViewModel_S_Button_key(obj.S_Button_key, phase);
                        this.Update_ViewModel_Q_Button_key(obj.Q_Button_key, phase);
                        this.Update_ViewModel_cus_t_1_key(obj.cus_t_1_key, phase);
                        this.Update_ViewModel_cus_t_2_key(obj.cus_t_2_key, phase);
                        this.Update_ViewModel_cus_t_3_key(obj.cus_t_3_key, phase);
                        this.Update_ViewModel_cus_t_4_key(obj.cus_t_4_key, phase);
                        this.Update_ViewModel_cus_t_5_key(obj.cus_t_5_key, phase);
                        this.Update_ViewModel_cus_t_6_key(obj.cus_t_6_key, phase);
                        this.Update_ViewModel_cus_t_7_key(obj.cus_t_7_key, phase);
                        this.Update_ViewModel_cus_t_8_key(obj.cus_t_8_key, phase);
                        this.Update_ViewModel_cus_t_9_key(obj.cus_t_9_key, phase);
                        this.Update_ViewModel_cus_t_10_key(obj.cus_t_10_key, phase);
                        this.Update_ViewModel_cus_t_11_key(obj.cus_t_11_key, phase);
                        this.Update_ViewModel_cus_t_12_key(obj.cus_t_12_key, phase);
                        this.Update_ViewModel_cus_t_13_key(obj.cus_t_13_key, phase);
                        this.Update_ViewModel_cus_t_14_key(obj.cus_t_14_key, phase);
                        this.Update_ViewModel_cus_t_15_key(obj.cus_t_15_key, phase);
                        this.Update_ViewModel_L_Walking_action(obj.L_Walking_action, phase);
                        this.Update_ViewModel_R_Walking_action(obj.R_Walking_action, phase);
                        this.Update_ViewModel_U_Walking_action(obj.U_Walking_action, phase);
                        this.Update_ViewModel_D_Walking_action(obj.D_Walking_action, phase);
                        this.Update_ViewModel_L_Button_action(obj.L_Button_action, phase);
                        this.Update_ViewModel_R_Button_action(obj.R_Button_action, phase);
                        this.Update_ViewModel_U_Button_action(obj.U_Button_action, phase);
                        this.Update_ViewModel_D_Button_action(obj.D_Button_action, phase);
                        this.Update_ViewModel_S_Button_action(obj.S_Button_action, phase);
                        this.Update_ViewModel_Q_Button_action(obj.Q_Button_action, phase);
                        this.Update_ViewModel_cus_t_1_action(obj.cus_t_1_action, phase);
                        this.Update_ViewModel_cus_t_2_action(obj.cus_t_2_action, phase);
                        this.Update_ViewModel_cus_t_3_action(obj.cus_t_3_action, phase);
                        this.Update_ViewModel_cus_t_4_action(obj.cus_t_4_action, phase);
                        this.Update_ViewModel_cus_t_5_action(obj.cus_t_5_action, phase);
                        this.Update_ViewModel_cus_t_6_action(obj.cus_t_6_action, phase);
                        this.Update_ViewModel_cus_t_7_action(obj.cus_t_7_action, phase);
                        this.Update_ViewModel_cus_t_8_action(obj.cus_t_8_action, phase);
                        this.Update_ViewModel_cus_t_9_action(obj.cus_t_9_action, phase);
                        this.Update_ViewModel_cus_t_10_action(obj.cus_t_10_action, phase);
                        this.Update_ViewModel_cus_t_11_action(obj.cus_t_11_action, phase);
                        this.Update_ViewModel_cus_t_12_action(obj.cus_t_12_action, phase);
                        this.Update_ViewModel_cus_t_13_action(obj.cus_t_13_action, phase);
                        this.Update_ViewModel_cus_t_14_action(obj.cus_t_14_action, phase);
                        this.Update_ViewModel_cus_t_15_action(obj.cus_t_15_action, phase);
                        this.Update_ViewModel_L_Walking_name(obj.L_Walking_name, phase);
                        this.Update_ViewModel_R_Walking_name(obj.R_Walking_name, phase);
                        this.Update_ViewModel_U_Walking_name(obj.U_Walking_name, phase);
                        this.Update_ViewModel_D_Walking_name(obj.D_Walking_name, phase);
                        this.Update_ViewModel_L_Button_name(obj.L_Button_name, phase);
                        this.Update_ViewModel_R_Button_name(obj.R_Button_name, phase);
                        this.Update_ViewModel_U_Button_name(obj.U_Button_name, phase);
                        this.Update_ViewModel_D_Button_name(obj.D_Button_name, phase);
                        this.Update_ViewModel_S_Button_name(obj.S_Button_name, phase);
                        this.Update_ViewModel_Q_Button_name(obj.Q_Button_name, phase);
                        this.Update_ViewModel_cus_t_1_name(obj.cus_t_1_name, phase);
                        this.Update_ViewModel_cus_t_2_name(obj.cus_t_2_name, phase);
                        this.Update_ViewModel_cus_t_3_name(obj.cus_t_3_name, phase);
                        this.Update_ViewModel_cus_t_4_name(obj.cus_t_4_name, phase);
                        this.Update_ViewModel_cus_t_5_name(obj.cus_t_5_name, phase);
                        this.Update_ViewModel_cus_t_6_name(obj.cus_t_6_name, phase);
                        this.Update_ViewModel_cus_t_7_name(obj.cus_t_7_name, phase);
                        this.Update_ViewModel_cus_t_8_name(obj.cus_t_8_name, phase);
                        this.Update_ViewModel_cus_t_9_name(obj.cus_t_9_name, phase);
                        this.Update_ViewModel_cus_t_10_name(obj.cus_t_10_name, phase);
                        this.Update_ViewModel_cus_t_11_name(obj.cus_t_11_name, phase);
                        this.Update_ViewModel_cus_t_12_name(obj.cus_t_12_name, phase);
                        this.Update_ViewModel_cus_t_13_name(obj.cus_t_13_name, phase);
                        this.Update_ViewModel_cus_t_14_name(obj.cus_t_14_name, phase);
                        this.Update_ViewModel_cus_t_15_name(obj.cus_t_15_name, phase);
                        this.Update_ViewModel_L_Walking_Activated(obj.L_Walking_Activated, phase);
                        this.Update_ViewModel_R_Walking_Activated(obj.R_Walking_Activated, phase);
                        this.Update_ViewModel_U_Walking_Activated(obj.U_Walking_Activated, phase);
                        this.Update_ViewModel_D_Walking_Activated(obj.D_Walking_Activated, phase);
                        this.Update_ViewModel_L_Button_Activated(obj.L_Button_Activated, phase);
                        this.Update_ViewModel_R_Button_Activated(obj.R_Button_Activated, phase);
                        this.Update_ViewModel_U_Button_Activated(obj.U_Button_Activated, phase);
                        this.Update_ViewModel_D_Button_Activated(obj.D_Button_Activated, phase);
                        this.Update_ViewModel_S_Button_Activated(obj.S_Button_Activated, phase);
                        this.Update_ViewModel_Q_Button_Activated(obj.Q_Button_Activated, phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_ViewModel_cus_t_1_Activated(obj.cus_t_1_Activated, phase);
                        this.Update_ViewModel_cus_t_2_Activated(obj.cus_t_2_Activated, phase);
                        this.Update_ViewModel_cus_t_3_Activated(obj.cus_t_3_Activated, phase);
                        this.Update_ViewModel_cus_t_4_Activated(obj.cus_t_4_Activated, phase);
                        this.Update_ViewModel_cus_t_5_Activated(obj.cus_t_5_Activated, phase);
                        this.Update_ViewModel_cus_t_6_Activated(obj.cus_t_6_Activated, phase);
                        this.Update_ViewModel_cus_t_7_Activated(obj.cus_t_7_Activated, phase);
                        this.Update_ViewModel_cus_t_8_Activated(obj.cus_t_8_Activated, phase);
                        this.Update_ViewModel_cus_t_9_Activated(obj.cus_t_9_Activated, phase);
                        this.Update_ViewModel_cus_t_10_Activated(obj.cus_t_10_Activated, phase);
                        this.Update_ViewModel_cus_t_11_Activated(obj.cus_t_11_Activated, phase);
                        this.Update_ViewModel_cus_t_12_Activated(obj.cus_t_12_Activated, phase);
                        this.Update_ViewModel_cus_t_13_Activated(obj.cus_t_13_Activated, phase);
                        this.Update_ViewModel_cus_t_14_Activated(obj.cus_t_14_Activated, phase);
                        this.Update_ViewModel_cus_t_15_Activated(obj.cus_t_15_Activated, phase);
                    }
                }
            }
            /// <summary>
            /// The landmark text becomes the selected item of the combo boxes obj15 (L_Walking) to
            /// obj39 (cus_t_15), so it selects an entry only when it equals one of the items.
            /// </summary>
            private void Update_ViewModel_L_Walking_landmark(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj15, obj, null);
                }
            }
            private void Update_ViewModel_R_Walking_landmark(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj16, obj, null);
                }
            }
            private void Update_ViewModel_U_Walking_landmark(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj17, obj, null);
                }
            }
            private void Update_ViewModel_D_Walking_landmark(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj18, obj, null);
                }
            }
            private void Update_ViewModel_L_Button_landmark(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj19, obj, null);
                }
            }
            private void Update_ViewModel_R_Button_landmark(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj20, obj, null);
                }
            }
            private void Update_ViewModel_U_Button_landmark(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj21, obj, null);
                }
            }
            private void Update_ViewModel_D_Button_landmark(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj22, obj, null);
                }
            }
            private void Update_ViewModel_S_Button_landmark(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj23, obj, null);
                }
            }
            private void Update_ViewModel_Q_Button_landmark(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj24, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_1_landmark(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj25, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_2_landmark(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj26, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_3_landmark(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj27, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_4_landmark(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj28, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_5_landmark(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj29, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_6_landmark(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj30, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_7_landmark(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj31, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_8_landmark(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj32, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_9_landmark(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj33, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_10_landmark(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj34, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_11_landmark(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj35, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_12_landmark(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj36, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_13_landmark(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj37, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_14_landmark(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj38, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_15_landmark(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj39, obj, null);
                }
            }
            /// <summary>
            /// The "x,y" coordinate text goes to the text boxes obj40 (L_Walking) to obj64
            /// (cus_t_15), 25 after the landmark of the same trigger.
            /// </summary>
            private void Update_ViewModel_L_Walking_coord(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj40, obj, null);
                }
            }
            private void Update_ViewModel_R_Walking_coord(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj41, obj, null);
                }
            }
            private void Update_ViewModel_U_Walking_coord(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj42, obj, null);
                }
            }
            private void Update_ViewModel_D_Walking_coord(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj43, obj, null);
                }
            }
            private void Update_ViewModel_L_Button_coord(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj44, obj, null);
                }
            }
            private void Update_ViewModel_R_Button_coord(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj45, obj, null);
                }
            }
            private void Update_ViewModel_U_Button_coord(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj46, obj, null);
                }
            }
            private void Update_ViewModel_D_Button_coord(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj47, obj, null);
                }
            }
            private void Update_ViewModel_S_Button_coord(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj48, obj, null);
                }
            }
            private void Update_ViewModel_Q_Button_coord(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj49, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_1_coord(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj50, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_2_coord(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj51, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_3_coord(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj52, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_4_coord(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj53, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_5_coord(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj54, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_6_coord(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj55, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_7_coord(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj56, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_8_coord(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj57, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_9_coord(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj58, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_10_coord(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj59, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_11_coord(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj60, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_12_coord(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj61, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_13_coord(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj62, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_14_coord(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj63, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_15_coord(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj64, obj, null);
                }
            }
            /// <summary>
            /// The keys of the walking directions and the first four buttons go to obj65 to obj72;
            /// S_Button (obj73) onwards are in AdvancedExerciseConfigTrigger.3.xaml.cs.
            /// </summary>
            private void Update_ViewModel_L_Walking_key(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj65, obj, null);
                }
            }
            private void Update_ViewModel_R_Walking_key(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj66, obj, null);
                }
            }
            private void Update_ViewModel_U_Walking_key(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj67, obj, null);
                }
            }
            private void Update_ViewModel_D_Walking_key(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj68, obj, null);
                }
            }
            private void Update_ViewModel_L_Button_key(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj69, obj, null);
                }
            }
            private void Update_ViewModel_R_Button_key(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj70, obj, null);
                }
            }
            private void Update_ViewModel_U_Button_key(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj71, obj, null);
                }
            }
            private void Update_ViewModel_D_Button_key(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj72, obj, null);
                }
            }
        };

        /// <summary>
        /// Connect()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                {
                    global::Windows.UI.Xaml.Controls.Button element2 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element2).Click += this.Back_Click;
                }
                break;
            case 3:
                {
                    global::Windows.UI.Xaml.Controls.Button element3 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element3).Click += this.HelpBtn_Click;
                }
                break;
            case 4:
                {
                    global::Windows.UI.Xaml.Controls.Button element4 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element4).Click += this.Mapping_Click;
                }
                break;
            case 5:
                {
                    global::Windows.UI.Xaml.Controls.Button element5 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element5).Click += this.Set_Click;
                }
                break;
            case 6:
                {
                    global::Windows.UI.Xaml.Controls.Button element6 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element6).Click += this.show_Click;
                }
                break;
            case 7:
                {
                    global::Windows.UI.Xaml.Controls.Button element7 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element7).Click += this.Calibrate_Click;
                }
                break;
            case 8:
                {
                    this.DeleteButtons = (global::Windows.UI.Xaml.Controls.StackPanel)(target);
                }
                break;
            case 9:
                {
                    this.checks = (global::Windows.UI.Xaml.Controls.StackPanel)(target);
                }
                break;
            case 10:
                {
                    this.Names = (global::Windows.UI.Xaml.Controls.StackPanel)(target);
                }
                break;
            case 11:
                {
                    this.Landmarks = (global::Windows.UI.Xaml.Controls.StackPanel)(target);
                }
                break;
            case 12:
                {
                    this.Coord = (global::Windows.UI.Xaml.Controls.StackPanel)(target);
                }
                break;
            case 13:
                {
                    this.Key = (global::Windows.UI.Xaml.Controls.StackPanel)(target);
                }
                break;
            case 14:
                {
                    this.Action = (global::Windows.UI.Xaml.Controls.StackPanel)(target);
                }
                break;
            case 165:
                {
                    global::Windows.UI.Xaml.Controls.Button element165 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element165).Click += this.Delete_Click;
                }
                break;
            case 166:
                {
                    global::Windows.UI.Xaml.Controls.Button element166 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element166).Click += this.Delete_Click;
                }
                break;
            case 167:
                {
                    global::Windows.UI.Xaml.Controls.Button element167 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element167).Click += this.Delete_Click;
                }
                break;
            case 168:
                {
                    global::Windows.UI.Xaml.Controls.Button element168 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element168).Click += this.Delete_Click;
                }
                break;
            case 169:
                {
                    global::Windows.UI.Xaml.Controls.Button element169 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element169).Click += this.Delete_Click;
                }
                break;
            case 170:
                {
                    global::Windows.UI.Xaml.Controls.Button element170 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element170).Click += this.Delete_Click;
                }
                break;
            case 171:
                {
                    global::Windows.UI.Xaml.Controls.Button element171 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element171).Click += this.Delete_Click;
                }
                break;
            case 172:
                {
                    global::Windows.UI.Xaml.Controls.Button element172 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element172).Click += this.Delete_Click;
                }
                break;
            case 173:
                {
                    global::Windows.UI.Xaml.Controls.Button element173 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element173).Click += this.Delete_Click;
                }
                break;
            case 174:
                {
                    global::Windows.UI.Xaml.Controls.Button element174 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element174).Click += this.Delete_Click;
                }
                break;
            case 175:
                {
                    global::Windows.UI.Xaml.Controls.Button element175 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element175).Click += this.Delete_Click;
                }
                break;
            case 176:
                {
                    global::Windows.UI.Xaml.Controls.Button element176 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element176).Click += this.Delete_Click;
                }
                break;
            case 177:
                {
                    global::Windows.UI.Xaml.Controls.Button element177 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element177).Click += this.Delete_Click;
                }
                break;
            case 178:
                {
                    global::Windows.UI.Xaml.Controls.Button element178 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element178).Click += this.Delete_Click;
                }
                break;
            case 179:
                {
                    global::Windows.UI.Xaml.Controls.Button element179 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element179).Click += this.Delete_Click;
                }
                break;
            case 180:
                {
                    global::Windows.UI.Xaml.Controls.Button element180 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element180).Click += this.Delete_Click;
                }
                break;
            case 181:
                {
                    global::Windows.UI.Xaml.Controls.Button element181 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element181).Click += this.Delete_Click;
                }
                break;
            case 182:
                {
                    global::Windows.UI.Xaml.Controls.Button element182 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element182).Click += this.Delete_Click;
                }
                break;
            case 183:
                {
                    global::Windows.UI.Xaml.Controls.Button element183 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element183).Click += this.Delete_Click;
                }
                break;
            case 184:
                {
                    global::Windows.UI.Xaml.Controls.Button element184 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element184).Click += this.Delete_Click;
                }
                break;
            case 185:
                {
                    global::Windows.UI.Xaml.Controls.Button element185 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element185).Click += this.Delete_Click;
                }
                break;
            case 186:
                {
                    global::Windows.UI.Xaml.Controls.Button element186 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element186).Click += this.Delete_Click;
                }
                break;
            case 187:
                {
                    global::Windows.UI.Xaml.Controls.Button element187 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element187).Click += this.Delete_Click;
                }
                break;
            case 188:
                {
                    global::Windows.UI.Xaml.Controls.Button element188 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element188).Click += this.Delete_Click;
                }
                break;
            case 189:
                {
                    global::Windows.UI.Xaml.Controls.Button element189 = (global::Windows.UI.Xaml.Controls.Button)(target);
                    ((global::Windows.UI.Xaml.Controls.Button)element189).Click += this.Delete_Click;
                }
                break;
            default:
                break;
            }
            this._contentLoaded = true;
        }

        /// <summary>
        /// GetBindingConnector(int connectionId, object target)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Windows.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            global::Windows.UI.Xaml.Markup.IComponentConnector returnValue = null;
            switch(connectionId)
            {
            case 1:
                {
                    global::Windows.UI.Xaml.Controls.Page element1 = (global::Windows.UI.Xaml.Controls.Page)target;
                    AdvancedExerciseConfigTrigger_obj1_Bindings bindings = new AdvancedExerciseConfigTrigger_obj1_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(this);
                    this.Bindings = bindings;
                    element1.Loading += bindings.Loading;
                }
                break;
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
