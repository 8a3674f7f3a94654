/*
 * Final wizard page, which performs the install. BuildGUI creates a list box. Install subscribes
 * it to the installer's Logged event, runs BeforeCopyFiles, mirrors the package folder tree into
 * the installation folder, runs AfterCopyFiles and records the installed version. A false hook or
 * an exception ends the run with false after an error line, and the finally block unsubscribes the
 * handler whichever way the run ends.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace InstallerCommon.CommonSteps.Install
{
    /// <summary>
    /// The last step: copies each package file that ShouldCopyFile accepts to the installation
    /// folder, between BeforeCopyFiles and AfterCopyFiles, showing the log's lines.
    /// </summary>
    public class InstallStep : InstallerStep
    {
        /// <summary>
        /// Set by BuildGUI and written to by Install, so BuildGUI must run first; both the wizard's
        /// Page and the silent run call it before Install.
        /// </summary>
        private ListBox _log;

        public InstallStep()
            : base("InstallStep")
        {
        }

        public override void BuildGUI(ref List<Control> controls, out string title, out string description)
        {
            title = "Install";
            description = "Press Install to install " + InstallerGlobals.InstallerName + " to " + InstallerGlobals.InstallationLocation;

            _log = new ListBox();
            _log.Dock = DockStyle.Fill;
            _log.HorizontalScrollbar = true;
            controls.Add(_log);
        }

        public bool Install(SimpleInstaller installer)
        {
            Action<string, bool> show = (text, error) =>
            {
                // A message with several lines, such as an exception text, becomes one list row
                // per line, and each row is prefixed when it is an error.
                foreach (string line in text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None))
                    _log.Items.Add(error ? "ERROR: " + line : line);
                // Scrolls to the newest row, then pumps window messages so the list repaints while
                // copying runs on the UI thread.
                _log.TopIndex = _log.Items.Count - 1;
                Application.DoEvents();
            };
            installer.Logged += show;
            try
            {
                if (!installer.CallBeforeCopyFiles())
                {
                    installer.CallLog("Installation stopped before copying the files.", true);
                    return false;
                }

                // Trimming a trailing separator makes source.Length + 1 below skip exactly the
                // separator, so C:\Pkg\ and C:\Pkg both turn C:\Pkg\bin\a.dll into bin\a.dll.
                string source = Path.GetFullPath(InstallerGlobals.PackagePath).TrimEnd(Path.DirectorySeparatorChar);
                string target = InstallerGlobals.InstallationLocation;
                installer.CallLog("Copying files to " + target, false);
                foreach (string file in Directory.GetFiles(source, "*", SearchOption.AllDirectories))
                {
                    if (!installer.ShouldCopyFile(file))
                        continue;
                    string dest = Path.Combine(target, file.Substring(source.Length + 1));
                    Directory.CreateDirectory(Path.GetDirectoryName(dest));
                    // Existing files at the destination are overwritten.
                    File.Copy(file, dest, true);
                    installer.CallLog("Copied " + dest, false);
                }

                if (!installer.CallAfterCopyFiles())
                {
                    installer.CallLog("Installation stopped after copying the files.", true);
                    return false;
                }
                // The version recorded is the installer subclass's assembly version, which
                // IsOtherVersionInstalled later reads back.
                InstallerManager.Instance.RecordInstall(installer.GetType().Assembly.GetName().Version.ToString());
                installer.CallLog("Installation complete.", false);
                return true;
            }
            catch (Exception e)
            {
                installer.CallLog("Installation failed! Error :- " + e.Message, true);
                return false;
            }
            finally
            {
                installer.Logged -= show;
            }
        }
    }
}
