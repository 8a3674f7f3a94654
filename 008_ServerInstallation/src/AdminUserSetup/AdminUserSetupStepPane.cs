/*
 * A pane that collects the administrator's first and last name, email and Windows login. Each
 * property reads and writes a text box made in the constructor, and its InstallerField attribute
 * names the installer field it fills and the method that validates it.
 */
using System.Windows.Forms;
using InstallerCommon;

namespace ServerInstallation.AdminUserSetup
{
    public class AdminUserSetupStepPane : FieldPane
    {
        private readonly TextBox first_name_box, last_name_box, email_box, login_box;

        public AdminUserSetupStepPane()
        {
            first_name_box = AddBox("First name:");
            last_name_box = AddBox("Last name:");
            email_box = AddBox("Email:");
            login_box = AddBox("Windows login (DOMAIN\\user):");
        }

        /// <summary>
        /// Validator names the method below by string, so renaming either one means changing the
        /// other too.
        /// </summary>
        [InstallerField(Name = "AdminFirstName", Validator = "ValidateFirstName")]
        public string AdminFirstName
        {
            get { return first_name_box.Text; }
            set { first_name_box.Text = value; }
        }

        [InstallerField(Name = "AdminLastName", Validator = "ValidateLastName")]
        public string AdminLastName
        {
            get { return last_name_box.Text; }
            set { last_name_box.Text = value; }
        }

        [InstallerField(Name = "AdminEmail", Validator = "ValidateEmail")]
        public string AdminEmail
        {
            get { return email_box.Text; }
            set { email_box.Text = value; }
        }

        [InstallerField(Name = "AdminLogin", Validator = "ValidateLogin")]
        public string AdminLogin
        {
            get { return login_box.Text; }
            set { login_box.Text = value; }
        }

        /// <summary>
        /// Each validator returns what Require gives for its box and phrase, with no check of its
        /// own.
        /// </summary>
        public bool ValidateFirstName() { return Require(first_name_box, "the administrator's first name"); }

        public bool ValidateLastName() { return Require(last_name_box, "the administrator's last name"); }

        public bool ValidateEmail() { return Require(email_box, "the administrator's email"); }

        public bool ValidateLogin() { return Require(login_box, "the administrator's Windows login"); }
    }
}
