namespace JalviTec
{
    partial class Form5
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form5));
            this.ToLabel = new System.Windows.Forms.Label();
            this.SubjectLabel = new System.Windows.Forms.Label();
            this.BodyLabel = new System.Windows.Forms.Label();
            this.To = new System.Windows.Forms.TextBox();
            this.Subject = new System.Windows.Forms.TextBox();
            this.Body = new System.Windows.Forms.TextBox();
            this.Send = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ToLabel
            // 
            this.ToLabel.AutoSize = true;
            this.ToLabel.BackColor = System.Drawing.Color.Transparent;
            this.ToLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.ToLabel.Location = new System.Drawing.Point(12, 15);
            this.ToLabel.Name = "ToLabel";
            this.ToLabel.Text = "To:";
            // 
            // SubjectLabel
            // 
            this.SubjectLabel.AutoSize = true;
            this.SubjectLabel.BackColor = System.Drawing.Color.Transparent;
            this.SubjectLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.SubjectLabel.Location = new System.Drawing.Point(12, 44);
            this.SubjectLabel.Name = "SubjectLabel";
            this.SubjectLabel.Text = "Subject:";
            // 
            // BodyLabel
            // 
            this.BodyLabel.AutoSize = true;
            this.BodyLabel.BackColor = System.Drawing.Color.Transparent;
            this.BodyLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.BodyLabel.Location = new System.Drawing.Point(12, 73);
            this.BodyLabel.Name = "BodyLabel";
            this.BodyLabel.Text = "Body:";
            // 
            // To
            // 
            this.To.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.To.Location = new System.Drawing.Point(180, 12);
            this.To.Name = "To";
            this.To.Size = new System.Drawing.Size(400, 23);
            this.To.TabIndex = 0;
            // 
            // Subject
            // 
            this.Subject.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Subject.Location = new System.Drawing.Point(180, 41);
            this.Subject.Name = "Subject";
            this.Subject.Size = new System.Drawing.Size(400, 23);
            this.Subject.TabIndex = 1;
            // 
            // Body
            // 
            this.Body.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Body.Location = new System.Drawing.Point(180, 70);
            this.Body.Multiline = true;
            this.Body.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Body.Name = "Body";
            this.Body.Size = new System.Drawing.Size(400, 200);
            this.Body.TabIndex = 2;
            // 
            // Send
            // 
            this.Send.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.Send.Location = new System.Drawing.Point(480, 280);
            this.Send.Name = "Send";
            this.Send.Size = new System.Drawing.Size(100, 30);
            this.Send.TabIndex = 3;
            this.Send.Text = "Send";
            this.Send.UseVisualStyleBackColor = true;
            this.Send.Click += new System.EventHandler(this.Send_Click);
            // 
            // Form5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(255)))), ((int)(((byte)(232)))));
            this.BackgroundImage = global::JalviTec.Properties.Resources.BackGround;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(604, 322);
            this.Controls.Add(this.ToLabel);
            this.Controls.Add(this.SubjectLabel);
            this.Controls.Add(this.BodyLabel);
            this.Controls.Add(this.To);
            this.Controls.Add(this.Subject);
            this.Controls.Add(this.Body);
            this.Controls.Add(this.Send);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form5";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form5_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label ToLabel;
        private System.Windows.Forms.Label SubjectLabel;
        private System.Windows.Forms.Label BodyLabel;
        public System.Windows.Forms.TextBox To;
        public System.Windows.Forms.TextBox Subject;
        public System.Windows.Forms.TextBox Body;
        public System.Windows.Forms.Button Send;
    }
}
