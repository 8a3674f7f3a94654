/*
 * Builds the step that asks whether SQL Server is already present or should be installed, hosting
 * a DatabaseServerModePane. _target points at the step until BuildGUI creates the pane and points
 * it there. HTMLHelp builds help from an embedded page and the shared stylesheet.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ServerInstallation.DatabaseServerMode
{
    public class DatabaseServerModeStep : InstallerCommon.InstallerStep
    {
        public DatabaseServerModeStep()
            : base("DatabaseServerModeStep")
        {
            this._target = this;
        }

        public override void BuildGUI(ref List<Control> controls, out string title, out string description)
        {
            title = "Configure the oblazo Synergy Server Database";
            description = "Enter the configuration settings for the database";

            DatabaseServerModePane thePane = new DatabaseServerModePane();
            thePane.Dock = DockStyle.Fill;
            controls.Add(thePane);
            // Each call creates a fresh pane, so _target follows the most recently built one.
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
                using (System.IO.StreamReader reader = new System.IO.StreamReader(this.GetType().Assembly.GetManifestResourceStream("ServerInstallation.DatabaseServerMode.DatabaseServerModeHelp.html")))
                {
                    string helpText = reader.ReadToEnd();

                    // The stylesheet is read from the assembly of this object's type. A missing
                    // resource gives a null stream, and the StreamReader constructor then throws.
                    using (System.IO.StreamReader styleReader = new System.IO.StreamReader(this.GetType().Assembly.GetManifestResourceStream("ServerInstallation.HelpStyles.css")))
                    {
                        return helpText.Replace("$STYLE", styleReader.ReadToEnd());
                    }
                }
            }
        }
    }
}
