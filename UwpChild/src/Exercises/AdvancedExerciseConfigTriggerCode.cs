using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using UwpChild.PipeCommunication;
using System.Text.Json;
using Windows.UI.Popups;
using Windows.UI;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Controls.Maps;
using System.Text.Json.Serialization;


namespace UwpChild.Exercises
{
    public sealed partial class AdvancedExerciseConfigTrigger : Page
    {
        public ExerciseViewModel ViewModel { get; set; }

        private PipeCommunication.ServerPipe mainPipe = MainPipe.GetInstance();

        public AdvancedExerciseConfigTrigger()
        {
            var utils = new SettingsUtils();
            ViewModel = new ExerciseViewModel(
                utils,
                SettingsRepository<ExerciseSettings>.GetInstance(utils),
                RootPage.SendDefaultPipeMessage,
                RootPage.SendRebootBackendPipeMessage);
            DataContext = ViewModel;
            // The visibility list is read before InitializeComponent, but rows are only touched
            // after it, because the panels exist only once the XAML has loaded.
            List<int> idx = VisibilityCustom();
            InitializeComponent();
            makeVisible(idx);
            EventHandler onConnected = (sndr, args) => Helpers.BeginInvoke(this, () => { });
            mainPipe.Connected += onConnected;
            // Released when the page leaves the screen; a page is made anew on each visit.
            Unloaded += (s, e) => mainPipe.Connected -= onConnected;
        }

        private void saveActive()
        {
            int ans = 0;
            // Counting starts at 1, so row 0 is never counted. The loop bound comes from
            // DeleteButtons but indexes checks, so both panels must hold the same number of
            // children.
            for (int i = 1; i < DeleteButtons.Children.Count; i++)
            {
                if ((checks.Children[i] as CheckBox).IsChecked.Value)
                {
                    ans += 1;
                }
            }
            ViewModel.activeT = ans;
        }

        /// <summary>
        /// Copies every row's landmark, coordinates, key and action, and the check of rows 1 to 10,
        /// into the view model; those controls are bound OneTime, so edits reach the settings only
        /// here (the checks of rows 11 to 25 are TwoWay). Row i belongs to TriggerNames[i - 1]. The
        /// landmark goes through headToNose: the setter stores headToNose of what it gets, so the
        /// file keeps the item text that the OneTime binding selects again next time. A combo box
        /// with no selection is skipped, as the setters split the text they get.
        /// </summary>
        private void save()
        {
            Type vmType = ViewModel.GetType();
            for (int i = 1; i < checks.Children.Count; i++)
            {
                String trigger = TriggerNames[i - 1];
                String landmark = (Landmarks.Children[i] as ComboBox).SelectedItem as String;
                if (landmark != null)
                    vmType.GetProperty(trigger + "_landmark").SetValue(ViewModel, headToNose(landmark));
                vmType.GetProperty(trigger + "_coord").SetValue(ViewModel, (Coord.Children[i] as TextBox).Text);
                vmType.GetProperty(trigger + "_key").SetValue(ViewModel, (Key.Children[i] as TextBox).Text);
                String action = (Action.Children[i] as ComboBox).SelectedItem as String;
                if (action != null)
                    vmType.GetProperty(trigger + "_action").SetValue(ViewModel, action);
                if (i <= 10)
                    vmType.GetProperty(trigger + "_Activated").SetValue(ViewModel, (checks.Children[i] as CheckBox).IsChecked == true);
            }
        }

        /// <summary>
        /// Swaps "head" and "nose" and returns any other string unchanged.
        /// </summary>
        public String headToNose(String str)
        {
            if (str == "head")
                return "nose";
            if (str == "nose")
                return "head";
            return str;
        }
        /// <summary>
        /// Every index must exist in all seven panels, because the rows are parallel across them.
        /// </summary>
        private void makeVisible(List<int> idx)
        {
            for (int i = 0; i < idx.Count; i++)
            {
                DeleteButtons.Children[idx[i]].Visibility = Visibility.Visible;
                checks.Children[idx[i]].Visibility = Visibility.Visible;
                Landmarks.Children[idx[i]].Visibility = Visibility.Visible;
                Coord.Children[idx[i]].Visibility = Visibility.Visible;
                Names.Children[idx[i]].Visibility = Visibility.Visible;
                Key.Children[idx[i]].Visibility = Visibility.Visible;
                Action.Children[idx[i]].Visibility = Visibility.Visible;
            }
        }
        /// <summary>
        /// Reads the saved visibility string as comma-separated row indices and returns the custom
        /// rows (above 10) among them; rows 1 to 10 are visible from the XAML. An empty string
        /// yields an empty list, and any non-numeric entry makes int.Parse throw.
        /// </summary>
        private List<int> VisibilityCustom()
        {
            List<int> idx = new List<int>();
            String visible = this.ViewModel.visibleTrigger;
            if (visible == "")
                return idx;
            String[] occupied = visible.Split(',');
            for (int i = 0; i < occupied.Length; i++)
            {
                if (int.Parse(occupied[i]) > 10)
                    idx.Add(int.Parse(occupied[i]));
            }
            return idx;
        }

