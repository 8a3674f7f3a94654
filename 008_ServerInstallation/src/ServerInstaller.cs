/*
 * Runs a wizard-style server installation. It registers the wizard steps and decides which of them
 * are shown, using values held in InstallerGlobals.CustomVariables. After the files are copied, it
 * saves the chosen settings in an encrypted registry value, installs Visual C++ runtimes and, if
 * requested, SQL Server, then creates or upgrades the database and installs and starts the Windows
 * service. The constructor reads settings from an earlier run back out of the same registry value,
 * but only fills variables that are not already set. Nearly all state passes through that shared
 * variable store, so the wizard steps must set every variable that AfterCopyFiles and
 * CreateDatabase later read.
 */
using System;
using Microsoft.Win32;
using InstallerCommon;
using System.IO;
using ServerInstallation.Database;
using ServerInstallation.Database.Upgrades;
using System.Data.Odbc;
using System.Collections.Generic;
using InstallerCommon.CommonSteps.PickLocation;
using InstallerCommon.CommonSteps.Install;
using ServerInstallation.AuthSetup;
using ServerInstallation.ServiceSetup;
using ServerInstallation.AdminUserSetup;
using System.Windows;
using System.Windows.Forms;
using ServerInstallation.LicenseSetup;
using ServerInstallation.Eula;
using System.DirectoryServices.AccountManagement;
using System.Security.Cryptography;
using System.Xml;
using ServerInstallation.StorageSetup;
using System.Diagnostics;
using ServerInstallation.DatabaseServerMode;
using Ionic.Zip;


namespace ServerInstallation
{
    /// <summary>
    /// Adapts SimpleInstaller to the server product through overrides: step registration, step
    /// visibility, the hooks around file copy and removal, and a Mode property that selects the
    /// install or upgrade path.
    /// </summary>
    public class ServerInstaller : SimpleInstaller
    {
        /// <summary>
        /// Static, so any code can flip it before ShouldShow runs. When true, the advanced storage
        /// and index steps are shown instead of the simple storage step; when false, the reverse.
        /// </summary>
        public static bool do_advanced_storage = false;

        /// <summary>
        /// Sets the window size, then prefills variables from an earlier installation. This happens
        /// at construction, before any step is displayed, so the wizard pages can show the
        /// remembered values as defaults.
        /// </summary>
        public ServerInstaller()
        {
            // Configure the window
            InstallerGlobals.Width = 900;
            InstallerGlobals.Height = 700;
            // Silently does nothing when there is no earlier installation data or it cannot be
            // read, so construction itself never fails here.
            DecryptRegistryData();
        }

        /// <summary>
        /// Steps are registered in this order, with ShouldShow filtering them per call.
        /// DatabaseServerModeStep comes ahead of DatabaseSetupStep because ShouldShow reads the
        /// DBServerMode variable when deciding on DatabaseSetupStep.
        /// </summary>
        public override void SetupSteps()
        {
            RegisterStep(new EULAStep());
            RegisterStep(new PickLocationStep());
            RegisterStep(new ServiceSetupStep());
            RegisterStep(new DatabaseServerModeStep());
            RegisterStep(new ServerInstallation.DatabaseSetup.DatabaseSetupStep(InstallMode.Install));
            RegisterStep(new ServerInstallation.HostSetup.HostSetupStep());
            RegisterStep(new ServerInstallation.SimpleStorageSetup.SimpleStorageSetupStep());
            RegisterStep(new AuthSetupStep());
            RegisterStep(new AdminUserSetupStep());
            RegisterStep(new LicenseSetupStep());
            RegisterStep(new InstallStep());
        }

