using System;
using System.IO;
using System.IO.Pipes;
using System.Threading;

namespace Contracts.IPC
{
    /// <summary>
    /// Named pipe server: the constructor starts the given number of pipe instances listening, each
    /// serving one client on its own thread. Every message read is handed to the callback's
    /// OnAsyncMessage; OnAsyncConnect and OnAsyncDisconnect bracket the connection. Message mode is
    /// used where the platform has it; elsewhere (Mono on Linux) the pipe is a byte stream and each
    /// read is taken as one message.
    /// </summary>
    public class IpcServer
    {
        /// <summary>
        /// Buffer sizes for pipes created after they are set.
        /// </summary>
        public static int SERVER_IN_BUFFER_SIZE = 4096;
        public static int SERVER_OUT_BUFFER_SIZE = 4096;

        private readonly string _pipe_name;
        private readonly IpcCallback _callback;
        private readonly int _instances;

        public IpcServer(string pipe_name, IpcCallback callback, int instances)
        {
            _pipe_name = pipe_name;
            _callback = callback;
            _instances = instances;

            for (int i = 0; i < instances; i++)
            {
                NamedPipeServerStream pipe = CreatePipe();
                new Thread(() => Serve(pipe)) { IsBackground = true, Name = "IpcServer " + pipe_name }.Start();
            }
        }

        private NamedPipeServerStream CreatePipe()
        {
            try
            {
                return new NamedPipeServerStream(_pipe_name, PipeDirection.InOut, _instances, PipeTransmissionMode.Message,
                    PipeOptions.Asynchronous, SERVER_IN_BUFFER_SIZE, SERVER_OUT_BUFFER_SIZE);
            }
            catch (PlatformNotSupportedException)
            {
                return new NamedPipeServerStream(_pipe_name, PipeDirection.InOut, _instances, PipeTransmissionMode.Byte,
                    PipeOptions.Asynchronous, SERVER_IN_BUFFER_SIZE, SERVER_OUT_BUFFER_SIZE);
            }
        }

        private void Serve(NamedPipeServerStream pipe)
        {
            using (pipe)
            {
                pipe.WaitForConnection();

                IpcPipeData pd = new IpcPipeData { data = new byte[SERVER_IN_BUFFER_SIZE] };
                _callback.OnAsyncConnect(pipe, out pd.state);

                try
                {
                    bool message_mode = pipe.TransmissionMode == PipeTransmissionMode.Message;

                    using (MemoryStream message = new MemoryStream())
                    {
                        while (pipe.IsConnected)
                        {
                            int read = pipe.Read(pd.data, 0, pd.data.Length);

                            if (read == 0)
                                break;

                            message.Write(pd.data, 0, read);

                            // A message longer than the buffer arrives in parts in message mode.
                            if (message_mode && !pipe.IsMessageComplete)
                                continue;

                            byte[] bytes = message.ToArray();
                            message.SetLength(0);
                            _callback.OnAsyncMessage(pipe, bytes, bytes.Length, pd.state);
                        }
                    }
                }
                catch (IOException)
                {
                    // The client went away mid-read or mid-write.
                }
                catch (ObjectDisposedException)
                {
                }
                finally
                {
                    _callback.OnAsyncDisconnect(pipe, pd.state);
                }
            }
        }
    }
}
