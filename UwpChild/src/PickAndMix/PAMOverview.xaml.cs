using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using UwpChild.Services;


namespace UwpChild.PickAndMix
{
    /// <summary>
    /// An empty page that can be used on its own or navigated to within a Frame.
    /// </summary>
    public sealed partial class PAMOverview : Page
    {
        public PAMData myData= new PAMData();

        private string MovementModeStr { get; set; }
        private string LeftClickMotionStr { get; set; }
        private string RightClickMotionStr { get; set; }
        private string DoubleClickMotionStr { get; set; }
        public PAMOverview()
        {
            this.InitializeComponent();
        }

        //cet from and initilize the overview page
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            // Assumes the parameter is a PAMData with all four keys seeded; any other parameter
            // throws InvalidCastException.
            this.myData = (PAMData)e.Parameter;
            // Movement shows slot 0 (the chosen mode) while the clicks show slot 1, which stays
            // empty unless a later page fills it.
            this.MovementModeStr = this.myData.Data["Movement"][0];
            this.LeftClickMotionStr = this.myData.Data["Left Click"][1];
            this.RightClickMotionStr = this.myData.Data["Right Click"][1];
            this.DoubleClickMotionStr = this.myData.Data["Double Click"][1];
        }

        /// <summary>
        /// Hands the same PAMData on so the done page gets every choice.
        /// </summary>
        private void Next_Click(object sender, RoutedEventArgs e)
        {
            // navigate to the done page
            NavigationService.Navigate(typeof(PAMDone), this.myData);
        }

        private void Back_Click(object sender, RoutedEventArgs e)
        {
            // Don't go back if the nav stack is empty.
            if (NavigationService.CanGoBack)
            {
                NavigationService.GoBack();
            }
        }
    }
}
