/*
 * Tests the framed pipe protocol between MainPipe's server and a client engine, where each message
 * is a 4-byte little-endian length followed by that many UTF-8 bytes, in both directions. Writes
 * are started without being awaited, and the reads then check order and completeness; frames built
 * by hand check DataReceived. The last two tests cover a write after the engine has gone and a
 * close right after queued writes. The close test uses its own ServerPipe so the shared server
 * stays open.
 */
using System;
using System.Buffers.Binary;
using System.IO.Pipes;
using System.Text;
using System.Threading.Tasks;
using UwpChild.PipeCommunication;
using Xunit;
using static UwpChild.Tests.TestEngine;

namespace UwpChild.Tests
{
    /// <summary>
    /// The program's pipe, MainPipe's "NPtest" server, with a client playing the engine.
    /// </summary>
    public class PipeTests
    {
        [Fact]
        public async Task MessagesWrittenInARowArriveWholeAndInOrder()
        {
            using var engine = await ConnectEngine();
            ServerPipe pipe = MainPipe.GetInstance();
            // 70000 characters is more than a 16-bit length can hold, and this message sits
            // between two short ones, so it checks both the length field and the boundaries on
            // each side.
            string longText = "UPDATE: mode/modes/customize=[" + new string('x', 70000) + "]";
            _ = pipe.WriteString("ADD: mode/modes=pick_and_mix_mode");
            _ = pipe.WriteString(longText);
            _ = pipe.WriteString("UPDATE: mode/current_mode=pick_and_mix_mode");

            Assert.Equal("ADD: mode/modes=pick_and_mix_mode", await ReadMessage(engine));
            Assert.Equal(longText, await ReadMessage(engine));
            Assert.Equal("UPDATE: mode/current_mode=pick_and_mix_mode", await ReadMessage(engine));
        }

        [Fact]
        public async Task AMessageFromTheEngineRaisesDataReceived()
        {
            using var engine = await ConnectEngine();
            var received = new TaskCompletionSource<string>();
            // TrySetResult keeps the first message. The handler is removed in finally because
            // MainPipe is shared across tests.
            EventHandler<PipeEventArgs> onData = (s, e) => received.TrySetResult(e.String);
            MainPipe.GetInstance().DataReceived += onData;
            try
            {
                byte[] text = Encoding.UTF8.GetBytes("SUCCESS: {'mode/modes/customize': ['wave']}");
                byte[] header = new byte[4];
                // The header holds the byte count, not the character count; here the two match
                // because the text is ASCII.
                BinaryPrimitives.WriteInt32LittleEndian(header, text.Length);
                await engine.WriteAsync(header);
                await engine.WriteAsync(text);
                await engine.FlushAsync();

                Assert.Equal("SUCCESS: {'mode/modes/customize': ['wave']}", await received.Task.WaitAsync(Timeout));
            }
            finally
            {
                MainPipe.GetInstance().DataReceived -= onData;
            }
        }

        [Fact]
        public async Task AWriteWithNoEngineNeitherThrowsNorBlocks()
        {
            // Connecting and disposing at once leaves the server with no client; the delay lets
            // the server notice before the write.
            using (await ConnectEngine())
            {
            }

            await Task.Delay(200);
            // The two-second WaitAsync fails the test if the write blocks, and any exception fails
            // it as well.
            await MainPipe.GetInstance().WriteString("START").WaitAsync(TimeSpan.FromSeconds(2));
        }

        [Fact]
        public async Task ClosingLetsTheMessagesWrittenBeforeGoOut()
        {
            // MainWindow_Closing writes "END" without awaiting it, then closes the pipe. A pipe of
            // its own, so the program's "NPtest" server stays open for the other tests.
            var connected = new TaskCompletionSource();
            // The callback completes once this separate server has a client.
            var pipe = new ServerPipe("NPtest-close", p => connected.TrySetResult());
            using var engine = new NamedPipeClientStream(".", "NPtest-close", PipeDirection.InOut, PipeOptions.Asynchronous);
            await engine.ConnectAsync(10000);
            await connected.Task.WaitAsync(Timeout);
            // The reader starts before the writes so that the 4,000,000-byte message is drained
            // while it is being written; only the second message, END, is asserted.
            var reading = Task.Run(async () => (await ReadMessage(engine), await ReadMessage(engine)));

            _ = pipe.WriteString(new string('x', 4000000));
            _ = pipe.WriteString("END");
            // Close runs straight after the two unawaited writes, so END arriving shows that
            // pending writes still complete.
            pipe.Close();

            Assert.Equal("END", (await reading).Item2);
        }
    }
}
