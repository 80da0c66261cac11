namespace JalviTec
{
    partial class Form6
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
            // The tooltip and the context menu were created with components, so disposing it
            // releases them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form6));
            this.DataFilter = new System.Windows.Forms.DataGridView();
            this.FileNameLabel = new System.Windows.Forms.Label();
            this.TypeLabel = new System.Windows.Forms.Label();
            this.DataLabel = new System.Windows.Forms.Label();
            this.DataText = new System.Windows.Forms.TextBox();
            this.Go = new System.Windows.Forms.Button();
            this.Save = new System.Windows.Forms.Button();
            this.SavingFile = new System.Windows.Forms.SaveFileDialog();
            this.Tips = new System.Windows.Forms.ToolTip(this.components);
            this.NotFile = new System.Windows.Forms.CheckBox();
            this.NotType = new System.Windows.Forms.CheckBox();
            this.NotData = new System.Windows.Forms.CheckBox();
            this.FileText = new System.Windows.Forms.ComboBox();
            this.TypeText = new System.Windows.Forms.ComboBox();
            this.Clear = new System.Windows.Forms.Button();
            this.TableConditions = new System.Windows.Forms.TableLayoutPanel();
            this.RightClickMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.view25LinesBeforeAndAfterCurrentLineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewHereToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.googleItToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.arcSightSupportForumToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendMailToSecurityGroupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.findASolutionForThisErrorTypeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Data = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.DataFilter)).BeginInit();
            this.TableConditions.SuspendLayout();
            this.RightClickMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // DataFilter
            // 
            this.DataFilter.AllowUserToDeleteRows = false;
            this.DataFilter.AllowUserToOrderColumns = true;
            this.DataFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DataFilter.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.DataFilter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DataFilter.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SID,
            this.FileName,
            this.Type,
            this.Data});
            this.DataFilter.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.DataFilter.Location = new System.Drawing.Point(-1, 0);
            this.DataFilter.Name = "DataFilter";
            this.DataFilter.ReadOnly = true;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DataFilter.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.DataFilter.ShowCellErrors = false;
            this.DataFilter.ShowCellToolTips = false;
            this.DataFilter.ShowRowErrors = false;
            this.DataFilter.Size = new System.Drawing.Size(891, 318);
            this.DataFilter.TabIndex = 0;
            this.DataFilter.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DataFilter_CellMouseClick);
            // 
            // FileNameLabel
            // 
            this.FileNameLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.FileNameLabel.AutoSize = true;
            this.FileNameLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.FileNameLabel.Location = new System.Drawing.Point(3, 6);
            this.FileNameLabel.Name = "FileNameLabel";
            this.FileNameLabel.Size = new System.Drawing.Size(72, 16);
            this.FileNameLabel.TabIndex = 2;
            this.FileNameLabel.Text = "File Name:";
            // 
            // TypeLabel
            // 
            this.TypeLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.TypeLabel.AutoSize = true;
            this.TypeLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.TypeLabel.Location = new System.Drawing.Point(291, 6);
            this.TypeLabel.Name = "TypeLabel";
            this.TypeLabel.Size = new System.Drawing.Size(44, 16);
            this.TypeLabel.TabIndex = 4;
            this.TypeLabel.Text = "Type:";
            // 
            // DataLabel
            // 
            this.DataLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.DataLabel.AutoSize = true;
            this.DataLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.DataLabel.Location = new System.Drawing.Point(556, 6);
            this.DataLabel.Name = "DataLabel";
            this.DataLabel.Size = new System.Drawing.Size(39, 16);
            this.DataLabel.TabIndex = 6;
            this.DataLabel.Text = "Line:";
            // 
            // DataText
            // 
            this.DataText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.DataText.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.DataText.Location = new System.Drawing.Point(601, 3);
            this.DataText.Name = "DataText";
            this.DataText.Size = new System.Drawing.Size(176, 23);
            this.DataText.TabIndex = 5;
            this.Tips.SetToolTip(this.DataText, "Search By Part Of The Log Line. Search Must Be 5 Letters Or More. Uses The \'Conta" +
        "ins\' Function. Is Case Sensitive.");
            this.DataText.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DataText_KeyDown);
            // 
            // Go
            // 
            this.Go.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Go.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.Go.Location = new System.Drawing.Point(783, 3);
            this.Go.Name = "Go";
            this.Go.Size = new System.Drawing.Size(84, 23);
            this.Go.TabIndex = 7;
            this.Go.Text = "Go";
            this.Tips.SetToolTip(this.Go, "Searchs The Results. Combines Data From All 3 Textbox.");
            this.Go.UseVisualStyleBackColor = true;
            this.Go.Click += new System.EventHandler(this.Go_Click);
            // 
            // Save
            // 
            this.Save.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Save.BackColor = System.Drawing.SystemColors.Control;
            this.Save.Enabled = false;
            this.Save.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.Save.Location = new System.Drawing.Point(391, 389);
            this.Save.Name = "Save";
            this.Save.Size = new System.Drawing.Size(132, 23);
            this.Save.TabIndex = 8;
            this.Save.Text = "Save To File";
            this.Tips.SetToolTip(this.Save, "Saves Results To File.");
            this.Save.UseVisualStyleBackColor = true;
            this.Save.Click += new System.EventHandler(this.Save_Click);
            // 
            // SavingFile
            // 
            this.SavingFile.DefaultExt = "txt";
            this.SavingFile.Filter = "Text Files|*.txt|All Files|*.*";
            this.SavingFile.FileOk += new System.ComponentModel.CancelEventHandler(this.SavingFile_FileOk);
            // 
            // Tips
            // 
            this.Tips.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // NotFile
            // 
            this.NotFile.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.NotFile.AutoSize = true;
            this.NotFile.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NotFile.Location = new System.Drawing.Point(81, 32);
            this.NotFile.Name = "NotFile";
            this.NotFile.Size = new System.Drawing.Size(176, 24);
            this.NotFile.TabIndex = 8;
            this.NotFile.Text = "NOT File Name";
            this.Tips.SetToolTip(this.NotFile, "Check To Exclude The File Name You Wrote.");
            this.NotFile.UseVisualStyleBackColor = true;
            // 
            // NotType
            // 
            this.NotType.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.NotType.AutoSize = true;
            this.NotType.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NotType.Location = new System.Drawing.Point(341, 32);
            this.NotType.Name = "NotType";
            this.NotType.Size = new System.Drawing.Size(176, 24);
            this.NotType.TabIndex = 9;
            this.NotType.Text = "NOT Type";
            this.Tips.SetToolTip(this.NotType, "Check To Exclude The Type You Wrote.");
            this.NotType.UseVisualStyleBackColor = true;
            // 
            // NotData
            // 
            this.NotData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.NotData.AutoSize = true;
            this.NotData.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NotData.Location = new System.Drawing.Point(601, 32);
            this.NotData.Name = "NotData";
            this.NotData.Size = new System.Drawing.Size(176, 24);
            this.NotData.TabIndex = 10;
            this.NotData.Text = "NOT Data";
            this.Tips.SetToolTip(this.NotData, "Check To Exclude The Data You Wrote.");
            this.NotData.UseVisualStyleBackColor = true;
            // 
            // FileText
            // 
            this.FileText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.FileText.DropDownWidth = 700;
            this.FileText.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.FileText.FormattingEnabled = true;
            this.FileText.Location = new System.Drawing.Point(81, 3);
            this.FileText.Name = "FileText";
            this.FileText.Size = new System.Drawing.Size(176, 24);
            this.FileText.TabIndex = 11;
            this.Tips.SetToolTip(this.FileText, "Search By Log File. Search Must Be 5 Letters Or More. Uses The \'Contains\' Functi" +
        "on. Is Case Sensitive.");
            this.FileText.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FileText_KeyDown);
            // 
            // TypeText
            // 
            this.TypeText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeText.DropDownWidth = 400;
            this.TypeText.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.TypeText.FormattingEnabled = true;
            this.TypeText.Location = new System.Drawing.Point(341, 3);
            this.TypeText.Name = "TypeText";
            this.TypeText.Size = new System.Drawing.Size(176, 24);
            this.TypeText.TabIndex = 12;
            this.Tips.SetToolTip(this.TypeText, "Search By Error Type. Search Must Be 5 Letters Or More. Uses The \'Contains\' Func" +
        "tion. Is Case Sensitive.");
            this.TypeText.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TypeText_KeyDown);
            // 
            // Clear
            // 
            this.Clear.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Clear.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Clear.Location = new System.Drawing.Point(783, 32);
            this.Clear.Name = "Clear";
            this.Clear.Size = new System.Drawing.Size(84, 24);
            this.Clear.TabIndex = 13;
            this.Clear.Text = "Clear";
            this.Tips.SetToolTip(this.Clear, "Searchs The Results. Combines Data From All 3 Textbox.");
            this.Clear.UseVisualStyleBackColor = true;
            this.Clear.Click += new System.EventHandler(this.Clear_Click);
            // 
            // TableConditions
            // 
            this.TableConditions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TableConditions.BackColor = System.Drawing.Color.Transparent;
            this.TableConditions.ColumnCount = 7;
            this.TableConditions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9F));
            this.TableConditions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.TableConditions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9F));
            this.TableConditions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.TableConditions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9F));
            this.TableConditions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.TableConditions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.TableConditions.Controls.Add(this.TypeText, 3, 0);
            this.TableConditions.Controls.Add(this.FileNameLabel, 0, 0);
            this.TableConditions.Controls.Add(this.Go, 6, 0);
            this.TableConditions.Controls.Add(this.TypeLabel, 2, 0);
            this.TableConditions.Controls.Add(this.DataText, 5, 0);
            this.TableConditions.Controls.Add(this.DataLabel, 4, 0);
            this.TableConditions.Controls.Add(this.NotFile, 1, 1);
            this.TableConditions.Controls.Add(this.NotType, 3, 1);
            this.TableConditions.Controls.Add(this.NotData, 5, 1);
            this.TableConditions.Controls.Add(this.FileText, 1, 0);
            this.TableConditions.Controls.Add(this.Clear, 6, 1);
            this.TableConditions.Location = new System.Drawing.Point(8, 324);
            this.TableConditions.Name = "TableConditions";
            this.TableConditions.RowCount = 2;
            this.TableConditions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableConditions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableConditions.Size = new System.Drawing.Size(870, 59);
            this.TableConditions.TabIndex = 9;
            // 
            // RightClickMenu
            // 
            this.RightClickMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.view25LinesBeforeAndAfterCurrentLineToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.viewHereToolStripMenuItem,
            this.googleItToolStripMenuItem,
            this.arcSightSupportForumToolStripMenuItem,
            this.sendMailToSecurityGroupToolStripMenuItem,
            this.findASolutionForThisErrorTypeToolStripMenuItem});
            this.RightClickMenu.Name = "RightClickMenu";
            this.RightClickMenu.Size = new System.Drawing.Size(327, 158);
            // 
            // view25LinesBeforeAndAfterCurrentLineToolStripMenuItem
            // 
            this.view25LinesBeforeAndAfterCurrentLineToolStripMenuItem.Name = "view25LinesBeforeAndAfterCurrentLineToolStripMenuItem";
            this.view25LinesBeforeAndAfterCurrentLineToolStripMenuItem.Size = new System.Drawing.Size(326, 22);
            this.view25LinesBeforeAndAfterCurrentLineToolStripMenuItem.Text = "View 25 Lines Before And After Current Line";
            this.view25LinesBeforeAndAfterCurrentLineToolStripMenuItem.Click += new System.EventHandler(this.view25LinesBeforeAndAfterCurrentLineToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(326, 22);
            this.viewToolStripMenuItem.Text = "View 50 Lines Before And After Current Line";
            this.viewToolStripMenuItem.Click += new System.EventHandler(this.viewToolStripMenuItem_Click);
            // 
            // viewHereToolStripMenuItem
            // 
            this.viewHereToolStripMenuItem.Name = "viewHereToolStripMenuItem";
            this.viewHereToolStripMenuItem.Size = new System.Drawing.Size(326, 22);
            this.viewHereToolStripMenuItem.Text = "View 100 Lines Before And After Current Line";
            this.viewHereToolStripMenuItem.Click += new System.EventHandler(this.viewHereToolStripMenuItem_Click);
            // 
            // googleItToolStripMenuItem
            // 
            this.googleItToolStripMenuItem.Name = "googleItToolStripMenuItem";
            this.googleItToolStripMenuItem.Size = new System.Drawing.Size(326, 22);
            this.googleItToolStripMenuItem.Text = "Google It";
            this.googleItToolStripMenuItem.Click += new System.EventHandler(this.googleItToolStripMenuItem_Click);
            // 
            // arcSightSupportForumToolStripMenuItem
            // 
            this.arcSightSupportForumToolStripMenuItem.Name = "arcSightSupportForumToolStripMenuItem";
            this.arcSightSupportForumToolStripMenuItem.Size = new System.Drawing.Size(326, 22);
            this.arcSightSupportForumToolStripMenuItem.Text = "ArcSight Support Forum";
            this.arcSightSupportForumToolStripMenuItem.Click += new System.EventHandler(this.arcSightSupportForumToolStripMenuItem_Click);
            // 
            // sendMailToSecurityGroupToolStripMenuItem
            // 
            this.sendMailToSecurityGroupToolStripMenuItem.Name = "sendMailToSecurityGroupToolStripMenuItem";
            this.sendMailToSecurityGroupToolStripMenuItem.Size = new System.Drawing.Size(326, 22);
            this.sendMailToSecurityGroupToolStripMenuItem.Text = "Send Mail To Security Group";
            this.sendMailToSecurityGroupToolStripMenuItem.Click += new System.EventHandler(this.sendMailToSecurityGroupToolStripMenuItem_Click);
            // 
            // findASolutionForThisErrorTypeToolStripMenuItem
            // 
            this.findASolutionForThisErrorTypeToolStripMenuItem.Name = "findASolutionForThisErrorTypeToolStripMenuItem";
            this.findASolutionForThisErrorTypeToolStripMenuItem.Size = new System.Drawing.Size(326, 22);
            this.findASolutionForThisErrorTypeToolStripMenuItem.Text = "Find A Solution For This Error Type";
            this.findASolutionForThisErrorTypeToolStripMenuItem.Click += new System.EventHandler(this.findASolutionForThisErrorTypeToolStripMenuItem_Click);
            // 
            // SID
            // 
            this.SID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SID.HeaderText = "SID";
            this.SID.MaxInputLength = 20;
            this.SID.Name = "SID";
            this.SID.ReadOnly = true;
            this.SID.Width = 50;
            // 
            // FileName
            // 
            this.FileName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.FileName.FillWeight = 130F;
            this.FileName.HeaderText = "File Name";
            this.FileName.MaxInputLength = 3000;
            this.FileName.MinimumWidth = 100;
            this.FileName.Name = "FileName";
            this.FileName.ReadOnly = true;
            this.FileName.Width = 150;
            // 
            // Type
            // 
            this.Type.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Type.FillWeight = 130F;
            this.Type.HeaderText = "Error Type";
            this.Type.MaxInputLength = 3000;
            this.Type.MinimumWidth = 100;
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Width = 190;
            // 
            // Data
            // 
            this.Data.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Data.DefaultCellStyle = dataGridViewCellStyle9;
            this.Data.FillWeight = 300F;
            this.Data.HeaderText = "Matched Line";
            this.Data.Name = "Data";
            this.Data.ReadOnly = true;
            // 
            // Form6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(255)))), ((int)(((byte)(232)))));
            this.BackgroundImage = global::JalviTec.Properties.Resources.BackGround;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(890, 418);
            this.Controls.Add(this.TableConditions);
            this.Controls.Add(this.Save);
            this.Controls.Add(this.DataFilter);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(900, 450);
            this.Name = "Form6";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form6_FormClosed);
            this.Load += new System.EventHandler(this.Form6_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DataFilter)).EndInit();
            this.TableConditions.ResumeLayout(false);
            this.TableConditions.PerformLayout();
            this.RightClickMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// This is the only public control on the form, so other code can reach the grid directly.
        /// </summary>
        public System.Windows.Forms.DataGridView DataFilter;
        private System.Windows.Forms.Label FileNameLabel;
        private System.Windows.Forms.Label TypeLabel;
        private System.Windows.Forms.Label DataLabel;
        private System.Windows.Forms.TextBox DataText;
        private System.Windows.Forms.Button Go;
        /// <summary>
        /// Save starts disabled, and Go_Click enables it only when the grid has more than one row.
        /// </summary>
        private System.Windows.Forms.Button Save;
        private System.Windows.Forms.SaveFileDialog SavingFile;
        private System.Windows.Forms.ToolTip Tips;
        private System.Windows.Forms.TableLayoutPanel TableConditions;
        /// <summary>
        /// Each Not box inverts the test for the field beside it. An empty field with its box
        /// checked matches nothing.
        /// </summary>
        private System.Windows.Forms.CheckBox NotFile;
        private System.Windows.Forms.CheckBox NotType;
        private System.Windows.Forms.CheckBox NotData;
        /// <summary>
        /// Bound to the static Types and Files lists in Form6_Load. Free text can still be typed,
        /// and the search uses that text.
        /// </summary>
        private System.Windows.Forms.ComboBox TypeText;
        private System.Windows.Forms.ComboBox FileText;
        private System.Windows.Forms.Button Clear;
        private System.Windows.Forms.ContextMenuStrip RightClickMenu;
        private System.Windows.Forms.ToolStripMenuItem view25LinesBeforeAndAfterCurrentLineToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewHereToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem googleItToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem arcSightSupportForumToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sendMailToSecurityGroupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem findASolutionForThisErrorTypeToolStripMenuItem;
        /// <summary>
        /// Columns are added as SID, FileName, Type, Data, and the module reads them as Cells[0] to
        /// Cells[3] in that order.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn Data;
    }
}
