namespace ServerInstallation.ModeSetup
{
    partial class ModeSetupStepPane
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.install_radio = new System.Windows.Forms.RadioButton();
            this.upgrade_installed_radio = new System.Windows.Forms.RadioButton();
            this.upgrade_uninstalled_radio = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "I am:";
            // 
            // install_radio
            // 
            this.install_radio.AutoSize = true;
            this.install_radio.Checked = true;
            this.install_radio.Location = new System.Drawing.Point(65, 35);
            this.install_radio.Name = "install_radio";
            this.install_radio.Size = new System.Drawing.Size(192, 17);
            this.install_radio.TabIndex = 1;
            this.install_radio.TabStop = true;
            this.install_radio.Text = "Installing a new oblazo Synergy server";
            this.install_radio.UseVisualStyleBackColor = true;
            // 
            // upgrade_installed_radio
            // 
            this.upgrade_installed_radio.AutoSize = true;
            this.upgrade_installed_radio.Location = new System.Drawing.Point(65, 58);
            this.upgrade_installed_radio.Name = "upgrade_installed_radio";
            this.upgrade_installed_radio.Size = new System.Drawing.Size(326, 17);
            this.upgrade_installed_radio.TabIndex = 2;
            this.upgrade_installed_radio.TabStop = true;
            this.upgrade_installed_radio.Text = "Upgrading an existing oblazo Synergy server (which is still installed)";
            this.upgrade_installed_radio.UseVisualStyleBackColor = true;
            this.upgrade_installed_radio.Visible = false;
            // 
            // upgrade_uninstalled_radio
            // 
            this.upgrade_uninstalled_radio.AutoSize = true;
            this.upgrade_uninstalled_radio.Location = new System.Drawing.Point(65, 81);
            this.upgrade_uninstalled_radio.Name = "upgrade_uninstalled_radio";
            this.upgrade_uninstalled_radio.Size = new System.Drawing.Size(358, 17);
            this.upgrade_uninstalled_radio.TabIndex = 3;
            this.upgrade_uninstalled_radio.TabStop = true;
            this.upgrade_uninstalled_radio.Text = "Upgrading an existing oblazo Synergy server (which has been uninstalled)";
            this.upgrade_uninstalled_radio.UseVisualStyleBackColor = true;
            // 
            // ModeSetupStepPane
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.upgrade_uninstalled_radio);
            this.Controls.Add(this.upgrade_installed_radio);
            this.Controls.Add(this.install_radio);
            this.Controls.Add(this.label1);
            this.Name = "ModeSetupStepPane";
            this.Size = new System.Drawing.Size(425, 119);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton install_radio;
        private System.Windows.Forms.RadioButton upgrade_installed_radio;
        private System.Windows.Forms.RadioButton upgrade_uninstalled_radio;
    }
}
