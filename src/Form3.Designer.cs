namespace JalviTec
{
    partial class Form3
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle columnHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle sidStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle fileNameStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle matchDataStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form3));
            this.DataViewer = new System.Windows.Forms.DataGridView();
            this.SID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MatchData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RightClickMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.view25LinesBeforeAndAfterCurrentLineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewHereToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.googleItToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.arcSightSupportForumToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendMailToSecurityGroupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.findASolutionsForThisErrorTypeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveResults = new System.Windows.Forms.Button();
            this.saveFile = new System.Windows.Forms.SaveFileDialog();
            this.Summary = new System.Windows.Forms.Label();
            this.InsertingReasults = new System.ComponentModel.BackgroundWorker();
            this.GoBack = new System.Windows.Forms.Button();
            this.Search = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.InvisTextBox = new System.Windows.Forms.TextBox();
            this.changetextbox = new System.Windows.Forms.Timer(this.components);
            this.FullSearch = new System.Windows.Forms.Button();
            this.ActionsGroup = new System.Windows.Forms.GroupBox();
            this.ActionTable = new System.Windows.Forms.TableLayoutPanel();
            this.Statistics = new System.Windows.Forms.Button();
            this.SyslogResults = new System.Windows.Forms.Button();
            this.LastLines = new System.Windows.Forms.Button();
            this.Tips = new System.Windows.Forms.ToolTip(this.components);
            this.CheckingRows = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.DataViewer)).BeginInit();
            this.RightClickMenu.SuspendLayout();
            this.ActionsGroup.SuspendLayout();
            this.ActionTable.SuspendLayout();
            this.SuspendLayout();
            // 
            // DataViewer
            // 
            this.DataViewer.AllowUserToDeleteRows = false;
            this.DataViewer.AllowUserToOrderColumns = true;
            this.DataViewer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            columnHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeadersStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            columnHeadersStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            columnHeadersStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DataViewer.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            this.DataViewer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DataViewer.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SID,
            this.FileName,
            this.Type,
            this.MatchData});
            this.DataViewer.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.DataViewer.Location = new System.Drawing.Point(0, 0);
            this.DataViewer.Name = "DataViewer";
            this.DataViewer.ReadOnly = true;
            rowHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeadersStyle.BackColor = System.Drawing.SystemColors.Control;
            rowHeadersStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            rowHeadersStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rowHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rowHeadersStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DataViewer.RowHeadersDefaultCellStyle = rowHeadersStyle;
            this.DataViewer.ShowCellErrors = false;
            this.DataViewer.ShowCellToolTips = false;
            this.DataViewer.ShowRowErrors = false;
            this.DataViewer.Size = new System.Drawing.Size(1011, 278);
            this.DataViewer.TabIndex = 3;
            this.DataViewer.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DataView_CellMouseClick);
            // 
            // SID
            // 
            this.SID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            sidStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.SID.DefaultCellStyle = sidStyle;
            this.SID.FillWeight = 6.943218F;
            this.SID.HeaderText = "SID";
            this.SID.MaxInputLength = 300;
            this.SID.Name = "SID";
            this.SID.ReadOnly = true;
            this.SID.Width = 50;
            // 
            // FileName
            // 
            this.FileName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            fileNameStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            fileNameStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.FileName.DefaultCellStyle = fileNameStyle;
            this.FileName.FillWeight = 23.51779F;
            this.FileName.HeaderText = "File Name";
            this.FileName.MaxInputLength = 1000;
            this.FileName.Name = "FileName";
            this.FileName.ReadOnly = true;
            this.FileName.Width = 166;
            // 
            // Type
            // 
            this.Type.FillWeight = 40F;
            this.Type.HeaderText = "Error Type";
            this.Type.MaxInputLength = 300;
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Width = 190;
            // 
            // MatchData
            // 
            this.MatchData.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            matchDataStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            matchDataStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MatchData.DefaultCellStyle = matchDataStyle;
            this.MatchData.FillWeight = 90.54352F;
            this.MatchData.HeaderText = "Matched Line";
            this.MatchData.Name = "MatchData";
            this.MatchData.ReadOnly = true;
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
            this.findASolutionsForThisErrorTypeToolStripMenuItem});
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
            // findASolutionsForThisErrorTypeToolStripMenuItem
            // 
            this.findASolutionsForThisErrorTypeToolStripMenuItem.Name = "findASolutionsForThisErrorTypeToolStripMenuItem";
            this.findASolutionsForThisErrorTypeToolStripMenuItem.Size = new System.Drawing.Size(326, 22);
            this.findASolutionsForThisErrorTypeToolStripMenuItem.Text = "Find A Solution For This Error Type";
            this.findASolutionsForThisErrorTypeToolStripMenuItem.Click += new System.EventHandler(this.findASolutionsForThisErrorTypeToolStripMenuItem_Click);
            // 
            // SaveResults
            // 
            this.SaveResults.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.SaveResults.BackColor = System.Drawing.Color.Transparent;
            this.SaveResults.Font = new System.Drawing.Font("Tahoma", 10F);
            this.SaveResults.Location = new System.Drawing.Point(659, 3);
            this.SaveResults.Name = "SaveResults";
            this.SaveResults.Size = new System.Drawing.Size(158, 25);
            this.SaveResults.TabIndex = 5;
            this.SaveResults.Text = "Save Results";
            this.Tips.SetToolTip(this.SaveResults, "Click To Save The Results To File.");
            this.SaveResults.UseVisualStyleBackColor = false;
            this.SaveResults.Click += new System.EventHandler(this.SaveResults_Click);
            // 
            // saveFile
            // 
            this.saveFile.DefaultExt = "txt";
            this.saveFile.Filter = "Text Files|*.txt|All Files|*.*";
            this.saveFile.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFile_FileOk);
            // 
            // Summary
            // 
            this.Summary.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Summary.BackColor = System.Drawing.Color.Transparent;
            this.Summary.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Summary.Location = new System.Drawing.Point(0, 310);
            this.Summary.Name = "Summary";
            this.Summary.Size = new System.Drawing.Size(1011, 20);
            this.Summary.TabIndex = 6;
            this.Summary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // InsertingReasults
            // 
            this.InsertingReasults.WorkerReportsProgress = true;
            this.InsertingReasults.WorkerSupportsCancellation = true;
            this.InsertingReasults.DoWork += new System.ComponentModel.DoWorkEventHandler(this.InsertingReasults_DoWork);
            this.InsertingReasults.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.InsertingReasults_RunWorkerCompleted);
            // 
            // GoBack
            // 
            this.GoBack.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.GoBack.Font = new System.Drawing.Font("Tahoma", 10F);
            this.GoBack.Location = new System.Drawing.Point(823, 3);
            this.GoBack.Name = "GoBack";
            this.GoBack.Size = new System.Drawing.Size(162, 25);
            this.GoBack.TabIndex = 7;
            this.GoBack.Text = "Go Back";
            this.Tips.SetToolTip(this.GoBack, "Click To Go Back To Select Other Conditions.");
            this.GoBack.UseVisualStyleBackColor = true;
            this.GoBack.Click += new System.EventHandler(this.GoBack_Click);
            // 
            // Search
            // 
            this.Search.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Search.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Search.Location = new System.Drawing.Point(166, 281);
            this.Search.Name = "Search";
            this.Search.Size = new System.Drawing.Size(845, 23);
            this.Search.TabIndex = 8;
            this.Tips.SetToolTip(this.Search, "Quick Search The Results. Search Is Case Sensitive. The Selected Lines Will Be Colored.");
            this.Search.TextChanged += new System.EventHandler(this.Search_TextChanged);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label1.Location = new System.Drawing.Point(0, 284);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 16);
            this.label1.TabIndex = 9;
            this.label1.Text = "Quick Search In Results";
            // 
            // InvisTextBox
            // 
            this.InvisTextBox.Location = new System.Drawing.Point(595, 32);
            this.InvisTextBox.Name = "InvisTextBox";
            this.InvisTextBox.Size = new System.Drawing.Size(100, 23);
            this.InvisTextBox.TabIndex = 10;
            this.InvisTextBox.Visible = false;
            this.InvisTextBox.TextChanged += new System.EventHandler(this.InvisTextBox_TextChanged);
            // 
            // changetextbox
            // 
            this.changetextbox.Tick += new System.EventHandler(this.changetextbox_Tick);
            // 
            // FullSearch
            // 
            this.FullSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.FullSearch.BackColor = System.Drawing.Color.Transparent;
            this.FullSearch.Font = new System.Drawing.Font("Tahoma", 10F);
            this.FullSearch.Location = new System.Drawing.Point(3, 3);
            this.FullSearch.Name = "FullSearch";
            this.FullSearch.Size = new System.Drawing.Size(158, 25);
            this.FullSearch.TabIndex = 11;
            this.FullSearch.Text = "Full Search In Results";
            this.Tips.SetToolTip(this.FullSearch, "Click To Further Search The Results.");
            this.FullSearch.UseVisualStyleBackColor = false;
            this.FullSearch.Click += new System.EventHandler(this.FullSearch_Click);
            // 
            // ActionsGroup
            // 
            this.ActionsGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ActionsGroup.BackColor = System.Drawing.Color.Transparent;
            this.ActionsGroup.Controls.Add(this.ActionTable);
            this.ActionsGroup.Controls.Add(this.InvisTextBox);
            this.ActionsGroup.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ActionsGroup.Location = new System.Drawing.Point(3, 333);
            this.ActionsGroup.Name = "ActionsGroup";
            this.ActionsGroup.Size = new System.Drawing.Size(1008, 52);
            this.ActionsGroup.TabIndex = 12;
            this.ActionsGroup.TabStop = false;
            this.ActionsGroup.Text = "Actions";
            // 
            // ActionTable
            // 
            this.ActionTable.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ActionTable.ColumnCount = 6;
            this.ActionTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.ActionTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.ActionTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.ActionTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.ActionTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.ActionTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.ActionTable.Controls.Add(this.GoBack, 5, 0);
            this.ActionTable.Controls.Add(this.SaveResults, 4, 0);
            this.ActionTable.Controls.Add(this.FullSearch, 0, 0);
            this.ActionTable.Controls.Add(this.Statistics, 1, 0);
            this.ActionTable.Controls.Add(this.SyslogResults, 3, 0);
            this.ActionTable.Controls.Add(this.LastLines, 2, 0);
            this.ActionTable.Location = new System.Drawing.Point(9, 15);
            this.ActionTable.Name = "ActionTable";
            this.ActionTable.RowCount = 1;
            this.ActionTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ActionTable.Size = new System.Drawing.Size(988, 31);
            this.ActionTable.TabIndex = 13;
            // 
            // Statistics
            // 
            this.Statistics.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Statistics.BackColor = System.Drawing.Color.Transparent;
            this.Statistics.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Statistics.Location = new System.Drawing.Point(167, 3);
            this.Statistics.Name = "Statistics";
            this.Statistics.Size = new System.Drawing.Size(158, 25);
            this.Statistics.TabIndex = 12;
            this.Statistics.Text = "Show Statistics";
            this.Tips.SetToolTip(this.Statistics, "Click To Show Analysis Statistics.");
            this.Statistics.UseVisualStyleBackColor = false;
            this.Statistics.Click += new System.EventHandler(this.Statistics_Click);
            // 
            // SyslogResults
            // 
            this.SyslogResults.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.SyslogResults.BackColor = System.Drawing.Color.Transparent;
            this.SyslogResults.Font = new System.Drawing.Font("Tahoma", 10F);
            this.SyslogResults.Location = new System.Drawing.Point(495, 3);
            this.SyslogResults.Name = "SyslogResults";
            this.SyslogResults.Size = new System.Drawing.Size(158, 25);
            this.SyslogResults.TabIndex = 14;
            this.SyslogResults.Text = "Send Results By Syslog";
            this.Tips.SetToolTip(this.SyslogResults, "Click To Send The Results To A Syslog Listener By CEF Syslog.");
            this.SyslogResults.UseVisualStyleBackColor = false;
            this.SyslogResults.Click += new System.EventHandler(this.SyslogResults_Click);
            // 
            // LastLines
            // 
            this.LastLines.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.LastLines.BackColor = System.Drawing.Color.Transparent;
            this.LastLines.Font = new System.Drawing.Font("Tahoma", 10F);
            this.LastLines.Location = new System.Drawing.Point(331, 3);
            this.LastLines.Name = "LastLines";
            this.LastLines.Size = new System.Drawing.Size(158, 25);
            this.LastLines.TabIndex = 13;
            this.LastLines.Text = "Show Last 50 Lines";
            this.Tips.SetToolTip(this.LastLines, "Click To Show The Latest Line From The Logs.");
            this.LastLines.UseVisualStyleBackColor = false;
            this.LastLines.Click += new System.EventHandler(this.LastLines_Click);
            // 
            // Tips
            // 
            this.Tips.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // CheckingRows
            // 
            this.CheckingRows.Enabled = true;
            this.CheckingRows.Interval = 1000;
            this.CheckingRows.Tick += new System.EventHandler(this.CheckingRows_Tick);
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(255)))), ((int)(((byte)(232)))));
            this.BackgroundImage = global::JalviTec.Properties.Resources.BackGround;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1012, 390);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Search);
            this.Controls.Add(this.Summary);
            this.Controls.Add(this.DataViewer);
            this.Controls.Add(this.ActionsGroup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form3";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form3_FormClosed);
            this.Load += new System.EventHandler(this.Form3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DataViewer)).EndInit();
            this.RightClickMenu.ResumeLayout(false);
            this.ActionsGroup.ResumeLayout(false);
            this.ActionsGroup.PerformLayout();
            this.ActionTable.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ContextMenuStrip RightClickMenu;
        private System.Windows.Forms.ToolStripMenuItem googleItToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog saveFile;
        private System.Windows.Forms.Label Summary;
        public System.Windows.Forms.DataGridView DataViewer;
        public System.ComponentModel.BackgroundWorker InsertingReasults;
        public System.Windows.Forms.Button SaveResults;
        private System.Windows.Forms.ToolStripMenuItem viewHereToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem arcSightSupportForumToolStripMenuItem;
        private System.Windows.Forms.Button GoBack;
        private System.Windows.Forms.TextBox Search;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox InvisTextBox;
        private System.Windows.Forms.Timer changetextbox;
        private System.Windows.Forms.ToolStripMenuItem sendMailToSecurityGroupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem view25LinesBeforeAndAfterCurrentLineToolStripMenuItem;
        public System.Windows.Forms.Button FullSearch;
        private System.Windows.Forms.GroupBox ActionsGroup;
        private System.Windows.Forms.TableLayoutPanel ActionTable;
        public System.Windows.Forms.Button Statistics;
        private System.Windows.Forms.ToolTip Tips;
        private System.Windows.Forms.Timer CheckingRows;
        private System.Windows.Forms.ToolStripMenuItem findASolutionsForThisErrorTypeToolStripMenuItem;
        public System.Windows.Forms.Button LastLines;
        public System.Windows.Forms.Button SyslogResults;
        private System.Windows.Forms.DataGridViewTextBoxColumn SID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn MatchData;
    }
}
