/*
 * Hands-module settings as one JSON-serializable object: each setting has a public default
 * constant, the constructor seeds a property from it, and System.Text.Json writes the properties
 * under kebab-case names. Most settings are wrapped in IntProperty or BoolProperty, so each
 * appears as an object such as "pinch-sensitivity":{"value":50}. TapMaxDuration, HoldDuration and
 * TouchpointsMouseSensitivity are plain doubles and appear as bare numbers such as
 * "tap-max-duration":5. Deserialization calls the parameterless constructor before applying the
 * keys it finds, so a settings file that lacks a key keeps that key's default. BoolProperty, the
 * boolean wrapper with the same {"value":...} shape, is declared alongside.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace UwpChild
{
    /// <summary>
    /// Hands Properties class is a substructure of the Hands class for all the properties
    /// from the hands module settings.
    /// </summary>
    public class HandsProperties
    {
        /// <summary>
        /// Defaults for the general hand-tracking settings; each is read only by the constructor
        /// below, which is the one place the defaults are applied.
        /// </summary>
        public const int DefaultClassicMouseLeftClickGesture = 0;
        public const bool DefaultDominantHandIsRight = true;
        public const bool DefaultTouchDominantHandIsRight = true;
        public const int DefaultPinchSensitivity = 50;
        public const int DefaultScrollingSpeed = 50;
        public const int DefaultMouseSmoothness = 20;
        public const int DefaultBackgroundOpacity = 70;
        public const int DefaultBackgroundColour = 0;
        public const int DefaultZoomSpeed = 70;
        public const int DefaultKeyPressGesture = 0;
        public const double DefaultTapMaxDuration = 5;
        public const double DefaultHoldDuration = 5;

        /// <summary>
        /// Defaults for the inking settings, which keep their own pinch sensitivity (80) and
        /// smoothness (20) apart from the general PinchSensitivity (50) and MouseSmoothness (20).
        /// </summary>
        public const int DefaultInkingGesture = 0;
        public const int DefaultEraserGesture = 0;
        public const bool DefaultInkingDominantHandIsRight = true;
        public const bool DefaultPressureOn = true;
        public const bool DefaultPenHoldIsActive = false;
        public const int DefaultInkingPinchSensitivity = 80;
        public const int DefaultInkingMouseSmoothness = 20;

        /// <summary>
        /// Defaults for the touchpoints settings; DefaultTouchpointsMouseSensitivity is a double,
        /// so it goes into a plain double property and not into an IntProperty.
        /// </summary>
        public const int DefaultTouchpointsGesture = 0;
        public const int DefaultTouchpointsPinchSensitivity = 7;
        public const int DefaultTouchpointsFingerRadius = 50;
        public const double DefaultTouchpointsMouseSensitivity = 50;
        public const int DefaultTouchpointsFingerSmoothing = 50;

        /// <summary>
        /// Builds a fresh wrapper object for each wrapped setting, so two HandsProperties instances
        /// never share an IntProperty or BoolProperty, and changing one's Value leaves the other
        /// alone.
        /// </summary>
        public HandsProperties()
        {
            ClassicMouseLeftClickGesture = new IntProperty(DefaultClassicMouseLeftClickGesture);
            DominantHandIsRight = new BoolProperty(DefaultDominantHandIsRight);
            TouchDominantHandIsRight = new BoolProperty(DefaultTouchDominantHandIsRight);
            PinchSensitivity = new IntProperty(DefaultPinchSensitivity);
            ScrollingSpeed = new IntProperty(DefaultScrollingSpeed);
            MouseSmoothness = new IntProperty(DefaultMouseSmoothness);
            ZoomSpeed = new IntProperty(DefaultZoomSpeed);
            KeyPressGesture = new IntProperty(DefaultKeyPressGesture);
            // The two durations are assigned directly because they are double properties, not
            // wrappers.
            TapMaxDuration = DefaultTapMaxDuration;
            HoldDuration = DefaultHoldDuration;
            BackgroundOpacity = new IntProperty(DefaultBackgroundOpacity);
            BackgroundColour = new IntProperty(DefaultBackgroundColour);

            InkingGesture = new IntProperty(DefaultInkingGesture);
            EraserGesture = new IntProperty(DefaultEraserGesture);
            InkingDominantHandIsRight = new BoolProperty(DefaultInkingDominantHandIsRight);
            PressureOn = new BoolProperty(DefaultPressureOn);
            PenHoldIsActive = new BoolProperty(DefaultPenHoldIsActive);
            InkingPinchSensitivity = new IntProperty(DefaultInkingPinchSensitivity);
            InkingMouseSmoothness = new IntProperty(DefaultInkingMouseSmoothness);

            TouchpointsGesture = new IntProperty(DefaultTouchpointsGesture);
            TouchpointsPinchSensitivity = new IntProperty(DefaultTouchpointsPinchSensitivity);
            TouchpointsFingerRadius = new IntProperty(DefaultTouchpointsFingerRadius);
            TouchpointsMouseSensitivity = DefaultTouchpointsMouseSensitivity;
            TouchpointsFingerSmoothing = new IntProperty(DefaultTouchpointsFingerSmoothing);
        }

        /// <summary>
        /// These JsonPropertyName strings are the keys in the settings file. Renaming the C#
        /// property is harmless, but changing a string makes existing files lose that value and
        /// fall back to the default.
        /// </summary>
        [JsonPropertyName("classic-mouse-left-click-gesture")]
        public IntProperty ClassicMouseLeftClickGesture { get; set; }

        [JsonPropertyName("dominant-hand-is-right")]
        public BoolProperty DominantHandIsRight { get; set; }

        [JsonPropertyName("touch-dominant-hand-is-right")]
        public BoolProperty TouchDominantHandIsRight { get; set; }

        [JsonPropertyName("pinch-sensitivity")]
        public IntProperty PinchSensitivity { get; set; }

        [JsonPropertyName("scrolling-speed")]
        public IntProperty ScrollingSpeed { get; set; }

        [JsonPropertyName("mouse-smoothness")]
        public IntProperty MouseSmoothness { get; set; }

        [JsonPropertyName("zoom-speed")]
        public IntProperty ZoomSpeed { get; set; }

        [JsonPropertyName("key-press-gesture")]
        public IntProperty KeyPressGesture { get; set; }

        /// <summary>
        /// Unlike its neighbours this is a bare number in JSON, so a file holding {"value":5} under
        /// this key fails to deserialize with a JsonException.
        /// </summary>
        [JsonPropertyName("tap-max-duration")]
        public double TapMaxDuration { get; set; }

        [JsonPropertyName("hold-duration")]
        public double HoldDuration { get; set; }

        [JsonPropertyName("background-opacity")]
        public IntProperty BackgroundOpacity { get; set; }

        [JsonPropertyName("background-colour")]
        public IntProperty BackgroundColour { get; set; }

        [JsonPropertyName("inking-gesture")]
        public IntProperty InkingGesture { get; set; }

        [JsonPropertyName("eraser-gesture")]
        public IntProperty EraserGesture { get; set; }

        [JsonPropertyName("inking-dominant-hand-is-right")]
        public BoolProperty InkingDominantHandIsRight { get; set; }

        [JsonPropertyName("pressure-on")]
        public BoolProperty PressureOn { get; set; }

        [JsonPropertyName("pen-hold-is-active")]
        public BoolProperty PenHoldIsActive { get; set; }

        [JsonPropertyName("inking-pinch-sensitivity")]
        public IntProperty InkingPinchSensitivity { get; set; }

        [JsonPropertyName("inking-mouse-smoothness")]
        public IntProperty InkingMouseSmoothness { get; set; }

        [JsonPropertyName("touchpoints-gesture")]
        public IntProperty TouchpointsGesture { get; set; }

        [JsonPropertyName("touchpoints-pinch-sensitivity")]
        public IntProperty TouchpointsPinchSensitivity { get; set; }

        [JsonPropertyName("touchpoints-finger-radius")]
        public IntProperty TouchpointsFingerRadius { get; set; }

        [JsonPropertyName("touchpoints-mouse-sensitivity")]
        public double TouchpointsMouseSensitivity { get; set; }

        [JsonPropertyName("touchpoints-finger-smoothing")]
        public IntProperty TouchpointsFingerSmoothing { get; set; }

        /// <summary>
        /// Serializes the whole object, nested wrappers included; a default instance yields, for
        /// example, "dominant-hand-is-right":{"value":true} and
        /// "touchpoints-finger-radius":{"value":50}.
        /// </summary>
        public string ToJsonString()
        {
            return JsonSerializer.Serialize(this);
        }
    }

    /// <summary>
    /// Bool Properties class is a common JSON structure for all boolean types
    /// in the hands module settings.
    /// </summary>
    public class BoolProperty
    {
        public BoolProperty()
        {
            // The deserializer also uses this parameterless constructor, so a {} object with no
            // "value" key reads as false.
            Value = false;
        }

        public BoolProperty(bool value)
        {
            Value = value;
        }

        [JsonPropertyName("value")]
        public bool Value { get; set; }

        public override string ToString()
        {
            // Produces the same {"value":...} form this object has inside a larger settings
            // document, e.g. {"value":true}.
            return JsonSerializer.Serialize(this);
        }
    }
}
