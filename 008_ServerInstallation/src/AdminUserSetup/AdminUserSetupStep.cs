/*
 * Builds the installer step that shows a pane for adding the first administrative user, and
 * supplies its help page. The constructor points _target at the step itself. BuildGUI then points
 * it at a new pane. HTMLHelp combines an embedded HTML page with the shared stylesheet.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using InstallerCommon;

namespace ServerInstallation.AdminUserSetup
{
    public class AdminUserSetupStep : InstallerStep
    {
        public AdminUserSetupStep() : base("AdminUserSetupStep")
        {
            _target = this;
        }

        public override void BuildGUI(ref List<Control> controls, out string title, out string description)
        {
            title = "Configure the oblazo Synergy Server";
            description = "Add the first administrative user that will log in";

            AdminUserSetupStepPane thePane = new AdminUserSetupStepPane();
            thePane.Dock = DockStyle.Fill;
            controls.Add(thePane);
            // From here on _target refers to the pane. Each call builds a new pane and appends it
            // to the caller's list.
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
                // The resource names must match the embedded names exactly. A missing resource
                // yields a null stream, and StreamReader throws on that.
                using (System.IO.StreamReader reader = new System.IO.StreamReader(this.GetType().Assembly.GetManifestResourceStream("ServerInstallation.AdminUserSetup.AdminUserSetupHelp.html")))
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
