/*
 * Sets up an isolated environment for running the server installer in tests. Each Harness copies
 * the built package into a fresh temporary folder and places WindowsTools.exe under the runtime
 * installers' names. It puts a tools folder holding sc first on PATH, points the tools' log and
 * the registry at temporary locations, resets InstallerGlobals and starts a SQL server on a free
 * loopback port. Args builds a silent command line, Run executes an installer while collecting its
 * log lines, and Query reads back from the database over ODBC. Environment variables, the current
 * folder, the registry and the globals are process-wide, so tests must not run side by side, and
 * Dispose removes the registry keys and the folder.
 */
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using InstallerCommon;
using Microsoft.Win32;
using SqlServer;
using Xunit;

// The installer's state (InstallerGlobals, the registry, the current folder) is process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// A fresh folder with a copy of the package (the Windows tools stand-in under the runtime
/// installers' names), the tools stand-in on PATH as sc, fresh installer globals, and the SQL
/// Server stand-in on a free port.
/// </summary>
public sealed class Harness : IDisposable
{
    public readonly string Dir = Path.Combine(Path.GetTempPath(), "si-" + Guid.NewGuid().ToString("N"));
    public readonly List<string> Log = new List<string>();
    public readonly int Port;
    /// <summary>
    /// The SQL server started for this harness; it writes the statements it receives to SqlLog.
    /// </summary>
    readonly StandIn _sql;

    public string Package { get { return Path.Combine(Dir, "package"); } }
    public string Target { get { return Path.Combine(Dir, "installed"); } }
    public string ToolsLog { get { return Path.Combine(Dir, "tools.log"); } }
    public string SqlLog { get { return Path.Combine(Dir, "sql.log"); } }
    /// <summary>
    /// Once this is placed after Server= in Query's connection string, the semicolons make the user
    /// and password their own keys. For port 50123, for instance, Server gets the loopback address
    /// with 50123, and the UID and PWD keys follow it.
    /// </summary>
    public string Instance { get { return "127.0.0.1," + Port + ";UID=installer;PWD=installer"; } }

    public Harness()
    {
        string bin = AppDomain.CurrentDomain.BaseDirectory;
        foreach (string f in Directory.GetFiles(Path.Combine(bin, "package"), "*", SearchOption.AllDirectories))
        {
            // Keeps each file's path relative to the package folder, with / as the separator. With
            // bin /b/ and file /b/package/Database/x.sql, the remainder package/Database/x.sql
            // loses its package/ prefix and the file lands at Package/Database/x.sql.
            string dest = Path.Combine(Package, f.Substring(bin.Length).TrimStart('/').Substring("package/".Length));
            Directory.CreateDirectory(Path.GetDirectoryName(dest));
            File.Copy(f, dest);
        }
        foreach (string n in new[] { "vcredist_2017_x86", "vcredist_2012_x86", "vcredist_2010_x86", "vcredist_2008_x86" })
            File.Copy(Path.Combine(bin, "WindowsTools.exe"), Path.Combine(Package, n + ".exe"));
        string tools = Directory.CreateDirectory(Path.Combine(Dir, "tools")).FullName;
        File.Copy(Path.Combine(bin, "WindowsTools.exe"), Path.Combine(tools, "WindowsTools.exe"));
        File.Copy(Path.Combine(bin, "sc"), Path.Combine(tools, "sc"));
        // sc is marked executable so a call to sc through PATH can run it; the wait makes sure
        // chmod has finished before the installer runs.
        Process.Start("chmod", "+x " + Path.Combine(tools, "sc")).WaitForExit();
        // The tools folder goes first, with ':' as the separator, so its sc is found before any
        // other.
        Environment.SetEnvironmentVariable("PATH", tools + ":" + Environment.GetEnvironmentVariable("PATH"));
        Environment.SetEnvironmentVariable("WINDOWSTOOLS_LOG", ToolsLog);
        Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Path.GetTempPath(), "si-registry")); // read at the first registry call
        // Relative paths the installer uses, such as the licence file, resolve inside this
        // harness's folder.
        Directory.SetCurrentDirectory(Dir);

        InstallerGlobals.InstallerName = "ServerInstallation.Tests";
        InstallerGlobals.PackagePath = Package;
        InstallerGlobals.InstallationLocation = "";
        InstallerGlobals.CustomVariables = new CustomVariables();

        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        // Listening on port 0 makes the system choose a free port; the listener is stopped at once
        // so the SQL server can bind that port.
        Port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        _sql = StandIn.Start(Port, SqlLog);
    }

    /// <summary>A silent run's command line: every field filled, with the given Name=Value changes.</summary>
    public string[] Args(params string[] changes)
    {
        // The licence file is rewritten on each call, so a test that wants other contents must
        // overwrite it after calling Args.
        File.WriteAllText(Path.Combine(Dir, "server.12dsLic"), "Licensed server: {6f9619ff-8b86-d011-b42d-00cf4fc964ff}");
        Dictionary<string, string> a = new Dictionary<string, string>
        {
            { "EulaAccepted", "true" }, { "InstallationLocation", Target }, { "ServiceAccount", "svc" },
            { "ServicePassword", "pw" }, { "PortNumber", "7001" }, { "FilePortNumber", "7002" },
            { "DBInstance", Instance }, { "DBName", "synergy" }, { "HostAddress", "synergy.example" },
            { "MailServer", "mail.example" }, { "EmailAddress", "synergy@example.com" },
            { "SMTPUser", "mailer" }, { "SMTPPassword", "secret" }, { "FileStore", Path.Combine(Dir, "files") },
            { "FileLogPath", Path.Combine(Dir, "log") }, { "DeltaCacheLocation", Path.Combine(Dir, "delta") },
            { "GeneralStorage", Path.Combine(Dir, "general") }, { "IndexValue", Path.Combine(Dir, "index") },
            { "AdminFirstName", "Ada" }, { "AdminLastName", "Admin" }, { "AdminEmail", "ada@example.com" },
            { "AdminLogin", "EXAMPLE\\ada" }, { "LicenseFile", Path.Combine(Dir, "server.12dsLic") },
        };
        foreach (string c in changes)
            a[c.Substring(0, c.IndexOf('='))] = c.Substring(c.IndexOf('=') + 1);
        return new[] { "/silent", "/package:" + Package }.Concat(a.Select(p => p.Key + "=" + p.Value)).ToArray();
    }

    public bool Run(SimpleInstaller installer, string[] args)
    {
        installer.Logged += (text, error) => Log.Add(text);
        // Every line the installer logs is kept, errors included; success means an exit code of 0.
        return installer.Run(args) == 0;
    }

    public object Query(string sql)
    {
        using (OdbcConnection conn = new OdbcConnection("DRIVER={SQL Server};Server=" + Instance + ";Database=synergy"))
        {
            conn.Open();
            // ExecuteScalar returns the first column of the first row, or null when the query
            // yields no rows.
            return new OdbcCommand(sql, conn).ExecuteScalar();
        }
    }

    public void Dispose()
    {
        _sql.Dispose();
        // The false argument lets the delete pass quietly when a failed run left no key behind.
        Registry.LocalMachine.DeleteSubKeyTree("SOFTWARE\\oblazo", false);
        Registry.LocalMachine.DeleteSubKeyTree("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall\\" + InstallerGlobals.InstallerName, false);
        // The current folder was set to Dir, so it is moved out first and the folder is no longer
        // in use when it is deleted.
        Directory.SetCurrentDirectory(Path.GetTempPath());
        try { Directory.Delete(Dir, true); } catch (IOException) { }
    }
}