        /// <summary>
        /// The checks run in a fixed order. Storage steps are decided by do_advanced_storage,
        /// DatabaseSetupStep is decided by DBServerMode, and every other step is decided by
        /// InstallMode. Because the DatabaseSetupStep check comes first, the InstallMode rules
        /// never decide that step.
        /// </summary>
        public override bool ShouldShow(InstallerStep step)
        {
            if ((step is StorageSetupStep) || (step is ServerInstallation.IndexServerSetup.IndexServerSetupStep))
            {
                return do_advanced_storage;
            }
            else if (step is ServerInstallation.SimpleStorageSetup.SimpleStorageSetupStep)
            {
                return !do_advanced_storage;
            }
            if (step is ServerInstallation.DatabaseSetup.DatabaseSetupStep)
            {
                // GetVariable's result is converted with ToString, so DBServerMode must already be
                // set by the time DatabaseSetupStep is considered.
                string dbmode = InstallerGlobals.CustomVariables.GetVariable("DBServerMode").ToString();
                if (dbmode == "Install")
                {
                      // Besides hiding the page, this call has a side effect. When the installer
                      // will install SQL Server itself, it fixes the instance as the local machine
                      // name plus a named instance, and fixes the database name. AfterCopyFiles
                      // later tests the connection against these same names.
                      InstallerGlobals.CustomVariables.SetVariable("DBInstance", Environment.MachineName + "\\TorraRix");
                      InstallerGlobals.CustomVariables.SetVariable("DBName","oblazoSynergy");
                      return false;
                }
                else
                {
                    return true;
                }
            }
            // Without an InstallMode variable, the base class decides visibility as for a plain
            // install.
            if (!InstallerGlobals.CustomVariables.HasVariable("InstallMode"))
            {
                return base.ShouldShow(step);
            }
            
            string mode = InstallerGlobals.CustomVariables.GetVariable("InstallMode").ToString();
            // Mode comparisons ignore case, so "install" and "INSTALL" take this branch too.
            if(String.Compare(mode, "Install", true) == 0)
            {
                return base.ShouldShow(step);
            }
             // An upgrade where the service is not present shows only the service, database and
             // install steps, so the service account and database details can be entered again.
             if (String.Compare(mode, "upgrade uninstalled", true) == 0)
            {
                if (step is ServiceSetupStep)
                {
                    return true;
                }
                else if (step is DatabaseSetup.DatabaseSetupStep)
                {
                    return true;
                }
                else if (step is InstallStep)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
             // An upgrade over a running installation needs no input and goes straight to the
             // install step. Any other InstallMode value falls through to the base class.
             if (String.Compare(mode, "upgrade installed", true) == 0)
            {
                if (step is InstallStep)
                {
                    return true;
                }
                return false;
            }

            return base.ShouldShow(step);
        }

        /// <summary>
        /// Both paths return true, so no file is left out of the copy.
        /// </summary>
        public override bool ShouldCopyFile(string file)
        {
            if(file.ToLower().EndsWith("12dsynergyserverservice.exe.config"))
            {
                return true;
            }
            return true;
        }

        // key is the string key, it can be a password
        public static string Encrypt(string strToEncrypt, string strKey)
        {
            // The key string's ASCII bytes are hashed with MD5, and the 16-byte hash becomes the
            // TripleDES key. The input's ASCII bytes are encrypted in ECB mode with the provider's
            // default padding and returned as Base64. On any exception, the method returns a
            // "Wrong Input. " message instead of throwing, so callers receive text in either case.
            try
            {
                TripleDESCryptoServiceProvider objDESCrypto = new TripleDESCryptoServiceProvider();
                MD5CryptoServiceProvider objHashMD5 = new MD5CryptoServiceProvider();
                byte[] byteHash, byteBuff;
                string strTempKey = strKey;
                byteHash = objHashMD5.ComputeHash(System.Text.Encoding.ASCII.GetBytes(strTempKey));
                objHashMD5 = null;
                objDESCrypto.Key = byteHash;
                objDESCrypto.Mode = CipherMode.ECB; //CBC, CFB
                byteBuff = System.Text.Encoding.ASCII.GetBytes(strToEncrypt);
                return Convert.ToBase64String(objDESCrypto.CreateEncryptor().TransformFinalBlock(byteBuff, 0, byteBuff.Length));
            }
            catch (Exception ex)
            {
                return "Wrong Input. " + ex.Message;
            }
        }

        /// <summary>
        /// Reverses Encrypt: the same MD5-derived key and ECB mode, with Base64 input decoded
        /// before decryption. Bad Base64, a wrong key or bad padding all produce a "Wrong Input. "
        /// string instead of an exception. When DecryptRegistryData gets that string, LoadXml
        /// rejects it and no prefill happens.
        /// </summary>
        public static string Decrypt(string strEncrypted, string strKey)
        {
            try
            {
                TripleDESCryptoServiceProvider objDESCrypto = new TripleDESCryptoServiceProvider();
                MD5CryptoServiceProvider objHashMD5 = new MD5CryptoServiceProvider();
                byte[] byteHash, byteBuff;
                string strTempKey = strKey;
                byteHash = objHashMD5.ComputeHash(System.Text.Encoding.ASCII.GetBytes(strTempKey));
                objHashMD5 = null;
                objDESCrypto.Key = byteHash;
                objDESCrypto.Mode = CipherMode.ECB; //CBC, CFB
                byteBuff = Convert.FromBase64String(strEncrypted);
                string strDecrypted = System.Text.Encoding.ASCII.GetString(objDESCrypto.CreateDecryptor().TransformFinalBlock(byteBuff, 0, byteBuff.Length));
                objDESCrypto = null;
                return strDecrypted;
            }
            catch (Exception ex)
            {
                return "Wrong Input. " + ex.Message;
            }
        }

        /// <summary>
        /// Reads the value that AfterCopyFiles writes under HKLM\SOFTWARE, decrypts it with the
        /// same key string, and copies six of its elements into installer variables. A missing key
        /// or value returns early. Any exception, including unparsable XML, is swallowed, so a
        /// fresh machine simply gets no defaults.
        /// </summary>
        protected void DecryptRegistryData()
        {
            try
            {
                using (RegistryKey software_key = Registry.LocalMachine.OpenSubKey("SOFTWARE", true))
                {
                    using (RegistryKey zalbelix_key = software_key.OpenSubKey("oblazo"))
                    {
                        if (zalbelix_key == null)
                        {
                            return;
                        }
                        using (RegistryKey server_key = zalbelix_key.OpenSubKey("oblazo Synergy Server"))
                        {
                            if (server_key == null)
                            {
                                return;
                            }

                            // Missing subkeys or a missing Data value mean there was no earlier
                            // install, and the method returns without touching any variables.
                            object val = server_key.GetValue("Data");
                            if (val == null)
                            {
                                return;
                            }
                            string data = ServerInstaller.Decrypt(val.ToString(),"REGISTRY_DATA_KEY_PLACEHOLDER");
                            XmlDocument doc = new XmlDocument();
                            doc.LoadXml(data);
                            // The element names pair up with those AfterCopyFiles writes.
                            // DBServerMode and DBAuth are stored but not read back here, so those
                            // two are not prefilled.
                            SetVariableFromXML(doc, "ServerParams/Port", "PortNumber");
                            SetVariableFromXML(doc, "ServerParams/FilePort", "FilePortNumber");
                            SetVariableFromXML(doc, "ServerParams/SvcUser", "ServiceAccount");
                            SetVariableFromXML(doc, "ServerParams/SvcPass", "ServicePassword");
                            SetVariableFromXML(doc, "ServerParams/DBServer", "DBInstance");
                            SetVariableFromXML(doc, "ServerParams/DBName", "DBName");
                        }
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Fills a variable only when the node exists, its text is non-empty, and the variable is
        /// not yet set. Values already chosen in this session always win over remembered ones.
        /// </summary>
        private void SetVariableFromXML(XmlDocument doc, string path, string variable)
        {
            XmlNode node = doc.SelectSingleNode(path);
            if (node == null)
            {
                return;
            }
            string val = node.InnerText;
            if(val == null || val == "")
            {
                return;
            }
            if(!InstallerGlobals.CustomVariables.HasVariable(variable))
            {
                InstallerGlobals.CustomVariables.SetVariable(variable, val);
            }
        }

        /// <summary>
        /// Runs after the files are copied, in a fixed order: save settings to the registry, create
        /// the system-profile desktop folders, install runtimes, and optionally download and
        /// install SQL Server. It then creates the database (install only), upgrades it and
        /// installs the service. Any false return stops the installation at that point, and the
        /// base hook runs only when everything succeeds.
        /// </summary>
        protected override bool AfterCopyFiles()
        {
            using (RegistryKey software_key = Registry.LocalMachine.OpenSubKey("SOFTWARE", true))
            {
                using (RegistryKey zalbelix_key = software_key.CreateSubKey("oblazo"))
                {
                    using (RegistryKey server_key = zalbelix_key.CreateSubKey("oblazo Synergy Server"))
                    {
                        // Placeholders {0} to {7} are filled in order by the String.Format call
                        // below.
                        string xml = "<ServerParams><Port>{0}</Port><SvcUser>{1}</SvcUser><SvcPass>{2}</SvcPass><DBServer>{3}</DBServer><DBName>{4}</DBName><DBAuth>{5}></DBAuth><DBServerMode>{6}</DBServerMode><FilePort>{7}</FilePort></ServerParams>";
                        // GetVariable results are converted with ToString, so every one of these
                        // variables must be set before file copy. DBServerMode alone has a
                        // fallback, "NoInstall".
                        string port = InstallerGlobals.CustomVariables.GetVariable("PortNumber").ToString();
                        string fileport = InstallerGlobals.CustomVariables.GetVariable("FilePortNumber").ToString();
                        string svcuser = InstallerGlobals.CustomVariables.GetVariable("ServiceAccount").ToString();
                        string svcpass = InstallerGlobals.CustomVariables.GetVariable("ServicePassword").ToString();
                        string dbserver = InstallerGlobals.CustomVariables.GetVariable("DBInstance").ToString();
                        string dbname = InstallerGlobals.CustomVariables.GetVariable("DBName").ToString();
                        string dbauth = "";

                        string dbservermode = "NoInstall";
                        if (InstallerGlobals.CustomVariables.HasVariable("DBServerMode"))
                        {
                            dbservermode = InstallerGlobals.CustomVariables.GetVariable("DBServerMode").ToString();
                        }
                       
                        // Arguments fill {0}–{7} in order, e.g. port 8080 becomes
                        // <Port>8080</Port>. The result is encrypted before storage, so
                        // DecryptRegistryData must use the same key string to read it back.
                        xml = String.Format(xml, port, svcuser, svcpass, dbserver, dbname,dbauth,dbservermode,fileport);
                        string data = ServerInstaller.Encrypt(xml, "REGISTRY_DATA_KEY_PLACEHOLDER");
                        server_key.SetValue("Data", data);
                    }
                }
            }

            // Creates config\systemprofile\desktop under both the native and the 32-bit system
            // folders if they are missing. On a 32-bit OS only the SystemX86 path is used, which
            // .NET resolves to the ordinary system folder.
            string desktop_profile32, desktop_profile64;

            if(Environment.Is64BitOperatingSystem)
            {
                desktop_profile64 = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.System), "config\\systemprofile\\desktop");
                if(!Directory.Exists(desktop_profile64))
                {
                    Directory.CreateDirectory(desktop_profile64);
                }
            }

            desktop_profile32 = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.SystemX86), "config\\systemprofile\\desktop");
            if (!Directory.Exists(desktop_profile32))
            {
                Directory.CreateDirectory(desktop_profile32);
            }

            // Runtime installers run with /passive /norestart and the code waits for each to exit.
            // There is no try around these first two, so a missing installer file throws out of
            // AfterCopyFiles.
            Log("Installing Microsoft Prerequisites - this may take a moment", false);
            string packages_path = "";
            string prereq = "";
            Process p = null;

            packages_path = InstallerGlobals.PackagePath;
            prereq = Path.Combine(packages_path, "vcredist_2017_x86.exe");
            p = Process.Start(prereq, "/install /passive /norestart");
            p.WaitForExit();

            // The 2012 x86 runtime is installed only when CheckForRuntime finds no Installed=1
            // flag for version 11.0 x86.
            if (!CheckForRuntime("11.0", "x86"))
            {
                packages_path = InstallerGlobals.PackagePath;
                prereq = Path.Combine(packages_path, "vcredist_2012_x86.exe");
                p = Process.Start(prereq, "/install /passive /norestart");
                p.WaitForExit();
            }

            // The 2010 and 2008 runtimes are attempted only on a fresh install. Their errors are
            // swallowed, so a failure there does not stop the installation.
            if (Mode == InstallMode.Install)
            {
                // Need to check for the existance of first one with some registry tests!
                try
                {
                    // The 2010 runtime is installed only when this registry key is absent. If the
                    // key exists, the installer is skipped.
                    string VCRedistRegKey = "SOFTWARE\\Microsoft\\VisualStudio\\10.0\\VC\\VCRedist\\x86";
                    using (RegistryKey VCRedistKey = Registry.LocalMachine.OpenSubKey(VCRedistRegKey, false))
                    {
                        if (VCRedistKey == null)
                        {
                            prereq = Path.Combine(packages_path, "vcredist_2010_x86.exe");
                            p = Process.Start(prereq, "/install /passive /norestart");
                            p.WaitForExit();
                        }
                    }
                }
                catch
                {

                }

                try
                {
                    prereq = Path.Combine(packages_path, "vcredist_2008_x86.exe");
                    p = Process.Start(prereq, "/qb");
                    p.WaitForExit();
                }
                catch
                {

                }

                // SQL Server is downloaded and installed only when the user chose to have it
                // installed (DBServerMode "Install"). Otherwise the database server chosen in the
                // database step is assumed to exist already.
                if (InstallerGlobals.CustomVariables.HasVariable("DBServerMode") && InstallerGlobals.CustomVariables.GetVariable("DBServerMode").ToString() == "Install")
                {
                    // We need to download and install SQL Server Expres...
                    string path = Path.GetTempFileName();

                    // A fresh GUID folder under the temp path keeps each extraction apart from
                    // earlier runs. The finally block deletes both this folder and the downloaded
                    // file.
                    string extractPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
                    DownloadSQLForm form = null;
                    try
                    {
                        Log("Downloading Microsoft SQL Server", false);
                        // The form writes the download to the temp file path. Any result other
                        // than OK, such as cancelling the dialog, aborts the installation with
                        // false.
                        form = new DownloadSQLForm(path);
                        form.StartPosition = FormStartPosition.CenterParent;
                        DialogResult res = form.ShowDialog();
                        if (res != DialogResult.OK) return false;

                        Log("Unzipping Microsoft SQL Server", false);

                        // Now unzip it
                        using (ZipFile zip = new ZipFile(path))
                        {
                            // Existing files are overwritten silently, so a partly filled extract
                            // folder cannot stop the extraction.
                            zip.ExtractAll(extractPath, ExtractExistingFileAction.OverwriteSilently);
                        }

                        // The setup files are expected in a sqlserver2014 folder at the top of the
                        // archive.
                        string sqlPath = Path.Combine(extractPath, "sqlserver2014");

                        Log("Please wait while Microsoft SQL Server is installed - this may take a few minutes", false);

                        if (SQLServerInstaller.DoInstall(sqlPath) == false)
                        {
                            return false;
                        }

                        // Connects to the same instance and database names that ShouldShow
                        // assigned for this mode. The automated install is trusted only once that
                        // test succeeds.
                        string error;
                        // check we have a working connection, if not then run manual install
                        if (!DatabaseSetup.DatabaseSetupStepPane.TestConnection(Environment.MachineName + "\\TorraRix", "oblazoSynergy", out error))
                        {
                            string message = "The installer was unable to successfully install SQL Server express.\n" + error + "\nThis could be for many different reasons.\nWould you like to step through the process manually?";
                            DialogResult answer = System.Windows.Forms.MessageBox.Show(message, "oblazo Synergy Server Installation", MessageBoxButtons.YesNo, MessageBoxIcon.Stop);
                            if (answer != DialogResult.Yes)
                            {
                                return false;
                            }
                            if (SQLServerInstaller.DoManualInstall(sqlPath) == false)
                            {
                                return false;
                            }
                            System.Windows.Forms.MessageBox.Show("Please confirm SQL Server installed correctly by going back to the Database Server step and selecting \"Microsoft SQL Server is already installed\"", "oblazo Synergy Server Installation", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Even after a manual install this returns false. The message asks the
                            // user to go back and pick the already-installed option, which then
                            // takes the path where no download happens.
                            return false;
                        }
                    }
                    finally
                    {
                        // Runs on every exit from the download block, including the early returns
                        // above. Cleanup errors are ignored, so a folder that was never created
                        // causes no failure.
                        if (form != null)
                        {
                            form.Dispose();
                        }
                        try
                        {
                            // The folder delete comes after the file delete in the same try, so if
                            // deleting the file throws, the folder is left in place.
                            System.IO.File.Delete(path);
                            System.IO.Directory.Delete(extractPath, true);
                        }
                        catch
                        {
                        }
                    }
                }

                // On a fresh install, the database is created and filled first, then passed
                // through the same upgrade routine an upgrade uses, and only then is the service
                // configured and started.
                if (!CreateDatabase())
                {
                    return false;
                }

                if (!UpgradeDatabase())
                {
                    return false;
                }

                if (!InstallService())
                {
                    return false;
                }
            }
            else if (Mode == InstallMode.Upgrade)
            {
                // The Upgrade path skips creation, leaving the existing database and its data as
                // they are, and applies only the upgrades and the service setup.
                if (!UpgradeDatabase())
                {
                    return false;
                }
                if (!InstallService())
                {
                    return false;
                }
            }
            return base.AfterCopyFiles();
        }


        /// <summary>
        /// Returns true only when the Installed value under the VC\Runtimes key for the given
        /// version and platform parses as the integer 1. For example, "1" gives true, while "0", a
        /// non-numeric value, a missing key or any exception give false.
        /// </summary>
        private bool CheckForRuntime(string redist_version, string platform_name)
        {
            try
            {
                // Opens the 32-bit registry view explicitly, so on a 64-bit OS the WOW6432Node
                // copy of the key is read.
                using (RegistryKey baseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32))
                {
                    if (baseKey == null)
                    {
                        return false;
                    }

                    using (RegistryKey runtimes_key = baseKey.OpenSubKey(String.Format("SOFTWARE\\Microsoft\\VisualStudio\\{0}\\VC\\Runtimes\\{1}", redist_version, platform_name)))
                    {
                        if (runtimes_key == null)
                        {
                            return false;
                        }

                        object val = runtimes_key.GetValue("Installed");
                        if (val == null)
                        {
                            return false;
                        }

                        int installed;
                        if (!int.TryParse(val.ToString(), out installed))
                        {
                            return false;
                        }

                        return installed == 1;
                    }
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Here the mode is always Install, so the Upgrade branch in AfterCopyFiles is reached only
        /// through a derived class that overrides this property.
        /// </summary>
        protected virtual InstallMode Mode
        {
            get
            {
                return InstallMode.Install;
            }
        }

        protected override bool BeforeCopyFiles()
        {
            return base.BeforeCopyFiles();
        }

        private bool UpgradeDatabase()
        {
            try
            {
                Log("Checking for database upgrades", false);
                
                // The upgrader's log events go to this installer's Log through u_Log. It is given
                // empty user and password strings, and returns false when an upgrade fails.
                DBUpgrader obj = new DBUpgrader();
                obj.Log += new Action<string, bool>(u_Log);
                if (!obj.RunUpgrade(InstallerGlobals.CustomVariables.GetVariable("DBInstance").ToString(), InstallerGlobals.CustomVariables.GetVariable("DBName").ToString(), "", ""))
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                // Exceptions are logged as errors with this guidance prefixed and turned into
                // false, so AfterCopyFiles stops without throwing.
                string error = "\r\nUnable to upgrade database!\r\n-------------------------------\r\nPlease double check the account you are running the installer under has access to the database! \r\nYou may need to perform this operation under the service account running oblazo Synergy! \r\n-------------------------------\r\n\r\nThe technical details:\r\n";
                Log(error + e.Message, true);
                return false;
            }
            return true;
        }


        /// <summary>
        /// Forwards each upgrader message and its error flag unchanged to Log.
        /// </summary>
        void u_Log(string arg1, bool arg2)
        {
            Log(arg1, arg2);
        }

        private bool SetupConfigFile()
        {
            // Replaces the tags in the copied service config file with the chosen ports and
            // database details. The connection arguments are fixed to a trusted (Windows)
            // connection. Exceptions from DeTag are not caught here or in InstallService, so they
            // leave AfterCopyFiles as exceptions.
            Dictionary<string, string> tags = new Dictionary<string, string>();
            tags["DataPort"] = InstallerGlobals.CustomVariables.GetVariable("PortNumber").ToString();
            tags["FilePort"] = InstallerGlobals.CustomVariables.GetVariable("FilePortNumber").ToString();
            tags["DBInstance"] = InstallerGlobals.CustomVariables.GetVariable("DBInstance").ToString();
            tags["DBName"] = InstallerGlobals.CustomVariables.GetVariable("DBName").ToString();
            tags["AuthArgs"] = ";Trusted_Connection=True;";
            TagReplace.DeTag(InstallerGlobals.InstallationLocation + "\\12dsynergyserverservice.exe.config", tags);
            return true;
        }

        private bool InstallService()
        {
            // The config must be filled in before the service is installed and started, or the
            // service would start with untagged settings.
            if (!SetupConfigFile())
            {
                return false;
            }

            Log("Installing the oblazo Synergy server service", false);

            try
            {
                string serviceAccount, servicePassword;
                serviceAccount = InstallerGlobals.CustomVariables.GetVariable("ServiceAccount").ToString();
                servicePassword = InstallerGlobals.CustomVariables.GetVariable("ServicePassword").ToString();
                // The service is registered to run under the account and password chosen in the
                // wizard, then started. BeforeRemoveFiles uses the same service name to stop and
                // remove it.
                ServiceInstaller.InstallAndStart("oblazoSynergyServer", "oblazo Synergy Server", InstallerGlobals.InstallationLocation + "\\oblazoSynergyServerService.exe", serviceAccount, servicePassword);

                //Auto restart on failure
                try
                {
                    int exitCode;
                    using (Process process = new Process())
                    {
                        ProcessStartInfo startInfo = process.StartInfo;
                        startInfo.FileName = "sc";
                        startInfo.WindowStyle = ProcessWindowStyle.Hidden;
                        // Builds "sc failure <name> reset= 0 actions= restart/60000", which tells
                        // the service manager to restart the service 60000 ms (60 s) after a
                        // failure.
                        startInfo.Arguments = string.Format("failure \"{0}\" reset= 0 actions= restart/60000", "oblazoSynergyServer");

                        process.Start();
                        process.WaitForExit();

                        exitCode = process.ExitCode;
                    }
                    // A non-zero exit from sc is turned into an exception, and the empty catch
                    // swallows it, so failing to set the restart policy never fails the service
                    // install.
                    if (exitCode != 0)
                    {
                        throw new InvalidOperationException();
                    }
                }
                catch
                {

                }
            }
            catch (Exception e)
            {
                Log("Unable to install service! Error :- " + e.Message, true);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Works in two phases. The first, on a server-level connection, creates the database if it
        /// does not exist. The second, on a database-level connection, runs the schema script and
        /// then the admin-user, settings, seed and pending-license steps in one transaction. A
        /// first-phase failure is rethrown as an Exception, while second-phase failures are logged
        /// and returned as false.
        /// </summary>
        private bool CreateDatabase()
        {
            Dictionary<string, string> tags = new Dictionary<string, string>();
            string dbServer, dbName, connString, dbUser, dbPassword, sql;
            dbServer = InstallerGlobals.CustomVariables.GetVariable("DBInstance").ToString();
            dbName = InstallerGlobals.CustomVariables.GetVariable("DBName").ToString();
            connString = "";
            dbUser = "";
            dbPassword = "";
            // No Database clause is added yet, because the target database may not exist. The
            // optional credentials clause is appended only when dbUser is non-empty.
            connString = "DRIVER={SQL Server};Server=" + dbServer;

            if (dbUser != "")
            {
                connString += ";User Id=" + dbUser + ";Password=" + dbPassword;
            }
            try
            {
                using (OdbcConnection connection = new OdbcConnection(connString))
                {
                    connection.Open();
                    // Escapes the name for each context it appears in. Single quotes are doubled
                    // in the N'' literal and closing brackets are doubled in the [] identifier;
                    // for example a]b's becomes N'a]b''s' and [a]]b's].
                    sql = "IF  NOT EXISTS (SELECT name FROM master.dbo.sysdatabases WHERE name = N'" + dbName.Replace("'", "''") + "') CREATE DATABASE [" + dbName.Replace("]", "]]") + "]";
                    OdbcCommand cmd = new OdbcCommand(sql, connection);
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception e)
            {
                throw new Exception("Unable to check if database exists or create database! Error :- " + e.Message);
            }

            // From here the connection opens the target database, which the first phase ensures
            // exists.
            connString += ";Database=" + dbName;
            
            using (OdbcConnection conn = new OdbcConnection(connString))
            {
                conn.Open();
                OdbcTransaction trans = null;
                // logFlag writes increasing numbers (0, 1, 2, …) to the log before key steps, so a
                // failure can be traced to the last number written.
                int logFlag = 0;
                try
                {
                    // the install script is run without a transaction
                    Log((logFlag++).ToString(), false);
                    Log("Installing the oblazo Synergy database", false);
                    string file = InstallerGlobals.PackagePath + "\\Database\\DBInstallScript.sql";
                    // trans is still null here, so the schema script runs outside any transaction.
                    // A rollback in the catch below does not undo it.
                    Executor.ExecuteFile(file, conn, trans);
                    
                    // start transaction in installer and commit at end of DB installation.
                    trans = conn.BeginTransaction();

                    Log("Creating Administration user", false);
                    Log((logFlag++).ToString(), false);
                    string userSetupScript = InstallerGlobals.PackagePath + "\\Database\\DBUserScript.sql";
                    tags = new Dictionary<string, string>();
                    tags["ServerName"] = Environment.MachineName;
                    // A random GUID is the default server identifier. It is replaced below when a
                    // valid license file is supplied.
                    tags["GUID"] = Guid.NewGuid().ToString();
                    tags["FirstName"] = InstallerGlobals.CustomVariables.GetVariable("AdminFirstName").ToString();
                    tags["LastName"] = InstallerGlobals.CustomVariables.GetVariable("AdminLastName").ToString();
                    tags["Email"] = InstallerGlobals.CustomVariables.GetVariable("AdminEmail").ToString();
                    tags["WindowsIdentity"] = InstallerGlobals.CustomVariables.GetVariable("AdminLogin").ToString();
                    Log((logFlag++).ToString(), false);

                    // The license file is read only when the variable is set, non-null and points
                    // to an existing file. Its text is used only when it is not whitespace, and
                    // then both the GUID replacement and the later PendingLicense insert depend on
                    // it.
                    string license = "";
                    if (InstallerGlobals.CustomVariables.HasVariable("LicenseFile"))
                    {
                        object lic = InstallerGlobals.CustomVariables.GetVariable("LicenseFile");
                        if (lic != null)
                        {
                            string lic_path = lic.ToString();
                            if ((System.IO.File.Exists(lic_path)))
                            {
                                license = System.IO.File.ReadAllText(lic_path);
                                if (!String.IsNullOrWhiteSpace(license))
                                {
                                    try
                                    {
                                        // If the GUID cannot be extracted, the license is treated
                                        // as invalid: an error is logged and creation stops with
                                        // false, returning straight out of the try.
                                        Guid g = LicenseHelper.LicenseHelper.ExtractGUID(license);
                                        tags["GUID"] = g.ToString();
                                    }
                                    catch
                                    {
                                        Log("Error in license!", true);
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                    Log((logFlag++).ToString(), false);
                    // DeTag rewrites the script file in the package folder with the tag values
                    // before it is executed inside the transaction.
                    TagReplace.DeTag(userSetupScript, tags);
                    Log((logFlag++).ToString(), false);
                    Executor.ExecuteFile(userSetupScript, conn, trans);
                    Log((logFlag++).ToString(), false);
                    Log("Applying configuration", false);
                    string configScript = InstallerGlobals.PackagePath + "\\Database\\DBSettingsScript.sql";
                    tags = new Dictionary<string, string>();

                    Log((logFlag++).ToString(), false);
                    tags["HostAddress"] = InstallerGlobals.CustomVariables.GetVariable("HostAddress").ToString();
                    Log((logFlag++).ToString(), false);
                    tags["MailServer"] = InstallerGlobals.CustomVariables.GetVariable("MailServer").ToString();
                    Log((logFlag++).ToString(), false);
                    tags["UseActiveDirectory"] = InstallerGlobals.CustomVariables.GetVariable("UseActiveDirectory").ToString();
                    Log((logFlag++).ToString(), false);
                    tags["MailFrom"] = InstallerGlobals.CustomVariables.GetVariable("EmailAddress").ToString();
                    // Takes today's local midnight and converts it to UTC for the sync hour and
                    // minute. For example, at UTC+10 this gives 14 and 0, and at UTC+5:30 it gives
                    // 18 and 30.
                    DateTime now = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0, DateTimeKind.Local);
                    now = now.ToUniversalTime();
                    tags["FRSSyncHour"] = now.Hour.ToString();
                    tags["FRSSyncMinute"] = now.Minute.ToString();

                    if (InstallerGlobals.CustomVariables.HasVariable("SMTPPort"))
                    {
                        tags["SMTPPort"] = InstallerGlobals.CustomVariables.GetVariable("SMTPPort").ToString();
                    }
                    else
                    {
                        // Optional settings get empty tags rather than being left out, so every
                        // tag in the settings script is replaced.
                        tags["SMTPPort"] = "";
                    }
                    tags["SMTPUser"] = "";
                    tags["SMTPPassword"] = "";
                    if (InstallerGlobals.CustomVariables.HasVariable("SMTPUser"))
                    {
                        String user = InstallerGlobals.CustomVariables.GetVariable("SMTPUser").ToString();
                        // SMTP credentials are stored only when a non-empty user was entered. The
                        // password is then read and encrypted with SimpleAES; otherwise both tags
                        // stay empty.
                        if (user != null && user != "")
                        {
                            String pass = InstallerGlobals.CustomVariables.GetVariable("SMTPPassword").ToString();
                            SimpleAES enc = new SimpleAES();
                            // Only the password is encrypted. The SMTPUser tag holds the
                            // entered user as is.
                            pass = enc.EncryptToString(pass);
                            tags["SMTPUser"] = user;
                            tags["SMTPPassword"] = pass;
                        }
                    }
                    if (InstallerGlobals.CustomVariables.HasVariable("ActiveDirectoryServer"))
                    {
                        tags["ADServer"] = InstallerGlobals.CustomVariables.GetVariable("ActiveDirectoryServer").ToString();
                    }
                    else
                    {
                        tags["ADServer"] = "";
                    }

                    string modelstore = "";
                    if (InstallerGlobals.CustomVariables.HasVariable("TDModelUNC"))
                    {
                        modelstore = InstallerGlobals.CustomVariables.GetVariable("TDModelUNC").ToString();
                    }
                    tags["oblazoModelStore"] = modelstore;

                    // In Integrated mode, IndexValue is a directory and IndexServer is blank. Any
                    // other mode treats IndexValue as a server and blanks IndexDir.
                    tags["IndexMode"] = InstallerGlobals.CustomVariables.GetVariable("IndexMode").ToString();
                    if (InstallerGlobals.CustomVariables.GetVariable("IndexMode").ToString() == "Integrated")
                    {
                        tags["IndexDir"] = InstallerGlobals.CustomVariables.GetVariable("IndexValue").ToString();
                        tags["IndexServer"] = "";
                    }
                    else
                    {
                        tags["IndexServer"] = InstallerGlobals.CustomVariables.GetVariable("IndexValue").ToString();
                        tags["IndexDir"] = "";
                    }
                    tags["FileStore"] = InstallerGlobals.CustomVariables.GetVariable("FileStore").ToString();
                    tags["FileLogPath"] = InstallerGlobals.CustomVariables.GetVariable("FileLogPath").ToString();
                    tags["DeltaCacheLocation"] = InstallerGlobals.CustomVariables.GetVariable("DeltaCacheLocation").ToString();
                    // Set to one day before now, stored as a Windows file time (100-ns ticks since
                    // 1601 UTC).
                    tags["LastSyncTime"] = DateTime.UtcNow.AddDays(-1).ToFileTime().ToString();
                    Log((logFlag++).ToString(), false);
                    tags["GeneralStorage"] = InstallerGlobals.CustomVariables.GetVariable("GeneralStorage").ToString();

                    Log((logFlag++).ToString(), false);
                    TagReplace.DeTag(configScript, tags);
                    Executor.ExecuteFile(configScript, conn, trans);

                    Log("Adding initial settings", false);
                    
                    // Seeding uses the same connection and transaction, so it commits or rolls
                    // back together with the user and settings scripts.
                    Seeder.SeedData(conn, trans);

                    if (!String.IsNullOrWhiteSpace(license))
                    {
                        // The license text is passed as an ODBC positional parameter (?), not
                        // spliced into the SQL, so its content needs no escaping.
                        String sqli = "INSERT INTO [Setting] (Name, Value) VALUES ('PendingLicense', ?)";
                        OdbcCommand command = new OdbcCommand(sqli, conn, trans);
                        command.Parameters.AddWithValue("?", license);
                        command.ExecuteNonQuery();
                    }

                    if (trans != null)
                    {
                        trans.Commit();
                    }
                    
                }
                catch (Exception e_inner)
                {
                    // Any error in the second phase is logged, the transaction (if started) is
                    // rolled back, and false is returned. Work done by the schema script before
                    // the transaction began stays in place.
                    Log("Error creating database! Error :- " + e_inner.Message, true);
                    if (trans != null)
                    {
                        trans.Rollback();
                    }
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// The service is stopped and then uninstalled before the base class removes files, so its
        /// executable is no longer running when the files are deleted.
        /// </summary>
        protected override bool BeforeRemoveFiles()
        {
            Log("Stopping and removing service... please wait!", false);
            ServiceInstaller.StopService("oblazoSynergyServer");
            ServiceInstaller.Uninstall("oblazoSynergyServer");
            return base.BeforeRemoveFiles();
        }
    }
}
