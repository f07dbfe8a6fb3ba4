/*
 * Holds one exercise's defaults: a state map with two entries keyed by the name plus "_left" and
 * "_right", each starting with "activated" set to the string "false", and a key_down action on "w"
 * with a count of 1.
 */
using System.Collections.Generic;

namespace UwpChild
{
    public class CustomExercise
    {
        public string Name { get; set; }
        /// <summary>
        /// For the name "squat", the keys are "squat_left" and "squat_right".
        /// </summary>
        public Dictionary<string, Dictionary<string, string>> States { get; set; }
        public string Activated { get; set; }

        public string Action { get; set; }
        public string Key { get; set; }
        public int Count { get; set; }

        public CustomExercise(string name)
        {
            Name = name;
            States = new Dictionary<string, Dictionary<string, string>>();
            var state = new Dictionary<string, string>()
            {
                { "activated", "false" },
            };
            // Each side gets its own copy of the state, so the two can differ.
            States.Add(Name + "_left", state);
            States.Add(Name + "_right", new Dictionary<string, string>(state));
            Activated = "false";
            Action = "key_down";
            Key = "w";
            Count = 1;
        }
    }
}
