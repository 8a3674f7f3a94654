/*
 * Builds the wizard step that asks for the service account, its password and two port numbers.
 * BuildGUI creates a ServiceSetupStepPane, docks it to fill the step and makes it the step's
 * _target; the pane's InstallerField properties read and write its text boxes, and each named
 * Validator passes one box to Require. HTMLHelp loads an embedded help page and splices the shared
 * stylesheet into it.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using InstallerCommon;

namespace ServerInstallation.ServiceSetup
{
    /// <summary>Wizard step for the account the service runs as and the ports it listens on.</summary>
    public class ServiceSetupStep : InstallerStep
    {
        public ServiceSetupStep()
            : base("ServiceSetupStep")
        {
        }

        public override void BuildGUI(ref List<Control> controls, out string title, out string description)
        {
            title = "Configure the oblazo Synergy Server";
            description = "Enter the account the service runs as and the ports it listens on";

            ServiceSetupStepPane pane = new ServiceSetupStepPane();
            pane.Dock = DockStyle.Fill;
            controls.Add(pane);
            // The pane becomes _target after being added; the InstallerField properties that carry
            // the step's values live on the pane, not on the step.
            _target = pane;
        }

        public override bool HasHelp
        {
            get { return true; }
        }

        public override string HTMLHelp
        {
            get
            {
                // GetManifestResourceStream returns null for a resource name it does not find, and
                // the StreamReader constructor then throws, so a renamed help file breaks this
                // getter.
                using (System.IO.StreamReader reader = new System.IO.StreamReader(this.GetType().Assembly.GetManifestResourceStream("ServerInstallation.ServiceSetup.ServiceSetupHelp.html")))
                {
                    string helpText = reader.ReadToEnd();

                    using (System.IO.StreamReader styleReader = new System.IO.StreamReader(this.GetType().Assembly.GetManifestResourceStream("ServerInstallation.HelpStyles.css")))
                    {
                        // Every $STYLE marker in the page is replaced with the whole stylesheet
                        // text, so the help carries its styles inline.
                        return helpText.Replace("$STYLE", styleReader.ReadToEnd());
                    }
                }
            }
        }
    }

    public class ServiceSetupStepPane : FieldPane
    {
        private readonly TextBox account_box, password_box, port_box, file_port_box;

        public ServiceSetupStepPane()
        {
            account_box = AddBox("Service account:");
            // Only this box is added with the extra true argument; the other three use the
            // one-argument form.
            password_box = AddBox("Service password:", true);
            port_box = AddBox("Data port:");
            file_port_box = AddBox("File port:");
        }

        /// <summary>
        /// The Validator string must match the method name exactly, since nothing ties the two
        /// together at compile time.
        /// </summary>
        [InstallerField(Name = "ServiceAccount", Validator = "ValidateAccount")]
        public string ServiceAccount
        {
            get { return account_box.Text; }
            set { account_box.Text = value; }
        }

        /// <summary>
        /// No Validator is named, so an empty password is not checked by this pane.
        /// </summary>
        [InstallerField(Name = "ServicePassword")]
        public string ServicePassword
        {
            get { return password_box.Text; }
            set { password_box.Text = value; }
        }

        /// <summary>
        /// The port stays text: ValidatePort only hands the box to Require, so nothing here checks
        /// that it is a number or within a port range.
        /// </summary>
        [InstallerField(Name = "PortNumber", Validator = "ValidatePort")]
        public string PortNumber
        {
            get { return port_box.Text; }
            set { port_box.Text = value; }
        }

        [InstallerField(Name = "FilePortNumber", Validator = "ValidateFilePort")]
        public string FilePortNumber
        {
            get { return file_port_box.Text; }
            set { file_port_box.Text = value; }
        }

        /// <summary>
        /// Each validator returns Require's answer for one box, with a phrase naming the field.
        /// </summary>
        public bool ValidateAccount() { return Require(account_box, "the account the service runs as"); }

        public bool ValidatePort() { return Require(port_box, "the data port"); }

        public bool ValidateFilePort() { return Require(file_port_box, "the file port"); }
    }
}
