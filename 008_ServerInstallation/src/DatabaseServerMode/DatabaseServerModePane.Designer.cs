namespace ServerInstallation.DatabaseServerMode
{
    partial class DatabaseServerModePane
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.already_installed_radio = new System.Windows.Forms.RadioButton();
            this.install_radio = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // already_installed_radio
            // 
            this.already_installed_radio.AutoSize = true;
            this.already_installed_radio.Checked = true;
            this.already_installed_radio.Location = new System.Drawing.Point(31, 81);
            this.already_installed_radio.Name = "already_installed_radio";
            this.already_installed_radio.Size = new System.Drawing.Size(217, 17);
            this.already_installed_radio.TabIndex = 6;
            this.already_installed_radio.TabStop = true;
            this.already_installed_radio.Text = "Microsoft SQL Server is already installed.";
            this.already_installed_radio.UseVisualStyleBackColor = true;
            // 
            // install_radio
            // 
            this.install_radio.AutoSize = true;
            this.install_radio.Location = new System.Drawing.Point(31, 104);
            this.install_radio.Name = "install_radio";
            this.install_radio.Size = new System.Drawing.Size(223, 17);
            this.install_radio.TabIndex = 5;
            this.install_radio.Text = "Install Microsoft SQL Server Express 2014";
            this.install_radio.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(28, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(435, 47);
            this.label1.TabIndex = 4;
            this.label1.Text = "oblazo Synergy requires a version of Microsoft SQL Server to run. If you don\'t have " +
    "one already, this installation can install one for you. This is not recommended " +
    "for large installations.";
            // 
            // DatabaseServerModePane
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.already_installed_radio);
            this.Controls.Add(this.install_radio);
            this.Controls.Add(this.label1);
            this.Name = "DatabaseServerModePane";
            this.Size = new System.Drawing.Size(478, 240);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton already_installed_radio;
        private System.Windows.Forms.RadioButton install_radio;
        private System.Windows.Forms.Label label1;

    }
}
