/*
 * Keeps one named pipe server end for the engine and reuses the name across connections.
 * WaitForConnectionAsync creates a single-instance stream and, once a client connects, publishes
 * it as _pipe and raises Connected and the constructor's callback. StartStringReaderAsync then
 * reads framed messages from that stream until it fails, disposes it and starts a new wait.
 * WriteString chains each send onto the previous one through _writes, so sends never overlap.
 * _sync guards _waiting, _pipe, _writes and _closed, and Close sets _closed before disposing so no
 * new wait begins.
 */
using System;
using System.Buffers.Binary;
using System.IO;
using System.IO.Pipes;
using System.Text;
using System.Threading.Tasks;

namespace UwpChild.PipeCommunication
{
    /// <summary>
    /// The server end of the named pipe to the engine. A message, either way, is a 4-byte
    /// little-endian length followed by that many bytes of UTF-8. When the engine goes away the
    /// server waits for the next connection.
    /// </summary>
    public class ServerPipe
    {
        private readonly string _pipeName;
        private readonly Action<ServerPipe> _onConnected;
        private readonly object _sync = new object();

        private NamedPipeServerStream _waiting;
        private NamedPipeServerStream _pipe;
        private Task _writes = Task.CompletedTask;
        private bool _closed;

        public event EventHandler Connected;

        public event EventHandler<PipeEventArgs> DataReceived;

        public ServerPipe(string pipeName, Action<ServerPipe> onConnected)
        {
            _pipeName = pipeName;
            _onConnected = onConnected;
            _ = WaitForConnectionAsync();
        }

        private async Task WaitForConnectionAsync()
        {
            NamedPipeServerStream pipe;
            lock (_sync)
            {
                if (_closed)
                {
                    return;
                }

                // Only one server instance of this name may exist at a time; Asynchronous lets the
                // wait, reads and writes run without blocking a thread.
                pipe = new NamedPipeServerStream(_pipeName, PipeDirection.InOut, 1, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
                _waiting = pipe;
            }

            try
            {
                await pipe.WaitForConnectionAsync().ConfigureAwait(false);
            }
            catch (Exception ex) when (ex is IOException || ex is ObjectDisposedException)
            {
                // Close disposes _waiting, which makes the wait throw; the method then returns
                // without publishing the stream or raising Connected.
                return;
            }

            lock (_sync)
            {
                _waiting = null;
                _pipe = pipe;
            }

            // Handlers may run on a thread-pool thread, since the await above does not return to
            // the caller's context; UI work needs Helpers.BeginInvoke.
            Connected?.Invoke(this, EventArgs.Empty);
            _onConnected?.Invoke(this);
        }

        /// <summary>
        /// Sends one message. Messages go out in call order; with no engine connected nothing is
        /// sent.
        /// </summary>
        public Task WriteString(string str)
        {
            lock (_sync)
            {
                // Each call awaits the previous write task, so messages leave in call order; the
                // lock makes reading and replacing _writes one step.
                _writes = WriteAfterAsync(_writes, str);
                return _writes;
            }
        }

        private async Task WriteAfterAsync(Task previous, string str)
        {
            await previous.ConfigureAwait(false);
            // The pipe is checked when this write's turn comes; with no connected pipe the message
            // is discarded, not held for a later connection.
            NamedPipeServerStream pipe = _pipe;
            if (pipe == null || !pipe.IsConnected)
            {
                return;
            }

            byte[] text = Encoding.UTF8.GetBytes(str);
            byte[] message = new byte[4 + text.Length];
            // Example: "hi" encodes to 2 bytes, so message is 02 00 00 00 68 69.
            BinaryPrimitives.WriteInt32LittleEndian(message, text.Length);
            text.CopyTo(message, 4);
            // A failed write is swallowed so the task in _writes still completes and later writes
            // are not stuck behind it.
            try
            {
                await pipe.WriteAsync(message).ConfigureAwait(false);
                await pipe.FlushAsync().ConfigureAwait(false);
            }
            catch (Exception ex) when (ex is IOException || ex is ObjectDisposedException || ex is InvalidOperationException)
            {
            }
        }

        /// <summary>
        /// Reads messages until the engine disconnects, raising DataReceived for each, then waits
        /// for the next connection.
        /// </summary>
        public async Task StartStringReaderAsync()
        {
            // Returns at once if called before a connection exists, so it must be started after
            // Connected.
            NamedPipeServerStream pipe = _pipe;
            if (pipe == null)
            {
                return;
            }

            byte[] header = new byte[4];
            try
            {
                while (true)
                {
                    // End of stream raises EndOfStreamException, an IOException, which ends the
                    // loop when the engine disconnects.
                    await pipe.ReadExactlyAsync(header).ConfigureAwait(false);
                    byte[] text = new byte[BinaryPrimitives.ReadInt32LittleEndian(header)];
                    await pipe.ReadExactlyAsync(text).ConfigureAwait(false);
                    DataReceived?.Invoke(this, new PipeEventArgs(Encoding.UTF8.GetString(text)));
                }
            }
            catch (Exception ex) when (ex is IOException || ex is ObjectDisposedException || ex is InvalidOperationException)
            {
            }

            lock (_sync)
            {
                // If Close ran or another connection replaced _pipe, this reader no longer owns
                // the stream and must neither dispose it nor start a new wait.
                if (_pipe != pipe || _closed)
                {
                    return;
                }

                _pipe = null;
            }

            // The old single-instance stream is disposed before a new one with the same name is
            // created.
            pipe.Dispose();
            _ = WaitForConnectionAsync();
        }

        /// <summary>
        /// Lets the messages already written go out, then closes the pipe.
        /// </summary>
        public void Close()
        {
            Task pending;
            lock (_sync)
            {
                // Set first, so a wait that starts after this point creates no new stream.
                _closed = true;
                pending = _writes;
            }

            // Waits at most two seconds for queued writes; after that the streams are disposed
            // even if writes are still running.
            pending.Wait(TimeSpan.FromSeconds(2));
            lock (_sync)
            {
                _waiting?.Dispose();
                _pipe?.Dispose();
                _waiting = null;
                _pipe = null;
            }
        }
    }
}
