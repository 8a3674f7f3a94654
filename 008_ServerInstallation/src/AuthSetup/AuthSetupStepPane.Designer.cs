namespace ServerInstallation.AuthSetup
{
    partial class AuthSetupStepPane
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
            this.use_ad_box = new System.Windows.Forms.CheckBox();
            this.ad_group_box = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.ad_server_box = new System.Windows.Forms.TextBox();
            this.ad_group_box.SuspendLayout();
            this.SuspendLayout();
            // 
            // use_ad_box
            // 
            this.use_ad_box.AutoSize = true;
            this.use_ad_box.Location = new System.Drawing.Point(6, 0);
            this.use_ad_box.Name = "use_ad_box";
            this.use_ad_box.Size = new System.Drawing.Size(123, 17);
            this.use_ad_box.TabIndex = 8;
            this.use_ad_box.Text = "Use Active Directory";
            this.use_ad_box.UseVisualStyleBackColor = true;
            this.use_ad_box.CheckedChanged += new System.EventHandler(this.use_ad_box_CheckedChanged);
            // 
            // ad_group_box
            // 
            this.ad_group_box.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ad_group_box.Controls.Add(this.label1);
            this.ad_group_box.Controls.Add(this.label5);
            this.ad_group_box.Controls.Add(this.ad_server_box);
            this.ad_group_box.Controls.Add(this.use_ad_box);
            this.ad_group_box.Location = new System.Drawing.Point(7, 13);
            this.ad_group_box.Name = "ad_group_box";
            this.ad_group_box.Size = new System.Drawing.Size(435, 191);
            this.ad_group_box.TabIndex = 9;
            this.ad_group_box.TabStop = false;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(24, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(405, 25);
            this.label1.TabIndex = 11;
            this.label1.Text = "Active Directory can be used to manage group names and user membership.";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(17, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "AD Server:";
            // 
            // ad_server_box
            // 
            this.ad_server_box.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ad_server_box.Enabled = false;
            this.ad_server_box.Location = new System.Drawing.Point(100, 23);
            this.ad_server_box.Name = "ad_server_box";
            this.ad_server_box.Size = new System.Drawing.Size(329, 20);
            this.ad_server_box.TabIndex = 9;
            // 
            // AuthSetupStepPane
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ad_group_box);
            this.Name = "AuthSetupStepPane";
            this.Size = new System.Drawing.Size(458, 223);
            this.ad_group_box.ResumeLayout(false);
            this.ad_group_box.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckBox use_ad_box;
        private System.Windows.Forms.GroupBox ad_group_box;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox ad_server_box;
        private System.Windows.Forms.Label label1;

    }
}
