/*
 * Keeps each hands setting in a backing field and in step with a HandsSettings object. The
 * constructor copies each value out of the repository's SettingsConfig. When a new value differs,
 * each property setter writes its field, writes the same value into Settings.Properties and calls
 * NotifyPropertyChanged. That method raises the binding event, saves the settings file and sends a
 * message through the config callback, so each real change costs one file write and one pipe
 * message. The mode methods touch only the static mode field, while the dominant-hand methods go
 * through the ordinary setters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UwpChild.Hands;
using UwpChild.Interfaces;

namespace UwpChild
{
    /// <summary>
    /// The view model of the hands settings pages. Each page builds its own instance over the one
    /// shared HandsSettings, so the chosen hand mode is kept in a static field.
    /// </summary>
    public class HandsViewModel : Observable
    {
        /// <summary>
        /// Set once in the constructor after its null check; NotifyPropertyChanged uses it to write
        /// settings.json on every change.
        /// </summary>
        private ISettingsUtils SettingsUtils { get; set; }

        /// <summary>
        /// The repository's SettingsConfig, taken once in the constructor. Setters write into its
        /// Properties before NotifyPropertyChanged serializes it, so the saved file holds the new
        /// value.
        /// </summary>
        private HandsSettings Settings { get; set; }

        /// <summary>
        /// The hand mode HandsHome sends on Start. It starts as touchpoints_hand, the mode RootPage
        /// sends when the engine connects, and only the Set...Mode methods below change it.
        /// </summary>
        public static string CurrentHandMode = "touchpoints_hand";

        /// <summary>
        /// Each field is read once in the constructor and afterwards changed only by its own
        /// setter, so a change made to Settings by other code after construction is not seen
        /// through these properties.
        /// </summary>
        private int _classicMouseLeftClickGesture;
        private int _pinchSensitivity;
        private int _scrollingSpeed;
        private int _mouseSmoothness;
        private int _zoomSpeed;
        private int _keyPressGesture;
        private int _backgroundOpacity;
        private int _backgroundColour;
        private int _inkingGesture;
        private int _eraserGesture;
        private int _inkingPinchSensitivity;
        private int _inkingMouseSmoothness;
        private int _touchpointsGesture;
        private int _touchpointsPinchSensitivity;
        private int _touchpointsFingerRadius;
        private int _touchpointsFingerSmoothing;
        /// <summary>
        /// HoldDuration is the one setting stored in HandsProperties as a plain double; the others
        /// are read and written through a .Value member.
        /// </summary>
        private double _holdDuration;
        private bool _dominantHandIsRight;
        private bool _touchDominantHandIsRight;
        private bool _inkingDominantHandIsRight;
        private bool _pressureOn;
        private bool _penHoldIsActive;

        /// <summary>
        /// Gets the callback function used to send config messages to the engine.
        /// </summary>
        private Func<string, int> SendConfigMSG { get; }

        /// <summary>
        /// Gets the callback function used to send reboot messages.
        /// </summary>
        private Func<string, int> SendRebootMSG { get; }

        /// <summary>
        /// The two callbacks are stored as given, with no null check; NotifyPropertyChanged and
        /// CalibrateDepth invoke SendConfigMSG directly.
        /// </summary>
        public HandsViewModel(ISettingsUtils settingsUtils, ISettingsRepository<HandsSettings> moduleSettingsRepository, Func<string, int> pipeMsgCallbackFunc, Func<string, int> pipeRebootMsgCallbackFunc)
        {
            // settingsUtils is checked and stored first, so a null repository throws only after
            // SettingsUtils has been set.
            if (settingsUtils == null)
            {
                throw new ArgumentNullException(nameof(settingsUtils));
            }
            else
            {
                SettingsUtils = settingsUtils;
            }

            // The repository itself is checked but not kept; only the SettingsConfig it holds at
            // this moment is used.
            if (moduleSettingsRepository == null)
            {
                throw new ArgumentNullException(nameof(moduleSettingsRepository));
            }

            // Reading the settings assumes the repository has a loaded SettingsConfig whose
            // Properties and each per-setting object are non-null; a null anywhere throws
            // NullReferenceException in the copy lines below.
            Settings = moduleSettingsRepository.SettingsConfig;
            // Values go straight into the backing fields, not through the setters, so building a
            // view model neither saves the file nor sends a message.
            _classicMouseLeftClickGesture = Settings.Properties.ClassicMouseLeftClickGesture.Value;
            _pinchSensitivity = Settings.Properties.PinchSensitivity.Value;
            _scrollingSpeed = Settings.Properties.ScrollingSpeed.Value;
            _mouseSmoothness = Settings.Properties.MouseSmoothness.Value;
            _zoomSpeed = Settings.Properties.ZoomSpeed.Value;
            _keyPressGesture = Settings.Properties.KeyPressGesture.Value;
            _backgroundOpacity = Settings.Properties.BackgroundOpacity.Value;
            _backgroundColour = Settings.Properties.BackgroundColour.Value;
            _inkingGesture = Settings.Properties.InkingGesture.Value;
            _eraserGesture = Settings.Properties.EraserGesture.Value;
            _inkingPinchSensitivity = Settings.Properties.InkingPinchSensitivity.Value;
            _inkingMouseSmoothness = Settings.Properties.InkingMouseSmoothness.Value;
            _touchpointsGesture = Settings.Properties.TouchpointsGesture.Value;
            _touchpointsPinchSensitivity = Settings.Properties.TouchpointsPinchSensitivity.Value;
            _touchpointsFingerRadius = Settings.Properties.TouchpointsFingerRadius.Value;
            _touchpointsFingerSmoothing = Settings.Properties.TouchpointsFingerSmoothing.Value;
            _holdDuration = Settings.Properties.HoldDuration;
            _dominantHandIsRight = Settings.Properties.DominantHandIsRight.Value;
            _touchDominantHandIsRight = Settings.Properties.TouchDominantHandIsRight.Value;
            _inkingDominantHandIsRight = Settings.Properties.InkingDominantHandIsRight.Value;
            _pressureOn = Settings.Properties.PressureOn.Value;
            _penHoldIsActive = Settings.Properties.PenHoldIsActive.Value;

            // The gesture GridViews bind these lists; their order is the SelectedIndex stored in
            // the gesture settings.
            Gestures = HandGestureManager.GetHandGesture();
            // TouchGestures comes from a different HandGestureManager call than Gestures, so a
            // stored index means a gesture only in the list it was chosen from.
            TouchGestures = HandGestureManager.GetTouchHandGesture();
            // The callbacks are assigned last, and nothing earlier in the constructor calls them.
            SendConfigMSG = pipeMsgCallbackFunc;
            SendRebootMSG = pipeRebootMsgCallbackFunc;
        }

        /// <summary>
        /// Filled once in the constructor; there is no setter and no change notification, so
        /// bindings read them once.
        /// </summary>
        public List<HandGesture> Gestures { get; }

        public List<HandGesture> TouchGestures { get; }

        /// <summary>
        /// Every setter below follows one pattern. If the new value equals the field, nothing
        /// happens. Otherwise the setter writes the field, then Settings.Properties, then calls
        /// NotifyPropertyChanged, whose CallerMemberName fills in the property's own name. For
        /// example, setting 3 when the field holds 3 does nothing, while setting 4 saves the file
        /// and sends one message.
        /// </summary>
        public int ClassicMouseLeftClickGesture
        {
            get => _classicMouseLeftClickGesture;

            set
            {
                if (value != _classicMouseLeftClickGesture)
                {
                    _classicMouseLeftClickGesture = value;
                    // Settings must be updated before NotifyPropertyChanged, because that call
                    // saves the text of Settings; in the other order the file would still hold the
                    // old value.
                    Settings.Properties.ClassicMouseLeftClickGesture.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public int PinchSensitivity
        {
            get => _pinchSensitivity;

            // No range is checked here or in the other int setters: any int is stored, saved and
            // sent, so the bound controls are the only limit.
            set
            {
                if (value != _pinchSensitivity)
                {
                    _pinchSensitivity = value;
                    Settings.Properties.PinchSensitivity.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public int ScrollingSpeed
        {
            get => _scrollingSpeed;

            set
            {
                if (value != _scrollingSpeed)
                {
                    _scrollingSpeed = value;
                    Settings.Properties.ScrollingSpeed.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public int MouseSmoothness
        {
            get => _mouseSmoothness;

            set
            {
                if (value != _mouseSmoothness)
                {
                    _mouseSmoothness = value;
                    Settings.Properties.MouseSmoothness.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public int ZoomSpeed
        {
            get => _zoomSpeed;

            set
            {
                if (value != _zoomSpeed)
                {
                    _zoomSpeed = value;
                    Settings.Properties.ZoomSpeed.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public int KeyPressGesture
        {
            get => _keyPressGesture;

            set
            {
                if (value != _keyPressGesture)
                {
                    _keyPressGesture = value;
                    Settings.Properties.KeyPressGesture.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public int BackgroundOpacity
        {
            get => _backgroundOpacity;

            set
            {
                if (value != _backgroundOpacity)
                {
                    _backgroundOpacity = value;
                    Settings.Properties.BackgroundOpacity.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// The value is the colour ComboBox's SelectedIndex after BackgroundColourToIntConverter,
        /// which casts without checking, so whatever index the control gives is stored.
        /// </summary>
        public int BackgroundColour
        {
            get => _backgroundColour;

            set
            {
                if (value != _backgroundColour)
                {
                    _backgroundColour = value;
                    Settings.Properties.BackgroundColour.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// InkingGesture and EraserGesture are independent indexes into the same Gestures list;
        /// each setter saves and sends on its own.
        /// </summary>
        public int InkingGesture
        {
            get => _inkingGesture;

            set
            {
                if (value != _inkingGesture)
                {
                    _inkingGesture = value;
                    Settings.Properties.InkingGesture.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public int EraserGesture
        {
            get => _eraserGesture;

            set
            {
                if (value != _eraserGesture)
                {
                    _eraserGesture = value;
                    Settings.Properties.EraserGesture.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public int InkingPinchSensitivity
        {
            get => _inkingPinchSensitivity;

            set
            {
                if (value != _inkingPinchSensitivity)
                {
                    _inkingPinchSensitivity = value;
                    Settings.Properties.InkingPinchSensitivity.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public int InkingMouseSmoothness
        {
            get => _inkingMouseSmoothness;

            set
            {
                if (value != _inkingMouseSmoothness)
                {
                    _inkingMouseSmoothness = value;
                    Settings.Properties.InkingMouseSmoothness.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// TouchpointsGesture, like the other gesture settings, is an index stored as given; which
        /// list it indexes is set by the bound control.
        /// </summary>
        public int TouchpointsGesture
        {
            get => _touchpointsGesture;

            set
            {
                if (value != _touchpointsGesture)
                {
                    _touchpointsGesture = value;
                    Settings.Properties.TouchpointsGesture.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public int TouchpointsPinchSensitivity
        {
            get => _touchpointsPinchSensitivity;

            set
            {
                if (value != _touchpointsPinchSensitivity)
                {
                    _touchpointsPinchSensitivity = value;
                    Settings.Properties.TouchpointsPinchSensitivity.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public int TouchpointsFingerRadius
        {
            get => _touchpointsFingerRadius;

            set
            {
                if (value != _touchpointsFingerRadius)
                {
                    _touchpointsFingerRadius = value;
                    Settings.Properties.TouchpointsFingerRadius.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public int TouchpointsFingerSmoothing
        {
            get => _touchpointsFingerSmoothing;

            set
            {
                if (value != _touchpointsFingerSmoothing)
                {
                    _touchpointsFingerSmoothing = value;
                    Settings.Properties.TouchpointsFingerSmoothing.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public double HoldDuration
        {
            get => _holdDuration;

            set
            {
                if (value != _holdDuration)
                {
                    // NaN is replaced with 0, as in FaceViewModel, because the inequality check
                    // above is always true for NaN.
                    if (double.IsNaN(value))
                    {
                        value = 0;
                    }

                    // Example: setting NaN when the field holds 0.5 stores 0, saves and sends.
                    // Setting NaN again when the field is already 0 also passes the inequality
                    // check, so it saves and sends again although the stored 0 is unchanged.
                    _holdDuration = value;
                    Settings.Properties.HoldDuration = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public bool DominantHandIsRight
        {
            get => _dominantHandIsRight;

            // Unlike FaceViewModel's boolean setters, these raise NotifyPropertyChanged: the
            // TwoWay toggles must follow a value set in code (TouchlessInking's Reset), and the
            // change is saved and sent like any other.
            set
            {
                if (value != _dominantHandIsRight)
                {
                    // As with the int setters, the field changes before Settings, and
                    // NotifyPropertyChanged comes last, so the saved file carries the new hand.
                    _dominantHandIsRight = value;
                    Settings.Properties.DominantHandIsRight.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public bool TouchDominantHandIsRight
        {
            get => _touchDominantHandIsRight;

            set
            {
                if (value != _touchDominantHandIsRight)
                {
                    _touchDominantHandIsRight = value;
                    Settings.Properties.TouchDominantHandIsRight.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public bool InkingDominantHandIsRight
        {
            get => _inkingDominantHandIsRight;

            set
            {
                if (value != _inkingDominantHandIsRight)
                {
                    _inkingDominantHandIsRight = value;
                    Settings.Properties.InkingDominantHandIsRight.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public bool PressureOn
        {
            get => _pressureOn;

            set
            {
                if (value != _pressureOn)
                {
                    _pressureOn = value;
                    Settings.Properties.PressureOn.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public bool PenHoldIsActive
        {
            get => _penHoldIsActive;

            set
            {
                if (value != _penHoldIsActive)
                {
                    _penHoldIsActive = value;
                    Settings.Properties.PenHoldIsActive.Value = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// The mode buttons of the settings pages only choose the mode; HandsHome sends it on
        /// Start. No code names the keyboard and inking ids, so they are the words of their method
        /// names, as "joystick" is for SetJoystickMode.
        /// </summary>
        public void SetClassicMouseMode()
        {
            // The mode setters change only the static field: nothing is saved, so after the
            // process restarts the field begins again as touchpoints_hand. Classic mouse and
            // touchpoints use the ids basic_hand and touchpoints_hand.
            CurrentHandMode = "basic_hand";
        }

        public void SetJoystickMode()
        {
            CurrentHandMode = "joystick";
        }

        public void SetKeyboardMode()
        {
            CurrentHandMode = "keyboard";
        }

        public void SetInkingMode()
        {
            CurrentHandMode = "inking";
        }

        public void SetTouchpointsMode()
        {
            // This sets the same id the static field starts with.
            CurrentHandMode = "touchpoints_hand";
        }

        /// <summary>
        /// The toggle names are the reverse of what they do: the Left radio button calls _Checked,
        /// which makes the dominant hand left, and the Right radio button calls _Unchecked.
        /// </summary>
        public void DominantHandIsRightToggle_Checked()
        {
            // Each toggle method goes through its property's setter, so it saves and sends only
            // when the hand really changes: choosing Left while the hand is already left does
            // nothing.
            DominantHandIsRight = false;
        }

        public void DominantHandIsRightToggle_Unchecked()
        {
            DominantHandIsRight = true;
        }

        public void InkingDominantHandIsRightToggle_Checked()
        {
            InkingDominantHandIsRight = false;
        }

        public void InkingDominantHandIsRightToggle_Unchecked()
        {
            // The inking and touch hands are separate settings from DominantHandIsRight, so
            // choosing a hand on one page leaves the others as they were.
            InkingDominantHandIsRight = true;
        }

        public void TouchDominantHandIsRightToggle_Checked()
        {
            TouchDominantHandIsRight = false;
        }

        public void TouchDominantHandIsRightToggle_Unchecked()
        {
            TouchDominantHandIsRight = true;
        }

        /// <summary>
        /// No depth-calibration message is known, so this sends the same placeholder as a setting
        /// change, through the config callback.
        /// </summary>
        public void CalibrateDepth()
        {
            // Unlike a setting change, this neither saves settings nor raises a binding event; it
            // only invokes the callback and ignores its int result.
            SendConfigMSG("IPC msg not yet implemented");
        }

        /// <summary>
        /// Saves the settings and sends the engine a message that a property has been changed.
        /// </summary>
        /// <param name="propertyName">The name of the property that was changed.</param>
        public void NotifyPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // Raises the binding event first, then writes the whole settings object to disk.
            OnPropertyChanged(propertyName);
            // The text saved comes from the root HandsSettings, not from the one changed property,
            // so each change rewrites settings.json for the Hands module; the save runs even when
            // no binding listens.
            SettingsUtils.SaveSettings(Settings.ToJsonString(), HandsSettings.ModuleName, "settings.json");

            // No engine path is known for any hands setting, so every change sends the placeholder
            // that FaceViewModel sends for a property with no mapping.
            SendConfigMSG("IPC msg not yet implemented");
        }
    }
}
