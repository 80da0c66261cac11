/*
 * Shows the progress window of an analysis: it lists the files under Form1.OriginalPath (one file,
 * or the top-level files of a folder), sums their sizes and hands the file count and size in
 * megabytes back to Form1. Form1 and this form share state only through public static fields.
 * Load, and each Timing tick while Form1.ScanStatus is 1, compute totals from the path; each such
 * tick also copies Progress and Form1.Hits into the bar and the hit counter. The buttons and the
 * error timer only set CloseState, which the closing handlers read to decide whether closing also
 * exits the application.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace JalviTec
{
    public class Form2 : Form
    {
        private IContainer components;
        private RichTextBox FilesToSearch;
        private GroupBox FilesGroup;
        private GroupBox ProgGroup;
        public ProgressBar ProgBar;
        private Label Info;
        public Timer Timing;
        private Label CountLabel;
        private NumericUpDown HitCounter;
        private Button Stop;
        private Button Cancel;
        private Timer CheckingEx;
        /// <summary>
        /// Megabytes as text with two decimals, set by FilesSizeToLabel, emptied on load and close,
        /// and passed to Form1 by SendDataToFormOne.
        /// </summary>
        public static string TotalSize;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form2));
            this.FilesToSearch = new RichTextBox();
            this.FilesGroup = new GroupBox();
            this.CountLabel = new Label();
            this.HitCounter = new NumericUpDown();
            this.Info = new Label();
            this.ProgGroup = new GroupBox();
            this.ProgBar = new ProgressBar();
            this.Timing = new Timer(this.components);
            this.Stop = new Button();
            this.Cancel = new Button();
            this.CheckingEx = new Timer(this.components);
            this.FilesGroup.SuspendLayout();
            ((ISupportInitialize)this.HitCounter).BeginInit();
            this.ProgGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // FilesToSearch
            // 
            this.FilesToSearch.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.FilesToSearch.DetectUrls = false;
            this.FilesToSearch.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            this.FilesToSearch.Location = new Point(18, 32);
            this.FilesToSearch.Name = "FilesToSearch";
            this.FilesToSearch.ReadOnly = true;
            this.FilesToSearch.Size = new Size(868, 178);
            this.FilesToSearch.TabIndex = 0;
            this.FilesToSearch.Text = "";
            // 
            // FilesGroup
            // 
            this.FilesGroup.BackColor = Color.Transparent;
            this.FilesGroup.Controls.Add(this.CountLabel);
            this.FilesGroup.Controls.Add(this.HitCounter);
            this.FilesGroup.Controls.Add(this.Info);
            this.FilesGroup.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.FilesGroup.Location = new Point(12, 13);
            this.FilesGroup.Name = "FilesGroup";
            this.FilesGroup.Size = new Size(875, 259);
            this.FilesGroup.TabIndex = 1;
            this.FilesGroup.TabStop = false;
            this.FilesGroup.Text = "Analyzing The Following Files";
            // 
            // CountLabel
            // 
            this.CountLabel.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.CountLabel.Location = new Point(342, 230);
            this.CountLabel.Name = "CountLabel";
            this.CountLabel.Size = new Size(82, 21);
            this.CountLabel.TabIndex = 2;
            this.CountLabel.Text = "Current Hits: ";
            // 
            // HitCounter
            // 
            this.HitCounter.Location = new Point(430, 228);
            this.HitCounter.Maximum = new decimal(new int[] { 99999999, 0, 0, 0 });
            this.HitCounter.Name = "HitCounter";
            this.HitCounter.ReadOnly = true;
            this.HitCounter.Size = new Size(107, 23);
            this.HitCounter.TabIndex = 1;
            this.HitCounter.ThousandsSeparator = true;
            // 
            // Info
            // 
            this.Info.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.Info.BackColor = Color.Transparent;
            this.Info.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.Info.Location = new Point(6, 203);
            this.Info.Name = "Info";
            this.Info.Size = new Size(862, 20);
            this.Info.TabIndex = 0;
            this.Info.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // ProgGroup
            // 
            this.ProgGroup.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.ProgGroup.BackColor = Color.Transparent;
            this.ProgGroup.Controls.Add(this.ProgBar);
            this.ProgGroup.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.ProgGroup.Location = new Point(12, 279);
            this.ProgGroup.Name = "ProgGroup";
            this.ProgGroup.Size = new Size(881, 54);
            this.ProgGroup.TabIndex = 2;
            this.ProgGroup.TabStop = false;
            this.ProgGroup.Text = "Progress";
            // 
            // ProgBar
            // 
            this.ProgBar.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.ProgBar.Location = new Point(6, 17);
            this.ProgBar.Name = "ProgBar";
            this.ProgBar.Size = new Size(868, 23);
            this.ProgBar.Style = ProgressBarStyle.Continuous;
            this.ProgBar.TabIndex = 0;
            // 
            // Timing
            // 
            this.Timing.Enabled = true;
            this.Timing.Tick += new EventHandler(this.Timing_Tick);
            // 
            // Stop
            // 
            this.Stop.Anchor = AnchorStyles.Bottom;
            this.Stop.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)177);
            this.Stop.Location = new Point(279, 337);
            this.Stop.Name = "Stop";
            this.Stop.Size = new Size(130, 23);
            this.Stop.TabIndex = 3;
            this.Stop.Text = "Stop Analysis Now";
            this.Stop.UseVisualStyleBackColor = true;
            this.Stop.Click += new EventHandler(this.Stop_Click);
            // 
            // Cancel
            // 
            this.Cancel.Anchor = AnchorStyles.Bottom;
            this.Cancel.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)177);
            this.Cancel.Location = new Point(487, 337);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new Size(130, 23);
            this.Cancel.TabIndex = 4;
            this.Cancel.Text = "Go Back";
            this.Cancel.UseVisualStyleBackColor = true;
            this.Cancel.Click += new EventHandler(this.Cancel_Click);
            // 
            // CheckingEx
            // 
            this.CheckingEx.Enabled = true;
            this.CheckingEx.Tick += new EventHandler(this.CheckingEx_Tick);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(237, 255, 232);
            this.BackgroundImage = JalviTec.Properties.Resources.BackGround;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.ClientSize = new Size(898, 368);
            this.Controls.Add(this.Cancel);
            this.Controls.Add(this.Stop);
            this.Controls.Add(this.ProgGroup);
            this.Controls.Add(this.FilesToSearch);
            this.Controls.Add(this.FilesGroup);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MaximumSize = new Size(908, 400);
            this.MinimumSize = new Size(908, 400);
            this.Name = "Form2";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.FormClosing += new FormClosingEventHandler(this.Form2_FormClosing);
            this.FormClosed += new FormClosedEventHandler(this.Form2_FormClosed);
            this.Load += new EventHandler(this.Form2_Load);
            // Load runs only at the first Show. Every later Show runs the Timing setup at once,
            // so a scan that ends before the first tick still hands its totals to Form1.
            this.VisibleChanged += new EventHandler(this.Timing_Tick);
            this.FilesGroup.ResumeLayout(false);
            ((ISupportInitialize)this.HitCounter).EndInit();
            this.ProgGroup.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Adds the class style held in CP_NOCLOSE_BUTTON, which disables the title-bar close
        /// button, so the window offers Stop and Go Back instead of the X.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;
                createParams.ClassStyle |= CP_NOCLOSE_BUTTON;
                return createParams;
            }
        }
        private void Form2_Load(object sender, EventArgs e)
        {
            try
            {
                // If the version resource can't be read, the catch sets a fixed title instead.
                this.Text = JalviTec.Properties.Resources.version.ToString() + " - Progress";
            }
            catch
            {
                this.Text = "We! Analyze";
            }
            try
            {
                // Counters are reset first so totals from an earlier scan aren't added to; a path
                // that is neither an existing file nor a folder leaves the form empty with the bar
                // at 0 of 100.
                this.HitCounter.Value = 0M;
                Form2.Progress = 0;
                Form2.CountingFilesNum = 0;
                Form2.TotalSize = string.Empty;
                Form2.CountingSize = 0L;
                this.ProgBar.Maximum = 100;
                this.ProgBar.Value = 0;
                if (File.Exists(Form1.OriginalPath))
                {
                    this.ProgBar.Maximum = 1;
                    this.FilesToSearch.Text = Form1.OriginalPath;
                    this.CountingSizeForFiles(Form1.OriginalPath);
                    Form2.CountingFilesNum = 1;
                    this.FilesSizeToLabel();
                    this.SendDataToFormOne();
                    return;
                }
                if (Directory.Exists(Form1.OriginalPath))
                {
                    // GetFiles lists only the top level, so subfolders are not counted. Example:
                    // files of 1, 2 and 3 MB give a bar maximum of 3, CountingFilesNum 3 and
                    // TotalSize "6.00".
                    string[] files = Directory.GetFiles(Form1.OriginalPath);
                    this.ProgBar.Maximum = files.Length;
                    foreach (string filetogetsizefrom in files)
                    {
                        this.FilesToSearch.Text = this.FilesToSearch.Text + filetogetsizefrom + "\r\n";
                        // If a file throws here, the catch ends the loop with partial totals and
                        // nothing is sent to Form1.
                        this.CountingSizeForFiles(filetogetsizefrom);
                        ++Form2.CountingFilesNum;
                    }
                    this.FilesSizeToLabel();
                    this.SendDataToFormOne();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Closing resets the shared totals so the next Show starts fresh. CloseState 0, its
        /// starting value, exits the whole application; 1 (after a Form1 error), 2 and 3 keep it
        /// running.
        /// </summary>
        private void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {
            Form2.ScanStatus = 0;
            Form2.CountingFilesNum = 0;
            Form2.TotalSize = string.Empty;
            Form2.CountingSize = 0L;
            this.ProgBar.Maximum = 100;
            Form2.Progress = 0;
            this.ProgBar.Value = 0;
            if (Form2.CloseState == 1)
            {
                return;
            }
            if (Form2.CloseState == 0)
            {
                Form1.CloseApp = 1;
                Application.Exit();
            }
        }

        /// <summary>
        /// Repeats the FormClosing resets and exit rule, so the outcome is the same whichever event
        /// runs.
        /// </summary>
        private void Form2_FormClosed(object sender, FormClosedEventArgs e)
        {
            Form2.ScanStatus = 0;
            Form2.CountingFilesNum = 0;
            Form2.TotalSize = string.Empty;
            Form2.CountingSize = 0L;
            this.ProgBar.Maximum = 100;
            this.ProgBar.Value = 0;
            Form2.Progress = 0;
            if (Form2.CloseState == 1)
            {
                return;
            }
            if (Form2.CloseState == 0)
            {
                Form1.CloseApp = 1;
                Application.Exit();
            }
        }

        private void Stop_Click(object sender, EventArgs e)
        {
            // 2 marks a stop by the user, and Form1.ScanStopped is raised for Form1 to read; this
            // handler does not close the form.
            Form2.CloseState = 2;
            Form1.ScanStopped = 1;
            this.ProgBar.Value = 0;
            Form2.Progress = 0;
            this.ProgBar.Maximum = 100;
        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            // 3 marks Go Back; like 2, it keeps the closing handlers from exiting the application.
            Form2.CloseState = 3;
        }

        private void CheckingEx_Tick(object sender, EventArgs e)
        {
            // Polls Form1's error flag; CloseState 1 then lets the window close without ending the
            // application.
            if (Form1.ErrorOccured == 1)
            {
                Form2.CloseState = 1;
            }
        }

        /// <summary>
        /// Runs on every Timing tick and whenever the form is shown or hidden, and does nothing
        /// unless Form1 reports a scan in progress.
        /// </summary>
        private void Timing_Tick(object sender, EventArgs e)
        {
            try
            {
                if (Form1.ScanStatus == 1)
                {
                    // A single file is detected by the bar maximum not yet being 1; the list and
                    // counters are reset here, but size totals are left to the block below.
                    if (File.Exists(Form1.OriginalPath) && this.ProgBar.Maximum != 1)
                    {
                        this.ProgBar.Value = 0;
                        Form2.Progress = 0;
                        this.HitCounter.Value = 0M;
                        this.ProgBar.Maximum = 1;
                        this.FilesToSearch.Text = Form1.OriginalPath;
                    }
                    else if (Directory.Exists(Form1.OriginalPath))
                    {
                        string[] files = Directory.GetFiles(Form1.OriginalPath);
                        // The bar maximum doubles as the last listed file count, so the list is
                        // rebuilt only when that count changes: a folder of 5 files with maximum 5
                        // is left alone. Sizes found here are added to the current CountingSize.
                        if (this.ProgBar.Maximum != files.Length)
                        {
                            this.ProgBar.Value = 0;
                            Form2.Progress = 0;
                            this.HitCounter.Value = 0M;
                            this.FilesToSearch.Text = string.Empty;
                            this.ProgBar.Maximum = files.Length;
                            foreach (string filetogetsizefrom in files)
                            {
                                this.FilesToSearch.Text = this.FilesToSearch.Text + filetogetsizefrom + "\r\n";
                                this.CountingSizeForFiles(filetogetsizefrom);
                                ++Form2.CountingFilesNum;
                            }
                        }
                    }
                    // Form2.ScanStatus becomes 1 on the first tick of a scan, so this full recount
                    // and the send to Form1 run once per scan; the closing handlers set it back to
                    // 0.
                    if (Form1.ScanStatus == 1 && Form2.ScanStatus == 0)
                    {
                        Form2.ScanStatus = 1;
                        if (File.Exists(Form1.OriginalPath))
                        {
                            this.ProgBar.Value = 0;
                            Form2.Progress = 0;
                            this.HitCounter.Value = 0M;
                            this.ProgBar.Maximum = 1;
                            Form2.CountingSize = 0L;
                            this.CountingSizeForFiles(Form1.OriginalPath);
                            Form2.CountingFilesNum = 1;
                            this.FilesToSearch.Text = Form1.OriginalPath;
                            this.FilesSizeToLabel();
                            this.SendDataToFormOne();
                        }
                        else if (Directory.Exists(Form1.OriginalPath))
                        {
                            string[] files = Directory.GetFiles(Form1.OriginalPath);
                            this.ProgBar.Value = 0;
                            Form2.Progress = 0;
                            Form2.CountingSize = 0L;
                            Form2.CountingFilesNum = 0;
                            Form2.TotalSize = string.Empty;
                            this.HitCounter.Value = 0M;
                            this.FilesToSearch.Text = string.Empty;
                            this.ProgBar.Maximum = files.Length;
                            foreach (string filetogetsizefrom in files)
                            {
                                this.FilesToSearch.Text = this.FilesToSearch.Text + filetogetsizefrom + "\r\n";
                                this.CountingSizeForFiles(filetogetsizefrom);
                                ++Form2.CountingFilesNum;
                            }
                            this.FilesSizeToLabel();
                            this.SendDataToFormOne();
                        }
                    }
                    // Progress must lie between 0 and the bar maximum, and Form1.Hits must not
                    // exceed the counter's 99,999,999 maximum; otherwise the assignment throws and
                    // the catch skips the rest of the tick.
                    this.ProgBar.Value = Form2.Progress;
                    this.HitCounter.Value = Form1.Hits;
                }
            }
            catch
            {
            }
        }

        private void CountingSizeForFiles(string FileToGetSizeFrom)
        {
            // checked makes an overflow of the byte total throw instead of wrapping; a missing
            // file also throws, and the callers' catch blocks absorb both.
            Form2.CountingSize = checked(Form2.CountingSize + new FileInfo(FileToGetSizeFrom).Length);
        }

        private void FilesSizeToLabel()
        {
            // Divides twice by 1024: 5,242,880 bytes gives 5, shown as "5.00" with the current
            // culture's separators.
            double SizeInMB = Form2.CountingSize / 1024F / 1024F;
            this.Info.Text = "Searching in " + Form2.CountingFilesNum.ToString() + " file, total size " + SizeInMB.ToString("N2") + "MB. Started at " + Form1.StartTime + ".";
            Form2.TotalSize = SizeInMB.ToString("N2");
        }

        private void SendDataToFormOne()
        {
            // Call after FilesSizeToLabel, which fills TotalSize.
            Form1.CountOfFiles = Form2.CountingFilesNum;
            Form1.TotalSize = Form2.TotalSize;
        }

        public Form2()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Progress is copied into the bar on each scanning tick; this class only resets it to 0.
        /// </summary>
        public static int Progress = 0;
        public static long CountingSize = 0L;
        public static int CountingFilesNum = 0;
        /// <summary>
        /// 0 at start, 1 after a Form1 error, 2 after Stop, 3 after Go Back.
        /// </summary>
        public static int CloseState = 0;
        public static int ScanStatus = 0;
        private const int CP_NOCLOSE_BUTTON = 512;
    }
}
