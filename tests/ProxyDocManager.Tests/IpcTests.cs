/*
 * Exercises the proxy program beyond a single in-process call. IpcTests routes request frames
 * through a real IpcServer on a fresh named pipe and reads the raw reply frame, checking both the
 * success layout and how an exception thrown by a manager is reported. ProgramTests invokes the
 * non-public Main by reflection and checks the exception log it writes when the licence check
 * fails. They also check that a DWG open reports the SDK's activation failure inside a success
 * frame, and that an unknown method name yields no reply bytes at all.
 */
using System;
using System.IO;
using System.Reflection;
using Contracts.Data;
using Contracts.IPC;
using Contracts.Serialization;
using ProxyDocManager.Managers;
using Xunit;

namespace ProxyDocManager.Tests
{
    public class IpcTests
    {
        /// <summary>Connects to a new IpcServer over the program and sends one request; returns the reply frame's reader.</summary>
        private static SerializingBinaryReader Exchange(Harness h, byte[] request)
        {
            // A GUID in the pipe name keeps each exchange on its own pipe.
            string pipe_name = "pdm-test-" + Guid.NewGuid().ToString("N");
            new IpcServer(pipe_name, h.Program, 1);
            var pipe = new IpcClientPipe(".", pipe_name).Connect(5000);
            pipe.Write(request, 0, request.Length);
            // The reader sits on the pipe itself, so the reply frame is read as the server writes
            // it, with no Payload unwrapping.
            return new SerializingBinaryReader(pipe);
        }

        [Fact]
        public void A_request_through_IpcServer_gets_the_reply_frame()
        {
            using (var h = new Harness(dir => new PDFManager(dir)))
            using (var reply = Exchange(h, Harness.Request("GetDocumentType", null)))
            {
                Assert.True(reply.ReadBoolean());
                // The payload length is 4 because the payload is the single Int32 of the document
                // type.
                Assert.Equal(4, reply.ReadInt32());
                Assert.Equal((int)DocumentType.PDF, reply.ReadInt32());
            }
        }

        [Fact]
        public void An_exception_comes_back_as_the_failure_frame()
        {
            using (var h = new Harness(dir => new XLSXManager(dir)))
            {
                string file = h.PathOf("broken.xlsx");
                File.WriteAllText(file, "not a workbook");
                // Opening a file that is not a workbook still succeeds, so the failure surfaces
                // only at the next call.
                h.Open(file);

                using (var reply = Exchange(h, Harness.Request("GetPlaceHolders", null)))
                {
                    Assert.False(reply.ReadBoolean());
                    string message = reply.ReadString();
                    // The message starts with the TargetInvocationException text and a newline,
                    // and the length check requires more detail to follow it.
                    Assert.StartsWith("Exception has been thrown by the target of an invocation." + Environment.NewLine, message);
                    Assert.True(message.Length > 60, message);
                }
            }
        }
    }

    public class ProgramTests
    {
        [Fact]
        public void Main_stops_at_the_licence_check_and_writes_the_exception_log()
        {
            string log = Path.GetTempFileName();
            MethodInfo main = typeof(Proxy).Assembly.GetType("ProxyDocManager.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);

            // The four arguments are positional; the last is the file Main writes its exception
            // log to.
            main.Invoke(null, new object[] { new[] { "pdm-none", "UNKNOWN", Path.GetTempPath(), log } });

            string text = File.ReadAllText(log);
            File.Delete(log);
            Assert.StartsWith("Unhandled exception in proxy doc manager!", text);
            Assert.Contains("GemBox.Spreadsheet: the licence key is not valid.", text);
        }

        [Fact]
        public void DWG_Open_stops_at_the_SDK_activation()
        {
            using (var h = new Harness(dir => new DWGManager(dir)))
            {
                // Call is used instead of Open because the reply is a success frame whose payload
                // reports the failed open as false plus a message.
                var reply = h.Call("Open", w => { w.Write(h.PathOf("plan.dwg")); w.Write(true); w.Write(false); });

                Assert.False(reply.ReadBoolean());
                Assert.Equal("Unable to open file! Error :- The SDK refused the activation data.", reply.ReadString());
            }
        }

        [Fact]
        public void A_method_the_Proxy_lacks_gets_no_reply()
        {
            using (var h = new Harness(dir => new PDFManager(dir)))
                Assert.Empty(h.Send("NoSuchMethod"));
        }
    }
}
