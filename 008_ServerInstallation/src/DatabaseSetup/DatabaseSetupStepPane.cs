/*
 * A pane for the SQL Server instance and database name. Two properties bound to text boxes are
 * marked as installer fields with validators, a note under the name box shows text set through
 * DatabaseNameHelper, and TestConnection tries an ODBC connection to the instance.
 */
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
            // The note starts empty and shows nothing until DatabaseNameHelper is set.
            name_helper = AddNote("");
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
            // This is assigned before the try because an out parameter must be set on every path;
            // on success it stays empty.
            error = "";
            try
            {
                using (OdbcConnection connection = new OdbcConnection("DRIVER={SQL Server};Server=" + instance))
                {
                    // Opening is the whole test: the connection is disposed right after, and any
                    // exception, not only an ODBC one, becomes false with its message.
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
    }
}
