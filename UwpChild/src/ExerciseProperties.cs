/*
 * Holds every property of the exercise module as a wrapper object, gives each one a default and
 * names each one in JSON. The constructor builds all 167 wrappers from the constants at the top of
 * the class, so a fresh object already holds a full default configuration. When System.Text.Json
 * deserializes into this type, it calls that parameterless constructor and then sets only the
 * properties whose keys appear in the input. The properties are four general settings, four for
 * each of walking, bike and rowing, six for each of the 15 custom and 10 fixed triggers, and the
 * visible-row string. ToJsonString writes the whole object back out under the attribute names.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace UwpChild
{
    /// <summary>
    /// Exercise Properties class is a substructure of the Exercise settings for all the properties
    /// of the exercise module: the equipment exercises (walking, bike, rowing) and the 25
    /// extremity triggers of the hit-targets mode, 10 fixed and 15 custom.
    /// </summary>
    public class ExerciseProperties
    {
        /// <summary>
        /// Logging and the equipment flags are the strings "true" and "false", not bools. The
        /// keybind page binds a key only when exactly one equipment flag is not "false", so all
        /// three start as "false".
        /// </summary>
        public const string DefaultLogging = "false";
        /// <summary>
        /// The mode a fresh object starts in. Unlike the landmark and action defaults, which are
        /// spaced words, this is a single underscore-joined token. The stored mode is a plain
        /// string, and nothing in this class checks a loaded value against it.
        /// </summary>
        public const string DefaultEquipmentMode = "no_equipment";
        /// <summary>
        /// Stored in hundredths of a second; the view model divides it by 100 before sending, so
        /// 50 goes out as 0.5.
        /// </summary>
        public const double DefaultKeyDownTime = 50;
        /// <summary>
        /// The first "State to Trigger Key" and "Steps to trigger key" choices of the exercise
        /// page; the key is CustomExercise's.
        /// </summary>
        public const string DefaultEquipmentState = "Both states";
        /// <summary>
        /// All three equipment Activated flags start from this one constant. Equipment flags are
        /// StringProperty, while the trigger flags further down are BoolProperty. This one is
        /// therefore the text "false", and DefaultTriggerActivated is the bool false; values can't
        /// be copied from one kind to the other as they are.
        /// </summary>
        public const string DefaultEquipmentActivated = "false";
        /// <summary>
        /// Walking, bike and rowing all start bound to this key. It has the same text as
        /// DefaultCustomKey and DefaultUWalkingKey but is a separate constant, so changing it moves
        /// only the three equipment keys.
        /// </summary>
        public const string DefaultEquipmentKey = "w";
        /// <summary>
        /// Starting value of WalkingCount, BikeCount and RowingCount. Nothing in this class bounds
        /// the counts, so any whole number a caller or a file puts there stays as given.
        /// </summary>
        public const int DefaultEquipmentCount = 1;

        /// <summary>
        /// No trigger starts active, so the count of active triggers is 0. An empty visibility
        /// list makes the trigger page show only the fixed rows.
        /// </summary>
        public const int DefaultActiveT = 0;
        /// <summary>
        /// Visibility is one string for the whole trigger page rather than a flag per trigger, so
        /// it is stored apart from the six properties each trigger owns.
        /// </summary>
        public const string DefaultVisibleTrigger = "";
        /// <summary>
        /// Shared by all 25 trigger Activated flags. Together with DefaultActiveT it makes a fresh
        /// object agree with itself: no flag set and a count of 0. This class never recomputes
        /// activeT from the flags, so the two agree only as far as the code that writes them keeps
        /// them in step.
        /// </summary>
        public const bool DefaultTriggerActivated = false;
        /// <summary>
        /// Coordinates are "x,y"; calibration later fetches the real ones from the engine.
        /// </summary>
        public const string DefaultTriggerCoord = "0,0";

        /// <summary>
        /// Landmarks and actions are stored as the words the trigger page shows; the view model
        /// sends "left wrist" as left_wrist_extremity and "key down" as key_down. The walking
        /// triggers start on the head, the left button on the left wrist and the other buttons
        /// on the right wrist.
        /// </summary>
        public const string DefaultWalkingLandmark = "head";
        /// <summary>
        /// The four walking triggers share this action, and the six button triggers share
        /// DefaultButtonAction. Custom triggers take DefaultCustomAction, which has the same text
        /// as this one but is its own constant.
        /// </summary>
        public const string DefaultWalkingAction = "key down";
        /// <summary>
        /// Only L_Button starts on this landmark; the other five buttons, start and quit included,
        /// take DefaultButtonLandmark. DefaultCustomLandmark holds the same words, but changing
        /// this constant leaves the custom triggers alone.
        /// </summary>
        public const string DefaultLeftButtonLandmark = "left wrist";
        /// <summary>
        /// Landmark of the R, U, D, S and Q buttons, five triggers in all.
        /// </summary>
        public const string DefaultButtonLandmark = "right wrist";
        /// <summary>
        /// The action of all six button triggers, left button included. Unlike the landmarks, no
        /// button has an action constant of its own.
        /// </summary>
        public const string DefaultButtonAction = "key press";

        /// <summary>
        /// Fixed trigger names are the engine's ids in words: the trigger page joins the words
        /// with underscores, so "left walking" goes out as left_walking_extremity. Keys are
        /// lower-case key names, as the keybind pages store them.
        /// </summary>
        public const string DefaultLWalkingName = "left walking";
        /// <summary>
        /// Walking keys form the a/d/w/s layout: left a, right d, up w, down s. Each fixed trigger
        /// has its own name and key constants, and the constructor pairs them by position, so
        /// L_Walking_key gets this key and L_Walking_name gets DefaultLWalkingName.
        /// </summary>
        public const string DefaultLWalkingKey = "a";
        public const string DefaultRWalkingName = "right walking";
        public const string DefaultRWalkingKey = "d";
        public const string DefaultUWalkingName = "up walking";
        public const string DefaultUWalkingKey = "w";
        public const string DefaultDWalkingName = "down walking";
        public const string DefaultDWalkingKey = "s";
        /// <summary>
        /// The four arrow buttons take the arrow key names left, right, up and down as their keys,
        /// in the same order as their names.
        /// </summary>
        public const string DefaultLButtonName = "left button";
        public const string DefaultLButtonKey = "left";
        public const string DefaultRButtonName = "right button";
        public const string DefaultRButtonKey = "right";
        public const string DefaultUButtonName = "up button";
        public const string DefaultUButtonKey = "up";
        public const string DefaultDButtonName = "down button";
        public const string DefaultDButtonKey = "down";
        /// <summary>
        /// The start and quit triggers keep the Button stem in their property names, S_Button and
        /// Q_Button, but their default names end in "key". Their JSON keys follow the property
        /// stems, s-button- and q-button-, and not these names.
        /// </summary>
        public const string DefaultSButtonName = "start key";
        /// <summary>
        /// Like the arrow keys, start and quit use lower-case key names, here enter and escape,
        /// rather than single characters.
        /// </summary>
        public const string DefaultSButtonKey = "enter";
        public const string DefaultQButtonName = "quit key";
        public const string DefaultQButtonKey = "escape";

        /// <summary>
        /// Custom trigger N is named DefaultCustomNamePrefix + N, e.g. "Custom Name 3": the trigger
        /// page keeps what follows the last underscore of "Custom_Name_3" and prefixes "custom_",
        /// giving custom_3. Landmark, action and key are those of a new CustomTrigger.
        /// </summary>
        public const string DefaultCustomNamePrefix = "Custom Name ";
        /// <summary>
        /// All 15 custom triggers start with the same landmark, action and key. Only the name
        /// differs between them, so on a fresh object the custom triggers can be told apart only by
        /// their number.
        /// </summary>
        public const string DefaultCustomLandmark = "left wrist";
        public const string DefaultCustomAction = "key down";
        public const string DefaultCustomKey = "w";

        /// <summary>
        /// After construction every wrapper is non-null, because the view model reads .Value on
        /// each of them. A key missing from a settings file keeps its default here.
        /// </summary>
        public ExerciseProperties()
        {
            // General settings come first. Each property gets a wrapper of its own, built here
            // with new, so no two properties share a wrapper object even when they start from the
            // same constant.
            activeT = new IntProperty(DefaultActiveT);
            Logging = new StringProperty(DefaultLogging);
            EquipmentMode = new StringProperty(DefaultEquipmentMode);
            // The only DoubleProperty in the class. It takes the 50 of DefaultKeyDownTime as it is
            // stored, with no scaling here.
            KeyDownTime = new DoubleProperty(DefaultKeyDownTime);

            // Walking, bike and rowing get identical starting values from the same four constants;
            // the three blocks differ only in which properties they fill.
            WalkingState = new StringProperty(DefaultEquipmentState);
            WalkingActivated = new StringProperty(DefaultEquipmentActivated);
            WalkingKey = new StringProperty(DefaultEquipmentKey);
            // Counts go into IntProperty, while state, activated and key go into StringProperty,
            // matching the declared types of the properties below.
            WalkingCount = new IntProperty(DefaultEquipmentCount);

            BikeState = new StringProperty(DefaultEquipmentState);
            BikeActivated = new StringProperty(DefaultEquipmentActivated);
            BikeKey = new StringProperty(DefaultEquipmentKey);
            BikeCount = new IntProperty(DefaultEquipmentCount);

            RowingState = new StringProperty(DefaultEquipmentState);
            RowingActivated = new StringProperty(DefaultEquipmentActivated);
            RowingKey = new StringProperty(DefaultEquipmentKey);
            RowingCount = new IntProperty(DefaultEquipmentCount);

            // The custom blocks run from 1 to 15, each in the same six-step order: key, coord,
            // landmark, name, activated, action. Only the name line varies from block to block, by
            // appending the trigger number as text.
            cus_t_1_key = new StringProperty(DefaultCustomKey);
            cus_t_1_coord = new StringProperty(DefaultTriggerCoord);
            cus_t_1_landmark = new StringProperty(DefaultCustomLandmark);
            // DefaultCustomNamePrefix ends in a space, so "Custom Name " + "1" gives "Custom Name
            // 1" and block 10 gives "Custom Name 10". Without that trailing space the result would
            // be "Custom Name1".
            cus_t_1_name = new StringProperty(DefaultCustomNamePrefix + "1");
            // Custom flags are BoolProperty, like those of the fixed triggers, so every custom
            // trigger starts with the bool false.
            cus_t_1_Activated = new BoolProperty(DefaultTriggerActivated);
            cus_t_1_action = new StringProperty(DefaultCustomAction);

            cus_t_2_key = new StringProperty(DefaultCustomKey);
            cus_t_2_coord = new StringProperty(DefaultTriggerCoord);
            cus_t_2_landmark = new StringProperty(DefaultCustomLandmark);
            cus_t_2_name = new StringProperty(DefaultCustomNamePrefix + "2");
            cus_t_2_Activated = new BoolProperty(DefaultTriggerActivated);
            cus_t_2_action = new StringProperty(DefaultCustomAction);

            cus_t_3_key = new StringProperty(DefaultCustomKey);
            cus_t_3_coord = new StringProperty(DefaultTriggerCoord);
            cus_t_3_landmark = new StringProperty(DefaultCustomLandmark);
            cus_t_3_name = new StringProperty(DefaultCustomNamePrefix + "3");
            cus_t_3_Activated = new BoolProperty(DefaultTriggerActivated);
            cus_t_3_action = new StringProperty(DefaultCustomAction);

            cus_t_4_key = new StringProperty(DefaultCustomKey);
            cus_t_4_coord = new StringProperty(DefaultTriggerCoord);
            cus_t_4_landmark = new StringProperty(DefaultCustomLandmark);
            cus_t_4_name = new StringProperty(DefaultCustomNamePrefix + "4");
            cus_t_4_Activated = new BoolProperty(DefaultTriggerActivated);
            cus_t_4_action = new StringProperty(DefaultCustomAction);

            cus_t_5_key = new StringProperty(DefaultCustomKey);
            cus_t_5_coord = new StringProperty(DefaultTriggerCoord);
            cus_t_5_landmark = new StringProperty(DefaultCustomLandmark);
            cus_t_5_name = new StringProperty(DefaultCustomNamePrefix + "5");
            cus_t_5_Activated = new BoolProperty(DefaultTriggerActivated);
            cus_t_5_action = new StringProperty(DefaultCustomAction);

            cus_t_6_key = new StringProperty(DefaultCustomKey);
            cus_t_6_coord = new StringProperty(DefaultTriggerCoord);
            cus_t_6_landmark = new StringProperty(DefaultCustomLandmark);
            cus_t_6_name = new StringProperty(DefaultCustomNamePrefix + "6");
            cus_t_6_Activated = new BoolProperty(DefaultTriggerActivated);
            cus_t_6_action = new StringProperty(DefaultCustomAction);

            cus_t_7_key = new StringProperty(DefaultCustomKey);
            cus_t_7_coord = new StringProperty(DefaultTriggerCoord);
            cus_t_7_landmark = new StringProperty(DefaultCustomLandmark);
            cus_t_7_name = new StringProperty(DefaultCustomNamePrefix + "7");
            cus_t_7_Activated = new BoolProperty(DefaultTriggerActivated);
            cus_t_7_action = new StringProperty(DefaultCustomAction);

            cus_t_8_key = new StringProperty(DefaultCustomKey);
            cus_t_8_coord = new StringProperty(DefaultTriggerCoord);
            cus_t_8_landmark = new StringProperty(DefaultCustomLandmark);
            cus_t_8_name = new StringProperty(DefaultCustomNamePrefix + "8");
            cus_t_8_Activated = new BoolProperty(DefaultTriggerActivated);
            cus_t_8_action = new StringProperty(DefaultCustomAction);

            cus_t_9_key = new StringProperty(DefaultCustomKey);
            cus_t_9_coord = new StringProperty(DefaultTriggerCoord);
            cus_t_9_landmark = new StringProperty(DefaultCustomLandmark);
            cus_t_9_name = new StringProperty(DefaultCustomNamePrefix + "9");
            cus_t_9_Activated = new BoolProperty(DefaultTriggerActivated);
            cus_t_9_action = new StringProperty(DefaultCustomAction);

            cus_t_10_key = new StringProperty(DefaultCustomKey);
            cus_t_10_coord = new StringProperty(DefaultTriggerCoord);
            cus_t_10_landmark = new StringProperty(DefaultCustomLandmark);
            // From block 10 onward the suffix has two digits. The name is built by plain
            // concatenation, so 1 to 9 are not padded to the same width.
            cus_t_10_name = new StringProperty(DefaultCustomNamePrefix + "10");
            cus_t_10_Activated = new BoolProperty(DefaultTriggerActivated);
            cus_t_10_action = new StringProperty(DefaultCustomAction);

            cus_t_11_key = new StringProperty(DefaultCustomKey);
            cus_t_11_coord = new StringProperty(DefaultTriggerCoord);
            cus_t_11_landmark = new StringProperty(DefaultCustomLandmark);
            cus_t_11_name = new StringProperty(DefaultCustomNamePrefix + "11");
            cus_t_11_Activated = new BoolProperty(DefaultTriggerActivated);
            cus_t_11_action = new StringProperty(DefaultCustomAction);

            cus_t_12_key = new StringProperty(DefaultCustomKey);
            cus_t_12_coord = new StringProperty(DefaultTriggerCoord);
            cus_t_12_landmark = new StringProperty(DefaultCustomLandmark);
            cus_t_12_name = new StringProperty(DefaultCustomNamePrefix + "12");
            cus_t_12_Activated = new BoolProperty(DefaultTriggerActivated);
            cus_t_12_action = new StringProperty(DefaultCustomAction);

            cus_t_13_key = new StringProperty(DefaultCustomKey);
            cus_t_13_coord = new StringProperty(DefaultTriggerCoord);
            cus_t_13_landmark = new StringProperty(DefaultCustomLandmark);
            cus_t_13_name = new StringProperty(DefaultCustomNamePrefix + "13");
            cus_t_13_Activated = new BoolProperty(DefaultTriggerActivated);
            cus_t_13_action = new StringProperty(DefaultCustomAction);

            cus_t_14_key = new StringProperty(DefaultCustomKey);
            cus_t_14_coord = new StringProperty(DefaultTriggerCoord);
            cus_t_14_landmark = new StringProperty(DefaultCustomLandmark);
            cus_t_14_name = new StringProperty(DefaultCustomNamePrefix + "14");
            cus_t_14_Activated = new BoolProperty(DefaultTriggerActivated);
            cus_t_14_action = new StringProperty(DefaultCustomAction);

            cus_t_15_key = new StringProperty(DefaultCustomKey);
            cus_t_15_coord = new StringProperty(DefaultTriggerCoord);
            cus_t_15_landmark = new StringProperty(DefaultCustomLandmark);
            cus_t_15_name = new StringProperty(DefaultCustomNamePrefix + "15");
            cus_t_15_Activated = new BoolProperty(DefaultTriggerActivated);
            cus_t_15_action = new StringProperty(DefaultCustomAction);

            // The fixed triggers follow in the same six-step order as the custom ones. Each fixed
            // trigger has its own name and key constants, while landmark and action come from one
            // constant per group.
            L_Walking_key = new StringProperty(DefaultLWalkingKey);
            L_Walking_coord = new StringProperty(DefaultTriggerCoord);
            // All four walking triggers share DefaultWalkingLandmark and DefaultWalkingAction;
            // only the key and name change from block to block.
            L_Walking_landmark = new StringProperty(DefaultWalkingLandmark);
            L_Walking_name = new StringProperty(DefaultLWalkingName);
            L_Walking_Activated = new BoolProperty(DefaultTriggerActivated);
            L_Walking_action = new StringProperty(DefaultWalkingAction);

            R_Walking_key = new StringProperty(DefaultRWalkingKey);
            R_Walking_coord = new StringProperty(DefaultTriggerCoord);
            R_Walking_landmark = new StringProperty(DefaultWalkingLandmark);
            R_Walking_name = new StringProperty(DefaultRWalkingName);
            R_Walking_Activated = new BoolProperty(DefaultTriggerActivated);
            R_Walking_action = new StringProperty(DefaultWalkingAction);

            U_Walking_key = new StringProperty(DefaultUWalkingKey);
            U_Walking_coord = new StringProperty(DefaultTriggerCoord);
            U_Walking_landmark = new StringProperty(DefaultWalkingLandmark);
            U_Walking_name = new StringProperty(DefaultUWalkingName);
            U_Walking_Activated = new BoolProperty(DefaultTriggerActivated);
            U_Walking_action = new StringProperty(DefaultWalkingAction);

            D_Walking_key = new StringProperty(DefaultDWalkingKey);
            D_Walking_coord = new StringProperty(DefaultTriggerCoord);
            D_Walking_landmark = new StringProperty(DefaultWalkingLandmark);
            D_Walking_name = new StringProperty(DefaultDWalkingName);
            D_Walking_Activated = new BoolProperty(DefaultTriggerActivated);
            D_Walking_action = new StringProperty(DefaultWalkingAction);

            L_Button_key = new StringProperty(DefaultLButtonKey);
            L_Button_coord = new StringProperty(DefaultTriggerCoord);
            // The buttons differ in landmark: L_Button takes DefaultLeftButtonLandmark here, and
            // the five button blocks after it take DefaultButtonLandmark.
            L_Button_landmark = new StringProperty(DefaultLeftButtonLandmark);
            L_Button_name = new StringProperty(DefaultLButtonName);
            L_Button_Activated = new BoolProperty(DefaultTriggerActivated);
            L_Button_action = new StringProperty(DefaultButtonAction);

            R_Button_key = new StringProperty(DefaultRButtonKey);
            R_Button_coord = new StringProperty(DefaultTriggerCoord);
            R_Button_landmark = new StringProperty(DefaultButtonLandmark);
            R_Button_name = new StringProperty(DefaultRButtonName);
            R_Button_Activated = new BoolProperty(DefaultTriggerActivated);
            R_Button_action = new StringProperty(DefaultButtonAction);

            U_Button_key = new StringProperty(DefaultUButtonKey);
            U_Button_coord = new StringProperty(DefaultTriggerCoord);
            U_Button_landmark = new StringProperty(DefaultButtonLandmark);
            U_Button_name = new StringProperty(DefaultUButtonName);
            U_Button_Activated = new BoolProperty(DefaultTriggerActivated);
            U_Button_action = new StringProperty(DefaultButtonAction);

            D_Button_key = new StringProperty(DefaultDButtonKey);
            D_Button_coord = new StringProperty(DefaultTriggerCoord);
            D_Button_landmark = new StringProperty(DefaultButtonLandmark);
            D_Button_name = new StringProperty(DefaultDButtonName);
            D_Button_Activated = new BoolProperty(DefaultTriggerActivated);
            D_Button_action = new StringProperty(DefaultButtonAction);

            // The start trigger is built like the arrow buttons, with the same landmark and action
            // constants; only its name and key constants differ.
            S_Button_key = new StringProperty(DefaultSButtonKey);
            S_Button_coord = new StringProperty(DefaultTriggerCoord);
            S_Button_landmark = new StringProperty(DefaultButtonLandmark);
            S_Button_name = new StringProperty(DefaultSButtonName);
            S_Button_Activated = new BoolProperty(DefaultTriggerActivated);
            S_Button_action = new StringProperty(DefaultButtonAction);

            // Quit mirrors start: it uses the same landmark and action constants, with its own
            // name and key.
            Q_Button_key = new StringProperty(DefaultQButtonKey);
            Q_Button_coord = new StringProperty(DefaultTriggerCoord);
            Q_Button_landmark = new StringProperty(DefaultButtonLandmark);
            Q_Button_name = new StringProperty(DefaultQButtonName);
            Q_Button_Activated = new BoolProperty(DefaultTriggerActivated);
            Q_Button_action = new StringProperty(DefaultButtonAction);

            // visibleTrigger is the last wrapper and the only property outside the general,
            // equipment and trigger groups. Any property added to the class needs a line in this
            // constructor too. Otherwise it stays null on a fresh object, and after any load whose
            // input lacks its key.
            visibleTrigger = new StringProperty(DefaultVisibleTrigger);
        }

        /// <summary>
        /// These kebab-case names are the file format. Renaming one makes existing files lose that
        /// value on load, and it falls back to the default.
        /// </summary>
        [JsonPropertyName("active-t")]
        public IntProperty activeT { get; set; }

        /// <summary>
        /// JsonPropertyName overrides the C# name, so the property can be renamed in code while the
        /// key in the file stays logging.
        /// </summary>
        [JsonPropertyName("logging")]
        public StringProperty Logging { get; set; }

        /// <summary>
        /// Holds whatever string was last stored. Only a fresh object is sure to start from
        /// DefaultEquipmentMode.
        /// </summary>
        [JsonPropertyName("equipment-mode")]
        public StringProperty EquipmentMode { get; set; }

        /// <summary>
        /// The one double-valued setting. Its key keeps the same hyphenated form as the rest.
        /// </summary>
        [JsonPropertyName("key-down-time")]
        public DoubleProperty KeyDownTime { get; set; }

        /// <summary>
        /// Each piece of equipment has four keys, named after it with -state, -activated, -key and
        /// -count; bike and rowing repeat the pattern below.
        /// </summary>
        [JsonPropertyName("walking-state")]
        public StringProperty WalkingState { get; set; }

        /// <summary>
        /// walking-activated is a StringProperty, unlike the cus-t-N-activated and fixed-trigger
        /// activated keys, which are BoolProperty.
        /// </summary>
        [JsonPropertyName("walking-activated")]
        public StringProperty WalkingActivated { get; set; }

        [JsonPropertyName("walking-key")]
        public StringProperty WalkingKey { get; set; }

        [JsonPropertyName("walking-count")]
        public IntProperty WalkingCount { get; set; }

        /// <summary>
        /// The bike keys mirror walking's under the prefix bike-, and they start from the same four
        /// constants.
        /// </summary>
        [JsonPropertyName("bike-state")]
        public StringProperty BikeState { get; set; }

        [JsonPropertyName("bike-activated")]
        public StringProperty BikeActivated { get; set; }

        [JsonPropertyName("bike-key")]
        public StringProperty BikeKey { get; set; }

        [JsonPropertyName("bike-count")]
        public IntProperty BikeCount { get; set; }

        /// <summary>
        /// The rowing keys follow the same pattern under the prefix rowing-.
        /// </summary>
        [JsonPropertyName("rowing-state")]
        public StringProperty RowingState { get; set; }

        [JsonPropertyName("rowing-activated")]
        public StringProperty RowingActivated { get; set; }

        [JsonPropertyName("rowing-key")]
        public StringProperty RowingKey { get; set; }

        [JsonPropertyName("rowing-count")]
        public IntProperty RowingCount { get; set; }

        /// <summary>
        /// The 15 custom triggers, sent to the engine as custom_1 to custom_15.
        /// </summary>
        [JsonPropertyName("cus-t-1-key")]
        public StringProperty cus_t_1_key { get; set; }

        /// <summary>
        /// Each trigger keeps its coordinate in one string rather than separate x and y numbers;
        /// DefaultTriggerCoord fixes the form that string starts in.
        /// </summary>
        [JsonPropertyName("cus-t-1-coord")]
        public StringProperty cus_t_1_coord { get; set; }

        [JsonPropertyName("cus-t-1-landmark")]
        public StringProperty cus_t_1_landmark { get; set; }

        /// <summary>
        /// The name is stored with the trigger, so the input can rename custom 1 while its JSON key
        /// stays cus-t-1-name. The key, not the stored name, decides which property a value loads
        /// into.
        /// </summary>
        [JsonPropertyName("cus-t-1-name")]
        public StringProperty cus_t_1_name { get; set; }

        /// <summary>
        /// The C# name ends in _Activated with a capital A, but the attribute sets the lower-case
        /// key cus-t-1-activated. Under default System.Text.Json options keys are matched
        /// case-sensitively, so a differently cased key would not fill this property.
        /// </summary>
        [JsonPropertyName("cus-t-1-activated")]
        public BoolProperty cus_t_1_Activated { get; set; }

        [JsonPropertyName("cus-t-1-action")]
        public StringProperty cus_t_1_action { get; set; }

        /// <summary>
        /// Triggers 2 to 15 repeat the six keys of trigger 1 with the number changed. Each key must
        /// stay unique in the class, because System.Text.Json throws when two properties of one
        /// type map to the same JSON name.
        /// </summary>
        [JsonPropertyName("cus-t-2-key")]
        public StringProperty cus_t_2_key { get; set; }

        [JsonPropertyName("cus-t-2-coord")]
        public StringProperty cus_t_2_coord { get; set; }

        [JsonPropertyName("cus-t-2-landmark")]
        public StringProperty cus_t_2_landmark { get; set; }

        [JsonPropertyName("cus-t-2-name")]
        public StringProperty cus_t_2_name { get; set; }

        [JsonPropertyName("cus-t-2-activated")]
        public BoolProperty cus_t_2_Activated { get; set; }

        [JsonPropertyName("cus-t-2-action")]
        public StringProperty cus_t_2_action { get; set; }

        [JsonPropertyName("cus-t-3-key")]
        public StringProperty cus_t_3_key { get; set; }

        [JsonPropertyName("cus-t-3-coord")]
        public StringProperty cus_t_3_coord { get; set; }

        [JsonPropertyName("cus-t-3-landmark")]
        public StringProperty cus_t_3_landmark { get; set; }

        [JsonPropertyName("cus-t-3-name")]
        public StringProperty cus_t_3_name { get; set; }

        [JsonPropertyName("cus-t-3-activated")]
        public BoolProperty cus_t_3_Activated { get; set; }

        [JsonPropertyName("cus-t-3-action")]
        public StringProperty cus_t_3_action { get; set; }

        [JsonPropertyName("cus-t-4-key")]
        public StringProperty cus_t_4_key { get; set; }

        [JsonPropertyName("cus-t-4-coord")]
        public StringProperty cus_t_4_coord { get; set; }

        [JsonPropertyName("cus-t-4-landmark")]
        public StringProperty cus_t_4_landmark { get; set; }

        [JsonPropertyName("cus-t-4-name")]
        public StringProperty cus_t_4_name { get; set; }

        [JsonPropertyName("cus-t-4-activated")]
        public BoolProperty cus_t_4_Activated { get; set; }

        [JsonPropertyName("cus-t-4-action")]
        public StringProperty cus_t_4_action { get; set; }

        [JsonPropertyName("cus-t-5-key")]
        public StringProperty cus_t_5_key { get; set; }

        [JsonPropertyName("cus-t-5-coord")]
        public StringProperty cus_t_5_coord { get; set; }

        [JsonPropertyName("cus-t-5-landmark")]
        public StringProperty cus_t_5_landmark { get; set; }

        [JsonPropertyName("cus-t-5-name")]
        public StringProperty cus_t_5_name { get; set; }

        [JsonPropertyName("cus-t-5-activated")]
        public BoolProperty cus_t_5_Activated { get; set; }

        [JsonPropertyName("cus-t-5-action")]
        public StringProperty cus_t_5_action { get; set; }

        [JsonPropertyName("cus-t-6-key")]
        public StringProperty cus_t_6_key { get; set; }

        [JsonPropertyName("cus-t-6-coord")]
        public StringProperty cus_t_6_coord { get; set; }

        [JsonPropertyName("cus-t-6-landmark")]
        public StringProperty cus_t_6_landmark { get; set; }

        [JsonPropertyName("cus-t-6-name")]
        public StringProperty cus_t_6_name { get; set; }

        [JsonPropertyName("cus-t-6-activated")]
        public BoolProperty cus_t_6_Activated { get; set; }

        [JsonPropertyName("cus-t-6-action")]
        public StringProperty cus_t_6_action { get; set; }

        [JsonPropertyName("cus-t-7-key")]
        public StringProperty cus_t_7_key { get; set; }

        [JsonPropertyName("cus-t-7-coord")]
        public StringProperty cus_t_7_coord { get; set; }

        [JsonPropertyName("cus-t-7-landmark")]
        public StringProperty cus_t_7_landmark { get; set; }

        [JsonPropertyName("cus-t-7-name")]
        public StringProperty cus_t_7_name { get; set; }

        [JsonPropertyName("cus-t-7-activated")]
        public BoolProperty cus_t_7_Activated { get; set; }

        [JsonPropertyName("cus-t-7-action")]
        public StringProperty cus_t_7_action { get; set; }

        [JsonPropertyName("cus-t-8-key")]
        public StringProperty cus_t_8_key { get; set; }

        [JsonPropertyName("cus-t-8-coord")]
        public StringProperty cus_t_8_coord { get; set; }

        [JsonPropertyName("cus-t-8-landmark")]
        public StringProperty cus_t_8_landmark { get; set; }

        [JsonPropertyName("cus-t-8-name")]
        public StringProperty cus_t_8_name { get; set; }

        [JsonPropertyName("cus-t-8-activated")]
        public BoolProperty cus_t_8_Activated { get; set; }

        [JsonPropertyName("cus-t-8-action")]
        public StringProperty cus_t_8_action { get; set; }

        [JsonPropertyName("cus-t-9-key")]
        public StringProperty cus_t_9_key { get; set; }

        [JsonPropertyName("cus-t-9-coord")]
        public StringProperty cus_t_9_coord { get; set; }

        [JsonPropertyName("cus-t-9-landmark")]
        public StringProperty cus_t_9_landmark { get; set; }

        [JsonPropertyName("cus-t-9-name")]
        public StringProperty cus_t_9_name { get; set; }

        [JsonPropertyName("cus-t-9-activated")]
        public BoolProperty cus_t_9_Activated { get; set; }

        [JsonPropertyName("cus-t-9-action")]
        public StringProperty cus_t_9_action { get; set; }

        /// <summary>
        /// Keys from cus-t-10 onward carry two-digit numbers; the keys for 1 to 9 have no zero
        /// padding.
        /// </summary>
        [JsonPropertyName("cus-t-10-key")]
        public StringProperty cus_t_10_key { get; set; }

        [JsonPropertyName("cus-t-10-coord")]
        public StringProperty cus_t_10_coord { get; set; }

        [JsonPropertyName("cus-t-10-landmark")]
        public StringProperty cus_t_10_landmark { get; set; }

        [JsonPropertyName("cus-t-10-name")]
        public StringProperty cus_t_10_name { get; set; }

        [JsonPropertyName("cus-t-10-activated")]
        public BoolProperty cus_t_10_Activated { get; set; }

        [JsonPropertyName("cus-t-10-action")]
        public StringProperty cus_t_10_action { get; set; }

        [JsonPropertyName("cus-t-11-key")]
        public StringProperty cus_t_11_key { get; set; }

        [JsonPropertyName("cus-t-11-coord")]
        public StringProperty cus_t_11_coord { get; set; }

        [JsonPropertyName("cus-t-11-landmark")]
        public StringProperty cus_t_11_landmark { get; set; }

        [JsonPropertyName("cus-t-11-name")]
        public StringProperty cus_t_11_name { get; set; }

        [JsonPropertyName("cus-t-11-activated")]
        public BoolProperty cus_t_11_Activated { get; set; }

        [JsonPropertyName("cus-t-11-action")]
        public StringProperty cus_t_11_action { get; set; }

        [JsonPropertyName("cus-t-12-key")]
        public StringProperty cus_t_12_key { get; set; }

        [JsonPropertyName("cus-t-12-coord")]
        public StringProperty cus_t_12_coord { get; set; }

        [JsonPropertyName("cus-t-12-landmark")]
        public StringProperty cus_t_12_landmark { get; set; }

        [JsonPropertyName("cus-t-12-name")]
        public StringProperty cus_t_12_name { get; set; }

        [JsonPropertyName("cus-t-12-activated")]
        public BoolProperty cus_t_12_Activated { get; set; }

        [JsonPropertyName("cus-t-12-action")]
        public StringProperty cus_t_12_action { get; set; }

        [JsonPropertyName("cus-t-13-key")]
        public StringProperty cus_t_13_key { get; set; }

        [JsonPropertyName("cus-t-13-coord")]
        public StringProperty cus_t_13_coord { get; set; }

        [JsonPropertyName("cus-t-13-landmark")]
        public StringProperty cus_t_13_landmark { get; set; }

        [JsonPropertyName("cus-t-13-name")]
        public StringProperty cus_t_13_name { get; set; }

        [JsonPropertyName("cus-t-13-activated")]
        public BoolProperty cus_t_13_Activated { get; set; }

        [JsonPropertyName("cus-t-13-action")]
        public StringProperty cus_t_13_action { get; set; }

        [JsonPropertyName("cus-t-14-key")]
        public StringProperty cus_t_14_key { get; set; }

        [JsonPropertyName("cus-t-14-coord")]
        public StringProperty cus_t_14_coord { get; set; }

        [JsonPropertyName("cus-t-14-landmark")]
        public StringProperty cus_t_14_landmark { get; set; }

        [JsonPropertyName("cus-t-14-name")]
        public StringProperty cus_t_14_name { get; set; }

        [JsonPropertyName("cus-t-14-activated")]
        public BoolProperty cus_t_14_Activated { get; set; }

        [JsonPropertyName("cus-t-14-action")]
        public StringProperty cus_t_14_action { get; set; }

        /// <summary>
        /// Trigger 15 is the last custom trigger. A 16th would need six new properties here, six
        /// constructor lines and six keys that don't collide with these.
        /// </summary>
        [JsonPropertyName("cus-t-15-key")]
        public StringProperty cus_t_15_key { get; set; }

        [JsonPropertyName("cus-t-15-coord")]
        public StringProperty cus_t_15_coord { get; set; }

        [JsonPropertyName("cus-t-15-landmark")]
        public StringProperty cus_t_15_landmark { get; set; }

        [JsonPropertyName("cus-t-15-name")]
        public StringProperty cus_t_15_name { get; set; }

        [JsonPropertyName("cus-t-15-activated")]
        public BoolProperty cus_t_15_Activated { get; set; }

        [JsonPropertyName("cus-t-15-action")]
        public StringProperty cus_t_15_action { get; set; }

        /// <summary>
        /// The fixed triggers: S_Button is the engine's start_key and Q_Button its quit_key.
        /// </summary>
        [JsonPropertyName("l-walking-key")]
        public StringProperty L_Walking_key { get; set; }

        /// <summary>
        /// Fixed-trigger keys use the lower-cased letter prefix of the C# name followed by a
        /// hyphen, so L_Walking becomes l-walking-.
        /// </summary>
        [JsonPropertyName("l-walking-coord")]
        public StringProperty L_Walking_coord { get; set; }

        [JsonPropertyName("l-walking-landmark")]
        public StringProperty L_Walking_landmark { get; set; }

        /// <summary>
        /// Holds the trigger's name, starting from DefaultLWalkingName; the JSON key stays
        /// l-walking-name whatever text it holds.
        /// </summary>
        [JsonPropertyName("l-walking-name")]
        public StringProperty L_Walking_name { get; set; }

        [JsonPropertyName("l-walking-activated")]
        public BoolProperty L_Walking_Activated { get; set; }

        [JsonPropertyName("l-walking-action")]
        public StringProperty L_Walking_action { get; set; }

        [JsonPropertyName("r-walking-key")]
        public StringProperty R_Walking_key { get; set; }

        [JsonPropertyName("r-walking-coord")]
        public StringProperty R_Walking_coord { get; set; }

        [JsonPropertyName("r-walking-landmark")]
        public StringProperty R_Walking_landmark { get; set; }

        [JsonPropertyName("r-walking-name")]
        public StringProperty R_Walking_name { get; set; }

        [JsonPropertyName("r-walking-activated")]
        public BoolProperty R_Walking_Activated { get; set; }

        [JsonPropertyName("r-walking-action")]
        public StringProperty R_Walking_action { get; set; }

        [JsonPropertyName("u-walking-key")]
        public StringProperty U_Walking_key { get; set; }

        [JsonPropertyName("u-walking-coord")]
        public StringProperty U_Walking_coord { get; set; }

        [JsonPropertyName("u-walking-landmark")]
        public StringProperty U_Walking_landmark { get; set; }

        [JsonPropertyName("u-walking-name")]
        public StringProperty U_Walking_name { get; set; }

        [JsonPropertyName("u-walking-activated")]
        public BoolProperty U_Walking_Activated { get; set; }

        [JsonPropertyName("u-walking-action")]
        public StringProperty U_Walking_action { get; set; }

        [JsonPropertyName("d-walking-key")]
        public StringProperty D_Walking_key { get; set; }

        [JsonPropertyName("d-walking-coord")]
        public StringProperty D_Walking_coord { get; set; }

        [JsonPropertyName("d-walking-landmark")]
        public StringProperty D_Walking_landmark { get; set; }

        [JsonPropertyName("d-walking-name")]
        public StringProperty D_Walking_name { get; set; }

        [JsonPropertyName("d-walking-activated")]
        public BoolProperty D_Walking_Activated { get; set; }

        [JsonPropertyName("d-walking-action")]
        public StringProperty D_Walking_action { get; set; }

        /// <summary>
        /// The button triggers follow, with button in place of walking in both the C# names and the
        /// keys.
        /// </summary>
        [JsonPropertyName("l-button-key")]
        public StringProperty L_Button_key { get; set; }

        [JsonPropertyName("l-button-coord")]
        public StringProperty L_Button_coord { get; set; }

        [JsonPropertyName("l-button-landmark")]
        public StringProperty L_Button_landmark { get; set; }

        [JsonPropertyName("l-button-name")]
        public StringProperty L_Button_name { get; set; }

        [JsonPropertyName("l-button-activated")]
        public BoolProperty L_Button_Activated { get; set; }

        [JsonPropertyName("l-button-action")]
        public StringProperty L_Button_action { get; set; }

        [JsonPropertyName("r-button-key")]
        public StringProperty R_Button_key { get; set; }

        [JsonPropertyName("r-button-coord")]
        public StringProperty R_Button_coord { get; set; }

        [JsonPropertyName("r-button-landmark")]
        public StringProperty R_Button_landmark { get; set; }

        [JsonPropertyName("r-button-name")]
        public StringProperty R_Button_name { get; set; }

        [JsonPropertyName("r-button-activated")]
        public BoolProperty R_Button_Activated { get; set; }

        [JsonPropertyName("r-button-action")]
        public StringProperty R_Button_action { get; set; }

        [JsonPropertyName("u-button-key")]
        public StringProperty U_Button_key { get; set; }

        [JsonPropertyName("u-button-coord")]
        public StringProperty U_Button_coord { get; set; }

        [JsonPropertyName("u-button-landmark")]
        public StringProperty U_Button_landmark { get; set; }

        [JsonPropertyName("u-button-name")]
        public StringProperty U_Button_name { get; set; }

        [JsonPropertyName("u-button-activated")]
        public BoolProperty U_Button_Activated { get; set; }

        [JsonPropertyName("u-button-action")]
        public StringProperty U_Button_action { get; set; }

        [JsonPropertyName("d-button-key")]
        public StringProperty D_Button_key { get; set; }

        [JsonPropertyName("d-button-coord")]
        public StringProperty D_Button_coord { get; set; }

        [JsonPropertyName("d-button-landmark")]
        public StringProperty D_Button_landmark { get; set; }

        [JsonPropertyName("d-button-name")]
        public StringProperty D_Button_name { get; set; }

        [JsonPropertyName("d-button-activated")]
        public BoolProperty D_Button_Activated { get; set; }

        [JsonPropertyName("d-button-action")]
        public StringProperty D_Button_action { get; set; }

        /// <summary>
        /// S_Button's keys are s-button-key and its siblings, even though its default name is
        /// "start key".
        /// </summary>
        [JsonPropertyName("s-button-key")]
        public StringProperty S_Button_key { get; set; }

        [JsonPropertyName("s-button-coord")]
        public StringProperty S_Button_coord { get; set; }

        [JsonPropertyName("s-button-landmark")]
        public StringProperty S_Button_landmark { get; set; }

        [JsonPropertyName("s-button-name")]
        public StringProperty S_Button_name { get; set; }

        [JsonPropertyName("s-button-activated")]
        public BoolProperty S_Button_Activated { get; set; }

        [JsonPropertyName("s-button-action")]
        public StringProperty S_Button_action { get; set; }

        /// <summary>
        /// Q_Button's keys are q-button-key and its siblings, even though its default name is "quit
        /// key".
        /// </summary>
        [JsonPropertyName("q-button-key")]
        public StringProperty Q_Button_key { get; set; }

        [JsonPropertyName("q-button-coord")]
        public StringProperty Q_Button_coord { get; set; }

        [JsonPropertyName("q-button-landmark")]
        public StringProperty Q_Button_landmark { get; set; }

        [JsonPropertyName("q-button-name")]
        public StringProperty Q_Button_name { get; set; }

        [JsonPropertyName("q-button-activated")]
        public BoolProperty Q_Button_Activated { get; set; }

        [JsonPropertyName("q-button-action")]
        public StringProperty Q_Button_action { get; set; }

        /// <summary>
        /// Comma-separated indices of the trigger page's visible rows.
        /// </summary>
        [JsonPropertyName("visible-trigger")]
        public StringProperty visibleTrigger { get; set; }

        /// <summary>
        /// Calls the generic Serialize with this object typed as ExerciseProperties, so the
        /// properties of a derived class would not be written; BaseMIModuleSettings.ToJsonString
        /// passes GetType() instead. Default options apply: compact output with no indentation, and
        /// keys taken from the JsonPropertyName attributes.
        /// </summary>
        public string ToJsonString()
        {
            // Only public properties are written, so the const defaults never appear in the
            // output. Under these options a property set to null is written as a JSON null rather
            // than left out.
            return JsonSerializer.Serialize(this);
        }
    }
}
