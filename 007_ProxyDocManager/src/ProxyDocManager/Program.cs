/*
 * Runs as a child process that hosts one document manager, chosen by its command-line arguments,
 * and serves requests for it over a named pipe. Main takes four arguments in order: the pipe name,
 * the manager type, the temp path and the path of an exception log. Run builds the manager and a
 * Proxy, starts the IpcServer and then polls until a disconnect clears _running. Each incoming
 * message names a Proxy method, which is found by reflection and given a reader over the request
 * and a writer for the reply. The reply is framed with a success flag and either the
 * length-prefixed payload or an error message, and failures that escape are appended to the log
 * file.
 */
using System;
using System.IO;
using System.IO.Pipes;
using System.Reflection;
using System.Threading;
using Contracts.IPC;
using Contracts.Serialization;
using System.Text;
using Contracts.DocManagement;
using Contracts.Responses;
using GemBox.Spreadsheet;
using ProxyDocManager.Managers;

namespace ProxyDocManager
{
    class Program : IpcCallback
    {
        private IpcServer _server;
        /// <summary>
        /// The disconnect callback sets this and the polling loop in Run reads it, so volatile
        /// makes every poll see the latest write.
        /// </summary>
        private volatile bool _running;
        private Proxy _proxy;
        /// <summary>
        /// Static so that LogException can reach it from the static unhandled-exception handler as
        /// well as from Main.
        /// </summary>
        private static string _exception_log;

        static void Main(string[] args)
        {
            // We can't really do much of anything about exceptions other
            // than report them back to the service that started us.
            // Do that using a special file.
            _exception_log = args[3];

            try
            {
                Program program = new Program();
                // The catch below only covers exceptions thrown on this thread; unhandled
                // exceptions raised on any other thread arrive at this handler instead.
                AppDomain.CurrentDomain.UnhandledException += CurrentDomainOnUnhandledException;
                program.Run(args[0], args[1], args[2]);
                // Exit is used rather than a plain return so that remaining foreground threads
                // cannot keep the process alive after Run returns.
                Environment.Exit(0);
            }
            catch(Exception ex)
            {
                LogException(ex);
            }
        }

        private static void CurrentDomainOnUnhandledException(object sender, UnhandledExceptionEventArgs unhandled_exception_event_args)
        {
            Exception ex = unhandled_exception_event_args.ExceptionObject as Exception;
            LogException(ex);

            // An exit code of -1 separates a crash from the normal exit code of 0 used in Main.
            Environment.Exit(-1);
        }

        /// <summary>
        /// Writes a fixed header line, then the message and stack trace when ex is not null. ex is
        /// null when the unhandled ExceptionObject is not an Exception, because of the as cast.
        /// Appending means repeated failures add to the file rather than overwrite it.
        /// </summary>
        private static void LogException(Exception ex)
        {
            StringBuilder message = new StringBuilder();
            message.AppendLine("Unhandled exception in proxy doc manager!");

            if(ex != null)
            {
                message.AppendLine("Exception:");
                message.AppendLine(ex.Message);
                message.AppendLine(ex.StackTrace);
            }

            File.AppendAllText(_exception_log, message.ToString());
        }

        public void Run(string pipe_name, string manager_type, string temp_path)
        {
            // Create document manager.
            IDocManager manager = CreateManager(manager_type, temp_path);

            // Create proxy..
            _proxy = new Proxy(manager);

            // Initialise other things..
            DWGManager.Initialise();

            // Start IPC server.
            IpcServer.SERVER_IN_BUFFER_SIZE = 65536;
            IpcServer.SERVER_OUT_BUFFER_SIZE = 65536;
            // Passing this registers the connect, disconnect and message callbacks below with the
            // server.
            _server = new IpcServer(pipe_name, this, 1);

            // Stop when service stops.
            _running = true;

            // Run blocks here, waking every 250 ms, until a client disconnect clears _running;
            // Main then exits the process.
            while(_running)
            {
                Thread.Sleep(250);
            }
        }

