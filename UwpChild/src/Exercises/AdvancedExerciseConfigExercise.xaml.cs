using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Controls.Primitives;
using System.Text.Json;
using Windows.Devices.Power;
using UwpChild.Services;
using UwpChild.PipeCommunication;

namespace UwpChild.Exercises
{
    public sealed partial class AdvancedExerciseConfigExercise : Page
    {
        // View model object, used as the DataContext for data-binding
        public ExerciseViewModel ViewModel { get; set; }

        // Object being used to communicate and send data over the named pipe
        ServerPipe mainPipe = MainPipe.GetInstance();

        // Numbers the custom exercises added on this page; a deleted row's number is not reused.
        private int exercisesAdded = 0;

        /// <summary>
        /// Builds the same view model and data context as the equipment page, so custom rows are
        /// saved to the same exercise settings.
        /// </summary>
        public AdvancedExerciseConfigExercise()
        {
            var settingsUtils = new SettingsUtils();
            // Provide all required dependencies to view model constructor
            ViewModel = new ExerciseViewModel(settingsUtils, 
                SettingsRepository<ExerciseSettings>.GetInstance(settingsUtils),
                RootPage.SendDefaultPipeMessage, RootPage.SendRebootBackendPipeMessage);
            this.DataContext = ViewModel;
            this.InitializeComponent();

            EventHandler onConnected = (sndr, args) =>
            {
                Helpers.BeginInvoke(this, () =>
                {
                });
            };
            this.mainPipe.Connected += onConnected;
            // Released when the page leaves the screen; a page is made anew on each visit.
            Unloaded += (s, e) => this.mainPipe.Connected -= onConnected;
        }

        // Windows event handlers


        // Delete the selected custom exercise UI
        private void Delete_Click(object sender, RoutedEventArgs e)
        {
            System.Console.WriteLine("aaaaaaaaaaaaaaaaaaa");
            // A row is spread across seven panels, one control in each. The index of the pressed
            // button in DeleteButtons is the row's position in every other panel too.
            int index = DeleteButtons.Children.IndexOf(sender as UIElement);
            // All seven panels must lose the child at the same index. Skipping one would shift
            // every later row out of line with the others.
            DeleteButtons.Children.Remove(DeleteButtons.Children[index]);
            checks.Children.Remove(checks.Children[index]);
            Names.Children.Remove(Names.Children[index]);
            Key.Children.Remove(Key.Children[index]);
            Action.Children.Remove(Action.Children[index]);
            State.Children.Remove(State.Children[index]);
            Count.Children.Remove(Count.Children[index]);
            // The row's custom exercise goes too; its delete button holds the exercise's name.
            this.ViewModel.RemoveCustomExercise((string)(sender as Button).Tag);
        }

        // Add ui elements for creating new exercise
        // Creates a delete button, a checkbox, text boxes and combo boxes for the new row
        private void Add_Click(object sender, RoutedEventArgs e)
        {
            
            // Each new row has one control per column panel: delete button, checkbox, name, count,
            // action, key and state.
            var button = new Button();
            var checkBox = new CheckBox();
            var name = new TextBox();
            var key = new TextBox();
            var count = new ComboBox();
            var action = new ComboBox();
            var state = new ComboBox();
            button.Height = 45;
            button.Content = "Delete";
            button.HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center;
            // Every row's delete button uses the same handler, which finds its row by position,
            // not by a stored id.
            button.Click += this.Delete_Click;
            button.Margin = new Thickness(0, 0, 0, 20);

            checkBox.Height = 20;
            checkBox.Margin = new Thickness(25, 0, 0, 33);
            checkBox.RenderTransform = new ScaleTransform
            {
                ScaleX = 1.4,
                ScaleY = 1.4
            };

            name.Height = 45;
            name.PlaceholderText = "Name";
            name.FontSize = 26;
            name.Margin = new Thickness(0, 0, 0, 20);

            action.PlaceholderText = "Key Action";
            action.FontSize = 24;
            action.Margin = new Thickness(0, 0, 0, 20);
            action.Width = 230;
            action.Height = 45;
            // The order of these items sets each option's position in the list.
            action.Items.Add("Key Down");
            action.Items.Add("Key Press");
            action.Items.Add("Left Click");
            action.Items.Add("Right Click");

            count.PlaceholderText = "Steps to trigger key";
            count.FontSize = 16;
            count.Margin = new Thickness(0, 0, 0, 20);
            count.Width = 165;
            count.Height = 45;
            count.Items.Add("1");
            count.Items.Add("2");
            count.Items.Add("3");
            count.Items.Add("4");

            key.PlaceholderText = "Key";
            key.FontSize = 26;
            key.Margin = new Thickness(0, 0, 0, 20);
            key.Height = 45;

            state.PlaceholderText = "State to Trigger Key";
            state.FontSize = 24;
            state.Margin = new Thickness(0, 0, 0, 20);
            state.Width = 230;
            state.Height = 45;
            // State options follow the same positional order. "State 2" only applies to machines
            // that have a second state.
            state.Items.Add("Both states");
            state.Items.Add("State 1");
            state.Items.Add("State 2 (if has)");

            // All seven controls are appended in one step so that position N is the same row in
            // every panel.
            DeleteButtons.Children.Add(button);
            checks.Children.Add(checkBox);
            Names.Children.Add(name);
            Key.Children.Add(key);
            Count.Children.Add(count);
            Action.Children.Add(action);
            State.Children.Add(state);
            // The first row added becomes "Custom_Exercise_0", and the third becomes
            // "Custom_Exercise_2", whatever rows were deleted in between.
            string rowName = "Custom_Exercise_" + exercisesAdded++.ToString();
            button.Tag = rowName;
            this.ViewModel.AddCustomExercise(rowName);

        }
        

        private void Calibrate_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(AdvancedCalibration));
        }

        
        // Will navigate back to the previous page
        private void Back_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(AdvancedExerciseOverview));
        }

        private void ExerciseList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }
    }
}
