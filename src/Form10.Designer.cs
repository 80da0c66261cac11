namespace JalviTec
{
    partial class Form10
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form10));
            this.ShowLastLines = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // ShowLastLines
            // 
            this.ShowLastLines.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ShowLastLines.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.ShowLastLines.Location = new System.Drawing.Point(12, 12);
            this.ShowLastLines.Name = "ShowLastLines";
            this.ShowLastLines.ReadOnly = true;
            this.ShowLastLines.Size = new System.Drawing.Size(880, 476);
            this.ShowLastLines.TabIndex = 0;
            this.ShowLastLines.Text = "";
            this.ShowLastLines.WordWrap = false;
            // 
            // Form10
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(255)))), ((int)(((byte)(232)))));
            this.BackgroundImage = global::JalviTec.Properties.Resources.BackGround;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(904, 500);
            this.Controls.Add(this.ShowLastLines);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form10";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form10_Load);
            this.ResumeLayout(false);
        }

        public System.Windows.Forms.RichTextBox ShowLastLines;
    }
}
