/*
 * Builds the installer step that asks whether Active Directory should be used, showing an
 * AuthSetupStepPane and supplying styled help. _target starts as the step itself and is switched
 * to the pane once BuildGUI runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ServerInstallation.AuthSetup
{
    public class AuthSetupStep : InstallerCommon.InstallerStep
    {
        public AuthSetupStep()
            : base("AuthSetupStep")
        {
            this._target = this;
        }

        public override void BuildGUI(ref List<Control> controls, out string title, out string description)
        {
            title = "Configure the oblazo Synergy Server";
            description = "Configure Active Directory?";

            AuthSetupStepPane thePane = new AuthSetupStepPane();
            thePane.Dock = DockStyle.Fill;
            controls.Add(thePane);
            // Keeps the pane in _pane as well as in _target.
            this._pane = thePane;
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
                using (System.IO.StreamReader reader = new System.IO.StreamReader(this.GetType().Assembly.GetManifestResourceStream("ServerInstallation.AuthSetup.AuthSetupHelp.html")))
                {
                    string helpText = reader.ReadToEnd();

                    using (System.IO.StreamReader styleReader = new System.IO.StreamReader(this.GetType().Assembly.GetManifestResourceStream("ServerInstallation.HelpStyles.css")))
                    {
                        // Every occurrence of $STYLE in the page is replaced by the whole
                        // stylesheet text. Both resources are read again each time the property is
                        // accessed.
                        return helpText.Replace("$STYLE", styleReader.ReadToEnd());
                    }
                }
            }
        }

        /// <summary>
        /// Holds the pane created by the latest BuildGUI call, and is null before the first call.
        /// </summary>
        private AuthSetupStepPane _pane;
    }
}
