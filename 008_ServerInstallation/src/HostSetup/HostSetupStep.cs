/*
 * Adds a server configuration step whose GUI is a HostSetupStepPane and whose help page is built
 * from embedded resources. _target moves from the step to the pane once the GUI is built.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using InstallerCommon;

namespace ServerInstallation.HostSetup
{
    public class HostSetupStep : InstallerStep
    {
        public HostSetupStep()
            : base("HostSetupStep")
        {
            _target = this;
        }

        public override void BuildGUI(ref List<Control> controls, out string title, out string description)
        {
            title = "Configure the oblazo Synergy Server";
            description = "Enter the configuration settings for the server";

            // A new pane is created on every BuildGUI call, and _target is moved to it.
            HostSetupStepPane pane = new HostSetupStepPane();
            pane.Dock = DockStyle.Fill;
            controls.Add(pane);

            _target = pane;
        }

        public override bool HasHelp
        {
            get
            {
                return true;
            }
        }

        public override string HTMLHelp
        {
            get
            {
                // Reads the embedded help HTML and replaces every $STYLE marker with the text of
                // the embedded stylesheet. Both resources are read again on each access.
                using (System.IO.StreamReader reader = new System.IO.StreamReader(this.GetType().Assembly.GetManifestResourceStream("ServerInstallation.HostSetup.HostSetupHelp.html")))
                {
                    string help = reader.ReadToEnd();

                    using (System.IO.StreamReader style_reader = new System.IO.StreamReader(this.GetType().Assembly.GetManifestResourceStream("ServerInstallation.HelpStyles.css")))
                    {
                        return help.Replace("$STYLE", style_reader.ReadToEnd());
                    }
                }
            }
        }
    }
}
