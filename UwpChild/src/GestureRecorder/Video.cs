/*
 * Holds one settable video name and has no other logic.
 */
namespace UwpChild.GestureRecorder
{
    public class Video
    {
        public string VideoName { get; set; }
    }
}
