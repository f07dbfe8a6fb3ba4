/*
 * Holds the fixed lookup tables used to build a pick-and-mix control mode. They cover the movement
 * modes and hand or face motions a user can choose, the gesture event name each choice maps to for
 * movement, left click, right click and double click, and the full ADD command text that defines
 * some of those events. The constructor fills every table, and initModeMotionDict groups the
 * motion labels under "Hands" and "Face". PAMDone receives this object, reads the user's choices
 * from Data, and looks them up here to build the commands it writes to the pipe. The three click
 * name dictionaries are keyed by the same fourteen labels that initModeMotionDict lists, and
 * movementToGestureEventDict by the four entries of moventModeList, so any label picked from those
 * lists can be looked up directly.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace UwpChild.PickAndMix
{
    public class PAMData
    {
        /// <summary>
        /// initModeMotionDict creates handMotions and faceMotions and stores these same instances
        /// in modeMotionDict. Editing either field therefore changes what the "Hands" or "Face"
        /// entry returns, until initModeMotionDict replaces them.
        /// </summary>
        public ObservableCollection<string> handMotions;
        public ObservableCollection<string> faceMotions;
        ///E.g string int this entry would be like (string)"Movement" --> ((string)"Right Hand");
        ///This Dictionary would be used for initialized movement mode and motion selection
        public Dictionary<string, List<string>> Data { get; set; }
        public Dictionary<string, List<string>> temp { get; set; }

        /// <summary>
        /// Maps a group name, "Hands" or "Face", to the motion labels offered for click actions.
        /// initModeMotionDict fills it with exactly those two keys.
        /// </summary>
        public Dictionary<string, ObservableCollection<string>> modeMotionDict { get; set; }
        /// <summary>
        /// Movement mode labels. Each one is a key of movementToGestureEventDict, so a label chosen
        /// from this list resolves to an event name without a KeyNotFoundException.
        /// </summary>
        public ObservableCollection<string> moventModeList { get; set; }

        //Used for key in when setting up experimnet
        public Dictionary<string, string> movementToGestureEventDict { get; set; }

        //Used for key in when customizing pickandmixmode, non null, requires update
        public Dictionary<string, string> leftClickToGestureEventDict { get; set; }
        /// <summary>
        /// Maps a left-click motion label to an "ADD: events=" command whose JSON defines that
        /// event. PAMDone writes it before it names the event in the mode, and labels with no entry
        /// here get no ADD write at all. For every entry, the command's "name" field equals the
        /// value leftClickToGestureEventDict holds for the same label, so keep the two equal when
        /// editing either one.
        /// </summary>
        public Dictionary<string, string> addLeftClickToGestureEventCommandDict { get; set; }

        //Used for key in when customizing pickandmixmode, non null, requires update
        public Dictionary<string, string> rightClickToGestureEventDict { get; set; }
        /// <summary>
        /// Right-click counterpart of the left-click command table. Its commands trigger AOIMouse
        /// right_press and right_release, and each "name" field equals the
        /// rightClickToGestureEventDict value for the same label.
        /// </summary>
        public Dictionary<string, string> addRightClickToGestureEventCommandDict { get; set; }

        //Used for key in when customizing pickandmixmode, non null, requires update
        public Dictionary<string, string> doubleClickToGestureEventDict { get; set; }
        /// <summary>
        /// Double-click counterpart. Its commands carry a single "click" trigger mapped to AOIMouse
        /// double_click instead of a press/release pair, and each "name" equals the
        /// doubleClickToGestureEventDict value for its label.
        /// </summary>
        public Dictionary<string, string> addDoubleClickToGestureEventCommandDict { get; set; }
        /// <summary>
        /// Order inside the constructor matters: modeMotionDict must exist before
        /// initModeMotionDict adds to it, and each dictionary must be created before its Add calls
        /// run, or a NullReferenceException follows. Dictionary.Add throws ArgumentException on a
        /// repeated key, so each label may appear once per dictionary.
        /// </summary>
        public PAMData()
        {
            // Data starts empty. PAMDone reads the movement label at index 0 of Data["Movement"],
            // and the motion labels at index 1 of the "Left Click", "Right Click" and "Double
            // Click" lists. Whoever fills Data must therefore supply those keys and list
            // positions.
            Data = new Dictionary<string, List<string>>();

            //Init
            moventModeList = new ObservableCollection<string> { "Eye Gaze", "Nose Pointing", "Left Hand", "Right Hand" };

            modeMotionDict = new Dictionary<string, ObservableCollection<string>>();

            initModeMotionDict();

            movementToGestureEventDict = new Dictionary<string, string>();
            leftClickToGestureEventDict = new Dictionary<string, string>();
            rightClickToGestureEventDict = new Dictionary<string, string>();
            doubleClickToGestureEventDict = new Dictionary<string, string>();

            addLeftClickToGestureEventCommandDict = new Dictionary<string, string>();
            addRightClickToGestureEventCommandDict = new Dictionary<string, string>();
            addDoubleClickToGestureEventCommandDict = new Dictionary<string, string>();

            // These event names become the first element of the pick_and_mix_mode list that
            // PAMDone sends. For example, "Right Hand" resolves to
            // "palm_center_move_mouse_right_hand".
            movementToGestureEventDict.Add("Eye Gaze", "eye_mode_2_event");
            movementToGestureEventDict.Add("Nose Pointing", "nose_direction_tracking_event");
            movementToGestureEventDict.Add("Left Hand", "palm_center_move_mouse_left_hand");
            movementToGestureEventDict.Add("Right Hand", "palm_center_move_mouse_right_hand");

            // Intialize left click 
            leftClickToGestureEventDict.Add("LH Index Pinch", "index_pinch_left_press_left_hand");
            // The values here become the second element of the mode list. For example, the label
            // "RH Fist" resolves to "fist_left_press_right_hand", and PAMDone places that name in
            // the list.
            leftClickToGestureEventDict.Add("RH Index Pinch", "index_pinch_left_press_right_hand");
            leftClickToGestureEventDict.Add("LH Middle Pinch", "middle_pinch_left_press_left_hand");
            leftClickToGestureEventDict.Add("RH Middle Pinch", "middle_pinch_left_press_right_hand");
            leftClickToGestureEventDict.Add("LH Fist", "fist_left_press_left_hand");
            leftClickToGestureEventDict.Add("RH Fist", "fist_left_press_right_hand");
            leftClickToGestureEventDict.Add("LH Index Depth Click", "index_pulldown_left_press_left_hand");
            leftClickToGestureEventDict.Add("RH Index Depth Click", "index_pulldown_left_press_right_hand");
            leftClickToGestureEventDict.Add("LH Scissor", "index_scissor_left_press_left_hand");
            leftClickToGestureEventDict.Add("RH Scissor", "index_scissor_left_press_right_hand");
            leftClickToGestureEventDict.Add("Smile", "smiling_event");
            leftClickToGestureEventDict.Add("Fish Face", "fish_face_left_press");
            leftClickToGestureEventDict.Add("Raise Eyebrows", "raise_eyebrows_left_press");
            leftClickToGestureEventDict.Add("Open Mouth", "open_mouth_event");

            // Initialize addLeftClickToGestureEventCommandDict
            addLeftClickToGestureEventCommandDict.Add("LH Middle Pinch", "ADD: events={\"name\":\"middle_pinch_left_press_left_hand\",\"type\": \"ClickPressEvent\", " +
                "\"args\": {\"gesture_type\":\"middle_pinch\"}, " +
                "\"bodypart_names_to_type\": { \"Left\": \"hand\", \"Right\": \"off_hand\"}, " +
                "\"triggers\": {\"press\": [\"AOIMouse\",\"left_press\"], \"release\": [\"AOIMouse\",\"left_release\"]}}");
            // Each command is "ADD: events=" followed by one JSON object with name, type, args,
            // bodypart_names_to_type and triggers. Hand gestures pass their gesture_type in args
            // and map the gesturing side to hand and the other side to off_hand. The press and
            // release triggers send AOIMouse left_press and left_release.
            addLeftClickToGestureEventCommandDict.Add("RH Middle Pinch", "ADD: events={\"name\":\"middle_pinch_left_press_right_hand\",\"type\": \"ClickPressEvent\", " +
            "\"args\": {\"gesture_type\":\"middle_pinch\"}, " +
            "\"bodypart_names_to_type\": { \"Right\": \"hand\", \"Left\": \"off_hand\"}, " +
            "\"triggers\": {\"press\": [\"AOIMouse\",\"left_press\"], \"release\": [\"AOIMouse\",\"left_release\"]}}");
            addLeftClickToGestureEventCommandDict.Add("LH Fist", "ADD: events={\"name\":\"fist_left_press_left_hand\",\"type\": \"ClickPressEvent\", " +
            "\"args\": {\"gesture_type\":\"fist\"}, " +
            "\"bodypart_names_to_type\": { \"Left\": \"hand\", \"Right\": \"off_hand\"}, " +
            "\"triggers\": {\"press\": [\"AOIMouse\",\"left_press\"], \"release\": [\"AOIMouse\",\"left_release\"]}}");
            addLeftClickToGestureEventCommandDict.Add("RH Fist", "ADD: events={\"name\":\"fist_left_press_right_hand\",\"type\": \"ClickPressEvent\", " +
            "\"args\": {\"gesture_type\":\"fist\"}, " +
            "\"bodypart_names_to_type\": { \"Right\": \"hand\", \"Left\": \"off_hand\"}, " +
            "\"triggers\": {\"press\": [\"AOIMouse\",\"left_press\"], \"release\": [\"AOIMouse\",\"left_release\"]}}");
            // Face entries use empty args, map only the head body part, and name their own event
            // type in place of ClickPressEvent.
            addLeftClickToGestureEventCommandDict.Add("Fish Face", "ADD: events={\"name\":\"fish_face_left_press\", \"type\": \"FishFaceEvent\", " +
            "\"args\": {}, " +
            "\"bodypart_names_to_type\": { \"head\": \"head\"}, " +
            "\"triggers\": {\"press\": [\"AOIMouse\",\"left_press\"], \"release\": [\"AOIMouse\",\"left_release\"]}}");
            addLeftClickToGestureEventCommandDict.Add("Raise Eyebrows", "ADD: events={\"name\":\"raise_eyebrows_left_press\",\"type\": \"RaiseEyeBrowEvent\", " +
            "\"args\": {}, " +
            "\"bodypart_names_to_type\": { \"head\": \"head\"}, " +
            "\"triggers\": {\"press\": [\"AOIMouse\",\"left_press\"], \"release\": [\"AOIMouse\",\"left_release\"]}}");

            // Initialize right click event
            rightClickToGestureEventDict.Add("LH Index Pinch", "index_pinch_right_press_left_hand");
            // The values here become the third element of the mode list. For example, "LH Index
            // Pinch" resolves to "index_pinch_right_press_left_hand".
            rightClickToGestureEventDict.Add("RH Index Pinch", "index_pinch_right_press_right_hand");
            rightClickToGestureEventDict.Add("LH Middle Pinch", "middle_pinch_right_press_left_hand");
            rightClickToGestureEventDict.Add("RH Middle Pinch", "middle_pinch_right_press_right_hand");
            rightClickToGestureEventDict.Add("LH Fist", "fist_right_press_left_hand");
            rightClickToGestureEventDict.Add("RH Fist", "fist_right_press_right_hand");
            rightClickToGestureEventDict.Add("LH Index Depth Click", "index_pulldown_right_press_left_hand");
            rightClickToGestureEventDict.Add("RH Index Depth Click", "index_pulldown_right_press_right_hand");
            rightClickToGestureEventDict.Add("LH Scissor", "thumb_scissor_right_press_left_hand");
            rightClickToGestureEventDict.Add("RH Scissor", "thumb_scissor_right_press_right_hand");
            rightClickToGestureEventDict.Add("Smile", "smiling_right_press");
            rightClickToGestureEventDict.Add("Fish Face", "fish_face_event");
            rightClickToGestureEventDict.Add("Raise Eyebrows", "raise_eyebrows_right_press");
            rightClickToGestureEventDict.Add("Open Mouth", "open_mouth_right_press");

            // Initialize addRightClickToGestureEventCommandDict
            addRightClickToGestureEventCommandDict.Add("LH Index Pinch", "ADD: events={\"name\":\"index_pinch_right_press_left_hand\", \"type\": \"ClickPressEvent\", " +
                "\"args\": {\"gesture_type\":\"index_pinch\"}, " +
                "\"bodypart_names_to_type\": { \"Left\": \"hand\"}, " +
                "\"triggers\": {\"press\": [\"AOIMouse\",\"right_press\"], \"release\": [\"AOIMouse\",\"right_release\"]}}");
            // These right-click hand commands map only the gesturing side to hand in
            // bodypart_names_to_type, with no off_hand entry.
            addRightClickToGestureEventCommandDict.Add("RH Index Pinch", "ADD: events={\"name\":\"index_pinch_right_press_right_hand\", \"type\": \"ClickPressEvent\", " +
            "\"args\": {\"gesture_type\":\"index_pinch\"}, " +
            "\"bodypart_names_to_type\": { \"Right\": \"hand\"}, " +
            "\"triggers\": {\"press\": [\"AOIMouse\",\"right_press\"], \"release\": [\"AOIMouse\",\"right_release\"]}}");
            addRightClickToGestureEventCommandDict.Add("LH Fist", "ADD: events={\"name\":\"fist_right_press_left_hand\",\"type\": \"ClickPressEvent\", " +
            "\"args\": {\"gesture_type\":\"fist\"}, " +
            "\"bodypart_names_to_type\": { \"Left\": \"hand\"}, " +
            "\"triggers\": {\"press\": [\"AOIMouse\",\"right_press\"], \"release\": [\"AOIMouse\",\"right_release\"]}}");
            addRightClickToGestureEventCommandDict.Add("RH Fist", "ADD: events={\"name\":\"fist_right_press_right_hand\",\"type\": \"ClickPressEvent\", " +
            "\"args\": {\"gesture_type\":\"fist\"}, " +
            "\"bodypart_names_to_type\": { \"Right\": \"hand\"}, " +
            "\"triggers\": {\"press\": [\"AOIMouse\",\"right_press\"], \"release\": [\"AOIMouse\",\"right_release\"]}}");
            addRightClickToGestureEventCommandDict.Add("LH Index Depth Click", "ADD: events={\"name\":\"index_pulldown_right_press_left_hand\",\"type\": \"ClickPressEvent\", " +
            "\"args\": {\"gesture_type\":\"index_pulldown\"}, " +
            "\"bodypart_names_to_type\": { \"Left\": \"hand\"}, " +
            "\"triggers\": {\"press\": [\"AOIMouse\",\"right_press\"], \"release\": [\"AOIMouse\",\"right_release\"]}}");
            addRightClickToGestureEventCommandDict.Add("RH Index Depth Click", "ADD: events={\"name\":\"index_pulldown_right_press_right_hand\",\"type\": \"ClickPressEvent\", " +
            "\"args\": {\"gesture_type\":\"index_pulldown\"}, " +
            "\"bodypart_names_to_type\": { \"Right\": \"hand\"}, " +
            "\"triggers\": {\"press\": [\"AOIMouse\",\"right_press\"], \"release\": [\"AOIMouse\",\"right_release\"]}}");
            // Face right-click commands follow the same layout as the face left-click ones: empty
            // args and the head body part. Only the event name and the right_press/right_release
            // triggers differ.
            addRightClickToGestureEventCommandDict.Add("Smile", "ADD: events={\"name\":\"smiling_right_press\",\"type\": \"SmilingEvent\", " +
            "\"args\": {}, " +
            "\"bodypart_names_to_type\": { \"head\": \"head\"}, " +
            "\"triggers\": {\"press\": [\"AOIMouse\",\"right_press\"], \"release\": [\"AOIMouse\",\"right_release\"]}}");
            addRightClickToGestureEventCommandDict.Add("Open Mouth", "ADD: events={\"name\":\"open_mouth_right_press\",\"type\": \"OpenMouthEvent\", " +
            "\"args\": {}, " +
            "\"bodypart_names_to_type\": { \"head\": \"head\"}, " +
            "\"triggers\": {\"press\": [\"AOIMouse\",\"right_press\"], \"release\": [\"AOIMouse\",\"right_release\"]}}");

            addRightClickToGestureEventCommandDict.Add("Raise Eyebrows", "ADD: events={\"name\":\"raise_eyebrows_right_press\",\"type\": \"RaiseEyeBrowEvent\", " +
            "\"args\": {}, " +
            "\"bodypart_names_to_type\": { \"head\": \"head\"}, " +
            "\"triggers\": {\"press\": [\"AOIMouse\",\"right_press\"], \"release\": [\"AOIMouse\",\"right_release\"]}}");

            // Initialzie double click event
            doubleClickToGestureEventDict.Add("LH Index Pinch", "index_pinch_double_click_left_hand");
            // The values here become the fourth and last element of the mode list. For example,
            // "Smile" resolves to "smiling_double_click".
            doubleClickToGestureEventDict.Add("RH Index Pinch", "index_pinch_double_click_right_hand");
            doubleClickToGestureEventDict.Add("LH Middle Pinch", "middle_pinch_double_click_left_hand");
            doubleClickToGestureEventDict.Add("RH Middle Pinch", "middle_pinch_double_click_right_hand");
            doubleClickToGestureEventDict.Add("LH Fist", "fist_doubleclick_left_hand");
            doubleClickToGestureEventDict.Add("RH Fist", "fist_double_click_right_hand");
            doubleClickToGestureEventDict.Add("LH Index Depth Click", "index_pulldown_double_click_left_hand");
            doubleClickToGestureEventDict.Add("RH Index Depth Click", "index_pulldown_double_click_right_hand");
            doubleClickToGestureEventDict.Add("LH Scissor", "double_scissor_doubleclick_left_hand");
            doubleClickToGestureEventDict.Add("RH Scissor", "double_scissor_doubleclick_right_hand");
            doubleClickToGestureEventDict.Add("Smile", "smiling_double_click");
            doubleClickToGestureEventDict.Add("Fish Face", "fish_face_double_click");
            doubleClickToGestureEventDict.Add("Raise Eyebrows", "raise_eye_brow_event");
            doubleClickToGestureEventDict.Add("Open Mouth", "open_mouth_double_click");

            // Initlize adding double cliok command
            addDoubleClickToGestureEventCommandDict.Add("LH Index Pinch", "ADD: events={\"name\":\"index_pinch_double_click_left_hand\",\"type\": \"ClickPressEvent\", " +
            "\"args\": {\"gesture_type\":\"index_pinch\"}, " +
            "\"bodypart_names_to_type\": { \"Left\": \"hand\"}, " +
            "\"triggers\": {\"click\": [\"AOIMouse\",\"double_click\"]}}");

            // These commands use the same JSON layout as the click commands, but with a single
            // "click" trigger. A hand entry maps only its gesturing side, as with the right-click
            // hand commands.
            addDoubleClickToGestureEventCommandDict.Add("RH Index Pinch", "ADD: events={\"name\":\"index_pinch_double_click_right_hand\",\"type\": \"ClickPressEvent\", " +
            "\"args\": {\"gesture_type\":\"index_pinch\"}, " +
            "\"bodypart_names_to_type\": { \"Right\": \"hand\"}, " +
            "\"triggers\": {\"click\": [\"AOIMouse\",\"double_click\"]}}");
            addDoubleClickToGestureEventCommandDict.Add("LH Middle Pinch", "ADD: events={\"name\":\"middle_pinch_double_click_left_hand\",\"type\": \"ClickPressEvent\", " +
            "\"args\": {\"gesture_type\":\"middle_pinch\"}, " +
            "\"bodypart_names_to_type\": { \"Left\": \"hand\"}, " +
            "\"triggers\": {\"click\": [\"AOIMouse\",\"double_click\"]}}");
            addDoubleClickToGestureEventCommandDict.Add("RH Middle Pinch", "ADD: events={\"name\":\"middle_pinch_double_click_right_hand\",\"type\": \"ClickPressEvent\", " +
            "\"args\": {\"gesture_type\":\"middle_pinch\"}, " +
            "\"bodypart_names_to_type\": { \"Right\": \"hand\"}, " +
            "\"triggers\": {\"click\": [\"AOIMouse\",\"double_click\"]}}");
            addDoubleClickToGestureEventCommandDict.Add("RH Fist", "ADD: events={\"name\":\"fist_double_click_right_hand\",\"type\": \"ClickPressEvent\", " +
            "\"args\": {\"gesture_type\":\"fist\"}, " +
            "\"bodypart_names_to_type\": { \"Right\": \"hand\"}, " +
            "\"triggers\": {\"click\": [\"AOIMouse\",\"double_click\"]}}");
            addDoubleClickToGestureEventCommandDict.Add("LH Index Depth Click", "ADD: events={\"name\":\"index_pulldown_double_click_left_hand\",\"type\": \"ClickPressEvent\", " +
            "\"args\": {\"gesture_type\":\"index_pulldown\"}, " +
            "\"bodypart_names_to_type\": { \"Left\": \"hand\"}, " +
            "\"triggers\": {\"click\": [\"AOIMouse\",\"double_click\"]}}");
            addDoubleClickToGestureEventCommandDict.Add("RH Index Depth Click", "ADD: events={\"name\":\"index_pulldown_double_click_right_hand\",\"type\": \"ClickPressEvent\", " +
            "\"args\": {\"gesture_type\":\"index_pulldown\"}, " +
            "\"bodypart_names_to_type\": { \"Right\": \"hand\"}, " +
            "\"triggers\": {\"click\": [\"AOIMouse\",\"double_click\"]}}");
            // Face double-click commands use empty args and the head body part, with the event
            // type naming the face event.
            addDoubleClickToGestureEventCommandDict.Add("Smile", "ADD: events={\"name\":\"smiling_double_click\",\"type\": \"SmilingEvent\", " +
            "\"args\": {}, " +
            "\"bodypart_names_to_type\": { \"head\": \"head\"}, " +
            "\"triggers\": {\"click\": [\"AOIMouse\",\"double_click\"]}}");
            addDoubleClickToGestureEventCommandDict.Add("Fish Face", "ADD: events={\"name\":\"fish_face_double_click\",\"type\": \"FishFaceEvent\", " +
            "\"args\": {}, " +
            "\"bodypart_names_to_type\": { \"head\": \"head\"}, " +
            "\"triggers\": {\"click\": [\"AOIMouse\",\"double_click\"]}}");
            addDoubleClickToGestureEventCommandDict.Add("Open Mouth", "ADD: events={\"name\":\"open_mouth_double_click\",\"type\": \"OpenMouthEvent\", " +
            "\"args\": {}, " +
            "\"bodypart_names_to_type\": { \"head\": \"head\"}, " +
            "\"triggers\": {\"click\": [\"AOIMouse\",\"double_click\"]}}");
        }


        /// <summary>
        /// Builds the two motion groups and registers them in modeMotionDict. A second call would
        /// replace handMotions and faceMotions with new collections and then throw
        /// ArgumentException from the duplicate "Hands" Add.
        /// </summary>
        private void initModeMotionDict()
        {
            // These ten hand labels, together with the four face labels below, are the fourteen
            // keys every click name dictionary uses.
            handMotions = new ObservableCollection<string> { "LH Index Pinch", "RH Index Pinch",
                                                             "LH Middle Pinch", "RH Middle Pinch",
                                                             "LH Fist", "RH Fist",
                                                             "LH Index Depth Click", "RH Index Depth Click",
                                                             "LH Scissor", "RH Scissor"
                                                           };
            faceMotions = new ObservableCollection<string> { "Smile", "Fish Face", "Open Mouth", "Raise Eyebrows" };
            modeMotionDict.Add("Hands", handMotions);
            modeMotionDict.Add("Face", faceMotions);
        }

    }
}
