/*
 * Connects the Face settings page to the stored settings and to the engine. The constructor copies
 * each property value from the repository's FaceSettings into private fields. Each setter acts
 * only when the new value differs from its field: it updates the field, writes the value into
 * Settings.Properties, and then saves. The four boolean setters save directly. The numeric setters
 * go through NotifyPropertyChanged, which raises the change, saves the whole settings as JSON and
 * sends one UPDATE message through the config callback. The grid-mode and eye-cursor choices are
 * also copied into two static fields.
 */
using System;
using System.Globalization;
using System.Text.Json;
using System.Runtime.CompilerServices;
using UwpChild.Interfaces;


namespace UwpChild
{
    public class FaceViewModel : Observable
    {
        /// <summary>
        /// The constructor rejects a null value here, so every setter calls it without a check;
        /// each accepted change passes the full serialized settings to it.
        /// </summary>
        private ISettingsUtils SettingsUtils { get; set; }

        /// <summary>
        /// Each save serializes this object, so a setter must write Settings.Properties before
        /// saving, or the old value is persisted.
        /// </summary>
        private FaceSettings Settings { get; set; }

        /// <summary>
        /// Static copies of two choices, shared with code that does not hold this view model. The
        /// ctor seeds them from the loaded settings, and the grid-mode and eye-cursor setters
        /// update them.
        /// </summary>
        public static bool GridModeOnGlobal = true;
        public static bool EyeCursorOnGlobal = false;

        private bool _gridModeSelected;
        private bool _floatingModeSelected;
        private bool _eyeCursorSelected;
        private bool _noseCursorSelected;
        private int _cursorSpeed;
        private double _screenWidth;
        private double _screenHeight;
        private double _camHeight;
        private int _framesForPress;
        private int _triggerCount;
        private int _scalingFactor;
        private double _noseBoxPercentage;

        /// <summary>
        /// Gets the callback function used to send config messages to the engine.
        /// </summary>
        private Func<string, int> SendConfigMSG { get; }

        /// <summary>
        /// Gets the callback function used to send reboot messages.
        /// </summary>
        private Func<string, int> SendRebootMSG { get; }

        /// <summary>
        /// Only the two settings arguments are checked for null; the two callbacks are stored as
        /// given.
        /// </summary>
        public FaceViewModel(ISettingsUtils settingsUtils, ISettingsRepository<FaceSettings> moduleSettingsRepository, Func<string, int> pipeMsgCallbackFunc, Func<string, int> pipeRebootMsgCallbackFunc)
        {
            if (settingsUtils == null)
            {
                throw new ArgumentNullException(nameof(settingsUtils));
            }
            else
            {
                SettingsUtils = settingsUtils;
            }

            if (moduleSettingsRepository == null)
            {
                throw new ArgumentNullException(nameof(moduleSettingsRepository));
            }

            // Settings.Properties and each wrapped property must be non-null here, because every
            // line below reads .Value.
            Settings = moduleSettingsRepository.SettingsConfig;
            // Values are copied once, and getters return these fields; a later change made to
            // Settings outside this class does not reach them.
            _gridModeSelected = Settings.Properties.GridModeSelected.Value;
            _floatingModeSelected = Settings.Properties.FloatingModeSelected.Value;
            _eyeCursorSelected = Settings.Properties.EyeCursorSelected.Value;
            _noseCursorSelected = Settings.Properties.NoseCursorSelected.Value;
            _cursorSpeed = Settings.Properties.CursorSpeed.Value;
            _screenWidth = Settings.Properties.ScreenWidth.Value;
            _screenHeight = Settings.Properties.ScreenHeight.Value;
            _camHeight = Settings.Properties.CamHeight.Value;
            _framesForPress = Settings.Properties.FramesForPress.Value;
            _triggerCount = Settings.Properties.TriggerCount.Value;
            _scalingFactor = Settings.Properties.ScalingFactor.Value;
            _noseBoxPercentage = Settings.Properties.NoseBoxPercentage.Value;
            GridModeOnGlobal = _gridModeSelected;
            EyeCursorOnGlobal = _eyeCursorSelected;
            // NotifyPropertyChanged calls this callback once for each accepted numeric change.
            SendConfigMSG = pipeMsgCallbackFunc;
            SendRebootMSG = pipeRebootMsgCallbackFunc;
        }

