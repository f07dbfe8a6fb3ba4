/*
 * A page in a pick-and-mix wizard that pairs each mouse click with a motion. OnNavigatedTo takes a
 * PAMData from the navigation parameter, reads the mode chosen for each action from slot 0 of its
 * Data entry, and picks the motion list for each click mode from modeMotionDict. Next moves on
 * only when all three click boxes have a selection and no two boxes in MotionPanel share one. It
 * then writes the motions into slot 1 and passes the same PAMData to PAMOverview. If motions
 * repeat, a dialog shows and the page stays put.
 */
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
using Windows.UI.Xaml.Shapes;
using System.Collections.ObjectModel;
using UwpChild.PickAndMix;
using UwpChild.Services;

namespace UwpChild.PickAndMix
{
    public sealed partial class PAMMouseConfig3 : Page
    {
        public ObservableCollection<String> modes = new ObservableCollection<String>();
        public PAMData myData = new PAMData();
        string MovementModeStr { get; set; }
        string LeftClickModeStr { get; set; }
        string RightClickModeStr { get; set; }
        string DoubleClickModeStr { get; set; }

        /// <summary>
        /// Each list is set in OnNavigatedTo to the motion list that modeMotionDict holds for that
        /// click's chosen mode.
        /// </summary>
        ObservableCollection<String> lftClickMotionList { get; set; }
        ObservableCollection<String> rtClickMotionList { get; set; }
        ObservableCollection<String> doubleClickMotionList { get; set; }


        public PAMMouseConfig3()
        {
            this.InitializeComponent();
        }

        private void Back_Click(object sender, RoutedEventArgs e)
        {
            if (NavigationService.CanGoBack)
            {
                NavigationService.GoBack();
            }
        }
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            // The parameter must be a PAMData or the cast throws, and every Data key and mode read
            // below must exist or the lookup throws.
            myData = (PAMData)e.Parameter;

            MovementModeStr = myData.Data[("Movement")][0];
            LeftClickModeStr = myData.Data[("Left Click")][0];
            RightClickModeStr = myData.Data[("Right Click")][0];
            DoubleClickModeStr = myData.Data[("Double Click")][0];

            lftClickMotionList = myData.modeMotionDict[LeftClickModeStr];
            rtClickMotionList = myData.modeMotionDict[RightClickModeStr];
            doubleClickMotionList = myData.modeMotionDict[DoubleClickModeStr];
        }
        private async void DisplayDuplicateMotionDialog()
        {
            var dialog = new ContentDialog();
            dialog.Title = "Duplicate Motions Detected";
            dialog.Content = "You have chosen the same motion for multiple different actions. Please make sure all your motions are unique before trying to go to the next step.";
            dialog.CloseButtonText = "Go Back";
            // A ContentDialog needs a XamlRoot to show, and the Next button's root ties the dialog
            // to this page.
            dialog.XamlRoot = this.Next.XamlRoot;
            await dialog.ShowAsync();

        }

        /// <summary>
        /// Expects every child of the panel to be a ComboBox. Boxes with no selection are skipped,
        /// so the result can be shorter than the child count.
        /// </summary>
        private List<String> getComboStr(StackPanel targetPanel)
        {
            List<String> allComboSelection = new List<String>();
            foreach (UIElement i in targetPanel.Children)
            {
                var comboBox = i as ComboBox;
                if (comboBox.SelectedItem is not null)
                {
                    allComboSelection.Add(comboBox.SelectedItem.ToString());
                }
            }

            return allComboSelection;
        }

        private Boolean CheckSelection()
        {
            List<String> objComboSelection = getComboStr(this.MotionPanel);


            // Distinct uses ordinal string equality, so selections "A", "B", "A" give a count of 3
            // but only 2 distinct, which returns false.
            if (objComboSelection.Count != objComboSelection.Distinct<String>().Count())
            {

                return false;
            }
            else
            {

                return true;
            }

        }

        private void updatePAMData()
        {
            // Slot 1 of each entry holds the motion, while slot 0 keeps the mode. This is called
            // only after Next_Click has found all three selections set.
            myData.Data["Left Click"][1] = LeftClickMotion.SelectedItem.ToString();
            myData.Data["Right Click"][1] = RightClickMotion.SelectedItem.ToString();
            myData.Data["Double Click"][1] = DoubleClickMotion.SelectedItem.ToString();

        }
        private void Next_Click(object sender, RoutedEventArgs e)
        {
            // The wizard goes on only once every click has a motion.
            if (LeftClickMotion.SelectedItem == null || RightClickMotion.SelectedItem == null || DoubleClickMotion.SelectedItem == null)
            {
                return;
            }

            if (CheckSelection())
            {

                updatePAMData();
                // The same PAMData object goes on, now holding both the mode and the motion for
                // each click.
                NavigationService.Navigate(typeof(PAMOverview), myData);

            }

            else
            {
                // The call is not awaited, so Next_Click returns while the dialog is still open.
                DisplayDuplicateMotionDialog();
            }

        }
    }
}
