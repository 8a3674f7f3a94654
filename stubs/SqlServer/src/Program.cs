// Stand-in for Microsoft SQL Server (outside program): a small TDS server for the project's database
// code. It listens on 127.0.0.1:PORT, accepts any login (SQL or integrated), keeps tables in memory
// for plain CREATE TABLE / INSERT / SELECT / UPDATE / DELETE, accepts other statements with no effect,
// and writes every statement it receives to LOGFILE.
// Usage: mono SqlServer.exe PORT LOGFILE   (or, inside a test process, StandIn.Start(port, logFile))
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServer
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: SqlServer.exe PORT LOGFILE");
                return 2;
            }
            StandIn.Start(int.Parse(args[0]), args[1]);
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + args[0]);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }

    /// <summary>
    /// The stand-in running inside the calling process: Start listens on 127.0.0.1:port, Dispose
    /// stops it and closes its connections.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        readonly TcpListener _listener;
        readonly Server _server;
        readonly List<TcpClient> _clients = new List<TcpClient>();

        StandIn(int port, string logFile)
        {
            _server = new Server(logFile);
            _listener = new TcpListener(IPAddress.Loopback, port);
            _listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public static StandIn Start(int port, string logFile)
        {
            // Mono's SqlClient sends integrated security (Trusted_Connection=True) through GSSAPI;
            // without Kerberos it needs the NTLM mechanism (Debian package gss-ntlmssp) and a
            // credentials file named by NTLM_USER_FILE. For clients in this process, one is made
            // here when none is set; the stand-in accepts any login.
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("NTLM_USER_FILE")))
            {
                string file = Path.Combine(Path.GetTempPath(), "sqlserver-standin-ntlm");
                File.WriteAllText(file, "WORKGROUP:synergy:synergy\n");
                Environment.SetEnvironmentVariable("NTLM_USER_FILE", file);
            }
            return new StandIn(port, logFile);
        }

        void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = _listener.AcceptTcpClient();
                    lock (_clients)
                        _clients.Add(client);
                    new Thread(() => new TdsSession(client, _server).Run()) { IsBackground = true }.Start();
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
            catch (InvalidOperationException) { }
        }

        public void Dispose()
        {
            _listener.Stop();
            lock (_clients)
                foreach (TcpClient c in _clients)
                    c.Close();
            _server.Close();
        }
    }
}
