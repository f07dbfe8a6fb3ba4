/*
 * Provides two fixed lists of three hand gestures, each pairing an id with a display name and an
 * icon path: one list uses ids ending in "_left_press", the other ids ending in "_touch_press".
 * GetGestureId and GetTouchGestureId turn a position from 0 to 2 back into the id at the same
 * position in the matching list. A selected list index therefore resolves to that entry's id. Each
 * id string is written twice, once in a list and once in a switch, so any rename or reorder must
 * change both places.
 */
using System.Collections.Generic;
using System;

namespace UwpChild.Hands
{
    public class HandGesture
    {
        public string HandGestureId { get; set; }
        public string HandGestureName { get; set; }
        public string HandGestureIcon { get; set; }
    }

    public class HandGestureManager
    {
        /// <summary>
        /// Each call builds a new list of new objects, so a caller that edits the returned list or
        /// its entries affects no other caller.
        /// </summary>
        public static List<HandGesture> GetHandGesture()
        {
            List<HandGesture> gestures = new List<HandGesture>();

            gestures.Add(new HandGesture
            {
                HandGestureId = "index_pinch_left_press",
                HandGestureName = "Index-Thumb Pinch",
                HandGestureIcon = "/Assets/Okay.png"
            });

            gestures.Add(new HandGesture
            {
                HandGestureId = "index_scissor_left_press",
                HandGestureName = "Index-Middle Scissor",
                HandGestureIcon = "/Assets/Scissor.png"
            });

            gestures.Add(new HandGesture
            {
                HandGestureId = "index_pulldown_left_press",
                HandGestureName = "Index Pulldown Click",
                HandGestureIcon = "/Assets/point.png"
            });

            return gestures;
        }

        public static List<HandGesture> GetTouchHandGesture()
        {
            List<HandGesture> gestures = new List<HandGesture>();

            gestures.Add(new HandGesture
            {
                HandGestureId = "index_pinch_touch_press",
                HandGestureName = "Index-Thumb Pinch",
                HandGestureIcon = "/Assets/Okay.png"
            });

            gestures.Add(new HandGesture
            {
                HandGestureId = "index_scissor_touch_press",
                HandGestureName = "Index-Middle Scissor",
                HandGestureIcon = "/Assets/Scissor.png"
            });

            gestures.Add(new HandGesture
            {
                HandGestureId = "index_pulldown_touch_press",
                HandGestureName = "Index Pulldown Click",
                HandGestureIcon = "/Assets/point.png"
            });

            return gestures;
        }

        /// <summary>
        /// For example, index 1 gives "index_scissor_left_press", the second entry of
        /// GetHandGesture. Any other index, including a negative one, throws a plain Exception
        /// instead of returning a value.
        /// </summary>
        public static String GetGestureId(int gestureIndex) {
            switch (gestureIndex) {
                case 0:
                    return "index_pinch_left_press";
                case 1:
                    return "index_scissor_left_press";
                case 2:
                    return "index_pulldown_left_press";
            }
            throw new Exception("Invalid HandGestureId selected");
          }

        /// <summary>
        /// This follows the same mapping for the touch variants, so its case order must stay
        /// aligned with GetTouchHandGesture.
        /// </summary>
        public static String GetTouchGestureId(int gestureIndex) {
            switch (gestureIndex) {
                case 0:
                    return "index_pinch_touch_press";
                case 1:
                    return "index_scissor_touch_press";
                case 2:
                    return "index_pulldown_touch_press";
            }
            throw new Exception("Invalid TouchHandGestureId selected");
          }

    }
}
