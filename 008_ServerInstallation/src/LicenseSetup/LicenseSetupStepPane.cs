/*
 * Holds a license file path that is either typed in or picked through a file dialog, and exposes
 * it as the LicenseFile installer field with ValidateLicenseFile as its check. The check applies
 * only while Optional is false.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using InstallerCommon;
using System.IO;

namespace ServerInstallation.LicenseSetup
{
    public partial class LicenseSetupStepPane : UserControl
    {
        public LicenseSetupStepPane()
        {
            InitializeComponent();
            Optional = false;
        }

        public bool Optional
        { get; set; }

        [InstallerField(Name = "LicenseFile", Validator = "ValidateLicenseFile")]
        public string LicenseFile
        {
            get { return license_box.Text; }
            set { license_box.Text = value; }
        }

        public bool ValidateLicenseFile()
        {
            if (!Optional)
            {
                // An empty path fails without touching the disk; a nonempty one must name an
                // existing file, so a directory path also fails.
                if (LicenseFile.Length == 0 || !File.Exists(LicenseFile))
                {
                    MessageBox.Show(this, "Please specify a valid license file!", InstallerGlobals.InstallerName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return false;
                }
            }

            return true;
        }

        private void license_button_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();

            ofd.Title = "Select a License File";
            ofd.Filter = "oblazo Synergy License File (*.oblazoSLic)|*.12dsLic";
            ofd.CheckFileExists = true;


            DialogResult result = ofd.ShowDialog(this);

            // Cancelling the dialog leaves whatever text was already in the box.
            if (result != DialogResult.OK)
                return;

            license_box.Text = ofd.FileName;
        }
    }
}
