/*
 * Binds the Home settings to the UI. The constructor takes the settings object from the repository
 * and copies its help URL and init-time values into backing fields. Each setter that receives a
 * different value updates the field and the settings object, then calls NotifyPropertyChanged.
 * That method both raises PropertyChanged and writes the entire Home settings JSON through
 * ISettingsUtils, so every accepted change is saved to disk at once.
 */
using System;
using System.Runtime.CompilerServices;
using UwpChild.Interfaces;

namespace UwpChild
{
    /// <summary>
    /// The view model for the home settings.
    /// </summary>
    public class HomeViewModel : Observable
    {      
        private System.Func<string, int> SendConfigMSG { get; }
        private System.Func<string, int> SendRebootMSG { get; }
                 
        private string _helpURL;
        private int _initTimeSetting;
        private ISettingsUtils SettingsUtils { get; set; }
        private HomeSettings Settings { get; set; }

        public HomeViewModel(
            ISettingsUtils settingsUtils,
            ISettingsRepository<HomeSettings> moduleSettingsRepository,
            Func<string, int> pipeMsgCallbackFunc,
            Func<string, int> pipeRebootMsgCallbackFunc)
        {
            // Both dependencies are checked first because the constructor reads the repository
            // right away and every later change saves through settingsUtils.
            if (settingsUtils == null)
            {
                throw new ArgumentNullException(nameof(settingsUtils));
            }

            SettingsUtils = settingsUtils;

            if (moduleSettingsRepository == null)
            {
                throw new ArgumentNullException(nameof(moduleSettingsRepository));
            }

            Settings = moduleSettingsRepository.SettingsConfig;

            this._helpURL = this.Settings.Properties.HelpUrl.Value;
            this._initTimeSetting = this.Settings.Properties.InitTimeSetting.Value;

            SendConfigMSG = pipeMsgCallbackFunc;
            SendRebootMSG = pipeRebootMsgCallbackFunc;
        }

        public string HelpURL
        {
            get
            {
                return _helpURL;
            }

            set
            {
                // An equal value returns without notifying or saving, so assigning the current URL
                // again causes no file write.
                if (value != _helpURL)
                {
                    _helpURL = value;
                    Settings.Properties.HelpUrl.Value = value;
                    this.NotifyPropertyChanged();
                }
            }
        }

        public int InitTimeSetting
        {
            get
            {
                return _initTimeSetting;
            }

            set
            {
                if (value != _initTimeSetting)
                {
                    _initTimeSetting = value;
                    Settings.Properties.InitTimeSetting.Value = value;
                    this.NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// CallerMemberName fills in the calling property's name, e.g. "InitTimeSetting" when
        /// called from that setter, and each call also saves the full settings file.
        /// </summary>
        public void NotifyPropertyChanged([CallerMemberName] string propertyName = null)
        {
            this.OnPropertyChanged(propertyName);
            this.SettingsUtils.SaveSettings(this.Settings.ToJsonString(), UwpChild.HomeSettings.ModuleName);
        }
    }
}
