/*
 * Holds one gesture's descriptive settings as plain settable properties; their snake_case names
 * are used as written, since no naming attributes are applied.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace UwpChild.GestureRecorder
{
    public class GestureInformation
    {
        public string gesture_name { get; set; }
        public string gesture_type { get; set; }
        public string bodypart_name { get; set; }
        public int fps { get; set; }
        public string action_type { get; set; }
        public int frame_count { get; set; }
        public float camera_w_h_ratio { get; set; }
        public string phrase { get; set; }
        public string attention_point { get; set; }
    }
}
