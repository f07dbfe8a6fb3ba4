/*
 * Holds one process-wide ServerPipe, created on the first GetInstance call with a callback that
 * starts the string reader on the pipe it receives. It also keeps a static IsConnected flag, which
 * this class only stores for other code to set and read.
 */
using UwpChild.PipeCommunication;

namespace UwpChild
{
    public class MainPipe
    {
        private static ServerPipe mainPipe = null;
        private static bool _isConnected = false;

        private static ServerPipe CreateServer()
        {
            return new ServerPipe("NPtest", (p) =>
            {
                p.StartStringReaderAsync();
            });
        }

        public static ServerPipe GetInstance()
        {
            if (mainPipe == null)
            {
                mainPipe = CreateServer();
            }

            return mainPipe;
        }

        public static bool IsConnected
        {
            get
            {
                return _isConnected;
            }

            set
            {
                _isConnected = value;
            }
        }
    }
}
