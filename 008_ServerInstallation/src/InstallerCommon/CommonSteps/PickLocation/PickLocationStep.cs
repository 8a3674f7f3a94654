/*
 * Wizard page for choosing the installation folder. The step's BuildGUI creates the pane and makes
 * it the field target, so the wizard restores and validates the pane's InstallationLocation rather
 * than the step's own properties. The box starts from the InstallationLocation global or, when
 * that is empty, from a folder named after the installer under Program Files. A passing
 * ValidateLocation writes the trimmed text back to that global, and the install step copies to it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace InstallerCommon.CommonSteps.PickLocation
{
    /// <summary>Asks for the installation folder, stored as InstallationLocation.</summary>
    public class PickLocationStep : InstallerStep
    {
        public PickLocationStep()
            : base("PickLocationStep")
        {
        }

        public override void BuildGUI(ref List<Control> controls, out string title, out string description)
        {
            title = "Installation Folder";
            description = "Choose the folder to install " + InstallerGlobals.InstallerName + " to";

            PickLocationPane pane = new PickLocationPane();
            pane.Dock = DockStyle.Fill;
            controls.Add(pane);
            // The wizard reads fields from _target, and the step itself declares no InstallerField
            // properties.
            _target = pane;
        }
    }

    public class PickLocationPane : UserControl
    {
        private readonly TextBox location_box = new TextBox();

        public PickLocationPane()
        {
            Size = new System.Drawing.Size(458, 223);
            Label label = new Label { Text = "Install to:", AutoSize = true, Location = new System.Drawing.Point(4, 17) };
            location_box.SetBounds(82, 14, 318, 20);
            location_box.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Button browse = new Button { Text = "...", Anchor = AnchorStyles.Top | AnchorStyles.Right };
            browse.SetBounds(406, 11, 39, 23);
            browse.Click += browse_Click;
            Controls.Add(label);
            Controls.Add(location_box);
            Controls.Add(browse);

            // Each visit builds a new pane, so this default applies first; RestoreFields, or a
            // silent Name=Value argument, may then replace it.
            location_box.Text = !String.IsNullOrEmpty(InstallerGlobals.InstallationLocation)
                ? InstallerGlobals.InstallationLocation
                : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), InstallerGlobals.InstallerName);
        }

        [InstallerField(Name = "InstallationLocation", Validator = "ValidateLocation")]
        public string InstallationLocation
        {
            get { return location_box.Text; }
            set { location_box.Text = value; }
        }

        public bool ValidateLocation()
        {
            // Blank or whitespace-only text is refused; nothing here checks that the folder exists
            // or can be created.
            if (location_box.Text.Trim().Length == 0)
            {
                MessageBox.Show(this, "Please choose an installation folder!", InstallerGlobals.InstallerName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // The global gets the trimmed text, while CollectFields stores the untrimmed box text
            // in the custom variable.
            InstallerGlobals.InstallationLocation = location_box.Text.Trim();
            return true;
        }

        private void browse_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dlg = new FolderBrowserDialog())
            {
                // The dialog opens at the typed path; a cancelled dialog leaves the box unchanged.
                dlg.SelectedPath = location_box.Text;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    location_box.Text = dlg.SelectedPath;
            }
        }
    }
}