        /// <summary>
        /// Records the index of every row (1 to 25, not the header) whose delete button is not
        /// collapsed. This is the format VisibilityCustom reads back.
        /// </summary>
        private void saveVisibility()
        {
            String output = "";
            for (int i = 1; i < DeleteButtons.Children.Count; i++)
            {
                if (DeleteButtons.Children[i].Visibility != Visibility.Collapsed)
                {
                    output = output + i.ToString() + ",";
                }
            }
            // Drops the trailing comma, e.g. rows 1, 2 and 11 give "1,2,11". If no row is visible,
            // output stays empty.
            output = output.TrimEnd(',');
            ViewModel.visibleTrigger = output;
        }
        private void Delete_Click(object sender, RoutedEventArgs e)
        {
            Console.WriteLine("aaaaaaaaaaaaaaaaaaa");
            // The row index is the sender's position among DeleteButtons' children. The same index
            // then collapses the matching child in each parallel panel.
            int idx = this.DeleteButtons.Children.IndexOf(sender as UIElement);
            DeleteButtons.Children[idx].Visibility = Visibility.Collapsed;
            checks.Children[idx].Visibility = Visibility.Collapsed;
            Names.Children[idx].Visibility = Visibility.Collapsed;
            Key.Children[idx].Visibility = Visibility.Collapsed;
            Action.Children[idx].Visibility = Visibility.Collapsed;
            Landmarks.Children[idx].Visibility = Visibility.Collapsed;
            Coord.Children[idx].Visibility = Visibility.Collapsed;
            // Rows 11 to 25 map in order to custom triggers 1 to 15. Other rows are only hidden.
            switch (idx)
            {
                case 11:
                    ViewModel.cus_t_1_Activated = false;
                    break;
                case 12:
                    ViewModel.cus_t_2_Activated = false;
                    break;
                case 13:
                    ViewModel.cus_t_3_Activated = false;
                    break;
                case 14:
                    ViewModel.cus_t_4_Activated = false;
                    break;
                case 15:
                    ViewModel.cus_t_5_Activated = false;
                    break;
                case 16:
                    ViewModel.cus_t_6_Activated = false;
                    break;
                case 17:
                    ViewModel.cus_t_7_Activated = false;
                    break;
                case 18:
                    ViewModel.cus_t_8_Activated = false;
                    break;
                case 19:
                    ViewModel.cus_t_9_Activated = false;
                    break;
                case 20:
                    ViewModel.cus_t_10_Activated = false;
                    break;
                case 21:
                    ViewModel.cus_t_11_Activated = false;
                    break;
                case 22:
                    ViewModel.cus_t_12_Activated = false;
                    break;
                case 23:
                    ViewModel.cus_t_13_Activated = false;
                    break;
                case 24:
                    ViewModel.cus_t_14_Activated = false;
                    break;
                case 25:
                    ViewModel.cus_t_15_Activated = false;
                    break;
            }
        }

        private void Calibrate_Click(object sender, RoutedEventArgs e)
        {
            // Save visibility before the active count and the lists, while the rows still reflect
            // what the user changed.
            InitializeComponent();
            saveVisibility();
            save();
            saveActive();

            var list = new List<String>();
            for (int i = 1; i < checks.Children.Count; i++)
            {
                if ((checks.Children[i] as CheckBox).IsChecked == true)
                {
                    String res = (Names.Children[i] as TextBlock).Text.Replace(" ", "_");
                    // A custom row name such as "Custom Trigger 3" becomes "Custom_Trigger_3"
                    // after the space replacement. The text after its last underscore, the trigger
                    // number, is then prefixed with "custom_".
                    if (res.Contains("Custom"))
                        res = "custom_" + res.Substring(res.LastIndexOf('_') + 1);
                    list.Add(res);
                }
            }

            // The same list of checked names is saved as both the trigger list and the calibration
            // list.
            this.ViewModel.saveTriggerList(list);
            this.ViewModel.saveCalibrateList(list);

            ViewModel.Calibration();
            // navigate to next page
            Frame.Navigate(typeof(AdvancedCalibration));
        }
        
    }
}