        private IDocManager CreateManager(string manager_type, string temp_path)
        {
            // Both licences are set up front, whichever manager type is chosen.
            PDFManager.SetPDFKey("<PDF_LICENSE_KEY>");
            SpreadsheetInfo.SetLicense("<GEMBOX_LICENSE_KEY>");

            // The match is exact and case-sensitive, so "pdf" reaches the throw below.
            if (manager_type == "DWG")
            {
                return new DWGManager(temp_path);
            }
            else if (manager_type == "PDF")
            {
                return new PDFManager(temp_path);
            }
            else if (manager_type == "XLSX")
            {
                return new XLSXManager(temp_path);
            }
            else if (manager_type == "DOCX")
            {
                return new DOCXManager(temp_path);
            }

            throw new Exception("Unknown manager type!");
        }

        /// <summary>
        /// No per-connection state is kept; a fresh object only satisfies the out parameter.
        /// </summary>
        public void OnAsyncConnect(PipeStream pipe, out object state)
        {
            // Do nothing.
            state = new object();
        }

        public void OnAsyncDisconnect(PipeStream pipe, object state)
        {
            // Any disconnect ends the whole process, so one process serves one client session.
            _running = false;
        }

        public void OnAsyncMessage(PipeStream pipe, byte[] data, int bytes, object state)
        {
            // Dispatch to method.
            using(MemoryStream input_stream = new MemoryStream(data))
            {
                using(SerializingBinaryReader reader = new SerializingBinaryReader(input_stream))
                {
                    // The first string in every request is the name of a public Proxy method; the
                    // arguments that follow are read by that method itself.
                    string method_name = reader.ReadString();
                    MethodInfo info = _proxy.GetType().GetMethod(method_name);

                    // An unknown method name gets no reply at all; nothing is written to the pipe.
                    if(info == null)
                    {
                        return;
                    }

                    // Output.
                    using(MemoryStream output_stream = new MemoryStream())
                    {
                        // The method writes its payload into a separate stream so the payload's
                        // length can be written ahead of it, and a half-written payload is dropped
                        // if the method throws.
                        using(BinaryWriter main_writer = new BinaryWriter(output_stream))
                        {
                            using(MemoryStream suboutput_stream = new MemoryStream())
                            {
                                using(SerializingBinaryWriter writer = new SerializingBinaryWriter(suboutput_stream))
                                {
                                    try
                                    {
                                        // MethodInfo.Invoke wraps any exception from the method in
                                        // a TargetInvocationException, so the real message arrives
                                        // through the InnerException loop in the catch.
                                        info.Invoke(_proxy, new object[] { reader, writer });
                                        // A success frame is true, then the payload length as an
                                        // Int32, then the payload bytes.
                                        main_writer.Write(true);

                                        byte[] output_data = suboutput_stream.ToArray();
                                        main_writer.Write(output_data.Length);
                                        main_writer.Write(output_data, 0, output_data.Length);
                                    }
                                    catch(Exception ex)
                                    {
                                        // A failure frame is false, then a constant true, then the
                                        // combined message string.
                                        main_writer.Write(false);

                                        string msg = ex.Message;
                                        Exception i = ex.InnerException;

                                        // Joins messages from the outermost to the innermost
                                        // exception, one per line. For example, a
                                        // TargetInvocationException wrapping an IOException gives
                                        // two lines: the wrapper's text, then the IO error.
                                        while(i != null)
                                        {
                                            msg += Environment.NewLine + i.Message;
                                            i = i.InnerException;
                                        }

                                        main_writer.Write(true);
                                        main_writer.Write(msg);
                                    }

                                }
                            }
                        }

                        // Write.
                        byte[] output_array = output_stream.ToArray();
                        // Disposing main_writer already closed output_stream, but
                        // MemoryStream.ToArray still works on a closed stream; the whole reply
                        // goes out in one Write.
                        pipe.Write(output_array, 0, output_array.Length);
                    }
                }
            }
        }
    }
}
