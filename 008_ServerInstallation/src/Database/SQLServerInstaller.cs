/*
 * Fills placeholders in the SQL Server package's ConfigurationFile.ini, then runs the package's
 * Setup.exe with that file and waits for it to exit. A manual variant runs Setup.exe with no
 * arguments. Both methods return true whatever the setup process does.
 */
using System;
using System.Diagnostics;
using ServerInstallation.Properties;
using System.Windows.Forms;
using System.IO;

using InstallerCommon;

namespace ServerInstallation.Database
{
    public static class SQLServerInstaller
    {
        public static bool DoInstall(string package_folder)
        {            
            string path = Path.Combine(package_folder, "ConfigurationFile.ini");
            // "True" only on a 32-bit OS, so the <X86> placeholder tells setup to install the
            // 32-bit build there.
            string X86 = Environment.Is64BitOperatingSystem ? "False" : "True"; 
            string content = File.ReadAllText(path);

            // DirectoryInfo.FullName resolves the "..", so the instance directory is an absolute
            // SQLServer folder beside the installation location.
            content = content.Replace("<INSTANCEDIR>", new DirectoryInfo(InstallerGlobals.InstallationLocation + @"\..\SQLServer").FullName);
            content = content.Replace("<SQLSYSADMINACCOUNTS>", InstallerGlobals.CustomVariables.GetVariable("ServiceAccount").ToString());
            content = content.Replace("<X86>", X86);

            // The ini file is overwritten in place, so after one call the placeholders are gone
            // and a second call replaces nothing.
            File.WriteAllText(path, content);
                        
            string setup_path = Path.Combine(package_folder, "Setup.exe");
            // The path is quoted so package folders containing spaces still parse as one argument.
            string arguments = string.Format(@"/ConfigurationFile=""{0}"" /IACCEPTSQLSERVERLICENSETERMS", path);
            Process p = Process.Start(setup_path, arguments);
            p.WaitForExit();


            return true;
        }


        public static bool DoManualInstall(string package_folder)
        {
            string path = Path.Combine(package_folder, "Setup.exe");
            string arguments = "";
            
            Process p = Process.Start(path, arguments);
            p.WaitForExit();


            return true;
        }

    }
}
