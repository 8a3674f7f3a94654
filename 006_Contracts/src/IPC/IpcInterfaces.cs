/*
 * Declares a pipe callback for connect, disconnect and message events, and a struct holding a pipe
 * with its state and buffer.
 */
using System.IO.Pipes;

namespace Contracts.IPC
{
    public interface IpcCallback
    {
	    void OnAsyncConnect(PipeStream pipe, out object state);
    	void OnAsyncDisconnect(PipeStream pipe, object state);
		void OnAsyncMessage(PipeStream pipe, byte[] data, int bytes, object state);
    }

    internal struct IpcPipeData
    {
        public PipeStream pipe;
        public object state;
        public byte[] data;
    }
}
