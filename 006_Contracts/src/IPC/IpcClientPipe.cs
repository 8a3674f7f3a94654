using System.IO.Pipes;


namespace Contracts.IPC
{
    /// <summary>
    /// Named pipe client for the importer.
    /// </summary>
    public class IpcClientPipe
    {
        private readonly NamedPipeClientStream m_pipe;

        public IpcClientPipe(string serverName, string pipename)
        {
            // Asynchronous allows overlapped reads and writes. WriteThrough applies only to pipes
            // that cross the network.
            m_pipe = new NamedPipeClientStream(serverName, pipename, PipeDirection.InOut, PipeOptions.WriteThrough | PipeOptions.Asynchronous);
        }

        public PipeStream Connect(int timeout)
        {
            // The timeout is in milliseconds. A TimeoutException is thrown if the server does not
            // accept in time.
            m_pipe.Connect(timeout);
            // ReadMode can only be set once connected, so this must follow Connect.
            // Platforms without message-mode pipes (Mono on Linux) keep the byte stream.
            try { m_pipe.ReadMode = PipeTransmissionMode.Message; } catch (System.PlatformNotSupportedException) { }
            return m_pipe;
        }
    }
}
