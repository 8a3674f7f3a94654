/*
 * Builds the storage wizard step: folders for files, logs, delta cache and general storage, the
 * index location and its mode, and an optional model store. BuildGUI makes a
 * SimpleStorageSetupStepPane and sets it as _target, and HTMLHelp inlines the shared stylesheet
 * into its own embedded page. The pane maps each InstallerField to one control; IndexMode comes
 * from a check box, and that box also decides what IndexValue means and how its validation message
 * reads. IndexMode and TDModelUNC name no Validator.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using InstallerCommon;

namespace ServerInstallation.SimpleStorageSetup
{
    /// <summary>Wizard step for where the server keeps its files, logs, caches and index.</summary>
    public class SimpleStorageSetupStep : InstallerStep
    {
        public SimpleStorageSetupStep()
            : base("SimpleStorageSetupStep")
        {
        }

        public override void BuildGUI(ref List<Control> controls, out string title, out string description)
        {
            title = "Configure the oblazo Synergy Server Storage";
            description = "Enter where the server stores its files and index";

            SimpleStorageSetupStepPane pane = new SimpleStorageSetupStepPane();
            pane.Dock = DockStyle.Fill;
            controls.Add(pane);
            // As in the other setup steps, the docked pane is both the only control and the
            // _target.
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
                // This help resource lives under the SimpleStorageSetup folder, while the
                // stylesheet is shared with the other steps.
                using (System.IO.StreamReader reader = new System.IO.StreamReader(this.GetType().Assembly.GetManifestResourceStream("ServerInstallation.SimpleStorageSetup.SimpleStorageSetupHelp.html")))
                {
                    string helpText = reader.ReadToEnd();

                    using (System.IO.StreamReader styleReader = new System.IO.StreamReader(this.GetType().Assembly.GetManifestResourceStream("ServerInstallation.HelpStyles.css")))
                    {
                        return helpText.Replace("$STYLE", styleReader.ReadToEnd());
                    }
                }
            }
        }
    }

    public class SimpleStorageSetupStepPane : FieldPane
    {
        private readonly TextBox file_store_box, file_log_box, delta_cache_box, general_storage_box, index_box, model_box;
        private readonly CheckBox index_server_box;

        public SimpleStorageSetupStepPane()
        {
            file_store_box = AddBox("File store folder:");
            file_log_box = AddBox("File log folder:");
            delta_cache_box = AddBox("Delta cache folder:");
            general_storage_box = AddBox("General storage folder:");
            index_box = AddBox("Index folder or server:");
            // The check box is placed by hand at x 200, y 14 + 5 * 28 = 154, rather than through
            // AddBox, and the empty AddNote comes right after it, before the model box.
            index_server_box = new CheckBox { Text = "Use an index server (else the integrated index)", AutoSize = true, Location = new System.Drawing.Point(200, 14 + 5 * 28) };
            Controls.Add(index_server_box);
            AddNote("");
            model_box = AddBox("Model store (UNC, optional):");
        }

        [InstallerField(Name = "FileStore", Validator = "ValidateFileStore")]
        public string FileStore
        {
            get { return file_store_box.Text; }
            set { file_store_box.Text = value; }
        }

        [InstallerField(Name = "FileLogPath", Validator = "ValidateFileLogPath")]
        public string FileLogPath
        {
            get { return file_log_box.Text; }
            set { file_log_box.Text = value; }
        }

        [InstallerField(Name = "DeltaCacheLocation", Validator = "ValidateDeltaCache")]
        public string DeltaCacheLocation
        {
            get { return delta_cache_box.Text; }
            set { delta_cache_box.Text = value; }
        }

        [InstallerField(Name = "GeneralStorage", Validator = "ValidateGeneralStorage")]
        public string GeneralStorage
        {
            get { return general_storage_box.Text; }
            set { general_storage_box.Text = value; }
        }

        /// <summary>"Integrated", or "Server" for an index server.</summary>
        [InstallerField(Name = "IndexMode")]
        public string IndexMode
        {
            // The getter yields only the two words "Server" or "Integrated".
            get { return index_server_box.Checked ? "Server" : "Integrated"; }
            // Any value other than exactly "Integrated" checks the box: "Server", "integrated" in
            // lower case or null all select the index server, and read back as "Server".
            set { index_server_box.Checked = value != "Integrated"; }
        }

        /// <summary>The index folder (integrated) or the index server's address.</summary>
        [InstallerField(Name = "IndexValue", Validator = "ValidateIndexValue")]
        public string IndexValue
        {
            // The same box holds a folder path when the index is integrated and the server's
            // address when it is not.
            get { return index_box.Text; }
            set { index_box.Text = value; }
        }

        /// <summary>
        /// No Validator, so an empty model store passes, as its label marks it optional.
        /// </summary>
        [InstallerField(Name = "TDModelUNC")]
        public string TDModelUNC
        {
            get { return model_box.Text; }
            set { model_box.Text = value; }
        }

        public bool ValidateFileStore() { return Require(file_store_box, "the file store folder"); }

        public bool ValidateFileLogPath() { return Require(file_log_box, "the file log folder"); }

        public bool ValidateDeltaCache() { return Require(delta_cache_box, "the delta cache folder"); }

        public bool ValidateGeneralStorage() { return Require(general_storage_box, "the general storage folder"); }

        /// <summary>
        /// The phrase follows the check box, checked giving "the index server" and unchecked "the
        /// index folder", but the box tested is index_box either way.
        /// </summary>
        public bool ValidateIndexValue() { return Require(index_box, index_server_box.Checked ? "the index server" : "the index folder"); }
    }
}
