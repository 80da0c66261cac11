namespace JalviTec
{
    partial class Form7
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form7));
            this.EPSGroup = new System.Windows.Forms.GroupBox();
            this.EPSView = new System.Windows.Forms.DataGridView();
            this.SID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FileGroup = new System.Windows.Forms.GroupBox();
            this.FileView = new System.Windows.Forms.DataGridView();
            this.FileSID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FileCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HoursGroup = new System.Windows.Forms.GroupBox();
            this.HoursView = new System.Windows.Forms.DataGridView();
            this.HoursSID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HoursName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HoursValues = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateGroup = new System.Windows.Forms.GroupBox();
            this.DatesView = new System.Windows.Forms.DataGridView();
            this.DatesSID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DatesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DatesValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Table = new System.Windows.Forms.TableLayoutPanel();
            this.ButtonTable = new System.Windows.Forms.TableLayoutPanel();
            this.SaveResults = new System.Windows.Forms.Button();
            this.SaveFile = new System.Windows.Forms.SaveFileDialog();
            this.ErrorView = new System.Windows.Forms.DataGridView();
            this.ErrorSID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Error = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ErrorValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ErrorTable = new System.Windows.Forms.TableLayoutPanel();
            this.AnalyzeSummaryGroup = new System.Windows.Forms.GroupBox();
            this.SummaryView = new System.Windows.Forms.DataGridView();
            this.SummarySID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SummaryName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SummaryValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ErrorGroup = new System.Windows.Forms.GroupBox();
            this.RightClickMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.googleItToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.arcSightSupportForumToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.findASolutionForThisErrorTypeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EPSGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EPSView)).BeginInit();
            this.FileGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FileView)).BeginInit();
            this.HoursGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HoursView)).BeginInit();
            this.DateGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DatesView)).BeginInit();
            this.Table.SuspendLayout();
            this.ButtonTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorView)).BeginInit();
            this.ErrorTable.SuspendLayout();
            this.AnalyzeSummaryGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SummaryView)).BeginInit();
            this.ErrorGroup.SuspendLayout();
            this.RightClickMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // EPSGroup
            // 
            this.EPSGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.EPSGroup.Controls.Add(this.EPSView);
            this.EPSGroup.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EPSGroup.Location = new System.Drawing.Point(3, 4);
            this.EPSGroup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.EPSGroup.Name = "EPSGroup";
            this.EPSGroup.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.EPSGroup.Size = new System.Drawing.Size(431, 141);
            this.EPSGroup.TabIndex = 0;
            this.EPSGroup.TabStop = false;
            this.EPSGroup.Text = "EPS Statistics";
            // 
            // EPSView
            // 
            this.EPSView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.EPSView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.EPSView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SID,
            this.VarName,
            this.Value});
            this.EPSView.Location = new System.Drawing.Point(6, 23);
            this.EPSView.Name = "EPSView";
            this.EPSView.Size = new System.Drawing.Size(419, 108);
            this.EPSView.TabIndex = 0;
            // 
            // SID
            // 
            this.SID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.SID.HeaderText = "SID";
            this.SID.MaxInputLength = 10;
            this.SID.Name = "SID";
            this.SID.ReadOnly = true;
            this.SID.Width = 55;
            // 
            // VarName
            // 
            this.VarName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.VarName.HeaderText = "Name";
            this.VarName.MaxInputLength = 100;
            this.VarName.Name = "VarName";
            this.VarName.ReadOnly = true;
            // 
            // Value
            // 
            this.Value.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Value.HeaderText = "Value";
            this.Value.MaxInputLength = 100;
            this.Value.Name = "Value";
            this.Value.ReadOnly = true;
            // 
            // FileGroup
            // 
            this.FileGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FileGroup.Controls.Add(this.FileView);
            this.FileGroup.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.FileGroup.Location = new System.Drawing.Point(440, 4);
            this.FileGroup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.FileGroup.Name = "FileGroup";
            this.FileGroup.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.FileGroup.Size = new System.Drawing.Size(431, 141);
            this.FileGroup.TabIndex = 1;
            this.FileGroup.TabStop = false;
            this.FileGroup.Text = "Files Statistics";
            // 
            // FileView
            // 
            this.FileView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FileView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.FileView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FileSID,
            this.FileName,
            this.FileCount});
            this.FileView.Location = new System.Drawing.Point(6, 23);
            this.FileView.Name = "FileView";
            this.FileView.Size = new System.Drawing.Size(419, 108);
            this.FileView.TabIndex = 0;
            // 
            // FileSID
            // 
            this.FileSID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.FileSID.HeaderText = "SID";
            this.FileSID.MaxInputLength = 10;
            this.FileSID.Name = "FileSID";
            this.FileSID.ReadOnly = true;
            this.FileSID.Width = 55;
            // 
            // FileName
            // 
            this.FileName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.FileName.HeaderText = "File Name";
            this.FileName.MaxInputLength = 400;
            this.FileName.Name = "FileName";
            this.FileName.ReadOnly = true;
            // 
            // FileCount
            // 
            this.FileCount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.FileCount.HeaderText = "Value";
            this.FileCount.MaxInputLength = 100;
            this.FileCount.Name = "FileCount";
            this.FileCount.ReadOnly = true;
            // 
            // HoursGroup
            // 
            this.HoursGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.HoursGroup.Controls.Add(this.HoursView);
            this.HoursGroup.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.HoursGroup.Location = new System.Drawing.Point(440, 153);
            this.HoursGroup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HoursGroup.Name = "HoursGroup";
            this.HoursGroup.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HoursGroup.Size = new System.Drawing.Size(431, 142);
            this.HoursGroup.TabIndex = 3;
            this.HoursGroup.TabStop = false;
            this.HoursGroup.Text = "Hours Statistics";
            // 
            // HoursView
            // 
            this.HoursView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.HoursView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.HoursView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.HoursSID,
            this.HoursName,
            this.HoursValues});
            this.HoursView.Location = new System.Drawing.Point(6, 23);
            this.HoursView.Name = "HoursView";
            this.HoursView.Size = new System.Drawing.Size(419, 109);
            this.HoursView.TabIndex = 0;
            // 
            // HoursSID
            // 
            this.HoursSID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.HoursSID.HeaderText = "SID";
            this.HoursSID.MaxInputLength = 10;
            this.HoursSID.Name = "HoursSID";
            this.HoursSID.ReadOnly = true;
            this.HoursSID.Width = 55;
            // 
            // HoursName
            // 
            this.HoursName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.HoursName.HeaderText = "Hour";
            this.HoursName.MaxInputLength = 100;
            this.HoursName.Name = "HoursName";
            this.HoursName.ReadOnly = true;
            // 
            // HoursValues
            // 
            this.HoursValues.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.HoursValues.HeaderText = "Value";
            this.HoursValues.MaxInputLength = 100;
            this.HoursValues.Name = "HoursValues";
            this.HoursValues.ReadOnly = true;
            // 
            // DateGroup
            // 
            this.DateGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DateGroup.Controls.Add(this.DatesView);
            this.DateGroup.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.DateGroup.Location = new System.Drawing.Point(3, 153);
            this.DateGroup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DateGroup.Name = "DateGroup";
            this.DateGroup.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DateGroup.Size = new System.Drawing.Size(431, 142);
            this.DateGroup.TabIndex = 2;
            this.DateGroup.TabStop = false;
            this.DateGroup.Text = "Dates Statistics";
            // 
            // DatesView
            // 
            this.DatesView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DatesView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DatesView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DatesSID,
            this.DatesName,
            this.DatesValue});
            this.DatesView.Location = new System.Drawing.Point(6, 23);
            this.DatesView.Name = "DatesView";
            this.DatesView.Size = new System.Drawing.Size(419, 109);
            this.DatesView.TabIndex = 0;
            // 
            // DatesSID
            // 
            this.DatesSID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DatesSID.HeaderText = "SID";
            this.DatesSID.MaxInputLength = 10;
            this.DatesSID.Name = "DatesSID";
            this.DatesSID.ReadOnly = true;
            this.DatesSID.Width = 55;
            // 
            // DatesName
            // 
            this.DatesName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DatesName.HeaderText = "Date";
            this.DatesName.MaxInputLength = 100;
            this.DatesName.Name = "DatesName";
            this.DatesName.ReadOnly = true;
            // 
            // DatesValue
            // 
            this.DatesValue.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DatesValue.HeaderText = "Value";
            this.DatesValue.MaxInputLength = 100;
            this.DatesValue.Name = "DatesValue";
            this.DatesValue.ReadOnly = true;
            // 
            // Table
            // 
            this.Table.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Table.BackColor = System.Drawing.Color.Transparent;
            this.Table.ColumnCount = 2;
            this.Table.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.Table.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.Table.Controls.Add(this.EPSGroup, 0, 0);
            this.Table.Controls.Add(this.HoursGroup, 1, 1);
            this.Table.Controls.Add(this.FileGroup, 1, 0);
            this.Table.Controls.Add(this.DateGroup, 0, 1);
            this.Table.Location = new System.Drawing.Point(14, 12);
            this.Table.Name = "Table";
            this.Table.RowCount = 2;
            this.Table.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.Table.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.Table.Size = new System.Drawing.Size(874, 299);
            this.Table.TabIndex = 4;
            // 
            // ButtonTable
            // 
            this.ButtonTable.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ButtonTable.BackColor = System.Drawing.Color.Transparent;
            this.ButtonTable.ColumnCount = 3;
            this.ButtonTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ButtonTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ButtonTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ButtonTable.Controls.Add(this.SaveResults, 1, 0);
            this.ButtonTable.Location = new System.Drawing.Point(14, 475);
            this.ButtonTable.Name = "ButtonTable";
            this.ButtonTable.RowCount = 1;
            this.ButtonTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ButtonTable.Size = new System.Drawing.Size(874, 33);
            this.ButtonTable.TabIndex = 5;
            // 
            // SaveResults
            // 
            this.SaveResults.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SaveResults.BackColor = System.Drawing.Color.Transparent;
            this.SaveResults.Location = new System.Drawing.Point(294, 3);
            this.SaveResults.Name = "SaveResults";
            this.SaveResults.Size = new System.Drawing.Size(285, 27);
            this.SaveResults.TabIndex = 0;
            this.SaveResults.Text = "Save Statistics To File";
            this.SaveResults.UseVisualStyleBackColor = false;
            this.SaveResults.Click += new System.EventHandler(this.SaveResults_Click);
            // 
            // SaveFile
            // 
            this.SaveFile.DefaultExt = "txt";
            this.SaveFile.Filter = "Text Files|*.txt|All Files|*.*";
            this.SaveFile.FileOk += new System.ComponentModel.CancelEventHandler(this.SaveFile_FileOk);
            // 
            // ErrorView
            // 
            this.ErrorView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ErrorView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ErrorView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ErrorSID,
            this.Error,
            this.ErrorValue});
            this.ErrorView.Location = new System.Drawing.Point(6, 23);
            this.ErrorView.Name = "ErrorView";
            this.ErrorView.Size = new System.Drawing.Size(564, 111);
            this.ErrorView.TabIndex = 0;
            this.ErrorView.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.ErrorView_CellMouseClick);
            // 
            // ErrorSID
            // 
            this.ErrorSID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ErrorSID.HeaderText = "SID";
            this.ErrorSID.MaxInputLength = 10;
            this.ErrorSID.Name = "ErrorSID";
            this.ErrorSID.ReadOnly = true;
            this.ErrorSID.Width = 55;
            // 
            // Error
            // 
            this.Error.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Error.HeaderText = "Error Type";
            this.Error.MaxInputLength = 100;
            this.Error.Name = "Error";
            this.Error.ReadOnly = true;
            // 
            // ErrorValue
            // 
            this.ErrorValue.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ErrorValue.HeaderText = "Value";
            this.ErrorValue.MaxInputLength = 100;
            this.ErrorValue.Name = "ErrorValue";
            this.ErrorValue.ReadOnly = true;
            // 
            // ErrorTable
            // 
            this.ErrorTable.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ErrorTable.BackColor = System.Drawing.Color.Transparent;
            this.ErrorTable.ColumnCount = 2;
            this.ErrorTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 66.67F));
            this.ErrorTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.ErrorTable.Controls.Add(this.AnalyzeSummaryGroup, 1, 0);
            this.ErrorTable.Controls.Add(this.ErrorGroup, 0, 0);
            this.ErrorTable.Location = new System.Drawing.Point(14, 314);
            this.ErrorTable.Name = "ErrorTable";
            this.ErrorTable.RowCount = 1;
            this.ErrorTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ErrorTable.Size = new System.Drawing.Size(874, 152);
            this.ErrorTable.TabIndex = 1;
            // 
            // AnalyzeSummaryGroup
            // 
            this.AnalyzeSummaryGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.AnalyzeSummaryGroup.Controls.Add(this.SummaryView);
            this.AnalyzeSummaryGroup.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.AnalyzeSummaryGroup.Location = new System.Drawing.Point(585, 4);
            this.AnalyzeSummaryGroup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.AnalyzeSummaryGroup.Name = "AnalyzeSummaryGroup";
            this.AnalyzeSummaryGroup.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.AnalyzeSummaryGroup.Size = new System.Drawing.Size(286, 144);
            this.AnalyzeSummaryGroup.TabIndex = 2;
            this.AnalyzeSummaryGroup.TabStop = false;
            this.AnalyzeSummaryGroup.Text = "Analysis Summary";
            // 
            // SummaryView
            // 
            this.SummaryView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SummaryView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SummaryView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SummarySID,
            this.SummaryName,
            this.SummaryValue});
            this.SummaryView.Location = new System.Drawing.Point(6, 23);
            this.SummaryView.Name = "SummaryView";
            this.SummaryView.Size = new System.Drawing.Size(274, 111);
            this.SummaryView.TabIndex = 0;
            // 
            // SummarySID
            // 
            this.SummarySID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.SummarySID.HeaderText = "SID";
            this.SummarySID.MaxInputLength = 10;
            this.SummarySID.Name = "SummarySID";
            this.SummarySID.ReadOnly = true;
            this.SummarySID.Width = 55;
            // 
            // SummaryName
            // 
            this.SummaryName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.SummaryName.HeaderText = "Name";
            this.SummaryName.MaxInputLength = 100;
            this.SummaryName.Name = "SummaryName";
            this.SummaryName.ReadOnly = true;
            // 
            // SummaryValue
            // 
            this.SummaryValue.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.SummaryValue.HeaderText = "Value";
            this.SummaryValue.MaxInputLength = 100;
            this.SummaryValue.Name = "SummaryValue";
            this.SummaryValue.ReadOnly = true;
            // 
            // ErrorGroup
            // 
            this.ErrorGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ErrorGroup.Controls.Add(this.ErrorView);
            this.ErrorGroup.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ErrorGroup.Location = new System.Drawing.Point(3, 4);
            this.ErrorGroup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ErrorGroup.Name = "ErrorGroup";
            this.ErrorGroup.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ErrorGroup.Size = new System.Drawing.Size(576, 144);
            this.ErrorGroup.TabIndex = 1;
            this.ErrorGroup.TabStop = false;
            this.ErrorGroup.Text = "Errors Statistics";
            // 
            // RightClickMenu
            // 
            this.RightClickMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.googleItToolStripMenuItem,
            this.arcSightSupportForumToolStripMenuItem,
            this.findASolutionForThisErrorTypeToolStripMenuItem});
            this.RightClickMenu.Name = "RightClickMenu";
            this.RightClickMenu.Size = new System.Drawing.Size(266, 92);
            // 
            // googleItToolStripMenuItem
            // 
            this.googleItToolStripMenuItem.Name = "googleItToolStripMenuItem";
            this.googleItToolStripMenuItem.Size = new System.Drawing.Size(265, 22);
            this.googleItToolStripMenuItem.Text = "Google It";
            this.googleItToolStripMenuItem.Click += new System.EventHandler(this.googleItToolStripMenuItem_Click);
            // 
            // arcSightSupportForumToolStripMenuItem
            // 
            this.arcSightSupportForumToolStripMenuItem.Name = "arcSightSupportForumToolStripMenuItem";
            this.arcSightSupportForumToolStripMenuItem.Size = new System.Drawing.Size(265, 22);
            this.arcSightSupportForumToolStripMenuItem.Text = "ArcSight Support Forum";
            this.arcSightSupportForumToolStripMenuItem.Click += new System.EventHandler(this.arcSightSupportForumToolStripMenuItem_Click);
            // 
            // findASolutionForThisErrorTypeToolStripMenuItem
            // 
            this.findASolutionForThisErrorTypeToolStripMenuItem.Name = "findASolutionForThisErrorTypeToolStripMenuItem";
            this.findASolutionForThisErrorTypeToolStripMenuItem.Size = new System.Drawing.Size(265, 22);
            this.findASolutionForThisErrorTypeToolStripMenuItem.Text = "Find A Solution For This Error Type";
            this.findASolutionForThisErrorTypeToolStripMenuItem.Click += new System.EventHandler(this.findASolutionForThisErrorTypeToolStripMenuItem_Click);
            // 
            // Form7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(255)))), ((int)(((byte)(232)))));
            this.BackgroundImage = global::JalviTec.Properties.Resources.BackGround;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(900, 520);
            this.Controls.Add(this.ErrorTable);
            this.Controls.Add(this.ButtonTable);
            this.Controls.Add(this.Table);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MinimumSize = new System.Drawing.Size(910, 489);
            this.Name = "Form7";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form7_FormClosed);
            this.Load += new System.EventHandler(this.Form7_Load);
            this.EPSGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EPSView)).EndInit();
            this.FileGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FileView)).EndInit();
            this.HoursGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HoursView)).EndInit();
            this.DateGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DatesView)).EndInit();
            this.Table.ResumeLayout(false);
            this.ButtonTable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorView)).EndInit();
            this.ErrorTable.ResumeLayout(false);
            this.AnalyzeSummaryGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SummaryView)).EndInit();
            this.ErrorGroup.ResumeLayout(false);
            this.RightClickMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox EPSGroup;
        private System.Windows.Forms.DataGridView EPSView;
        private System.Windows.Forms.DataGridViewTextBoxColumn SID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Value;
        private System.Windows.Forms.GroupBox FileGroup;
        private System.Windows.Forms.DataGridView FileView;
        private System.Windows.Forms.GroupBox HoursGroup;
        private System.Windows.Forms.DataGridView HoursView;
        private System.Windows.Forms.GroupBox DateGroup;
        private System.Windows.Forms.DataGridView DatesView;
        private System.Windows.Forms.TableLayoutPanel Table;
        private System.Windows.Forms.TableLayoutPanel ButtonTable;
        private System.Windows.Forms.Button SaveResults;
        private System.Windows.Forms.SaveFileDialog SaveFile;
        private System.Windows.Forms.DataGridView ErrorView;
        private System.Windows.Forms.DataGridViewTextBoxColumn ErrorSID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Error;
        private System.Windows.Forms.DataGridViewTextBoxColumn ErrorValue;
        private System.Windows.Forms.TableLayoutPanel ErrorTable;
        private System.Windows.Forms.GroupBox ErrorGroup;
        private System.Windows.Forms.GroupBox AnalyzeSummaryGroup;
        private System.Windows.Forms.DataGridView SummaryView;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummarySID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn FileSID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FileCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn HoursSID;
        private System.Windows.Forms.DataGridViewTextBoxColumn HoursName;
        private System.Windows.Forms.DataGridViewTextBoxColumn HoursValues;
        private System.Windows.Forms.DataGridViewTextBoxColumn DatesSID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DatesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DatesValue;
        private System.Windows.Forms.ContextMenuStrip RightClickMenu;
        private System.Windows.Forms.ToolStripMenuItem googleItToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem arcSightSupportForumToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem findASolutionForThisErrorTypeToolStripMenuItem;
    }
}
