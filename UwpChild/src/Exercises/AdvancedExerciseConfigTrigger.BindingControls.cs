/*
 * Builds one ComboBox and two TextBoxes for each trigger name at run time, and binds each control
 * to a property of this page's ViewModel. The property name is the trigger name plus a suffix.
 * AddTriggerBindingControls walks TriggerNames three times, so the host gets all landmark boxes
 * first, then all coordinate boxes, then all key boxes. CreateViewModelBinding builds every
 * binding.
 */
using System.IO;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using UwpChild.Exercises;
using Microsoft.Toolkit.Uwp.UI;
using Color = Windows.UI.Color;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Windows;

namespace UwpChild.Exercises
{
    public sealed partial class AdvancedExerciseConfigTrigger : Page
    {
        /// <summary>
        /// The order of these names sets the order of controls within each group; 25 names yield 75
        /// controls.
        /// </summary>
        private static readonly string[] TriggerNames =
        {
            "L_Walking", "R_Walking", "U_Walking", "D_Walking",
            "L_Button", "R_Button", "U_Button", "D_Button", "S_Button", "Q_Button",
            "cus_t_1", "cus_t_2", "cus_t_3", "cus_t_4", "cus_t_5",
            "cus_t_6", "cus_t_7", "cus_t_8", "cus_t_9", "cus_t_10",
            "cus_t_11", "cus_t_12", "cus_t_13", "cus_t_14", "cus_t_15"
        };

        private void AddTriggerBindingControls(Panel host)
        {
            foreach (var trigger in TriggerNames)
            {
                // Only SelectedItem is bound; no items are added to the box here.
                var landmarkBox = new ComboBox();
                landmarkBox.SetBinding(Selector.SelectedItemProperty, CreateViewModelBinding(trigger + "_landmark"));
                host.Children.Add(landmarkBox);
            }

            foreach (var trigger in TriggerNames)
            {
                var coordBox = new TextBox();
                coordBox.SetBinding(TextBox.TextProperty, CreateViewModelBinding(trigger + "_coord"));
                host.Children.Add(coordBox);
            }

            foreach (var trigger in TriggerNames)
            {
                var keyBox = new TextBox();
                keyBox.SetBinding(TextBox.TextProperty, CreateViewModelBinding(trigger + "_key"));
                host.Children.Add(keyBox);
            }
        }

        private Binding CreateViewModelBinding(string property)
        {
            // The path is resolved from this page, so "L_Walking" plus "_coord" becomes
            // ViewModel.L_Walking_coord. OneWay means edits typed into the boxes are not written
            // back.
            return new Binding
            {
                Source = this,
                Path = new Windows.UI.Xaml.PropertyPath("ViewModel." + property),
                Mode = BindingMode.OneWay
            };
        }
    }
}
