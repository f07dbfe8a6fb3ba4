#pragma warning disable 1591

namespace UwpChild.Exercises
{
    public sealed partial class AdvancedExerciseConfigTrigger : global::Windows.UI.Xaml.Controls.Page, global::Windows.UI.Xaml.Markup.IComponentConnector, global::Windows.UI.Xaml.Markup.IComponentConnector2
    {
        
        private partial class AdvancedExerciseConfigTrigger_obj1_Bindings :
            global::Windows.UI.Xaml.Markup.IComponentConnector,
            IAdvancedExerciseConfigTrigger_Bindings
        {
            /// <summary>
            /// Pushes the S_Button key string into the text box obj73. The control is written only
            /// when phase has bit 0 or bit 31 set, since the test is phase &amp; 0x80000001. Phase
            /// 1 and phase 1 &lt;&lt; 31 both write; phase 1 &lt;&lt; 30 alone writes nothing.
            /// </summary>
            private void Update_ViewModel_S_Button_key(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj73, obj, null);
                }
            }
            /// <summary>
            /// The Q_Button key box obj74 sits directly before the custom trigger keys. Its action
            /// is obj99, its name obj124 and its switch obj149.
            /// </summary>
            private void Update_ViewModel_Q_Button_key(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj74, obj, null);
                }
            }
            /// <summary>
            /// Custom trigger keys land in obj(74 + n), so cus_t_1 goes to obj75 and cus_t_15 to
            /// obj89. Adding 25 gives the matching action control: obj89 + 25 = obj114, the action
            /// for cus_t_15.
            /// </summary>
            private void Update_ViewModel_cus_t_1_key(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj75, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_2_key(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj76, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_3_key(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj77, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_4_key(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj78, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_5_key(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj79, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_6_key(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj80, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_7_key(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj81, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_8_key(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj82, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_9_key(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj83, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_10_key(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj84, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_11_key(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj85, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_12_key(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj86, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_13_key(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj87, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_14_key(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj88, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_15_key(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBox_Text(this.obj89, obj, null);
                }
            }
            /// <summary>
            /// The action string becomes the selected item of a Selector, not its text, so it
            /// selects an entry only when it matches an item the selector holds. Action controls
            /// run from obj90 for L_Walking to obj114 for cus_t_15. The order is walking left,
            /// right, up and down, then the L, R, U, D, S and Q buttons, then the custom triggers.
            /// </summary>
            private void Update_ViewModel_L_Walking_action(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj90, obj, null);
                }
            }
            private void Update_ViewModel_R_Walking_action(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj91, obj, null);
                }
            }
            private void Update_ViewModel_U_Walking_action(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj92, obj, null);
                }
            }
            private void Update_ViewModel_D_Walking_action(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj93, obj, null);
                }
            }
            private void Update_ViewModel_L_Button_action(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj94, obj, null);
                }
            }
            private void Update_ViewModel_R_Button_action(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj95, obj, null);
                }
            }
            private void Update_ViewModel_U_Button_action(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj96, obj, null);
                }
            }
            private void Update_ViewModel_D_Button_action(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj97, obj, null);
                }
            }
            /// <summary>
            /// S_Button's action goes to obj98, which is 25 above its key box obj73.
            /// </summary>
            private void Update_ViewModel_S_Button_action(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj98, obj, null);
                }
            }
            private void Update_ViewModel_Q_Button_action(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj99, obj, null);
                }
            }
            /// <summary>
            /// Custom trigger n's action lands in obj(99 + n), so cus_t_1 goes to obj100 and
            /// cus_t_15 to obj114.
            /// </summary>
            private void Update_ViewModel_cus_t_1_action(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj100, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_2_action(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj101, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_3_action(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj102, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_4_action(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj103, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_5_action(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj104, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_6_action(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj105, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_7_action(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj106, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_8_action(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj107, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_9_action(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj108, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_10_action(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj109, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_11_action(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj110, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_12_action(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj111, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_13_action(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj112, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_14_action(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj113, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_15_action(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_Selector_SelectedItem(this.obj114, obj, null);
                }
            }
            /// <summary>
            /// Display names go to TextBlock controls, which show text but do not take input.
            /// Unlike the key text boxes, they give the user nothing to type into. They run from
            /// obj115 for L_Walking to obj139 for cus_t_15, in the same order as the actions.
            /// </summary>
            private void Update_ViewModel_L_Walking_name(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBlock_Text(this.obj115, obj, null);
                }
            }
            private void Update_ViewModel_R_Walking_name(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBlock_Text(this.obj116, obj, null);
                }
            }
            private void Update_ViewModel_U_Walking_name(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBlock_Text(this.obj117, obj, null);
                }
            }
            private void Update_ViewModel_D_Walking_name(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBlock_Text(this.obj118, obj, null);
                }
            }
            private void Update_ViewModel_L_Button_name(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBlock_Text(this.obj119, obj, null);
                }
            }
            private void Update_ViewModel_R_Button_name(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBlock_Text(this.obj120, obj, null);
                }
            }
            private void Update_ViewModel_U_Button_name(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBlock_Text(this.obj121, obj, null);
                }
            }
            private void Update_ViewModel_D_Button_name(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBlock_Text(this.obj122, obj, null);
                }
            }
            /// <summary>
            /// S_Button's name goes to obj123, 25 above its action obj98 and 50 above its key box
            /// obj73.
            /// </summary>
            private void Update_ViewModel_S_Button_name(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBlock_Text(this.obj123, obj, null);
                }
            }
            private void Update_ViewModel_Q_Button_name(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBlock_Text(this.obj124, obj, null);
                }
            }
            /// <summary>
            /// Custom trigger n's name lands in obj(124 + n), so cus_t_1 goes to obj125 and
            /// cus_t_15 to obj139.
            /// </summary>
            private void Update_ViewModel_cus_t_1_name(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBlock_Text(this.obj125, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_2_name(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBlock_Text(this.obj126, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_3_name(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBlock_Text(this.obj127, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_4_name(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBlock_Text(this.obj128, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_5_name(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBlock_Text(this.obj129, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_6_name(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBlock_Text(this.obj130, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_7_name(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBlock_Text(this.obj131, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_8_name(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBlock_Text(this.obj132, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_9_name(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBlock_Text(this.obj133, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_10_name(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBlock_Text(this.obj134, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_11_name(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBlock_Text(this.obj135, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_12_name(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBlock_Text(this.obj136, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_13_name(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBlock_Text(this.obj137, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_14_name(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBlock_Text(this.obj138, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_15_name(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_TextBlock_Text(this.obj139, obj, null);
                }
            }
            /// <summary>
            /// Switch states go to ToggleButton.IsChecked, from obj140 for L_Walking to obj164 for
            /// cus_t_15. The four key, action, name and switch groups hold the same entries in the
            /// same order, so one entry's controls are 25 apart. L_Walking, for example, has its
            /// action in obj90, its name in obj115 and its switch in obj140.
            /// </summary>
            private void Update_ViewModel_L_Walking_Activated(global::System.Boolean obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj140, obj, null);
                }
            }
            private void Update_ViewModel_R_Walking_Activated(global::System.Boolean obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj141, obj, null);
                }
            }
            private void Update_ViewModel_U_Walking_Activated(global::System.Boolean obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj142, obj, null);
                }
            }
            private void Update_ViewModel_D_Walking_Activated(global::System.Boolean obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj143, obj, null);
                }
            }
            private void Update_ViewModel_L_Button_Activated(global::System.Boolean obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj144, obj, null);
                }
            }
            private void Update_ViewModel_R_Button_Activated(global::System.Boolean obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj145, obj, null);
                }
            }
            private void Update_ViewModel_U_Button_Activated(global::System.Boolean obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj146, obj, null);
                }
            }
            private void Update_ViewModel_D_Button_Activated(global::System.Boolean obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj147, obj, null);
                }
            }
            /// <summary>
            /// S_Button's switch goes to obj148, 25 above its name obj123. Like the other movement
            /// and button switches, it reacts only to bits 0 and 31.
            /// </summary>
            private void Update_ViewModel_S_Button_Activated(global::System.Boolean obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj148, obj, null);
                }
            }
            /// <summary>
            /// obj149 is the last switch that ignores bit 30 in phase. The next one, obj150 for
            /// cus_t_1, is the first that reacts to it.
            /// </summary>
            private void Update_ViewModel_Q_Button_Activated(global::System.Boolean obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj149, obj, null);
                }
            }
            /// <summary>
            /// Unlike every other updater in this class, the fifteen custom trigger switches also
            /// accept bit 30 in phase. A call that carries only 1 &lt;&lt; 30 therefore refreshes
            /// obj150 to obj164 and leaves every key, action, name and movement or button switch
            /// unchanged.
            /// </summary>
            private void Update_ViewModel_cus_t_1_Activated(global::System.Boolean obj, int phase)
            {
                // The mask here is 0xC0000001. For example, phase 1 << 30 gives 0x40000000 and
                // writes the switch. Phase 2 gives 0 and skips the write.
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj150, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_2_Activated(global::System.Boolean obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj151, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_3_Activated(global::System.Boolean obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj152, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_4_Activated(global::System.Boolean obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj153, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_5_Activated(global::System.Boolean obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj154, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_6_Activated(global::System.Boolean obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj155, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_7_Activated(global::System.Boolean obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj156, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_8_Activated(global::System.Boolean obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj157, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_9_Activated(global::System.Boolean obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj158, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_10_Activated(global::System.Boolean obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj159, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_11_Activated(global::System.Boolean obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj160, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_12_Activated(global::System.Boolean obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj161, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_13_Activated(global::System.Boolean obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj162, obj, null);
                }
            }
            private void Update_ViewModel_cus_t_14_Activated(global::System.Boolean obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj163, obj, null);
                }
            }
            /// <summary>
            /// obj164 is the highest-numbered control this class writes. It is the cus_t_15 switch:
            /// 149 + 15.
            /// </summary>
            private void Update_ViewModel_cus_t_15_Activated(global::System.Boolean obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::UwpChild.Exercises.AdvancedExerciseConfigTrigger.XamlBindingSetters.Set_Windows_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj164, obj, null);
                }
            }
            /// <summary>
            /// Copies the first custom trigger switch back into the view model, the reverse of
            /// Update_ViewModel_cus_t_1_Activated. Each writer from 150 to 156 follows the same
            /// pattern: obj(149 + n) feeds cus_t_n_Activated, so obj150 feeds cus_t_1_Activated and
            /// obj156 feeds cus_t_7_Activated.
            /// </summary>
            private void UpdateTwoWay_150_IsChecked()
            {
                // The checks run left to right and stop at the first false, so ViewModel is read
                // only after dataRoot is known to be non-null. While initialized is false, or
                // while either reference is null, the toggle change is dropped and the view model
                // keeps its old value.
                if (this.initialized &&
                    this.dataRoot != null &&
                    this.dataRoot.ViewModel != null)
                {
                    // IsChecked is a nullable bool. .Value needs it to hold true or false, and it
                    // throws InvalidOperationException when it is null, as it can be on a
                    // three-state toggle.
                    this.dataRoot.ViewModel.cus_t_1_Activated = this.obj150.IsChecked.Value;
                }
            }
            /// <summary>
            /// Same guards and same nullable read as the writer for obj150, applied to obj151 and
            /// cus_t_2_Activated.
            /// </summary>
            private void UpdateTwoWay_151_IsChecked()
            {
                if (this.initialized &&
                    this.dataRoot != null &&
                    this.dataRoot.ViewModel != null)
                {
                    this.dataRoot.ViewModel.cus_t_2_Activated = this.obj151.IsChecked.Value;
                }
            }
            private void UpdateTwoWay_152_IsChecked()
            {
                if (this.initialized &&
                    this.dataRoot != null &&
                    this.dataRoot.ViewModel != null)
                {
                    this.dataRoot.ViewModel.cus_t_3_Activated = this.obj152.IsChecked.Value;
                }
            }
            private void UpdateTwoWay_153_IsChecked()
            {
                if (this.initialized &&
                    this.dataRoot != null &&
                    this.dataRoot.ViewModel != null)
                {
                    this.dataRoot.ViewModel.cus_t_4_Activated = this.obj153.IsChecked.Value;
                }
            }
            private void UpdateTwoWay_154_IsChecked()
            {
                if (this.initialized &&
                    this.dataRoot != null &&
                    this.dataRoot.ViewModel != null)
                {
                    this.dataRoot.ViewModel.cus_t_5_Activated = this.obj154.IsChecked.Value;
                }
            }
            private void UpdateTwoWay_155_IsChecked()
            {
                if (this.initialized &&
                    this.dataRoot != null &&
                    this.dataRoot.ViewModel != null)
                {
                    this.dataRoot.ViewModel.cus_t_6_Activated = this.obj155.IsChecked.Value;
                }
            }
            /// <summary>
            /// The writer for obj156 feeds cus_t_7_Activated.
            /// </summary>
            private void UpdateTwoWay_156_IsChecked()
            {
                if (this.initialized &&
                    this.dataRoot != null &&
                    this.dataRoot.ViewModel != null)
                {
                    this.dataRoot.ViewModel.cus_t_7_Activated = this.obj156.IsChecked.Value;
                }
            }
        };
    }
}

#pragma warning restore 1591
