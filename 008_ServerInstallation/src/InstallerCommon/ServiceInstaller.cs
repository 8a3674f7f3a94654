using System;
using System.Diagnostics;

namespace InstallerCommon
{
    /// <summary>Installs, starts, stops and removes a Windows service through sc.</summary>
    public static class ServiceInstaller
    {
        // sc prints "[SC] <call> FAILED <code>:"; the exit code itself may be cut to a byte.
        private const int ERROR_SERVICE_ALREADY_RUNNING = 1056;
        private const int ERROR_SERVICE_EXISTS = 1073;

        /// <summary>
        /// Creates the service (an existing one is kept) and starts it (a running one is left
        /// running); throws when sc refuses.
        /// </summary>
        public static void InstallAndStart(string name, string displayName, string exePath, string account, string password)
        {
            string args = String.Format("create \"{0}\" binPath= \"{1}\" DisplayName= \"{2}\" start= auto", name, exePath, displayName);
            if (!String.IsNullOrEmpty(account))
                args += String.Format(" obj= \"{0}\" password= \"{1}\"", account, password);
            string output;
            if (Sc(args, out output) != 0 && !output.Contains("FAILED " + ERROR_SERVICE_EXISTS + ":"))
                throw new InvalidOperationException("sc create failed: " + output);
            if (Sc("start \"" + name + "\"", out output) != 0 && !output.Contains("FAILED " + ERROR_SERVICE_ALREADY_RUNNING + ":"))
                throw new InvalidOperationException("sc start failed: " + output);
        }

        /// <summary>False when the service could not be stopped (e.g. not running).</summary>
        public static bool StopService(string name)
        {
            string output;
            return Sc("stop \"" + name + "\"", out output) == 0;
        }

        /// <summary>False when the service could not be removed (e.g. not installed).</summary>
        public static bool Uninstall(string name)
        {
            string output;
            return Sc("delete \"" + name + "\"", out output) == 0;
        }

        private static int Sc(string arguments, out string output)
        {
            ProcessStartInfo info = new ProcessStartInfo("sc", arguments);
            info.UseShellExecute = false;
            info.CreateNoWindow = true;
            info.RedirectStandardOutput = true;
            using (Process p = Process.Start(info))
            {
                output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return p.ExitCode;
            }
        }
    }
}
