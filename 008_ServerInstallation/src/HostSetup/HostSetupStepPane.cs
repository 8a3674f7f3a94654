/*
 * Setup page for the server's host address and outgoing mail settings. The constructor lays out
 * six rows, each property reads and writes one box's text under an InstallerField name, and the
 * three Validate methods are the validators those attributes name. The host, mail server and
 * sender address must be non-empty. The SMTP port, user and password carry no validator, so
 * whatever they hold, empty included, is stored.
 */
using System.Windows.Forms;
using InstallerCommon;

namespace ServerInstallation.HostSetup
{
    public class HostSetupStepPane : FieldPane
    {
        private readonly TextBox host_box, mail_server_box, email_box, smtp_port_box, smtp_user_box, smtp_password_box;

        public HostSetupStepPane()
        {
            // Row order here fixes screen order, from the host on row 0 down to the masked
            // password on row 5.
            host_box = AddBox("Host address:");
            mail_server_box = AddBox("Mail server:");
            email_box = AddBox("Send mail from:");
            smtp_port_box = AddBox("SMTP port (optional):");
            smtp_user_box = AddBox("SMTP user (optional):");
            smtp_password_box = AddBox("SMTP password:", true);
        }

        [InstallerField(Name = "HostAddress", Validator = "ValidateHost")]
        public string HostAddress
        {
            get { return host_box.Text; }
            set { host_box.Text = value; }
        }

        [InstallerField(Name = "MailServer", Validator = "ValidateMailServer")]
        public string MailServer
        {
            get { return mail_server_box.Text; }
            set { mail_server_box.Text = value; }
        }

        [InstallerField(Name = "EmailAddress", Validator = "ValidateEmail")]
        public string EmailAddress
        {
            get { return email_box.Text; }
            set { email_box.Text = value; }
        }

        /// <summary>
        /// Kept as text; nothing here checks that it is a number.
        /// </summary>
        [InstallerField(Name = "SMTPPort")]
        public string SMTPPort
        {
            get { return smtp_port_box.Text; }
            set { smtp_port_box.Text = value; }
        }

        [InstallerField(Name = "SMTPUser")]
        public string SMTPUser
        {
            get { return smtp_user_box.Text; }
            set { smtp_user_box.Text = value; }
        }

        [InstallerField(Name = "SMTPPassword")]
        public string SMTPPassword
        {
            get { return smtp_password_box.Text; }
            set { smtp_password_box.Text = value; }
        }

        /// <summary>
        /// The text becomes the end of the refusal message, for example "Please specify the mail
        /// server!".
        /// </summary>
        public bool ValidateHost() { return Require(host_box, "the address clients reach the server at"); }

        public bool ValidateMailServer() { return Require(mail_server_box, "the mail server"); }

        public bool ValidateEmail() { return Require(email_box, "the address mail is sent from"); }
    }
}
