using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

/// <summary>Starts the SQL Server stand-in (stubs/SqlServer) on a free 127.0.0.1 port and stops it.</summary>
public sealed class SqlServerStandIn : IDisposable
{
    readonly Process _process;
    public readonly int Port;
    public readonly string LogFile = Path.GetTempFileName();

    public SqlServerStandIn()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        Port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SqlServer.exe");
        _process = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" {Port} \"{LogFile}\"") { UseShellExecute = false, RedirectStandardOutput = true });
        for (int i = 0; ; i++)
        {
            try { new TcpClient("127.0.0.1", Port).Close(); return; }
            catch (SocketException) when (i < 100) { Thread.Sleep(100); }
        }
    }

    /// <summary>The string part 008 hands to DoUpgrades when a user is given (Mono's SqlClient
    /// needs Kerberos for Trusted_Connection); the stand-in accepts any login.</summary>
    public string ConnectionString(string database)
    {
        return $"Server=127.0.0.1,{Port};Database={database};;UID=installer;PWD=installer";
    }

    public void Dispose()
    {
        if (!_process.HasExited)
            _process.Kill();
        _process.Dispose();
        File.Delete(LogFile);
    }
}
