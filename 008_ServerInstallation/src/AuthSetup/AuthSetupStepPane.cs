/*
 * Provides the Active Directory settings pane, exposing its checkbox and server text box as string
 * fields tagged with InstallerField, each naming its validation method. The CheckedChanged handler
 * keeps the server box enabled only while the box is ticked. ValidateADServer demands a server
 * name only in that state.
 */
using System;
using System.Windows.Forms;

using InstallerCommon;

namespace ServerInstallation.AuthSetup
{
    public partial class AuthSetupStepPane : UserControl
    {
        public AuthSetupStepPane()
        {
            InitializeComponent();

            ad_server_box.Enabled = false;
            use_ad_box.Enabled = true;
        }

        [InstallerField(Name = "UseActiveDirectory", Validator = "ValidateUseAD")]
        public string UseActiveDirectory
        {
            get
            {
                // Yields "1" only when the checkbox is both enabled and ticked, and "0" in every
                // other case.
                return (use_ad_box.Enabled && use_ad_box.Checked) ? "1" : "0";
            }
            set
            {
                // Any value other than "1", including null, unticks the box. A change to Checked
                // raises CheckedChanged, which also enables or disables the server box.
                this.use_ad_box.Checked = (value == "1");
            }
        }

        [InstallerField(Name = "ActiveDirectoryServer", Validator = "ValidateADServer")]
        public string ActiveDirectoryServer
        {
            get
            {
                return this.ad_server_box.Text;
            }
            set
            {
                this.ad_server_box.Text = value;
            }
        }

        public bool ValidateADServer()
        {
            if (!use_ad_box.Enabled || !use_ad_box.Checked)
            {
                return true;
            }
            // Only an empty string fails here. A value made only of spaces has a length above zero
            // and passes.
            if (this.ad_server_box.Text.Length == 0)
            {
                MessageBox.Show(this, "Please specify a server address for Active Directory!", InstallerGlobals.InstallerName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        public bool ValidateUseAD()
        {
            return true;
        }

        public bool ValidateAuthMode()
        {
            return true;
        }

        private void use_ad_box_CheckedChanged(object sender, EventArgs e)
        {
            this.ad_server_box.Enabled = use_ad_box.Checked;
        }
    }
}
