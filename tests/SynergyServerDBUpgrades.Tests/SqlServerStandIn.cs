using System;
using System.IO;
using System.Net;
using System.Net.Sockets;

/// <summary>Runs the SQL Server stand-in (stubs/SqlServer) on a free 127.0.0.1 port for the tests.</summary>
public sealed class SqlServerStandIn : IDisposable
{
    readonly IDisposable _server;
    public readonly int Port;
    public readonly string LogFile = Path.GetTempFileName();

    public SqlServerStandIn()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        Port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        _server = SqlServer.StandIn.Start(Port, LogFile);
    }

    /// <summary>The string part 008 hands to DoUpgrades for integrated security; the stand-in
    /// accepts any login.</summary>
    public string ConnectionString(string database)
    {
        return $"Server=127.0.0.1,{Port};Database={database};Trusted_Connection=True;";
    }

    public void Dispose()
    {
        _server.Dispose();
        File.Delete(LogFile);
    }
}
