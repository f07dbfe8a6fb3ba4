using System;

namespace UwpChild.PipeCommunication
{
    /// <summary>
    /// One message received from the engine.
    /// </summary>
    public class PipeEventArgs : EventArgs
    {
        public PipeEventArgs(string str)
        {
            String = str;
        }

        public string String { get; }
    }
}
