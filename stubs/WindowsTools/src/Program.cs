// Stand-in for the Windows programs that the server install runs and that can't be had here: the
// Visual C++ runtime installers (vcredist_*.exe), SQL Server Express's Setup.exe and sc, the
// service control manager. Copied under a tool's name (vcredist_2017_x86.exe, Setup.exe) it is that
// tool; as WindowsTools.exe its first argument names the tool (the script "sc" runs it so).
// Each call is appended to the log file named by WINDOWSTOOLS_LOG (default WindowsTools.log beside
// the exe) as "tool arg1 arg2 ...". sc keeps its services in the file <log>.services, one line
// "name state" per service, and answers create/start/stop/delete/failure as sc does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace WindowsTools
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string tool = Path.GetFileNameWithoutExtension(Assembly.GetEntryAssembly().Location);
            if (String.Equals(tool, "WindowsTools", StringComparison.OrdinalIgnoreCase) && args.Length > 0)
            {
                tool = args[0];
                args = args.Skip(1).ToArray();
            }

            string log = Environment.GetEnvironmentVariable("WINDOWSTOOLS_LOG");
            if (String.IsNullOrEmpty(log))
                log = Path.Combine(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location), "WindowsTools.log");
            File.AppendAllText(log, tool + " " + String.Join(" ", args.Select(Quote)) + Environment.NewLine);

            if (String.Equals(tool, "sc", StringComparison.OrdinalIgnoreCase))
                return Sc(args, log + ".services");

            // The runtime installers and SQL Server's setup report success.
            return 0;
        }

        static string Quote(string arg)
        {
            return arg.Length == 0 || arg.Contains(" ") ? "\"" + arg + "\"" : arg;
        }

        /// <summary>sc verb name [option= value ...]; exit codes as sc's (1060: no such service,
        /// 1073: it exists, 1056: already running).</summary>
        static int Sc(string[] args, string store)
        {
            string verb = args[0].ToLowerInvariant(), name = args[1];
            Dictionary<string, string[]> services = File.Exists(store)
                ? File.ReadAllLines(store).Where(l => l.Length > 0).Select(l => l.Split(' ')).ToDictionary(p => p[0], StringComparer.OrdinalIgnoreCase)
                : new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);
            string[] service;
            bool exists = services.TryGetValue(name, out service);
            if (verb != "create" && !exists)
            {
                Console.WriteLine("[SC] OpenService FAILED 1060:\n\nThe specified service does not exist as an installed service.");
                return 1060;
            }

            switch (verb)
            {
                case "create":
                    if (exists)
                    {
                        Console.WriteLine("[SC] CreateService FAILED 1073:\n\nThe specified service already exists.");
                        return 1073;
                    }
                    services[name] = new[] { name, "STOPPED" };
                    Console.WriteLine("[SC] CreateService SUCCESS");
                    break;
                case "start":
                    if (service[1] == "RUNNING")
                    {
                        Console.WriteLine("[SC] StartService FAILED 1056:\n\nAn instance of the service is already running.");
                        return 1056;
                    }
                    service[1] = "RUNNING";
                    break;
                case "stop":
                    service[1] = "STOPPED";
                    break;
                case "delete":
                    services.Remove(name);
                    Console.WriteLine("[SC] DeleteService SUCCESS");
                    break;
                default:
                    // failure: accepted.
                    Console.WriteLine("[SC] ChangeServiceConfig2 SUCCESS");
                    break;
            }
            File.WriteAllLines(store, services.Values.Select(s => String.Join(" ", s)));
            return 0;
        }
    }
}
