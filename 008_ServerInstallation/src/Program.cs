using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using InstallerCommon;

[assembly: InternalsVisibleTo("ServerInstallation.Tests")]

namespace ServerInstallation
{
    static class Program
    {
        /// <summary>
        /// Runs the install wizard: ServerInstallation.exe [/package:DIR] [/silent] [/uninstall]
        /// [Name=Value ...]. The package folder defaults to package beside the exe.
        /// </summary>
        [STAThread]
        static int Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            InstallerGlobals.InstallerName = "oblazo Synergy Server";
            InstallerGlobals.PackagePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "package");
            return new ServerInstaller().Run(args);
        }
    }
}
