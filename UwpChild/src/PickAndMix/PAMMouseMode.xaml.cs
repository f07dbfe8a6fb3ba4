/*
 * Lets the user pick a mode for pointer movement and for each click type, collects each choice in
 * a PAMData dictionary and hands it to the next page. The constructor fills the movement choices
 * and seeds four keys before InitializeComponent builds the page. Each combo box change replaces
 * the list under the key matching that box's name. Next passes the collected data on as the
 * navigation parameter.
 */
using UwpChild.Services;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace UwpChild.PickAndMix
{
    /// <summary>
    /// Configure mouse movement and functions 
    /// </summary>
    public sealed partial class PAMMouseMode : Page
    {
        public ObservableCollection<string> moventModeList { get; set; }
        public ObservableCollection<string> ModeList { get; set; }
        public Dictionary<int, string> prev_usedMap = new Dictionary<int, string>();
        public ObservableCollection<string> handMotions;
        public ObservableCollection<string> faceMotions;
        public ObservableCollection<string> hitTargetMotions;
        private PAMData myData= new PAMData();
        public PAMMouseMode()
        {
            moventModeList = new ObservableCollection<string>
            {
                "Eye Gaze",
                "Nose Pointing",
                "Left Hand",
                "Right Hand"
            };
            // Dictionary.Add throws on a key that already exists, so initPAMData must run only
            // once per instance.
            initPAMData();
            this.InitializeComponent();
        }

 
        private void initPAMData()
        {
            this.myData.Data.Add("Movement", new List<string>());
            this.myData.Data.Add("Left Click", new List<string>());
            this.myData.Data.Add("Right Click", new List<string>());
            this.myData.Data.Add("Double Click", new List<string>());
        }

        private void Back_Click(object sender, RoutedEventArgs e)
        {
            // Don't go back if the nav stack is empty.
            if (NavigationService.CanGoBack)
            {
                NavigationService.GoBack();
            }
        }

        private void ModeComboBox_Changed(object sender, SelectionChangedEventArgs e)
        {
            // The direct cast throws if a handler is wired to anything other than a ComboBox.
            ComboBox cb = (ComboBox)sender;
            string cbName = cb.Name;
            string selectedItem = (string)cb.SelectedValue;
            // Index 0 holds the selection and index 1 starts empty; choosing "Nose Pointing" in
            // MovementMode stores ["Nose Pointing", ""]. A cleared selection stores null at index
            // 0.
            List<string> data = new List<string> { selectedItem, "" };
            // depending on the calling ComboBox's name, we set the corresponding value of key into the dictionary
            if (string.Equals(cbName, "MovementMode"))
            {
                this.myData.Data["Movement"] = data;
            }
            else if (string.Equals(cbName, "LeftClickMode"))
            {
                this.myData.Data["Left Click"] = data;
            }
            else if (string.Equals(cbName, "RightClickMode"))
            {
                this.myData.Data["Right Click"] = data;
            }
            else if (string.Equals(cbName, "DoubleClickMode"))
            {
                // A box whose name matches none of the four branches changes nothing.
                this.myData.Data["Double Click"] = data;
            }
        }

        private void Next_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(PAMMouseConfig3), this.myData);
        }
    }


}
