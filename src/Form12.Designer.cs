namespace JalviTec
{
    partial class Form12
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form12));
            this.TargetLabel = new System.Windows.Forms.Label();
            this.NameLabel = new System.Windows.Forms.Label();
            this.SyslogTarget = new System.Windows.Forms.TextBox();
            this.ConnectorName = new System.Windows.Forms.TextBox();
            this.Send = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // TargetLabel
            // 
            this.TargetLabel.AutoSize = true;
            this.TargetLabel.BackColor = System.Drawing.Color.Transparent;
            this.TargetLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.TargetLabel.Location = new System.Drawing.Point(12, 15);
            this.TargetLabel.Name = "TargetLabel";
            this.TargetLabel.Text = "Syslog Target:";
            // 
            // NameLabel
            // 
            this.NameLabel.AutoSize = true;
            this.NameLabel.BackColor = System.Drawing.Color.Transparent;
            this.NameLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.NameLabel.Location = new System.Drawing.Point(12, 44);
            this.NameLabel.Name = "NameLabel";
            this.NameLabel.Text = "SmartConnector Name:";
            // 
            // SyslogTarget
            // 
            this.SyslogTarget.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.SyslogTarget.Location = new System.Drawing.Point(180, 12);
            this.SyslogTarget.Name = "SyslogTarget";
            this.SyslogTarget.Size = new System.Drawing.Size(300, 23);
            this.SyslogTarget.TabIndex = 0;
            // 
            // ConnectorName
            // 
            this.ConnectorName.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.ConnectorName.Location = new System.Drawing.Point(180, 41);
            this.ConnectorName.Name = "ConnectorName";
            this.ConnectorName.Size = new System.Drawing.Size(300, 23);
            this.ConnectorName.TabIndex = 1;
            // 
            // Send
            // 
            this.Send.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.Send.Location = new System.Drawing.Point(380, 75);
            this.Send.Name = "Send";
            this.Send.Size = new System.Drawing.Size(100, 30);
            this.Send.TabIndex = 2;
            this.Send.Text = "Send";
            this.Send.UseVisualStyleBackColor = true;
            this.Send.Click += new System.EventHandler(this.Send_Click);
            // 
            // Form12
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(255)))), ((int)(((byte)(232)))));
            this.BackgroundImage = global::JalviTec.Properties.Resources.BackGround;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(504, 117);
            this.Controls.Add(this.TargetLabel);
            this.Controls.Add(this.NameLabel);
            this.Controls.Add(this.SyslogTarget);
            this.Controls.Add(this.ConnectorName);
            this.Controls.Add(this.Send);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form12";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form12_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label TargetLabel;
        private System.Windows.Forms.Label NameLabel;
        public System.Windows.Forms.TextBox SyslogTarget;
        public System.Windows.Forms.TextBox ConnectorName;
        public System.Windows.Forms.Button Send;
    }
}
