/*
 * Drives the proxy program's IPC callback directly in tests. The constructor creates the
 * non-public Program type by reflection and puts a Proxy, over a manager built for a fresh temp
 * folder, into its private _proxy field. Request encodes a method name and its arguments as one
 * frame. Send hands that frame to OnAsyncMessage with an anonymous pipe as its output and collects
 * whatever is written, and Call and Payload unwrap a success frame. Dispose sends a Dispose
 * request before deleting the folder, so the manager shuts down while its files still exist.
 */
using System;
using System.IO;
using System.IO.Pipes;
using System.Reflection;
using Contracts.DocManagement;
using Contracts.IPC;
using Contracts.Serialization;
using ProxyDocManager;
using Xunit;

namespace ProxyDocManager.Tests
{
    /// <summary>
    /// Builds the program's IPC callback over a manager, as Program.Run does behind its licence calls,
    /// and sends it request frames as the server's client writes them.
    /// </summary>
    public sealed class Harness : IDisposable
    {
        /// <summary>
        /// Each harness gets its own folder under the temp path, named by a GUID, which the manager
        /// factory receives.
        /// </summary>
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "pdm-tests", Guid.NewGuid().ToString("N"));
        public readonly IpcCallback Program;

        public Harness(Func<string, IDocManager> manager)
        {
            Directory.CreateDirectory(Dir);
            // The true argument lets Activator use a non-public constructor; the instance is cast
            // to IpcCallback so Send can call OnAsyncMessage on it.
            Program = (IpcCallback)Activator.CreateInstance(typeof(Proxy).Assembly.GetType("ProxyDocManager.Program"), true);
            Program.GetType().GetField("_proxy", BindingFlags.NonPublic | BindingFlags.Instance)
                .SetValue(Program, new Proxy(manager(Dir)));
        }

        public string PathOf(string name)
        {
            return Path.Combine(Dir, name);
        }

        public static byte[] Request(string method, Action<SerializingBinaryWriter> args)
        {
            var stream = new MemoryStream();
            using (var writer = new SerializingBinaryWriter(stream))
            {
                writer.Write(method);
                // args may be null, giving a frame with the method name only, as GetDocumentType
                // and Dispose are sent.
                args?.Invoke(writer);
            }
            // ToArray is taken after the writer's using block so every write has gone through;
            // MemoryStream.ToArray still works on a closed stream.
            return stream.ToArray();
        }

        /// <summary>The whole reply frame Program.OnAsyncMessage writes to the pipe (empty when it writes none).</summary>
        public byte[] Send(string method, Action<SerializingBinaryWriter> args = null)
        {
            byte[] request = Request(method, args);
            using (var server = new AnonymousPipeServerStream(PipeDirection.Out))
            using (var client = new AnonymousPipeClientStream(PipeDirection.In, server.ClientSafePipeHandle))
            {
                Program.OnAsyncMessage(server, request, request.Length, null);
                // Closing the writing end before reading lets CopyTo reach end of stream; without
                // it the read would wait for data that never comes. The using block's later
                // dispose of the same stream does nothing more.
                server.Dispose();
                var reply = new MemoryStream();
                client.CopyTo(reply);
                return reply.ToArray();
            }
        }

        /// <summary>Sends a request and returns a reader over the reply's payload; a failure frame fails the test.</summary>
        public SerializingBinaryReader Call(string method, Action<SerializingBinaryWriter> args = null)
        {
            return Payload(Send(method, args));
        }

        public static SerializingBinaryReader Payload(byte[] frame)
        {
            var reader = new SerializingBinaryReader(new MemoryStream(frame));
            // A frame starts with a success flag. On false a message string follows; on true an
            // Int32 length and that many payload bytes follow. For example, GetDocumentType's
            // reply is true, then 4, then four bytes holding one Int32.
            if (!reader.ReadBoolean())
                Assert.Fail(reader.ReadString());
            return new SerializingBinaryReader(new MemoryStream(reader.ReadBytes(reader.ReadInt32())));
        }

        public SerializingBinaryReader Open(string path, bool read_only = false)
        {
            // Open takes the path, the read-only flag and a third flag that is always false here.
            // Its payload starts with its own success flag, which is read here before the caller
            // gets the reader.
            var reply = Call("Open", w => { w.Write(path); w.Write(read_only); w.Write(false); });
            bool ok = reply.ReadBoolean();
            Assert.True(ok, ok ? "" : reply.ReadString());
            return reply;
        }

        public void Dispose()
        {
            Send("Dispose");
            // IOException is swallowed so a file still held open does not turn cleanup into a test
            // failure.
            try { Directory.Delete(Dir, true); } catch (IOException) { }
        }
    }
}
