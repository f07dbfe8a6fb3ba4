using System;
using System.Collections.Generic;
using UwpChild.Services;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace UwpChild.Exercises
{
    public sealed partial class AdvancedExerciseConfigTrigger
    {
        /// <summary>
        /// Handle the back click button event
        /// </summary>
        /// <param name="sender">Sender</param>>
        /// <param name="e">Event Data</param>>
        private void Back_Click(object sender, RoutedEventArgs e)
        {
            save();
            saveVisibility();
            saveActive();
            List<string> exercises = new List<string>();

            // Index 0 of every column panel is the header. The rows line up by index across the
            // panels, so a checkbox at i belongs to the name at i.
            for (int i = 1; i < checks.Children.Count; i++) // start at 1 b/c header
            {
                if (((CheckBox)checks.Children[i]).IsChecked == true)
                {
                    // Spaces become underscores, so "Arm Raise" is saved as "Arm_Raise".
                    string name = ((TextBlock)Names.Children[i]).Text.Replace(" ", "_");
                    if(name.Contains("Custom"))
                    {
                        // Any name containing "Custom" anywhere keeps only the text after its last
                        // underscore, the trigger number, and gets the "custom_" prefix.
                        name = "custom_" + name.Substring(name.LastIndexOf('_') + 1);
                    }
                    exercises.Add(name);
                }
            }
            // Only the checked rows are saved. If nothing is ticked, an empty list is saved.
            ViewModel.saveTriggerList(exercises);
            NavigationService.Navigate(typeof(AdvancedExerciseOverview));
        }

        /// <summary>
        /// Handle the mapping button click event
        /// </summary>
        /// <param name="sender">Sender</param>>
        /// <param name="e">Event Data</param>>
        private void Mapping_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(AdvancedExerciseMapping));
        }

        /// <summary>
        /// Handle the set click event
        /// </summary>
        /// <param name="sender">Sender</param>>
        /// <param name="e">Event Data</param>>
        private void Set_Click(object sender, RoutedEventArgs e)
        {
            // The mode change is sent over the pipe first, then mirrored in the local view model
            // and the home page label.
            MainPipe.GetInstance().WriteString("UPDATE: mode/current_mode=extremity_triggers");
            ExerciseViewModel.CurrentExerciseMode = "extremity_triggers";
            HomePage.MIHomeMainButtons.CurrentModeString = "Hit Targets";
        }

        /// <summary>
        /// Unhides hidden exercises
        /// </summary>
        /// <param name="sender">Sender</param>>
        /// <param name="e">Event Data</param>>
        private void show_Click(object sender, RoutedEventArgs e)
        {
            this.InitializeComponent();


            // Only rows 11 to 25 can be revealed, and each panel must hold at least 26 children or
            // indexing throws.
            for (int i = 11; i < 26; i++)
            {
                if (checks.Children[i].Visibility != Visibility.Visible)
                {
                    checks.Children[i].Visibility = Visibility.Visible;
                    Names.Children[i].Visibility = Visibility.Visible;
                    Landmarks.Children[i].Visibility = Visibility.Visible;
                    DeleteButtons.Children[i].Visibility = Visibility.Visible;
                    Action.Children[i].Visibility = Visibility.Visible;
                    Coord.Children[i].Visibility = Visibility.Visible;
                    Key.Children[i].Visibility = Visibility.Visible;
                    // Each click reveals just the first hidden row, across all seven column panels
                    // together.
                    break;
                }
            }
        }

        /// <summary>
        /// Handle the help click event
        /// </summary>
        /// <param name="sender">Sender</param>>
        /// <param name="e">Event Data</param>>
        private void HelpBtn_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(ExerciseHelp));
        }
    }
}
