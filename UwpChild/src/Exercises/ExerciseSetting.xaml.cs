/*
 * Lets the user choose the easy wizard or the advanced setup. It builds the same view model and
 * main-pipe Connected subscription as the home page, and also creates an EasyWizardData for each
 * page instance. That object goes to EasyExerciseHome and is then passed along the wizard pages,
 * each adding its answers.
 */
using System;
using UwpChild.PipeCommunication;
using UwpChild.Services;
using Windows.ApplicationModel.AppService;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;


namespace UwpChild.Exercises
{
    public sealed partial class ExerciseSetting : Page
    {
        public ExerciseViewModel ViewModel { get; set; }
        private EasyWizardData _data;
        private ServerPipe mainPipe = MainPipe.GetInstance();

        #region CONSTRUCTOR

        /// <summary>
        /// Initializes new instance of the <see cref="ExerciseSetting"/> class.
        /// </summary>
        public ExerciseSetting()
        {
            var settingsUtils = new SettingsUtils();
            ViewModel = new ExerciseViewModel(settingsUtils, SettingsRepository<ExerciseSettings>.GetInstance(settingsUtils), RootPage.SendDefaultPipeMessage, RootPage.SendRebootBackendPipeMessage);
            DataContext = ViewModel;

            this.InitializeComponent();
            EventHandler onConnected = (sndr, args) =>
            {
                PipeCommunication.Helpers.BeginInvoke(this, () =>
                {
                });
            };
            mainPipe.Connected += onConnected;
            // Released when the page leaves the screen; a page is made anew on each visit.
            Unloaded += (s, e) => mainPipe.Connected -= onConnected;

            // One object per page instance; every wizard run started from this instance works on
            // it and adds to what earlier runs left in it.
            _data = new EasyWizardData();

        }
        #endregion

        private void ExercisesSettingEWBtn_Click(object sender, RoutedEventArgs e)
        {
            // The wizard pages cast the navigation parameter to EasyWizardData, so this parameter
            // is required.
            NavigationService.Navigate(typeof(UwpChild.Exercises.EasyExerciseHome), _data);
        }
        private void ExercisesSettingADBtn_Click(object sender, RoutedEventArgs e)
        {
            // The advanced path gets no wizard data.
            NavigationService.Navigate(typeof(UwpChild.Exercises.AdvancedExerciseHome));
        }

        private void ExercisesSettingBackBtn_Click(object sender, RoutedEventArgs e)
        {
           // Goes to ExerciseHome by type instead of stepping back through the history.
           NavigationService.Navigate(typeof(UwpChild.Exercises.ExerciseHome));
        }
                
    }
}
