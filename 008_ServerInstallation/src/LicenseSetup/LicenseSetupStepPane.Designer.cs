namespace ServerInstallation.LicenseSetup
{
    partial class LicenseSetupStepPane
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
            this.license_box = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.license_button = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // license_box
            // 
            this.license_box.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.license_box.Location = new System.Drawing.Point(82, 14);
            this.license_box.Name = "license_box";
            this.license_box.Size = new System.Drawing.Size(318, 20);
            this.license_box.TabIndex = 11;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 13);
            this.label2.TabIndex = 10;
            this.label2.Text = "License file:";
            // 
            // license_button
            // 
            this.license_button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.license_button.Location = new System.Drawing.Point(406, 11);
            this.license_button.Name = "license_button";
            this.license_button.Size = new System.Drawing.Size(39, 23);
            this.license_button.TabIndex = 12;
            this.license_button.Text = "...";
            this.license_button.UseVisualStyleBackColor = true;
            this.license_button.Click += new System.EventHandler(this.license_button_Click);
            // 
            // LicenseSetupStepPane
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.license_button);
            this.Controls.Add(this.license_box);
            this.Controls.Add(this.label2);
            this.Name = "LicenseSetupStepPane";
            this.Size = new System.Drawing.Size(458, 223);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox license_box;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button license_button;
    }
}
