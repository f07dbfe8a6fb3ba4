/*
 * A page that receives a filled PAMData when navigated to and reads the chosen movement mode and
 * three click motions from it. On Start, it writes commands to MainPipe that add any click events
 * with a stored definition, create pick_and_mix_mode, set its four event names and make it the
 * current mode, and then starts the mode. Exit navigates to MIHome without sending anything.
 */
using Windows.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Navigation;

namespace UwpChild.PickAndMix
{
    public sealed partial class PAMDone : Page
    {
        private string MovementModeStr { get; set; }
        private string LeftClickMotionStr { get; set; }
        private string RightClickMotionStr { get; set; }
        private string DoubleClickMotionStr { get; set; }
        public PAMData myData = new PAMData();
        public PAMDone()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// e.Parameter must be a PAMData. Any other type throws InvalidCastException, and null
        /// fails at the first Data lookup. The movement label is read from index 0 of its list,
        /// while each click label is read from index 1.
        /// </summary>
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            //Get constructed datadict
            myData = (PAMData)e.Parameter;

            MovementModeStr = myData.Data["Movement"][0];
            LeftClickMotionStr = myData.Data["Left Click"][1];
            RightClickMotionStr = myData.Data["Right Click"][1];
            DoubleClickMotionStr = myData.Data["Double Click"][1];
        }

        /// <summary>
        /// ADD event commands go out before the UPDATE that lists their names. For example, Right
        /// Hand, RH Fist, LH Index Pinch and Smile give three ADD writes, then
        /// ["palm_center_move_mouse_right_hand", "fist_left_press_right_hand",
        /// "index_pinch_right_press_left_hand", "smiling_double_click"]. Indexer lookups throw
        /// KeyNotFoundException for unknown labels, which stops every write after that point.
        /// </summary>
        private void Start_Click(object sender, RoutedEventArgs e)
        {
            string movementGestureEvent = this.myData.movementToGestureEventDict[this.MovementModeStr];

            if (this.myData.addLeftClickToGestureEventCommandDict.ContainsKey(this.LeftClickMotionStr)) { 
                MainPipe.GetInstance().WriteString(this.myData.addLeftClickToGestureEventCommandDict[this.LeftClickMotionStr]);
            }
            string leftClickGestureEvent = this.myData.leftClickToGestureEventDict[this.LeftClickMotionStr];

            if (this.myData.addRightClickToGestureEventCommandDict.ContainsKey(this.RightClickMotionStr)) { 
                MainPipe.GetInstance().WriteString(this.myData.addRightClickToGestureEventCommandDict[this.RightClickMotionStr]);
            }
            string rightClickGestureEvent = this.myData.rightClickToGestureEventDict[this.RightClickMotionStr];

            if (this.myData.addDoubleClickToGestureEventCommandDict.ContainsKey(this.DoubleClickMotionStr)) { 
                MainPipe.GetInstance().WriteString(this.myData.addDoubleClickToGestureEventCommandDict[this.DoubleClickMotionStr]);
            }
            string doubleClickGestureEvent = this.myData.doubleClickToGestureEventDict[this.DoubleClickMotionStr];
            // Pick modules : 0: movement motion (not head blick) , 1: left clikc, 2: right click 3: double click 

            MainPipe.GetInstance().WriteString("ADD: mode/modes=pick_and_mix_mode");
            MainPipe.GetInstance().WriteString("UPDATE: mode/modes/pick_and_mix_mode=[\"" + movementGestureEvent + 
                "\", \"" + leftClickGestureEvent + "\", \"" + rightClickGestureEvent + "\", \"" + doubleClickGestureEvent + "\"]");
            MainPipe.GetInstance().WriteString("UPDATE: mode/current_mode=pick_and_mix_mode");

            // The label shown on the home page is set before RootPage.StartMode is called.
            UwpChild.HomePage.MIHomeMainButtons.CurrentModeString = "Pick & Mix";
            RootPage.StartMode();
        }

        private void Exit_Button_Click(Object sender, RoutedEventArgs e)
        {
            Services.NavigationService.Navigate(typeof(HomePage.MIHome), null, null);
        }


    }
}
