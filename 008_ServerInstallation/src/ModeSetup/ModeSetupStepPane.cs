/*
 * Lets the user pick one of three install modes with radio buttons, exposed as the InstallMode
 * field and checked by ValidateMode. The constructor and ValidateMode both ask InstallerManager
 * whether another version is installed. The constructor preselects the installed-upgrade option
 * when one is, and ValidateMode rejects a choice that contradicts the answer.
 */
using System;
using System.Windows.Forms;
using InstallerCommon;

namespace ServerInstallation.ModeSetup
{
    public partial class ModeSetupStepPane : UserControl
    {
        public ModeSetupStepPane()
        {
            InitializeComponent();

            string version;

            if (!InstallerManager.Instance.IsOtherVersionInstalled(out version))
            {
                upgrade_installed_radio.Enabled = false;
            }
            else
            {
                upgrade_installed_radio.Enabled = true;
                upgrade_installed_radio.Checked = true;
            }
        }

        [InstallerField(Name = "InstallMode", Validator = "ValidateMode")]
        public string InstallMode
        {
            get
            {
                if (install_radio.Checked)
                    return "Install";
                if (upgrade_installed_radio.Checked)
                    return "Upgrade installed";
                if (upgrade_uninstalled_radio.Checked)
                    return "Upgrade uninstalled";

                // Reached only when no button is checked.
                return "Unknown";
            }
            set
            {
                // Matching ignores case; any other value, including Unknown or null, selects the
                // uninstalled-upgrade option.
                if (String.Compare(value, "Install", true) == 0)
                    install_radio.Checked = true;
                else if (String.Compare(value, "Upgrade installed", true) == 0)
                    upgrade_installed_radio.Checked = true;
                else
                    upgrade_uninstalled_radio.Checked = true;
            }
        }

        public bool ValidateMode()
        {
            string version;
            // The installed state is queried again here rather than reusing the constructor's
            // answer, so it reflects the moment of validation.
            bool otherInstalled = InstallerManager.Instance.IsOtherVersionInstalled(out version);

            // Example: with version X installed, Install and Upgrade uninstalled both fail, and
            // only Upgrade installed can pass.
            if (install_radio.Checked || upgrade_uninstalled_radio.Checked)
            {
                if (otherInstalled)
                {
                    MessageBox.Show("Version " + version + " of oblazo Synergy is already installed! Please uninstall or try an upgrade instead!", InstallerGlobals.InstallerName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            else
            {
                if (!otherInstalled)
                {
                    MessageBox.Show("No version of oblazo Synergy installed! Please install again or use the uninstalled upgrade!", InstallerGlobals.InstallerName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                // In silent mode the stop confirmation is skipped; otherwise any answer but Yes
                // blocks moving on.
                if (!InstallerManager.Instance.IsSilent)
                {
                    DialogResult res = MessageBox.Show("This will temporarily stop the oblazo Synergy server! Are you sure you wish to continue?", InstallerGlobals.InstallerName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (res != DialogResult.Yes)
                        return false;
                }
            }

            return true;
        }
    }
}
