using System;
using System.Windows.Forms;
using InstallerCommon;

namespace ServerUpgrader
{
    static class Program
    {
        /// <summary>
        /// Runs the upgrade wizard: ServerUpgrader.exe [/package:DIR] [/silent] [Name=Value ...].
        /// The package folder defaults to package beside the exe.
        /// </summary>
        [STAThread]
        static int Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            InstallerGlobals.InstallerName = "oblazo Synergy Server";
            InstallerGlobals.PackagePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "package");
            return new Upgrader().Run(args);
        }
    }
}
