using System.Text.Json.Serialization;

namespace UwpChild
{
    /// <summary>
    /// Settings payload for the Face module, serialized under the "properties" key of FaceSettings.
    /// Each setting is wrapped in a Bool, Int or Double property object rather than stored as a
    /// bare value.
    /// </summary>
    public class FaceProperties
    {
        /// <summary>
        /// Grid and floating mode default to opposite values, as do the eye and nose cursor flags,
        /// so exactly one choice of each pair starts selected.
        /// </summary>
        public const bool DefaultGridModeSelected = true;
        public const bool DefaultFloatingModeSelected = false;
        public const bool DefaultEyeCursorSelected = false;
        public const bool DefaultNoseCursorSelected = true;
        public const int DefaultCursorSpeed = 50;
        /// <summary>
        /// Screen and camera defaults are plain numbers that go to the engine unchanged; the engine
        /// alone gives them meaning.
        /// </summary>
        public const double DefaultScreenWidth = 61;
        public const double DefaultScreenHeight = 35;
        public const double DefaultCamHeight = 5;
        public const int DefaultFramesForPress = 4;
        public const int DefaultTriggerCount = 10;
        public const int DefaultScalingFactor = 40;
        /// <summary>
        /// Stored as a whole percentage; the view model divides it by 100 before sending, so 4 goes
        /// out as 0.04.
        /// </summary>
        public const double DefaultNoseBoxPercentage = 4;

        /// <summary>
        /// Initializes a new instance of the <see cref="FaceProperties"/> class.
        /// </summary>
        public FaceProperties()
        {
            // Every property is created here so a fresh instance never holds a null wrapper that
            // the view model would dereference.
            GridModeSelected = new BoolProperty(DefaultGridModeSelected);
            FloatingModeSelected = new BoolProperty(DefaultFloatingModeSelected);
            EyeCursorSelected = new BoolProperty(DefaultEyeCursorSelected);
            NoseCursorSelected = new BoolProperty(DefaultNoseCursorSelected);
            CursorSpeed = new IntProperty(DefaultCursorSpeed);
            ScreenWidth = new DoubleProperty(DefaultScreenWidth);
            ScreenHeight = new DoubleProperty(DefaultScreenHeight);
            CamHeight = new DoubleProperty(DefaultCamHeight);
            FramesForPress = new IntProperty(DefaultFramesForPress);
            TriggerCount = new IntProperty(DefaultTriggerCount);
            ScalingFactor = new IntProperty(DefaultScalingFactor);
            NoseBoxPercentage = new DoubleProperty(DefaultNoseBoxPercentage);
        }

        [JsonPropertyName("screen-width")]
        public DoubleProperty ScreenWidth { get; set; }

        /// <summary>
        /// This key uses a capital H, unlike the other keys. Existing JSON files depend on the
        /// exact spelling, so changing it would lose saved heights.
        /// </summary>
        [JsonPropertyName("screen-Height")]
        public DoubleProperty ScreenHeight { get; set; }

        [JsonPropertyName("cam-height")]
        public DoubleProperty CamHeight { get; set; }

        // GridModeSelected is a boolean value that is true when the user chooses
        // the Grid mode method of mouse control, and false when the user chooses
        // the floating cursor option
        [JsonPropertyName("grid-mode-selected")]
        public BoolProperty GridModeSelected { get; set; }

        // FloatingModeSelected is a boolean value that is true when the user chooses
        // the floating cursor method of mouse control
        [JsonPropertyName("floating-mode-selected")]
        public BoolProperty FloatingModeSelected { get; set; }

        // EyeCursorSelected is a boolean value that is true when the user chooses
        // to have a visible eye cursor on the computer
        [JsonPropertyName("eye-cursor-selected")]
        public BoolProperty EyeCursorSelected { get; set; }

        // NoseCursorSelected is a boolean value that is true when the user chooses
        // to have a visible nose cursor on the computer
        [JsonPropertyName("nose-cursor-selected")]
        public BoolProperty NoseCursorSelected { get; set; }

        // CursorSpeed is a int value that can be changed by the user
        // in settings
        [JsonPropertyName("cursor-speed")]
        public IntProperty CursorSpeed { get; set; }

        // FramesForPress is a int value that can be changed by the user
        // in settings
        [JsonPropertyName("frames-for-press")]
        public IntProperty FramesForPress { get; set; }

        // TriggerCount is a int value that can be changed by the user
        // in settings
        [JsonPropertyName("trigger-count")]
        public IntProperty TriggerCount { get; set; }

        // ScalingFactor is a int value that can be changed by the user
        // in settings
        [JsonPropertyName("scaling-factor")]
        public IntProperty ScalingFactor { get; set; }

        /// <summary>
        /// Holds the whole-number percentage; see DefaultNoseBoxPercentage for the conversion
        /// applied when sending.
        /// </summary>
        [JsonPropertyName("nose-box-percentage")]
        public DoubleProperty NoseBoxPercentage { get; set; }


        /// <summary>
        /// Returns a string that represents the json configuration for the file
        /// </summary>
        /// <returns>Json string</returns>
        public string ToJsonString()
        {
            // Null options mean default serializer settings, so property names come only from the
            // JsonPropertyName attributes.
            return System.Text.Json.JsonSerializer.Serialize(
                this,
                options: null);
        }
    }
}
