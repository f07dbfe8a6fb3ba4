/*
 * Describes one trigger with defaults: the landmark "left_wrist_extremity", coordinates of two
 * zeros, and a key_down action on "w" that starts inactive.
 */
using System.Collections.Generic;

namespace UwpChild
{
    public class CustomTrigger
    {
        public string Name { get; set; }
        public string LandMark { get; set; }
        public List<int> Coordinates { get; set; }

        // Action associated with the trigger
        public string Action { get; set; }
        public string Key { get; set; }
        /// <summary>
        /// Kept as the string "false" rather than a bool, like the exercise state values.
        /// </summary>
        public string Activated { get; set; }


        public CustomTrigger(string name)
        {
            this.Name = name;
            this.LandMark = "left_wrist_extremity";
            this.Coordinates = new List<int> { 0, 0 };
            this.Action = "key_down";
            this.Key = "w";
            this.Activated = "false";
        }
    }
}
