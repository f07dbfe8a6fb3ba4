#pragma warning disable 1591

namespace UwpChild.Exercises
{
    public sealed partial class AdvancedExerciseConfigTrigger : 
        global::Windows.UI.Xaml.Controls.Page, 
        global::Windows.UI.Xaml.Markup.IComponentConnector,
        global::Windows.UI.Xaml.Markup.IComponentConnector2
    {
        private partial class AdvancedExerciseConfigTrigger_obj1_Bindings :
            global::Windows.UI.Xaml.Markup.IComponentConnector,
            IAdvancedExerciseConfigTrigger_Bindings
        {
            private void UpdateTwoWay_157_IsChecked()
            {
                if (this.initialized && this.dataRoot != null && this.dataRoot.ViewModel != null)
                {
                    this.dataRoot.ViewModel.cus_t_8_Activated = this.obj157.IsChecked.Value;
                }
            }
            private void UpdateTwoWay_158_IsChecked()
            {
                if (this.initialized && this.dataRoot != null && this.dataRoot.ViewModel != null)
                {
                    this.dataRoot.ViewModel.cus_t_9_Activated = this.obj158.IsChecked.Value;
                }
            }
            private void UpdateTwoWay_159_IsChecked()
            {
                if (this.initialized && this.dataRoot != null && this.dataRoot.ViewModel != null)
                {
                    this.dataRoot.ViewModel.cus_t_10_Activated = this.obj159.IsChecked.Value;
                }
            }
            private void UpdateTwoWay_160_IsChecked()
            {
                if (this.initialized && this.dataRoot != null && this.dataRoot.ViewModel != null)
                {
                    this.dataRoot.ViewModel.cus_t_11_Activated = this.obj160.IsChecked.Value;
                }
            }
            private void UpdateTwoWay_161_IsChecked()
            {
                if (this.initialized && this.dataRoot != null && this.dataRoot.ViewModel != null)
                {
                    this.dataRoot.ViewModel.cus_t_12_Activated = this.obj161.IsChecked.Value;
                }
            }
            private void UpdateTwoWay_162_IsChecked()
            {
                if (this.initialized && this.dataRoot != null && this.dataRoot.ViewModel != null)
                {
                    this.dataRoot.ViewModel.cus_t_13_Activated = this.obj162.IsChecked.Value;
                }
            }
            private void UpdateTwoWay_163_IsChecked()
            {
                if (this.initialized && this.dataRoot != null && this.dataRoot.ViewModel != null)
                {
                    this.dataRoot.ViewModel.cus_t_14_Activated = this.obj163.IsChecked.Value;
                }
            }
            private void UpdateTwoWay_164_IsChecked()
            {
                if (this.initialized && this.dataRoot != null && this.dataRoot.ViewModel != null)
                {
                    this.dataRoot.ViewModel.cus_t_15_Activated = this.obj164.IsChecked.Value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 10.0.19041.685")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class AdvancedExerciseConfigTrigger_obj1_BindingsTracking
            {
                global::System.WeakReference<AdvancedExerciseConfigTrigger_obj1_Bindings> weakRefToBindingObj; 
                private ExerciseViewModel cache_ViewModel;

                public AdvancedExerciseConfigTrigger_obj1_BindingsTracking(AdvancedExerciseConfigTrigger_obj1_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<AdvancedExerciseConfigTrigger_obj1_Bindings>(obj);
                }

                public AdvancedExerciseConfigTrigger_obj1_Bindings TryGetBindingObject()
                {
                    AdvancedExerciseConfigTrigger_obj1_Bindings bindingObject = null;
                    if (weakRefToBindingObj != null)
                    {
                        weakRefToBindingObj.TryGetTarget(out bindingObject);
                        if (bindingObject == null)
                        {
                            weakRefToBindingObj = null;
                            ReleaseAllListeners();
                        }
                    }
                    return bindingObject;
                }

                public void ReleaseAllListeners()
                {
                    UpdateChildListeners_ViewModel(null);
                }

                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    AdvancedExerciseConfigTrigger_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        ExerciseViewModel dataSource = sender as ExerciseViewModel;
                        if (string.IsNullOrEmpty(propName))
                        { 
                            /* update all bindings */
                            if (dataSource != null)
                            {
                                bindings.Update_ViewModel_cus_t_1_Activated(dataSource.cus_t_1_Activated, DATA_CHANGED);
                                bindings.Update_ViewModel_cus_t_2_Activated(dataSource.cus_t_2_Activated, DATA_CHANGED);
                                bindings.Update_ViewModel_cus_t_3_Activated(dataSource.cus_t_3_Activated, DATA_CHANGED);
                                bindings.Update_ViewModel_cus_t_4_Activated(dataSource.cus_t_4_Activated, DATA_CHANGED);
                                bindings.Update_ViewModel_cus_t_5_Activated(dataSource.cus_t_5_Activated, DATA_CHANGED);
                                bindings.Update_ViewModel_cus_t_6_Activated(dataSource.cus_t_6_Activated, DATA_CHANGED);
                                bindings.Update_ViewModel_cus_t_7_Activated(dataSource.cus_t_7_Activated, DATA_CHANGED);
                                bindings.Update_ViewModel_cus_t_8_Activated(dataSource.cus_t_8_Activated, DATA_CHANGED);
                                bindings.Update_ViewModel_cus_t_9_Activated(dataSource.cus_t_9_Activated, DATA_CHANGED);
                                bindings.Update_ViewModel_cus_t_10_Activated(dataSource.cus_t_10_Activated, DATA_CHANGED);
                                bindings.Update_ViewModel_cus_t_11_Activated(dataSource.cus_t_11_Activated, DATA_CHANGED);
                                bindings.Update_ViewModel_cus_t_12_Activated(dataSource.cus_t_12_Activated, DATA_CHANGED);
                                bindings.Update_ViewModel_cus_t_13_Activated(dataSource.cus_t_13_Activated, DATA_CHANGED);
                                bindings.Update_ViewModel_cus_t_14_Activated(dataSource.cus_t_14_Activated, DATA_CHANGED);
                                bindings.Update_ViewModel_cus_t_15_Activated(dataSource.cus_t_15_Activated, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch(propName)
                            {
                                case "cus_t_1_Activated":
                                
                                    if (dataSource != null)
                                    {
                                        bindings.Update_ViewModel_cus_t_1_Activated(dataSource.cus_t_1_Activated, DATA_CHANGED);
                                    }
                                    break;
                                case "cus_t_2_Activated":
                                
                                    if (dataSource != null)
                                    {
                                        bindings.Update_ViewModel_cus_t_2_Activated(dataSource.cus_t_2_Activated, DATA_CHANGED);
                                    }
                                    break;
                                case "cus_t_3_Activated":
                                
                                    if (dataSource != null)
                                    {
                                        bindings.Update_ViewModel_cus_t_3_Activated(dataSource.cus_t_3_Activated, DATA_CHANGED);
                                    }
                                    break;
                                case "cus_t_4_Activated":
                                
                                    if (dataSource != null)
                                    {
                                        bindings.Update_ViewModel_cus_t_4_Activated(dataSource.cus_t_4_Activated, DATA_CHANGED);
                                    }
                                    break;
                                case "cus_t_5_Activated":
                                
                                    if (dataSource != null)
                                    {
                                        bindings.Update_ViewModel_cus_t_5_Activated(dataSource.cus_t_5_Activated, DATA_CHANGED);
                                    }
                                    break;
                                case "cus_t_6_Activated":
                                
                                    if (dataSource != null)
                                    {
                                        bindings.Update_ViewModel_cus_t_6_Activated(dataSource.cus_t_6_Activated, DATA_CHANGED);
                                    }
                                    break;
                                case "cus_t_7_Activated":
                                
                                    if (dataSource != null)
                                    {
                                        bindings.Update_ViewModel_cus_t_7_Activated(dataSource.cus_t_7_Activated, DATA_CHANGED);
                                    }
                                    break;
                                case "cus_t_8_Activated":
                                
                                    if (dataSource != null)
                                    {
                                        bindings.Update_ViewModel_cus_t_8_Activated(dataSource.cus_t_8_Activated, DATA_CHANGED);
                                    }
                                    break;
                                case "cus_t_9_Activated":
                                
                                    if (dataSource != null)
                                    {
                                        bindings.Update_ViewModel_cus_t_9_Activated(dataSource.cus_t_9_Activated, DATA_CHANGED);
                                    }
                                    break;
                                case "cus_t_10_Activated":
                                
                                    if (dataSource != null)
                                    {
                                        bindings.Update_ViewModel_cus_t_10_Activated(dataSource.cus_t_10_Activated, DATA_CHANGED);
                                    }
                                    break;
                                case "cus_t_11_Activated":
                                
                                    if (dataSource != null)
                                    {
                                        bindings.Update_ViewModel_cus_t_11_Activated(dataSource.cus_t_11_Activated, DATA_CHANGED);
                                    }
                                    break;
                                case "cus_t_12_Activated":
                                
                                    if (dataSource != null)
                                    {
                                        bindings.Update_ViewModel_cus_t_12_Activated(dataSource.cus_t_12_Activated, DATA_CHANGED);
                                    }
                                    break;
                                case "cus_t_13_Activated":
                                
                                    if (dataSource != null)
                                    {
                                        bindings.Update_ViewModel_cus_t_13_Activated(dataSource.cus_t_13_Activated, DATA_CHANGED);
                                    }
                                    break;
                                case "cus_t_14_Activated":
                                
                                    if (dataSource != null)
                                    {
                                        bindings.Update_ViewModel_cus_t_14_Activated(dataSource.cus_t_14_Activated, DATA_CHANGED);
                                    }
                                    break;
                                case "cus_t_15_Activated":
                                
                                    if (dataSource != null)
                                    {
                                        bindings.Update_ViewModel_cus_t_15_Activated(dataSource.cus_t_15_Activated, DATA_CHANGED);
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }

                public void UpdateChildListeners_ViewModel(ExerciseViewModel obj)
                {
                    if (obj != cache_ViewModel)
                    {
                        if (cache_ViewModel != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel).PropertyChanged -= PropertyChanged_ViewModel;
                            cache_ViewModel = null;
                        }
                        if (obj != null)
                        {
                            cache_ViewModel = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ViewModel;
                        }
                    }
                }

                public void RegisterTwoWayListener_150(global::Windows.UI.Xaml.Controls.CheckBox sourceObject)
                {
                    (sourceObject as global::Windows.UI.Xaml.DependencyObject).RegisterPropertyChangedCallback(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, (s, p) => {
                        AdvancedExerciseConfigTrigger_obj1_Bindings bindings = TryGetBindingObject();
                        if (bindings != null)
                        { 
                            bindings.UpdateTwoWay_150_IsChecked();
                        }
                    });
                }
                public void RegisterTwoWayListener_151(global::Windows.UI.Xaml.Controls.CheckBox sourceObject)
                {
                    (sourceObject as global::Windows.UI.Xaml.DependencyObject).RegisterPropertyChangedCallback(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, (s, p) => {
                        AdvancedExerciseConfigTrigger_obj1_Bindings bindings = TryGetBindingObject();
                        if (bindings != null)
                        { 
                            bindings.UpdateTwoWay_151_IsChecked();
                        }
                    });
                }
                public void RegisterTwoWayListener_152(global::Windows.UI.Xaml.Controls.CheckBox sourceObject)
                {
                    (sourceObject as global::Windows.UI.Xaml.DependencyObject).RegisterPropertyChangedCallback(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, (s, p) => {
                        AdvancedExerciseConfigTrigger_obj1_Bindings bindings = TryGetBindingObject();
                        if (bindings != null)
                        { 
                            bindings.UpdateTwoWay_152_IsChecked();
                        }
                    });
                }
                public void RegisterTwoWayListener_153(global::Windows.UI.Xaml.Controls.CheckBox sourceObject)
                {
                    (sourceObject as global::Windows.UI.Xaml.DependencyObject).RegisterPropertyChangedCallback(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, (s, p) => {
                        AdvancedExerciseConfigTrigger_obj1_Bindings bindings = TryGetBindingObject();
                        if (bindings != null)
                        { 
                            bindings.UpdateTwoWay_153_IsChecked();
                        }
                    });
                }
                public void RegisterTwoWayListener_154(global::Windows.UI.Xaml.Controls.CheckBox sourceObject)
                {
                    (sourceObject as global::Windows.UI.Xaml.DependencyObject).RegisterPropertyChangedCallback(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, (s, p) => {
                        AdvancedExerciseConfigTrigger_obj1_Bindings bindings = TryGetBindingObject();
                        if (bindings != null)
                        { 
                            bindings.UpdateTwoWay_154_IsChecked();
                        }
                    });
                }
                public void RegisterTwoWayListener_155(global::Windows.UI.Xaml.Controls.CheckBox sourceObject)
                {
                    (sourceObject as global::Windows.UI.Xaml.DependencyObject).RegisterPropertyChangedCallback(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, (s, p) => {
                        AdvancedExerciseConfigTrigger_obj1_Bindings bindings = TryGetBindingObject();
                        if (bindings != null)
                        { 
                            bindings.UpdateTwoWay_155_IsChecked();
                        }
                    });
                }
                public void RegisterTwoWayListener_156(global::Windows.UI.Xaml.Controls.CheckBox sourceObject)
                {
                    (sourceObject as global::Windows.UI.Xaml.DependencyObject).RegisterPropertyChangedCallback(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, (s, p) => {
                        AdvancedExerciseConfigTrigger_obj1_Bindings bindings = TryGetBindingObject();
                        if (bindings != null)
                        { 
                            bindings.UpdateTwoWay_156_IsChecked();
                        }
                    });
                }
                public void RegisterTwoWayListener_157(global::Windows.UI.Xaml.Controls.CheckBox sourceObject)
                {
                    (sourceObject as global::Windows.UI.Xaml.DependencyObject).RegisterPropertyChangedCallback(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, (s, p) => {
                        AdvancedExerciseConfigTrigger_obj1_Bindings bindings = TryGetBindingObject();
                        if (bindings != null)
                        { 
                            bindings.UpdateTwoWay_157_IsChecked();
                        }
                    });
                }
                public void RegisterTwoWayListener_158(global::Windows.UI.Xaml.Controls.CheckBox sourceObject)
                {
                    (sourceObject as global::Windows.UI.Xaml.DependencyObject).RegisterPropertyChangedCallback(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, (s, p) => {
                        AdvancedExerciseConfigTrigger_obj1_Bindings bindings = TryGetBindingObject();
                        if (bindings != null)
                        { 
                            bindings.UpdateTwoWay_158_IsChecked();
                        }
                    });
                }
                public void RegisterTwoWayListener_159(global::Windows.UI.Xaml.Controls.CheckBox sourceObject)
                {
                    (sourceObject as global::Windows.UI.Xaml.DependencyObject).RegisterPropertyChangedCallback(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, (s, p) => {
                        AdvancedExerciseConfigTrigger_obj1_Bindings bindings = TryGetBindingObject();
                        if (bindings != null)
                        { 
                            bindings.UpdateTwoWay_159_IsChecked();
                        }
                    });
                }
                public void RegisterTwoWayListener_160(global::Windows.UI.Xaml.Controls.CheckBox sourceObject)
                {
                    (sourceObject as global::Windows.UI.Xaml.DependencyObject).RegisterPropertyChangedCallback(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, (s, p) => {
                        AdvancedExerciseConfigTrigger_obj1_Bindings bindings = TryGetBindingObject();
                        if (bindings != null)
                        { 
                            bindings.UpdateTwoWay_160_IsChecked();
                        }
                    });
                }
                public void RegisterTwoWayListener_161(global::Windows.UI.Xaml.Controls.CheckBox sourceObject)
                {
                    (sourceObject as global::Windows.UI.Xaml.DependencyObject).RegisterPropertyChangedCallback(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, (s, p) => {
                        AdvancedExerciseConfigTrigger_obj1_Bindings bindings = TryGetBindingObject();
                        if (bindings != null)
                        { 
                            bindings.UpdateTwoWay_161_IsChecked();
                        }
                    });
                }
                public void RegisterTwoWayListener_162(global::Windows.UI.Xaml.Controls.CheckBox sourceObject)
                {
                    (sourceObject as global::Windows.UI.Xaml.DependencyObject).RegisterPropertyChangedCallback(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, (s, p) => {
                        AdvancedExerciseConfigTrigger_obj1_Bindings bindings = TryGetBindingObject();
                        if (bindings != null)
                        { 
                            bindings.UpdateTwoWay_162_IsChecked();
                        }
                    });
                }
                public void RegisterTwoWayListener_163(global::Windows.UI.Xaml.Controls.CheckBox sourceObject)
                {
                    (sourceObject as global::Windows.UI.Xaml.DependencyObject).RegisterPropertyChangedCallback(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, (s, p) => {
                        AdvancedExerciseConfigTrigger_obj1_Bindings bindings = TryGetBindingObject();
                        if (bindings != null)
                        { 
                            bindings.UpdateTwoWay_163_IsChecked();
                        }
                    });
                }
                public void RegisterTwoWayListener_164(global::Windows.UI.Xaml.Controls.CheckBox sourceObject)
                {
                    (sourceObject as global::Windows.UI.Xaml.DependencyObject).RegisterPropertyChangedCallback(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, (s, p) => {
                        AdvancedExerciseConfigTrigger_obj1_Bindings bindings = TryGetBindingObject();
                        if (bindings != null)
                        { 
                            bindings.UpdateTwoWay_164_IsChecked();
                        }
                    });
                }
            }
        };

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 10.0.19041.685")]
        private interface IAdvancedExerciseConfigTrigger_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }

        private interface IAdvancedExerciseConfigTrigger_BindingsScopeConnector
        {
            global::System.WeakReference Parent { get; set; }
            bool ContainsElement(int connectionId);
            void RegisterForElementConnection(int connectionId, global::Windows.UI.Xaml.Markup.IComponentConnector connector);
        }
    }
}


#pragma warning restore 1591