        public int CursorSpeed
        {
            get => _cursorSpeed;

            set
            {
                // The equality check stops a re-sent value from saving and messaging again; for
                // example, setting 50 while the field holds 50 does nothing.
                if (value != _cursorSpeed)
                {
                    _cursorSpeed = value;
                    // Settings is written before NotifyPropertyChanged so that the saved JSON and
                    // the engine message both carry the new value.
                    Settings.Properties.CursorSpeed.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public bool EyeCursorSelected
        {
            get => _eyeCursorSelected;

            // The four boolean setters save the settings and notify the bindings but send the
            // engine nothing (through NotifyPropertyChanged they would send its placeholder);
            // FaceHome.FacialCurrentMode sends the chosen mode when the face mode starts.
            set
            {
                if (value != _eyeCursorSelected)
                {
                    _eyeCursorSelected = value;
                    // The static copy changes together with the field, so static readers match the
                    // setting.
                    EyeCursorOnGlobal = value;
                    Settings.Properties.EyeCursorSelected.Value = value;
                    // This setter bypasses NotifyPropertyChanged, so it saves here, and the whole
                    // settings object is serialized, not only this flag.
                    SettingsUtils.SaveSettings(Settings.ToJsonString(), FaceSettings.ModuleName, "settings.json");
                    // The property name is passed explicitly because OnPropertyChanged is called
                    // directly here, without CallerMemberName.
                    OnPropertyChanged(nameof(EyeCursorSelected));
                }
            }
        }

        public bool NoseCursorSelected
        {
            get => _noseCursorSelected;

            set
            {
                if (value != _noseCursorSelected)
                {
                    _noseCursorSelected = value;
                    Settings.Properties.NoseCursorSelected.Value = value;
                    SettingsUtils.SaveSettings(Settings.ToJsonString(), FaceSettings.ModuleName, "settings.json");
                    OnPropertyChanged(nameof(NoseCursorSelected));
                }
            }
        }

        public bool GridModeSelected
        {
            get => _gridModeSelected;

            set
            {
                if (value != _gridModeSelected)
                {
                    _gridModeSelected = value;
                    GridModeOnGlobal = value;
                    // GridModeSelected and FloatingModeSelected are stored independently; setting
                    // one here leaves the other unchanged.
                    Settings.Properties.GridModeSelected.Value = value;
                    SettingsUtils.SaveSettings(Settings.ToJsonString(), FaceSettings.ModuleName, "settings.json");
                    OnPropertyChanged(nameof(GridModeSelected));
                }
            }
        }

        public bool FloatingModeSelected
        {
            get => _floatingModeSelected;

            set
            {
                if (value != _floatingModeSelected)
                {
                    _floatingModeSelected = value;
                    Settings.Properties.FloatingModeSelected.Value = value;
                    SettingsUtils.SaveSettings(Settings.ToJsonString(), FaceSettings.ModuleName, "settings.json");
                    OnPropertyChanged(nameof(FloatingModeSelected));
                }
            }
        }

        public double ScreenWidth
        {
            get => _screenWidth;

            set
            {
                if (value != _screenWidth)
                {
                    // NaN never equals any value, so a NaN always passes the check above and is
                    // stored as 0; for example, a NaN arriving while the field is 0 still saves
                    // and sends screen_w=0.
                    if (double.IsNaN(value))
                    {
                        value = 0;
                    }

                    _screenWidth = value;
                    Settings.Properties.ScreenWidth.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public double ScreenHeight
        {
            get => _screenHeight;

            set
            {
                if (value != _screenHeight)
                {
                    // The NaN value is replaced by 0 the same way as in ScreenWidth, so the stored
                    // height and the sent screen_h are never NaN.
                    if (double.IsNaN(value))
                    {
                        value = 0;
                    }

                    _screenHeight = value;
                    Settings.Properties.ScreenHeight.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public double CamHeight
        {
            get => _camHeight;

            set
            {
                if (value != _camHeight)
                {
                    // The NaN value is replaced by 0 as in ScreenWidth, so camera_h is sent as 0
                    // instead of NaN.
                    if (double.IsNaN(value))
                    {
                        value = 0;
                    }

                    _camHeight = value;
                    Settings.Properties.CamHeight.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public int FramesForPress
        {
            get => _framesForPress;

            set
            {
                if (value != _framesForPress)
                {
                    // Int values cannot be NaN, so this value is stored and sent as given in
                    // frames_for_press.
                    _framesForPress = value;
                    Settings.Properties.FramesForPress.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public int TriggerCount
        {
            get => _triggerCount;

            set
            {
                if (value != _triggerCount)
                {
                    _triggerCount = value;
                    Settings.Properties.TriggerCount.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public int ScalingFactor
        {
            get => _scalingFactor;

            set
            {
                if (value != _scalingFactor)
                {
                    _scalingFactor = value;
                    Settings.Properties.ScalingFactor.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public double NoseBoxPercentage
        {
            get => _noseBoxPercentage;

            set
            {
                if (value != _noseBoxPercentage)
                {
                    // The value is stored as a percent; NotifyPropertyChanged divides it by 100
                    // only when it builds the message.
                    _noseBoxPercentage = value;
                    Settings.Properties.NoseBoxPercentage.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Saves the settings and sends the engine a message that a property has been changed.
        /// </summary>
        /// <param name="propertyName">The name of the property that was changed.</param>
        public void NotifyPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // The change is raised before saving and sending, so bindings still update if the save
            // or the callback throws.
            OnPropertyChanged(propertyName);
            // Every numeric change rewrites the whole settings file through SettingsUtils, not a
            // single key.
            SettingsUtils.SaveSettings(Settings.ToJsonString(), FaceSettings.ModuleName, "settings.json");
            string msgToSend;

            // this message is the set of IPC commands to send each time the settings are changed
            switch (propertyName)
            {
                case "ScreenWidth":
                    {
                        // InvariantCulture keeps '.' as the decimal separator; for example, 60.5
                        // is sent as 60.5, not 60,5 under a comma-decimal culture.
                        msgToSend = $"UPDATE: config/modules/eye/screen_w={ScreenWidth.ToString(CultureInfo.InvariantCulture)}";
                        break;
                    }

                case "ScreenHeight":
                    {
                        msgToSend = $"UPDATE: config/modules/eye/screen_h={ScreenHeight.ToString(CultureInfo.InvariantCulture)}";
                        break;
                    }

                case "CamHeight":
                    {
                        msgToSend = $"UPDATE: config/modules/eye/camera_h={CamHeight.ToString(CultureInfo.InvariantCulture)}";
                        break;
                    }

                case "CursorSpeed":
                    {
                        // The stored value stays unmapped, and only the message carries the result
                        // of Utils.Remap with the arguments 1, 20 and 2.
                        msgToSend = $"UPDATE: config/modules/eye/Eye_mouse_speed={Utils.Remap(CursorSpeed, 1, 20, 2)}";
                        break;
                    }

                case "FramesForPress":
                    {
                        // Int values are interpolated directly, with no culture argument, unlike
                        // the doubles.
                        msgToSend = $"UPDATE: config/events/mouth_events/frames_for_press={FramesForPress}";
                        break;
                    }

                case "TriggerCount":
                    {
                        msgToSend = $"UPDATE: config/events/mouth_events/trigger_count={TriggerCount}";
                        break;
                    }

                case "ScalingFactor":
                    {
                        // As with CursorSpeed, the settings keep the raw value, and the message
                        // carries Utils.Remap with the arguments 100, 1000 and 2.
                        msgToSend = $"UPDATE: config/events/nose_tracking/scaling_factor={Utils.Remap(ScalingFactor, 100, 1000, 2)}";
                        break;
                    }

                case "NoseBoxPercentage":
                    {
                        // The percent is sent as a fraction: the default 4 becomes 4 / 100 = 0.04,
                        // and InvariantCulture formats it as 0.04.
                        msgToSend = $"UPDATE: config/events/nose_tracking/nose_box_percentage_size={(NoseBoxPercentage / 100).ToString(CultureInfo.InvariantCulture)}";
                        break;
                    }

                default:
                    {
                        // A name with no case, such as a direct call with another name, still
                        // produces this text, and it is sent like any other message.
                        msgToSend = "IPC msg not yet implemented";
                        break;
                    }
            }

            // Every path through the switch assigns msgToSend, so exactly one message is sent for
            // each call; the callback's int result is not used.
            SendConfigMSG(msgToSend);
        }
    }
}
