using System;
using System.Data.Odbc;
using System.Windows.Forms;
using InstallerCommon;

namespace ServerInstallation.DatabaseSetup
{
    public class DatabaseSetupStepPane : FieldPane
    {
        private readonly TextBox instance_box, name_box;
        private readonly Label name_helper;

        public DatabaseSetupStepPane()
        {
            instance_box = AddBox("SQL Server instance:");
            name_box = AddBox("Database name:");
            name_helper = AddNote("");
            Button test = new Button { Text = "Test Connection", Location = new System.Drawing.Point(160, 14 + 3 * 28), Width = 120 };
            test.Click += test_Click;
            Controls.Add(test);
        }

        public string DatabaseNameHelper
        {
            get { return name_helper.Text; }
            set { name_helper.Text = value; }
        }

        [InstallerField(Name = "DBInstance", Validator = "ValidateInstance")]
        public string DBInstance
        {
            get { return instance_box.Text; }
            set { instance_box.Text = value; }
        }

        [InstallerField(Name = "DBName", Validator = "ValidateName")]
        public string DBName
        {
            get { return name_box.Text; }
            set { name_box.Text = value; }
        }

        public bool ValidateInstance() { return Require(instance_box, "the SQL Server instance"); }

        public bool ValidateName() { return Require(name_box, "the database name"); }

        /// <summary>
        /// Opens an ODBC connection to the instance as CreateDatabase does; the database need not
        /// exist yet.
        /// </summary>
        public static bool TestConnection(string instance, string database, out string error)
        {
            error = "";
            try
            {
                using (OdbcConnection connection = new OdbcConnection("DRIVER={SQL Server};Server=" + instance))
                {
                    connection.Open();
                }
                return true;
            }
            catch (Exception e)
            {
                error = e.Message;
                return false;
            }
        }

        private void test_Click(object sender, EventArgs e)
        {
            string error;
            if (TestConnection(instance_box.Text, name_box.Text, out error))
                MessageBox.Show(this, "Connected to " + instance_box.Text + ".", InstallerGlobals.InstallerName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                MessageBox.Show(this, "Unable to connect! Error :- " + error, InstallerGlobals.InstallerName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
