/*
 * Holds one process-wide state for the run. ParseArguments must run before the flags, the package
 * path or the Name=Value arguments are read. The registry methods all use one Uninstall subkey
 * under HKLM named after InstallerName. RecordInstall writes the display name, version and
 * location there; IsOtherVersionInstalled and InstalledLocation read them back, and ForgetInstall
 * deletes the key.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;

namespace InstallerCommon
{
    /// <summary>
    /// The run's command line (/silent, /uninstall, /package:DIR and Name=Value field values) and
    /// the record of an installed version, kept under the Windows uninstall key.
    /// </summary>
    public class InstallerManager
    {
        /// <summary>
        /// Single shared instance; the private constructor keeps any other from being made.
        /// </summary>
        private static readonly InstallerManager _instance = new InstallerManager();

        public static InstallerManager Instance
        {
            get { return _instance; }
        }

        public bool IsSilent { get; private set; }

        public bool IsUninstall { get; private set; }

        /// <summary>Name=Value arguments, which a silent run puts into the steps' fields.</summary>
        public Dictionary<string, string> Arguments { get; private set; }

        private InstallerManager()
        {
            // Argument names match case-insensitively, so hostaddress=x fills the HostAddress
            // field.
            Arguments = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        }

        public void ParseArguments(string[] args)
        {
            // Resets every result first, so a second call keeps nothing from the previous argument
            // list.
            IsSilent = false;
            IsUninstall = false;
            Arguments.Clear();
            foreach (string arg in args)
            {
                // Switches match case-insensitively. For Name=Value, the split is at the first
                // '=', so A=b=c gives A the value b=c, and a later duplicate name overwrites an
                // earlier one. An argument with no '=', or one that starts with '=', is ignored.
                if (String.Compare(arg, "/silent", true) == 0)
                    IsSilent = true;
                else if (String.Compare(arg, "/uninstall", true) == 0)
                    IsUninstall = true;
                else if (arg.StartsWith("/package:", StringComparison.OrdinalIgnoreCase))
                    InstallerGlobals.PackagePath = arg.Substring("/package:".Length);
                else if (arg.IndexOf('=') > 0)
                    Arguments[arg.Substring(0, arg.IndexOf('='))] = arg.Substring(arg.IndexOf('=') + 1);
            }
        }

        private static string UninstallKey
        {
            get { return "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall\\" + InstallerGlobals.InstallerName; }
        }

        public bool IsOtherVersionInstalled(out string version)
        {
            version = null;
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(UninstallKey))
            {
                if (key == null)
                    return false;
                // A key without DisplayVersion still counts as installed and reports an empty
                // version.
                version = (key.GetValue("DisplayVersion") ?? "").ToString();
                return true;
            }
        }

        /// <summary>Folder of the recorded install, or null.</summary>
        public string InstalledLocation()
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(UninstallKey))
            {
                // Null means there is no record; an empty string means a record with no location.
                return key == null ? null : (key.GetValue("InstallLocation") ?? "").ToString();
            }
        }

        internal void RecordInstall(string version)
        {
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(UninstallKey))
            {
                key.SetValue("DisplayName", InstallerGlobals.InstallerName);
                key.SetValue("DisplayVersion", version);
                key.SetValue("InstallLocation", InstallerGlobals.InstallationLocation);
            }
        }

        internal void ForgetInstall()
        {
            // Passing false makes a missing key no error, so removal also goes through when
            // nothing was recorded.
            Registry.LocalMachine.DeleteSubKeyTree(UninstallKey, false);
        }
    }
}
