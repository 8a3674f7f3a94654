/*
 * Provides the wizard step that asks for the license file. BuildGUI creates a new
 * LicenseSetupStepPane on every call, passes the optional flag into both the pane and the
 * description text, and then points _target at that pane instead of the step. The help page comes
 * from an embedded HTML resource whose $STYLE marker is filled with an embedded stylesheet.
 */
using System;
using System.Collections.Generic;

using InstallerCommon;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;
using ServerInstallation.DBSetup;


namespace ServerInstallation.LicenseSetup
{
    public class LicenseSetupStep : InstallerStep
    {
        private bool _optional;

        public LicenseSetupStep()
            : base("LicenseSetupStep")
        {
            _target = this;
        }

        public override void BuildGUI(ref List<Control> controls, out string title, out string description)
        {
            title = "Configure the oblazo Synergy Server";
            description = "Please specify your license file";

            if (_optional)
                description += " (currently optional)";

            LicenseSetupStepPane pane = new LicenseSetupStepPane();

            pane.Optional = _optional;

            pane.Dock = DockStyle.Fill;
            controls.Add(pane);

            // A rebuilt GUI gets a blank pane, so any path typed into an earlier pane instance is
            // not carried over.
            _target = pane;
        }

        #region HTML Help

        public override bool HasHelp
        {
            get { return true; }
        }

        public override string HTMLHelp
        {
            get
            {
                using (StreamReader sr = new StreamReader(GetType().Assembly.GetManifestResourceStream("ServerInstallation.LicenseSetup.LicenseSetupHelp.html")))
                {
                    string html = sr.ReadToEnd();

                    // Replace substitutes every $STYLE occurrence in the HTML with the whole
                    // stylesheet text.
                    using (StreamReader csr = new StreamReader(GetType().Assembly.GetManifestResourceStream("ServerInstallation.HelpStyles.css")))
                        return html.Replace("$STYLE", csr.ReadToEnd());
                }
            }
        }

        #endregion
    }
}
