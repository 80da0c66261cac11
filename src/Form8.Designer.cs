namespace JalviTec
{
    partial class Form8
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form8));
            this.ShowingHelp = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // ShowingHelp
            // 
            this.ShowingHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ShowingHelp.Location = new System.Drawing.Point(0, 0);
            this.ShowingHelp.MinimumSize = new System.Drawing.Size(20, 20);
            this.ShowingHelp.Name = "ShowingHelp";
            this.ShowingHelp.Size = new System.Drawing.Size(904, 371);
            this.ShowingHelp.TabIndex = 0;
            // 
            // Form8
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::JalviTec.Properties.Resources.BackGround;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(904, 371);
            this.Controls.Add(this.ShowingHelp);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(772, 409);
            this.Name = "Form8";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form8_FormClosed);
            this.Load += new System.EventHandler(this.Form8_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.WebBrowser ShowingHelp;
    }
}
