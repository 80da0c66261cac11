namespace JalviTec
{
    partial class Form4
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form4));
            this.ShowLines = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // ShowLines
            // 
            this.ShowLines.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ShowLines.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.ShowLines.HideSelection = false;
            this.ShowLines.Location = new System.Drawing.Point(12, 12);
            this.ShowLines.Name = "ShowLines";
            this.ShowLines.ReadOnly = true;
            this.ShowLines.Size = new System.Drawing.Size(880, 476);
            this.ShowLines.TabIndex = 0;
            this.ShowLines.Text = "";
            this.ShowLines.WordWrap = false;
            // 
            // Form4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(255)))), ((int)(((byte)(232)))));
            this.BackgroundImage = global::JalviTec.Properties.Resources.BackGround;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(904, 500);
            this.Controls.Add(this.ShowLines);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form4";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form4_Load);
            this.ResumeLayout(false);
        }

        public System.Windows.Forms.RichTextBox ShowLines;
    }
}
