/*
 * Builds the step that collects database settings, with a hint under the database name that
 * depends on whether the installer is doing a fresh install or an upgrade. The mode is fixed at
 * construction and read by BuildGUI. BuildGUI builds a DatabaseSetupStepPane, sets the hint, docks
 * the pane and makes it the _target. HTMLHelp merges the embedded help page with the shared
 * stylesheet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ServerInstallation.DatabaseSetup
{
    public class DatabaseSetupStep : InstallerCommon.InstallerStep
    {
        private InstallMode install_mode;

        /// <summary>
        /// Leaving out the argument gives InstallMode.Install, so the hint says the database will
        /// be created.
        /// </summary>
        public DatabaseSetupStep(InstallMode mode = InstallMode.Install)
            : base("DatabaseSetupStep")
        {
            this.install_mode = mode;
            this._target = this;
        }

        public override void BuildGUI(ref List<Control> controls, out string title, out string description)
        {
            title = "Configure the oblazo Synergy Server Database";
            description = "Enter the configuration settings for the database";

            DatabaseSetupStepPane thePane = new DatabaseSetupStepPane();

            // Only Install and Upgrade set a hint. Any other mode leaves DatabaseNameHelper as the
            // pane sets it.
            if (this.install_mode == InstallMode.Install)
                thePane.DatabaseNameHelper = "Database will be created if it doesn't exist";
            else if (this.install_mode == InstallMode.Upgrade)
                thePane.DatabaseNameHelper = "Database must exist and be from a prior full server install.";

            thePane.Dock = DockStyle.Fill;
            controls.Add(thePane);
            this._target = thePane;
        }

        public override bool HasHelp
        {
            get { return true; }
        }


        public override string HTMLHelp
        {
            get
            {
                using (System.IO.StreamReader reader = new System.IO.StreamReader(this.GetType().Assembly.GetManifestResourceStream("ServerInstallation.DatabaseSetup.DatabaseSetupHelp.html")))
                {
                    string helpText = reader.ReadToEnd();

                    using (System.IO.StreamReader styleReader = new System.IO.StreamReader(this.GetType().Assembly.GetManifestResourceStream("ServerInstallation.HelpStyles.css")))
                    {
                        return helpText.Replace("$STYLE", styleReader.ReadToEnd());
                    }
                }
            }
        }

    }
}
