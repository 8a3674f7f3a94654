/*
 * Shows the license text with an accept checkbox and blocks the install until the box is ticked.
 * EULAStep owns one pane, created up front, and hands it to the installer as the step's target
 * once the GUI is built. The checkbox state is exposed as an installer field with a named
 * validator.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using InstallerCommon;

namespace ServerInstallation.Eula
{
    public class EULAPane : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private RichTextBox edit_box;
        private Panel panel1;
        private CheckBox accept_box;

        /// <summary>
        /// The license is loaded after InitializeComponent because edit_box only exists once that
        /// has run. The file is read from eula.rtf under InstallerGlobals.PackagePath.
        /// </summary>
        public EULAPane()
        {
            InitializeComponent();


            // Load the EULA
            edit_box.LoadFile(InstallerGlobals.PackagePath + @"\eula.rtf");
        }

        /// <summary>
        /// Publishes the checkbox as the installer field EulaAccepted and names ValidateEula as its
        /// validator. Setting the property ticks or clears the box.
        /// </summary>
        [InstallerField(Name="EulaAccepted", Validator="ValidateEula")]
        public bool IsAccepted
        {
            get
            {
                return accept_box.Checked;
            }
            set
            {
                accept_box.Checked = value;
            }
        }

        /// <summary>
        /// Returns true when the box is ticked. Otherwise it shows an information message box and
        /// returns false.
        /// </summary>
        public bool ValidateEula()
        {
            if (accept_box.Checked)
                return true;

            MessageBox.Show("You must accept the terms and conditions before installing!"
                , InstallerGlobals.InstallerName, MessageBoxButtons.OK, MessageBoxIcon.Information);

            return false;
        }

        /// <summary>
        /// Disposes the designer container when disposing is requested, then lets the base class
        /// release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            edit_box = new System.Windows.Forms.RichTextBox();
            panel1 = new System.Windows.Forms.Panel();
            accept_box = new System.Windows.Forms.CheckBox();
            panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // edit_box
            // 
            edit_box.Dock = System.Windows.Forms.DockStyle.Fill;
            edit_box.Location = new System.Drawing.Point(0, 0);
            edit_box.Name = "edit_box";
            edit_box.ReadOnly = true;
            edit_box.Size = new System.Drawing.Size(504, 295);
            edit_box.TabIndex = 0;
            edit_box.Text = "";
            // 
            // panel1
            // 
            panel1.Controls.Add(accept_box);
            panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel1.Location = new System.Drawing.Point(0, 295);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(504, 51);
            panel1.TabIndex = 1;
            // 
            // accept_box
            // 
            accept_box.AutoSize = true;
            accept_box.Location = new System.Drawing.Point(3, 6);
            accept_box.Name = "accept_box";
            accept_box.Size = new System.Drawing.Size(365, 17);
            accept_box.TabIndex = 0;
            accept_box.Text = "I have read and accepted the terms of this Software License Agreement";
            accept_box.UseVisualStyleBackColor = true;
            // 
            // EULAPane
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(edit_box);
            this.Controls.Add(panel1);
            this.Name = "EULAPane";
            this.Size = new System.Drawing.Size(504, 346);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }

    /// <summary>
    /// _target is the step itself until BuildGUI runs, and from then on the pane, whose IsAccepted
    /// field carries the answer.
    /// </summary>
    class EULAStep : InstallerCommon.InstallerStep
    {
        EULAPane _pane;

        public EULAStep()
            : base("EULAStep")
        {
            _pane = new EULAPane();
            _target = this;
        }

        /// <summary>
        /// Adds the same pane on every call, filling the area it is given.
        /// </summary>
        public override void BuildGUI(ref List<Control> controls, out string title, out string description)
        {
            title = "oblazo Synergy End User License Acceptance";
            description = "Please read the terms and conditions of use for oblazo Synergy. Installing this product is considered acceptance of this license.";

            _pane.Dock = DockStyle.Fill;
            _target = _pane;
            controls.Add(_pane);
        }
    }
}
