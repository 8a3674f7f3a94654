/*
 * Offers a choice between an existing SQL Server and installing SQL Server Express, exposed as the
 * string field DBServerMode.
 */
using System.Windows.Forms;

using InstallerCommon;

namespace ServerInstallation.DatabaseServerMode
{
    public partial class DatabaseServerModePane : UserControl
    {
        public DatabaseServerModePane()
        {
            InitializeComponent();
        }

        [InstallerField(Name = "DBServerMode", Validator = "ValidateDBServermode")]
        public string DBServerMode
        {
            get
            {
                return install_radio.Checked ? "Install" : "NoInstall";
            }
            set
            {
                // Only the exact string "Install" selects the install option. Anything else, null
                // included, selects the already-installed radio, and the sibling radio clears
                // automatically.
                if (value == "Install")
                    install_radio.Checked = true;
                else
                    already_installed_radio.Checked = true;
            }
        }

        public bool ValidateDBServermode()
        {
            return true;
        }

    }
}
