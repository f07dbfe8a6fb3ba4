using System;
using System.Buffers.Binary;
using System.IO.Pipes;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading.Tasks;
using UwpChild.Face;
using UwpChild.HomePage;

namespace UwpChild.Tests
{
    /// <summary>
    /// A client on the program's "NPtest" pipe playing the engine.
    /// </summary>
    internal static class TestEngine
    {
        public static readonly TimeSpan Timeout = TimeSpan.FromSeconds(10);

        public static async Task<NamedPipeClientStream> ConnectEngine()
        {
            var connected = new TaskCompletionSource();
            EventHandler onConnected = (s, e) => connected.TrySetResult();
            MainPipe.GetInstance().Connected += onConnected;
            var engine = new NamedPipeClientStream(".", "NPtest", PipeDirection.InOut, PipeOptions.Asynchronous);
            await engine.ConnectAsync(10000);
            await connected.Task.WaitAsync(Timeout);
            MainPipe.GetInstance().Connected -= onConnected;
            return engine;
        }

        /// <summary>Reads one message: a 4-byte little-endian length, then that much UTF-8.</summary>
        public static async Task<string> ReadMessage(NamedPipeClientStream engine)
        {
            byte[] header = new byte[4];
            await engine.ReadExactlyAsync(header).AsTask().WaitAsync(Timeout);
            byte[] text = new byte[BinaryPrimitives.ReadInt32LittleEndian(header)];
            await engine.ReadExactlyAsync(text).AsTask().WaitAsync(Timeout);
            return Encoding.UTF8.GetString(text);
        }

        /// <summary>
        /// Face → Start in grid mode with speech on (FaceHome's own handler: the page cannot be
        /// built here, and the handler reads no page state), then reads the engine up to that point.
        /// </summary>
        public static async Task StartFaceGridMode(NamedPipeClientStream engine)
        {
            MIHomeMainButtons.SpeechToggleGlobal = true;
            FaceViewModel.GridModeOnGlobal = true;
            FaceViewModel.EyeCursorOnGlobal = false;
            ((FaceHome)RuntimeHelpers.GetUninitializedObject(typeof(FaceHome))).FaceHomeStartBtn_Click(null, null);
            _ = MainPipe.GetInstance().WriteString("FACE");
            while (await ReadMessage(engine) != "FACE") { }
        }
    }
}
