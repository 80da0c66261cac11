/*
 * Main window of a log scanner. The user picks a file or folder and ticks search conditions, and
 * Analyze_Click turns the ticked boxes into a list of plain substrings (WhatToSearch) and a
 * combined pattern (RegexToSearch), then starts one of two BackgroundWorkers. The workers read
 * every line and record the first term each line contains into MatchesFound. On lines with no
 * match they collect EPS samples and the connector version. Stop requests pass through static
 * fields shared with Form2, results go to the shared Form3, and a timer polls Form3 to bring this
 * window back and reset state with ClearData. With fourteen arguments, Form1_Load fills the same
 * controls from the command line and can start the scan unattended.
 */
namespace JalviTec
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Forms;
    using System.IO;

    /// <summary>
    /// All scan state lives in public static fields, so the progress and results forms read and
    /// reset the same values. There is one copy per process, however many Form1 instances exist.
    /// </summary>
    public class Form1 : Form
    {
        //  Define Variables
        public static List<string> MatchesFound = new List<string>();
        /// <summary>
        /// Number of ticked condition boxes, plus one when the custom text has five or more
        /// characters. Recomputed by CountingSearchesChecked; Analyze_Click refuses to scan while
        /// it is 0.
        /// </summary>
        public static int CountSearches = 0;// Must be 0
        /// <summary>
        /// Count of matching lines over the whole scan, including every file of a folder. When the
        /// 5000-hits box is ticked, reaching 5000 requests cancellation.
        /// </summary>
        public static int Hits = 0;// Must be 0
        /// <summary>
        /// Plain substrings tested in list order against each line. SearchListBuilder only appends
        /// to it, so ClearData has to empty it before each build or terms from the previous scan
        /// would repeat.
        /// </summary>
        public static List<string> WhatToSearch = new List<string>();
        /// <summary>
        /// Single results window reused by every scan. The RunWorkerCompleted handlers show it, and
        /// CheckingReturn_Tick hides it again.
        /// </summary>
        public static Form3 form3 = new Form3();
        /// <summary>
        /// Single progress window shown while a worker runs. Its static CloseState and Progress
        /// fields are how it and the workers signal each other.
        /// </summary>
        public static Form2 form2 = new Form2();// Form To Check Search
        /// <summary>
        /// Gains one more "a" each time a scan finishes and shows results. After two completed
        /// scans it is "aaa".
        /// </summary>
        public static String AnalyzeCount = "a";
        public static int ErrorOccured = 0; //per file error, will stop process and move to form 3
        /// <summary>
        /// Running total of the EPS values parsed in the current scan. For example, samples of 10
        /// and 30 leave it at 40.
        /// </summary>
        public static Double EPSSUM = 0;
        /// <summary>
        /// Number of values added to EPSSUM. It stays 0 when the EPS box is off or no unmatched
        /// line carries an EPS field.
        /// </summary>
        public static int EPSCount = 0;
        /// <summary>
        /// Starts at double.MaxValue and is reset to it by ClearData, so the first sample replaces
        /// it.
        /// </summary>
        public static Double LowestEPS = double.MaxValue;
        /// <summary>
        /// Starts at 0 and ClearData resets it to 0, so a scan with no samples leaves it at 0 while
        /// LowestEPS stays at double.MaxValue.
        /// </summary>
        public static Double HighestEPS = 0;
        /// <summary>
        /// Set to 1 by Analyze_Click and back to 0 by the completed handlers, which also clear
        /// Form2.ScanStatus.
        /// </summary>
        public static int ScanStatus = 0;
        /// <summary>
        /// Any value above 0 makes a running worker return at its next cancellation check. The
        /// completed handler then exits the application instead of showing results.
        /// </summary>
        public static int CloseApp = 0;
        /// <summary>
        /// Holds "Unknown" until GettingVersion finds a version line; ClearData puts "Unknown"
        /// back.
        /// </summary>
        public static string ConnectorVersion = "Unknown";
        /// <summary>
        /// Cleared to 0 by Analyze_Click at the start of each scan.
        /// </summary>
        public static int ScanStopped = 0;
        /// <summary>
        /// Filled during a folder scan with the paths whose names end in agent.log or
        /// agent.out.wrapper.log, in Directory.GetFiles order. Emptied at the start of every scan.
        /// </summary>
        public static List<string> FirstFiles = new List<string>();
        /// <summary>
        /// Set to 1 when the fourteen-argument command line asks for unattended output, either to a
        /// file that exists after creation or to a non-empty syslog target.
        /// </summary>
        public static int FullAuto = 0;
        /// <summary>
        /// Mirrors the 5000-hits box as 1 or 0 through OverFiveThousand_CheckedChanged. It starts
        /// at 1 to match that box's checked default.
        /// </summary>
        public static int StopAt5000 = 1;
        /// <summary>
        /// The file being read right now. In a folder scan it changes with each file, and after the
        /// scan it still holds the last file opened.
        /// </summary>
        public static string SourceFile;
        /// <summary>
        /// Copy of the path box taken when a valid scan starts; ClearData empties it.
        /// </summary>
        public static string OriginalPath;
        /// <summary>
        /// Alternation of ".*term.*" pieces built by RegexBuilder. It starts empty after ClearData,
        /// because the builder appends with +=.
        /// </summary>
        public static string RegexToSearch;
        /// <summary>
        /// Start of the scan as DateTime.Now.ToString(), so its format follows the current culture.
        /// </summary>
        public static string StartTime;
        /// <summary>
        /// Reset to 0 both by ClearData and directly in Analyze_Click.
        /// </summary>
        public static int CountOfFiles;
        private System.ComponentModel.IContainer components = null;
        public static string TotalSize;
        /// <summary>
        /// Output file path from argument 13 in unattended file mode. It is set only after that
        /// file exists.
        /// </summary>
        public static string OutPutPath;
        /// <summary>
        /// Empty unless a syslog target is given, so the unattended checks can read its length.
        /// </summary>
        public static string SyslogIP = "";
        /// <summary>
        /// Argument 14 of the unattended command line, or "Unknown" when that argument is empty.
        /// </summary>
        public static string AgentName;
        /// <summary>
        /// The only argument when the program is started with exactly one.
        /// </summary>
        public static string ErrorFromConsole;
        /// <summary>
        /// Emptied by ClearData before every scan and on return from results.
        /// </summary>
        public static String DataFromFile;

        private System.Windows.Forms.TextBox Paths;
        private System.Windows.Forms.Button GetFile;
        private System.Windows.Forms.OpenFileDialog OpenFile;
        private System.Windows.Forms.Button Analyze;
        private System.Windows.Forms.Label PathsLabel;
        private System.Windows.Forms.Button GetFolder;
        private System.Windows.Forms.FolderBrowserDialog OpenFolder;
        private System.Windows.Forms.TableLayoutPanel TablePanel;
        private System.Windows.Forms.CheckBox FatalBox;
        private System.Windows.Forms.CheckBox MemoryZone;
        private System.Windows.Forms.Label GeneralErrorsArea;
        private System.Windows.Forms.CheckBox CPUTime;
        private System.Windows.Forms.CheckBox HttpError;
        private System.Windows.Forms.ToolTip Tips;
        private System.Windows.Forms.CheckBox UniqueID;
        private System.Windows.Forms.CheckBox ORAConnector;
        private System.Windows.Forms.CheckBox DCERPCpipe;
        private System.Windows.Forms.CheckBox FailedQuery;
        private System.Windows.Forms.CheckBox DBVersion;
        private System.Windows.Forms.CheckBox ParsingIssues;
        private System.Windows.Forms.CheckBox DNSIssues;
        private System.Windows.Forms.CheckBox TimeoutIssue;
        private System.Windows.Forms.CheckBox OverFiveThousand;
        /// <summary>
        /// The worker for a single file. Both workers are public, and InitializeComponent enables
        /// progress reporting and cancellation on them.
        /// </summary>
        public System.ComponentModel.BackgroundWorker RunningFileSearch;
        public System.ComponentModel.BackgroundWorker RunningFolderSearch;
        private System.Windows.Forms.MenuStrip TopMenu;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadFolderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem chooseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkGENRALToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ServerPerformanceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem DatabaseIssuesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem communicationIssuesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem parsingIssuesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectAllConditionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem analyzePropertiesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stopAnalyzeIfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem jalviTecToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem runAnalysisToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.CheckBox MissingEventKey;
        private System.Windows.Forms.TextBox CustomSearch;
        /// <summary>
        /// Polls Form3.BackToForm1. It is enabled from construction, so it ticks even while this
        /// window is hidden.
        /// </summary>
        private System.Windows.Forms.Timer CheckingReturn;
        private System.Windows.Forms.ToolStripMenuItem calculateAverageEPSToolStripMenuItem;
        private System.Windows.Forms.CheckBox EPSAvg;
        private System.Windows.Forms.Label ParsingArea;
        private System.Windows.Forms.Label CommunicationArea;
        private System.Windows.Forms.Label DataBaseArea;
        private System.Windows.Forms.Label PerformanceArea;
        private System.Windows.Forms.GroupBox OptionsGroup;
        private System.Windows.Forms.Label CustomLabel;
        private System.Windows.Forms.CheckBox InstanceBox;
        private System.Windows.Forms.CheckBox CacheBox;
        private System.Windows.Forms.CheckBox PingBox;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem groupConditionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem analyzePropertiesToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem jalviTecToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem loadFileToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem loadFolderToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem generalErrorsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem serverPerformanceIssuesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem databaseIssuesToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem communicationIssuesToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem parsingIssuesToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem allKnownIssuesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem calculateEPSStatisticsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dontStopAnalysisAt5000HitsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.CheckBox Execute;
        private System.Windows.Forms.CheckBox MngError;
        private System.Windows.Forms.Button FatalButton;
        private System.Windows.Forms.Button ServerPerformanceIssuesButton;
        private System.Windows.Forms.Button SelectAllConditionsbutton;
        private System.Windows.Forms.Button DatabaseIssuesbutton;
        private System.Windows.Forms.Button CommunicationIssuesButton;
        private System.Windows.Forms.Button ParsingIssuesbutton;
        private System.Windows.Forms.CheckBox Connect;
        private System.Windows.Forms.CheckBox Truncated;
        private System.Windows.Forms.CheckBox DiskSpace;
        private System.Windows.Forms.CheckBox ParserIssues;
        private System.Windows.Forms.CheckBox SQLServer;
        private System.Windows.Forms.CheckBox MaxRecord;
        private System.Windows.Forms.ToolStripMenuItem troubleshootingDocumentsToolStripMenuItem;
        private System.Windows.Forms.CheckBox DB2Box;


        /// <summary>
        /// Disposes the designer container, which owns the tooltip and the timer, then lets the
        /// base form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the window. The TablePanel has 5 columns and 9 rows: group labels in row 0,
        /// condition boxes in rows 1 to 6, group buttons in row 7 and Select All in row 8. The path
        /// row sits above it and the options group below it. Only EPSAvg and OverFiveThousand start
        /// checked; every condition box starts clear. The group buttons call PerformClick on the
        /// menu items that are not added to TopMenu, and those items share their Click handlers
        /// with the visible menu entries.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Paths = new System.Windows.Forms.TextBox();
            this.GetFile = new System.Windows.Forms.Button();
            this.OpenFile = new System.Windows.Forms.OpenFileDialog();
            this.Analyze = new System.Windows.Forms.Button();
            this.PathsLabel = new System.Windows.Forms.Label();
            this.GetFolder = new System.Windows.Forms.Button();
            this.OpenFolder = new System.Windows.Forms.FolderBrowserDialog();
            this.RunningFileSearch = new System.ComponentModel.BackgroundWorker();
            this.RunningFolderSearch = new System.ComponentModel.BackgroundWorker();
            this.TablePanel = new System.Windows.Forms.TableLayoutPanel();
            this.ParserIssues = new System.Windows.Forms.CheckBox();
            this.InstanceBox = new System.Windows.Forms.CheckBox();
            this.CacheBox = new System.Windows.Forms.CheckBox();
            this.ParsingArea = new System.Windows.Forms.Label();
            this.CommunicationArea = new System.Windows.Forms.Label();
            this.DataBaseArea = new System.Windows.Forms.Label();
            this.FatalBox = new System.Windows.Forms.CheckBox();
            this.GeneralErrorsArea = new System.Windows.Forms.Label();
            this.PerformanceArea = new System.Windows.Forms.Label();
            this.MemoryZone = new System.Windows.Forms.CheckBox();
            this.CPUTime = new System.Windows.Forms.CheckBox();
            this.ORAConnector = new System.Windows.Forms.CheckBox();
            this.HttpError = new System.Windows.Forms.CheckBox();
            this.DNSIssues = new System.Windows.Forms.CheckBox();
            this.ParsingIssues = new System.Windows.Forms.CheckBox();
            this.DCERPCpipe = new System.Windows.Forms.CheckBox();
            this.TimeoutIssue = new System.Windows.Forms.CheckBox();
            this.PingBox = new System.Windows.Forms.CheckBox();
            this.Execute = new System.Windows.Forms.CheckBox();
            this.MngError = new System.Windows.Forms.CheckBox();
            this.FatalButton = new System.Windows.Forms.Button();
            this.ServerPerformanceIssuesButton = new System.Windows.Forms.Button();
            this.SelectAllConditionsbutton = new System.Windows.Forms.Button();
            this.DatabaseIssuesbutton = new System.Windows.Forms.Button();
            this.CommunicationIssuesButton = new System.Windows.Forms.Button();
            this.ParsingIssuesbutton = new System.Windows.Forms.Button();
            this.Connect = new System.Windows.Forms.CheckBox();
            this.Truncated = new System.Windows.Forms.CheckBox();
            this.MissingEventKey = new System.Windows.Forms.CheckBox();
            this.UniqueID = new System.Windows.Forms.CheckBox();
            this.MaxRecord = new System.Windows.Forms.CheckBox();
            this.DBVersion = new System.Windows.Forms.CheckBox();
            this.SQLServer = new System.Windows.Forms.CheckBox();
            this.FailedQuery = new System.Windows.Forms.CheckBox();
            this.DB2Box = new System.Windows.Forms.CheckBox();
            this.DiskSpace = new System.Windows.Forms.CheckBox();
            this.CustomSearch = new System.Windows.Forms.TextBox();
            this.Tips = new System.Windows.Forms.ToolTip(this.components);
            this.EPSAvg = new System.Windows.Forms.CheckBox();
            this.OverFiveThousand = new System.Windows.Forms.CheckBox();
            this.TopMenu = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.loadFileToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.loadFolderToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupConditionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.generalErrorsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.serverPerformanceIssuesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.databaseIssuesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.communicationIssuesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.parsingIssuesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.allKnownIssuesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.analyzePropertiesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.calculateEPSStatisticsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dontStopAnalysisAt5000HitsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jalviTecToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.troubleshootingDocumentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chooseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkGENRALToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ServerPerformanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DatabaseIssuesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.communicationIssuesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.parsingIssuesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectAllConditionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.analyzePropertiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stopAnalyzeIfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.calculateAverageEPSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jalviTecToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.runAnalysisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CheckingReturn = new System.Windows.Forms.Timer(this.components);
            this.OptionsGroup = new System.Windows.Forms.GroupBox();
            this.CustomLabel = new System.Windows.Forms.Label();

            this.TablePanel.SuspendLayout();
            this.TopMenu.SuspendLayout();
            this.OptionsGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // Paths
            // 
            this.Paths.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Paths.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.Paths.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.FileSystemDirectories;
            this.Paths.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Paths.Location = new System.Drawing.Point(90, 33);
            this.Paths.Name = "Paths";
            this.Paths.Size = new System.Drawing.Size(723, 23);
            this.Paths.TabIndex = 0;
            this.Tips.SetToolTip(this.Paths, "Type path or choose with the \'Folder\' or \'File\' buttons");
            // 
            // GetFile
            // 
            this.GetFile.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.GetFile.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.GetFile.Location = new System.Drawing.Point(875, 33);
            this.GetFile.Name = "GetFile";
            this.GetFile.Size = new System.Drawing.Size(55, 23);
            this.GetFile.TabIndex = 1;
            this.GetFile.Text = "File";
            this.Tips.SetToolTip(this.GetFile, "Choose file to analyze");
            this.GetFile.UseVisualStyleBackColor = true;
            this.GetFile.Click += new System.EventHandler(this.GetFile_Click);
            // 
            // Analyze
            // 
            this.Analyze.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Analyze.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.Analyze.Location = new System.Drawing.Point(202, 573);
            this.Analyze.Name = "Analyze";
            this.Analyze.Size = new System.Drawing.Size(540, 30);
            this.Analyze.TabIndex = 3;
            this.Analyze.Text = "We! Analyze";
            this.Tips.SetToolTip(this.Analyze, "Run Analyze");
            this.Analyze.UseVisualStyleBackColor = true;
            this.Analyze.Click += new System.EventHandler(this.Analyze_Click);
            // 
            // PathsLabel
            // 
            this.PathsLabel.AutoSize = true;
            this.PathsLabel.BackColor = System.Drawing.Color.Transparent;
            this.PathsLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PathsLabel.Location = new System.Drawing.Point(12, 36);
            this.PathsLabel.Name = "PathsLabel";
            this.PathsLabel.Size = new System.Drawing.Size(72, 16);
            this.PathsLabel.TabIndex = 4;
            this.PathsLabel.Text = "Logs Path";
            // 
            // GetFolder
            // 
            this.GetFolder.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.GetFolder.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.GetFolder.Location = new System.Drawing.Point(819, 33);
            this.GetFolder.Name = "GetFolder";
            this.GetFolder.Size = new System.Drawing.Size(55, 23);
            this.GetFolder.TabIndex = 7;
            this.GetFolder.Text = "Folder";
            this.Tips.SetToolTip(this.GetFolder, "Choose folder to analyze");
            this.GetFolder.UseVisualStyleBackColor = true;
            this.GetFolder.Click += new System.EventHandler(this.GetFolder_Click);
            // 
            // RunningFileSearch
            // 
            this.RunningFileSearch.WorkerReportsProgress = true;
            this.RunningFileSearch.WorkerSupportsCancellation = true;
            this.RunningFileSearch.DoWork += new System.ComponentModel.DoWorkEventHandler(this.RunningFileSearch_DoWork);
            this.RunningFileSearch.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.RunningFileSearch_RunWorkerCompleted);
            // 
            // RunningFolderSearch
            // 
            this.RunningFolderSearch.WorkerReportsProgress = true;
            this.RunningFolderSearch.WorkerSupportsCancellation = true;
            this.RunningFolderSearch.DoWork += new System.ComponentModel.DoWorkEventHandler(this.RunningFolderSearch_DoWork);
            this.RunningFolderSearch.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.RunningFolderSearch_RunWorkerCompleted);
            // 
            // TablePanel
            // 
            this.TablePanel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TablePanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.TablePanel.BackColor = System.Drawing.Color.Transparent;
            this.TablePanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.TablePanel.ColumnCount = 5;
            this.TablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.TablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.TablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.TablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.TablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.TablePanel.Controls.Add(this.ParserIssues, 4, 2);
            this.TablePanel.Controls.Add(this.InstanceBox, 0, 3);
            this.TablePanel.Controls.Add(this.CacheBox, 0, 2);
            this.TablePanel.Controls.Add(this.ParsingArea, 4, 0);
            this.TablePanel.Controls.Add(this.CommunicationArea, 3, 0);
            this.TablePanel.Controls.Add(this.DataBaseArea, 2, 0);
            this.TablePanel.Controls.Add(this.FatalBox, 0, 1);
            this.TablePanel.Controls.Add(this.GeneralErrorsArea, 0, 0);
            this.TablePanel.Controls.Add(this.PerformanceArea, 1, 0);
            this.TablePanel.Controls.Add(this.MemoryZone, 1, 1);
            this.TablePanel.Controls.Add(this.CPUTime, 1, 2);
            this.TablePanel.Controls.Add(this.ORAConnector, 2, 1);
            this.TablePanel.Controls.Add(this.HttpError, 3, 1);
            this.TablePanel.Controls.Add(this.DNSIssues, 3, 2);
            this.TablePanel.Controls.Add(this.ParsingIssues, 4, 1);
            this.TablePanel.Controls.Add(this.DCERPCpipe, 3, 3);
            this.TablePanel.Controls.Add(this.TimeoutIssue, 3, 4);
            this.TablePanel.Controls.Add(this.PingBox, 3, 5);
            this.TablePanel.Controls.Add(this.Execute, 0, 4);
            this.TablePanel.Controls.Add(this.MngError, 0, 5);
            this.TablePanel.Controls.Add(this.FatalButton, 0, 7);
            this.TablePanel.Controls.Add(this.ServerPerformanceIssuesButton, 1, 7);
            this.TablePanel.Controls.Add(this.SelectAllConditionsbutton, 2, 8);
            this.TablePanel.Controls.Add(this.DatabaseIssuesbutton, 2, 7);
            this.TablePanel.Controls.Add(this.CommunicationIssuesButton, 3, 7);
            this.TablePanel.Controls.Add(this.ParsingIssuesbutton, 4, 7);
            this.TablePanel.Controls.Add(this.Connect, 3, 6);
            this.TablePanel.Controls.Add(this.Truncated, 4, 5);
            this.TablePanel.Controls.Add(this.MissingEventKey, 4, 4);
            this.TablePanel.Controls.Add(this.UniqueID, 4, 3);
            this.TablePanel.Controls.Add(this.MaxRecord, 2, 5);
            this.TablePanel.Controls.Add(this.DBVersion, 2, 6);
            this.TablePanel.Controls.Add(this.SQLServer, 2, 2);
            this.TablePanel.Controls.Add(this.FailedQuery, 2, 4);
            this.TablePanel.Controls.Add(this.DB2Box, 2, 3);
            this.TablePanel.Controls.Add(this.DiskSpace, 1, 3);
            this.TablePanel.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.TablePanel.Location = new System.Drawing.Point(15, 62);
            this.TablePanel.Name = "TablePanel";
            this.TablePanel.RowCount = 9;
            this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.TablePanel.Size = new System.Drawing.Size(915, 384);
            this.TablePanel.TabIndex = 8;
            // 
            // ParserIssues
            // 
            this.ParserIssues.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ParserIssues.AutoSize = true;
            this.ParserIssues.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ParserIssues.Location = new System.Drawing.Point(732, 88);
            this.ParserIssues.Name = "ParserIssues";
            this.ParserIssues.Size = new System.Drawing.Size(179, 35);
            this.ParserIssues.TabIndex = 32;
            this.ParserIssues.Text = "Parser And Files Issues";
            this.ParserIssues.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Tips.SetToolTip(this.ParserIssues, resources.GetString("ParserIssues.ToolTip"));
            this.ParserIssues.UseVisualStyleBackColor = true;
            // 
            // InstanceBox
            // 
            this.InstanceBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.InstanceBox.AutoSize = true;
            this.InstanceBox.BackColor = System.Drawing.Color.Transparent;
            this.InstanceBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.InstanceBox.Location = new System.Drawing.Point(4, 130);
            this.InstanceBox.Name = "InstanceBox";
            this.InstanceBox.Size = new System.Drawing.Size(175, 35);
            this.InstanceBox.TabIndex = 25;
            this.InstanceBox.Text = "Process And Service";
            this.InstanceBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Tips.SetToolTip(this.InstanceBox, resources.GetString("InstanceBox.ToolTip"));
            this.InstanceBox.UseVisualStyleBackColor = false;
            // 
            // CacheBox
            // 
            this.CacheBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.CacheBox.AutoSize = true;
            this.CacheBox.BackColor = System.Drawing.Color.Transparent;
            this.CacheBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CacheBox.Location = new System.Drawing.Point(4, 88);
            this.CacheBox.Name = "CacheBox";
            this.CacheBox.Size = new System.Drawing.Size(175, 35);
            this.CacheBox.TabIndex = 24;
            this.CacheBox.Text = "Cache Issues";
            this.CacheBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Tips.SetToolTip(this.CacheBox, resources.GetString("CacheBox.ToolTip"));
            this.CacheBox.UseVisualStyleBackColor = false;
            // 
            // ParsingArea
            // 
            this.ParsingArea.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ParsingArea.AutoSize = true;
            this.ParsingArea.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ParsingArea.ForeColor = System.Drawing.Color.Maroon;
            this.ParsingArea.Location = new System.Drawing.Point(732, 1);
            this.ParsingArea.Name = "ParsingArea";
            this.ParsingArea.Size = new System.Drawing.Size(179, 41);
            this.ParsingArea.TabIndex = 23;
            this.ParsingArea.Text = "Parsing";
            this.ParsingArea.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CommunicationArea
            // 
            this.CommunicationArea.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.CommunicationArea.AutoSize = true;
            this.CommunicationArea.BackColor = System.Drawing.Color.Transparent;
            this.CommunicationArea.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CommunicationArea.ForeColor = System.Drawing.Color.Maroon;
            this.CommunicationArea.Location = new System.Drawing.Point(550, 1);
            this.CommunicationArea.Name = "CommunicationArea";
            this.CommunicationArea.Size = new System.Drawing.Size(175, 41);
            this.CommunicationArea.TabIndex = 22;
            this.CommunicationArea.Text = "Communication";
            this.CommunicationArea.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DataBaseArea
            // 
            this.DataBaseArea.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.DataBaseArea.AutoSize = true;
            this.DataBaseArea.BackColor = System.Drawing.Color.Transparent;
            this.DataBaseArea.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.DataBaseArea.ForeColor = System.Drawing.Color.Maroon;
            this.DataBaseArea.Location = new System.Drawing.Point(368, 1);
            this.DataBaseArea.Name = "DataBaseArea";
            this.DataBaseArea.Size = new System.Drawing.Size(175, 41);
            this.DataBaseArea.TabIndex = 21;
            this.DataBaseArea.Text = "Database";
            this.DataBaseArea.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FatalBox
            // 
            this.FatalBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.FatalBox.AutoSize = true;
            this.FatalBox.BackColor = System.Drawing.Color.Transparent;
            this.FatalBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FatalBox.Location = new System.Drawing.Point(4, 46);
            this.FatalBox.Name = "FatalBox";
            this.FatalBox.Size = new System.Drawing.Size(175, 35);
            this.FatalBox.TabIndex = 0;
            this.FatalBox.Text = "FATAL";
            this.FatalBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Tips.SetToolTip(this.FatalBox, "Finds \'FATAL\' and \'There were 5 failed launches in a row\' messages");
            this.FatalBox.UseVisualStyleBackColor = false;
            // 
            // GeneralErrorsArea
            // 
            this.GeneralErrorsArea.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.GeneralErrorsArea.AutoSize = true;
            this.GeneralErrorsArea.BackColor = System.Drawing.Color.Transparent;
            this.GeneralErrorsArea.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.GeneralErrorsArea.ForeColor = System.Drawing.Color.Maroon;
            this.GeneralErrorsArea.Location = new System.Drawing.Point(4, 1);
            this.GeneralErrorsArea.Name = "GeneralErrorsArea";
            this.GeneralErrorsArea.Size = new System.Drawing.Size(175, 41);
            this.GeneralErrorsArea.TabIndex = 4;
            this.GeneralErrorsArea.Text = "General Errors";
            this.GeneralErrorsArea.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PerformanceArea
            // 
            this.PerformanceArea.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.PerformanceArea.AutoSize = true;
            this.PerformanceArea.BackColor = System.Drawing.Color.Transparent;
            this.PerformanceArea.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PerformanceArea.ForeColor = System.Drawing.Color.Maroon;
            this.PerformanceArea.Location = new System.Drawing.Point(186, 1);
            this.PerformanceArea.Name = "PerformanceArea";
            this.PerformanceArea.Size = new System.Drawing.Size(175, 41);
            this.PerformanceArea.TabIndex = 20;
            this.PerformanceArea.Text = "Server Performance";
            this.PerformanceArea.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MemoryZone
            // 
            this.MemoryZone.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.MemoryZone.AutoSize = true;
            this.MemoryZone.BackColor = System.Drawing.Color.Transparent;
            this.MemoryZone.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MemoryZone.Location = new System.Drawing.Point(186, 46);
            this.MemoryZone.Name = "MemoryZone";
            this.MemoryZone.Size = new System.Drawing.Size(175, 35);
            this.MemoryZone.TabIndex = 3;
            this.MemoryZone.Text = "Memory Zone";
            this.MemoryZone.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Tips.SetToolTip(this.MemoryZone, resources.GetString("MemoryZone.ToolTip"));
            this.MemoryZone.UseVisualStyleBackColor = false;
            // 
            // CPUTime
            // 
            this.CPUTime.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.CPUTime.AutoSize = true;
            this.CPUTime.BackColor = System.Drawing.Color.Transparent;
            this.CPUTime.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CPUTime.Location = new System.Drawing.Point(186, 88);
            this.CPUTime.Name = "CPUTime";
            this.CPUTime.Size = new System.Drawing.Size(175, 35);
            this.CPUTime.TabIndex = 5;
            this.CPUTime.Text = "CPU Time";
            this.CPUTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Tips.SetToolTip(this.CPUTime, "Finds \'JVM Process has not received any CPU time for ## seconds\' and \'Wrapper Proc" +
        "ess has not received any CPU time for ## seconds\' messages");
            this.CPUTime.UseVisualStyleBackColor = false;
            // 
            // ORAConnector
            // 
            this.ORAConnector.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ORAConnector.AutoSize = true;
            this.ORAConnector.BackColor = System.Drawing.Color.Transparent;
            this.ORAConnector.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ORAConnector.Location = new System.Drawing.Point(368, 46);
            this.ORAConnector.Name = "ORAConnector";
            this.ORAConnector.Size = new System.Drawing.Size(175, 35);
            this.ORAConnector.TabIndex = 10;
            this.ORAConnector.Text = "ORA Exceptions";
            this.ORAConnector.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Tips.SetToolTip(this.ORAConnector, "Finds \'ORA-#####\' messages");
            this.ORAConnector.UseVisualStyleBackColor = false;
            // 
            // HttpError
            // 
            this.HttpError.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.HttpError.AutoSize = true;
            this.HttpError.BackColor = System.Drawing.Color.Transparent;
            this.HttpError.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HttpError.Location = new System.Drawing.Point(550, 46);
            this.HttpError.Name = "HttpError";
            this.HttpError.Size = new System.Drawing.Size(175, 35);
            this.HttpError.TabIndex = 6;
            this.HttpError.Text = "HTTP Errors";
            this.HttpError.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Tips.SetToolTip(this.HttpError, "Finds \'HTTP response: ###\', \'Http Error\' and \'ArcSight Manager returned response" +
        " code [\\d+]\' messages");
            this.HttpError.UseVisualStyleBackColor = false;
            // 
            // DNSIssues
            // 
            this.DNSIssues.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.DNSIssues.AutoSize = true;
            this.DNSIssues.BackColor = System.Drawing.Color.Transparent;
            this.DNSIssues.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DNSIssues.Location = new System.Drawing.Point(550, 88);
            this.DNSIssues.Name = "DNSIssues";
            this.DNSIssues.Size = new System.Drawing.Size(175, 35);
            this.DNSIssues.TabIndex = 16;
            this.DNSIssues.Text = "DNS Issues";
            this.DNSIssues.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Tips.SetToolTip(this.DNSIssues, "Finds \'[lookupByName] Cannot find information for\', \'Unknown IP [] can not be reso" +
        "lved\',\r\n\'Invalid destination host name encountered\' and \'[ipUnknownForHostName]" +
        " Unknown host name\' messages");
            this.DNSIssues.UseVisualStyleBackColor = false;
            // 
            // ParsingIssues
            // 
            this.ParsingIssues.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ParsingIssues.AutoSize = true;
            this.ParsingIssues.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ParsingIssues.Location = new System.Drawing.Point(732, 46);
            this.ParsingIssues.Name = "ParsingIssues";
            this.ParsingIssues.Size = new System.Drawing.Size(179, 35);
            this.ParsingIssues.TabIndex = 15;
            this.ParsingIssues.Text = "Parsing Issues";
            this.ParsingIssues.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Tips.SetToolTip(this.ParsingIssues, resources.GetString("ParsingIssues.ToolTip"));
            this.ParsingIssues.UseVisualStyleBackColor = true;
            // 
            // DCERPCpipe
            // 
            this.DCERPCpipe.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.DCERPCpipe.AutoSize = true;
            this.DCERPCpipe.BackColor = System.Drawing.Color.Transparent;
            this.DCERPCpipe.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DCERPCpipe.Location = new System.Drawing.Point(550, 130);
            this.DCERPCpipe.Name = "DCERPCpipe";
            this.DCERPCpipe.Size = new System.Drawing.Size(175, 35);
            this.DCERPCpipe.TabIndex = 11;
            this.DCERPCpipe.Text = "DCERPC pipe";
            this.DCERPCpipe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Tips.SetToolTip(this.DCERPCpipe, "Finds \'DCERPC pipe is no longer open\', \'Could not open the event log for host\' a" +
        "nd \'All pipe instances are busy\' messages");
            this.DCERPCpipe.UseVisualStyleBackColor = false;
            // 
            // TimeoutIssue
            // 
            this.TimeoutIssue.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TimeoutIssue.AutoSize = true;
            this.TimeoutIssue.BackColor = System.Drawing.Color.Transparent;
            this.TimeoutIssue.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TimeoutIssue.Location = new System.Drawing.Point(550, 172);
            this.TimeoutIssue.Name = "TimeoutIssue";
            this.TimeoutIssue.Size = new System.Drawing.Size(175, 35);
            this.TimeoutIssue.TabIndex = 17;
            this.TimeoutIssue.Text = "Timeout Issues";
            this.TimeoutIssue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Tips.SetToolTip(this.TimeoutIssue, "Finds \'found timed-out connection\', \'interrupted due to timeout\', \'connect timed " +
        "out. Verify the connection properties\',\r\n\'socket write error\' and \'Socket read t" +
        "imed out\' messages");
            this.TimeoutIssue.UseVisualStyleBackColor = false;
            // 
            // PingBox
            // 
            this.PingBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.PingBox.AutoSize = true;
            this.PingBox.BackColor = System.Drawing.Color.Transparent;
            this.PingBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PingBox.Location = new System.Drawing.Point(550, 214);
            this.PingBox.Name = "PingBox";
            this.PingBox.Size = new System.Drawing.Size(175, 35);
            this.PingBox.TabIndex = 26;
            this.PingBox.Text = "Ping Failed";
            this.PingBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Tips.SetToolTip(this.PingBox, "Finds \'Ping failed\', \'failed ping test\' and \'Exception pinging\' messages");
            this.PingBox.UseVisualStyleBackColor = false;
            // 
            // Execute
            // 
            this.Execute.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Execute.AutoSize = true;
            this.Execute.BackColor = System.Drawing.Color.Transparent;
            this.Execute.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Execute.Location = new System.Drawing.Point(4, 172);
            this.Execute.Name = "Execute";
            this.Execute.Size = new System.Drawing.Size(175, 35);
            this.Execute.TabIndex = 27;
            this.Execute.Text = "Could not execute";
            this.Execute.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Tips.SetToolTip(this.Execute, "Finds \'Could not execute\' messages");
            this.Execute.UseVisualStyleBackColor = false;
            // 
            // MngError
            // 
            this.MngError.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.MngError.AutoSize = true;
            this.MngError.BackColor = System.Drawing.Color.Transparent;
            this.MngError.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MngError.Location = new System.Drawing.Point(4, 214);
            this.MngError.Name = "MngError";
            this.MngError.Size = new System.Drawing.Size(175, 35);
            this.MngError.TabIndex = 28;
            this.MngError.Text = "Manager Error";
            this.MngError.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Tips.SetToolTip(this.MngError, "Finds \'Received an ArcSight Manager internal error\' messages");
            this.MngError.UseVisualStyleBackColor = false;
            // 
            // FatalButton
            // 
            this.FatalButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.FatalButton.BackColor = System.Drawing.SystemColors.Control;
            this.FatalButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.FatalButton.Location = new System.Drawing.Point(4, 298);
            this.FatalButton.Name = "FatalButton";
            this.FatalButton.Size = new System.Drawing.Size(175, 35);
            this.FatalButton.TabIndex = 5;
            this.FatalButton.Text = "General Issues";
            this.Tips.SetToolTip(this.FatalButton, "Check All Fatal Issues.");
            this.FatalButton.UseVisualStyleBackColor = false;
            this.FatalButton.Click += new System.EventHandler(this.FatalButton_Click);
            // 
            // ServerPerformanceIssuesButton
            // 
            this.ServerPerformanceIssuesButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ServerPerformanceIssuesButton.BackColor = System.Drawing.SystemColors.Control;
            this.ServerPerformanceIssuesButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.ServerPerformanceIssuesButton.Location = new System.Drawing.Point(186, 298);
            this.ServerPerformanceIssuesButton.Name = "ServerPerformanceIssuesButton";
            this.ServerPerformanceIssuesButton.Size = new System.Drawing.Size(175, 35);
            this.ServerPerformanceIssuesButton.TabIndex = 8;
            this.ServerPerformanceIssuesButton.Text = "Performance Issues";
            this.Tips.SetToolTip(this.ServerPerformanceIssuesButton, "Check All Server Performance Isusses.");
            this.ServerPerformanceIssuesButton.UseVisualStyleBackColor = false;
            this.ServerPerformanceIssuesButton.Click += new System.EventHandler(this.ServerPerformanceIssuesButton_Click);
            // 
            // SelectAllConditionsbutton
            // 
            this.SelectAllConditionsbutton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.SelectAllConditionsbutton.BackColor = System.Drawing.SystemColors.Control;
            this.SelectAllConditionsbutton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.SelectAllConditionsbutton.Location = new System.Drawing.Point(368, 340);
            this.SelectAllConditionsbutton.Name = "SelectAllConditionsbutton";
            this.SelectAllConditionsbutton.Size = new System.Drawing.Size(175, 40);
            this.SelectAllConditionsbutton.TabIndex = 10;
            this.SelectAllConditionsbutton.Text = "Select All/No Conditions";
            this.Tips.SetToolTip(this.SelectAllConditionsbutton, "Check All Issues.");
            this.SelectAllConditionsbutton.UseVisualStyleBackColor = false;
            this.SelectAllConditionsbutton.Click += new System.EventHandler(this.SelectAllConditionsbutton_Click);
            // 
            // DatabaseIssuesbutton
            // 
            this.DatabaseIssuesbutton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.DatabaseIssuesbutton.BackColor = System.Drawing.SystemColors.Control;
            this.DatabaseIssuesbutton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.DatabaseIssuesbutton.Location = new System.Drawing.Point(368, 298);
            this.DatabaseIssuesbutton.Name = "DatabaseIssuesbutton";
            this.DatabaseIssuesbutton.Size = new System.Drawing.Size(175, 35);
            this.DatabaseIssuesbutton.TabIndex = 6;
            this.DatabaseIssuesbutton.Text = "Database Issues";
            this.Tips.SetToolTip(this.DatabaseIssuesbutton, "Check All Database Isusses.");
            this.DatabaseIssuesbutton.UseVisualStyleBackColor = false;
            this.DatabaseIssuesbutton.Click += new System.EventHandler(this.DatabaseIssuesbutton_Click);
            // 
            // CommunicationIssuesButton
            // 
            this.CommunicationIssuesButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.CommunicationIssuesButton.BackColor = System.Drawing.SystemColors.Control;
            this.CommunicationIssuesButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.CommunicationIssuesButton.Location = new System.Drawing.Point(550, 298);
            this.CommunicationIssuesButton.Name = "CommunicationIssuesButton";
            this.CommunicationIssuesButton.Size = new System.Drawing.Size(175, 35);
            this.CommunicationIssuesButton.TabIndex = 7;
            this.CommunicationIssuesButton.Text = "Communication Issues";
            this.Tips.SetToolTip(this.CommunicationIssuesButton, "Check All Communication Isusses.");
            this.CommunicationIssuesButton.UseVisualStyleBackColor = false;
            this.CommunicationIssuesButton.Click += new System.EventHandler(this.CommunicationIssuesButton_Click);
            // 
            // ParsingIssuesbutton
            // 
            this.ParsingIssuesbutton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ParsingIssuesbutton.BackColor = System.Drawing.SystemColors.Control;
            this.ParsingIssuesbutton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.ParsingIssuesbutton.Location = new System.Drawing.Point(732, 298);
            this.ParsingIssuesbutton.Name = "ParsingIssuesbutton";
            this.ParsingIssuesbutton.Size = new System.Drawing.Size(179, 35);
            this.ParsingIssuesbutton.TabIndex = 9;
            this.ParsingIssuesbutton.Text = "Parsing Issues";
            this.Tips.SetToolTip(this.ParsingIssuesbutton, "Check All Parsing Isusses.");
            this.ParsingIssuesbutton.UseVisualStyleBackColor = false;
            this.ParsingIssuesbutton.Click += new System.EventHandler(this.ParsingIssuesbutton_Click);
            // 
            // Connect
            // 
            this.Connect.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Connect.AutoSize = true;
            this.Connect.BackColor = System.Drawing.Color.Transparent;
            this.Connect.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Connect.Location = new System.Drawing.Point(550, 256);
            this.Connect.Name = "Connect";
            this.Connect.Size = new System.Drawing.Size(175, 35);
            this.Connect.TabIndex = 29;
            this.Connect.Text = "Could Not Connect";
            this.Connect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Tips.SetToolTip(this.Connect, resources.GetString("Connect.ToolTip"));
            this.Connect.UseVisualStyleBackColor = false;
            // 
            // Truncated
            // 
            this.Truncated.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Truncated.AutoSize = true;
            this.Truncated.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Truncated.Location = new System.Drawing.Point(732, 214);
            this.Truncated.Name = "Truncated";
            this.Truncated.Size = new System.Drawing.Size(179, 35);
            this.Truncated.TabIndex = 30;
            this.Truncated.Text = "Field truncated";
            this.Truncated.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Tips.SetToolTip(this.Truncated, "Finds \'Field truncated\' messages");
            this.Truncated.UseVisualStyleBackColor = true;
            // 
            // MissingEventKey
            // 
            this.MissingEventKey.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.MissingEventKey.AutoSize = true;
            this.MissingEventKey.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MissingEventKey.Location = new System.Drawing.Point(732, 172);
            this.MissingEventKey.Name = "MissingEventKey";
            this.MissingEventKey.Size = new System.Drawing.Size(179, 35);
            this.MissingEventKey.TabIndex = 18;
            this.MissingEventKey.Text = "Missing Event Key";
            this.MissingEventKey.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Tips.SetToolTip(this.MissingEventKey, "Finds \'No keys have been defined for an event with Event ID\' and \'Found \\d+ keys to" +
        " be missing for an event with Event ID\' messages");
            this.MissingEventKey.UseVisualStyleBackColor = true;
            // 
            // UniqueID
            // 
            this.UniqueID.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.UniqueID.AutoSize = true;
            this.UniqueID.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UniqueID.Location = new System.Drawing.Point(732, 130);
            this.UniqueID.Name = "UniqueID";
            this.UniqueID.Size = new System.Drawing.Size(179, 35);
            this.UniqueID.TabIndex = 9;
            this.UniqueID.Text = "Unique Id";
            this.UniqueID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Tips.SetToolTip(this.UniqueID, "Finds \'Unable to get the value for a unique id field\', \'Event with duplicate ID\' " +
        "and \'Duplicate Unique Id\' messages");
            this.UniqueID.UseVisualStyleBackColor = true;
            // 
            // MaxRecord
            // 
            this.MaxRecord.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.MaxRecord.AutoSize = true;
            this.MaxRecord.BackColor = System.Drawing.Color.Transparent;
            this.MaxRecord.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaxRecord.Location = new System.Drawing.Point(368, 214);
            this.MaxRecord.Name = "MaxRecord";
            this.MaxRecord.Size = new System.Drawing.Size(175, 35);
            this.MaxRecord.TabIndex = 34;
            this.MaxRecord.Text = "No max record";
            this.MaxRecord.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Tips.SetToolTip(this.MaxRecord, "Finds \'Unable to get max record\' and \'Unable to get last date\' messages");
            this.MaxRecord.UseVisualStyleBackColor = false;
            // 
            // DBVersion
            // 
            this.DBVersion.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.DBVersion.AutoSize = true;
            this.DBVersion.BackColor = System.Drawing.Color.Transparent;
            this.DBVersion.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DBVersion.Location = new System.Drawing.Point(368, 256);
            this.DBVersion.Name = "DBVersion";
            this.DBVersion.Size = new System.Drawing.Size(175, 35);
            this.DBVersion.TabIndex = 13;
            this.DBVersion.Text = "Detect DB Version";
            this.DBVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Tips.SetToolTip(this.DBVersion, "Finds \'Unable to detect database version\' messages");
            this.DBVersion.UseVisualStyleBackColor = false;
            // 
            // SQLServer
            // 
            this.SQLServer.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.SQLServer.AutoSize = true;
            this.SQLServer.BackColor = System.Drawing.Color.Transparent;
            this.SQLServer.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SQLServer.Location = new System.Drawing.Point(368, 88);
            this.SQLServer.Name = "SQLServer";
            this.SQLServer.Size = new System.Drawing.Size(175, 35);
            this.SQLServer.TabIndex = 33;
            this.SQLServer.Text = "SQL Server Driver";
            this.SQLServer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Tips.SetToolTip(this.SQLServer, resources.GetString("SQLServer.ToolTip"));
            this.SQLServer.UseVisualStyleBackColor = false;
            // 
            // FailedQuery
            // 
            this.FailedQuery.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.FailedQuery.AutoSize = true;
            this.FailedQuery.BackColor = System.Drawing.Color.Transparent;
            this.FailedQuery.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FailedQuery.Location = new System.Drawing.Point(368, 172);
            this.FailedQuery.Name = "FailedQuery";
            this.FailedQuery.Size = new System.Drawing.Size(175, 35);
            this.FailedQuery.TabIndex = 12;
            this.FailedQuery.Text = "Failed Query";
            this.FailedQuery.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Tips.SetToolTip(this.FailedQuery, "Finds \'Failed to process query\' and \'No queries present\' messages");
            this.FailedQuery.UseVisualStyleBackColor = false;
            // 
            // DB2Box
            // 
            this.DB2Box.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.DB2Box.AutoSize = true;
            this.DB2Box.BackColor = System.Drawing.Color.Transparent;
            this.DB2Box.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DB2Box.Location = new System.Drawing.Point(368, 130);
            this.DB2Box.Name = "DB2Box";
            this.DB2Box.Size = new System.Drawing.Size(175, 35);
            this.DB2Box.TabIndex = 35;
            this.DB2Box.Text = "DB2 Driver";
            this.DB2Box.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Tips.SetToolTip(this.DB2Box, resources.GetString("DB2Box.ToolTip"));
            this.DB2Box.UseVisualStyleBackColor = false;
            // 
            // DiskSpace
            // 
            this.DiskSpace.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.DiskSpace.AutoSize = true;
            this.DiskSpace.BackColor = System.Drawing.Color.Transparent;
            this.DiskSpace.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DiskSpace.Location = new System.Drawing.Point(186, 130);
            this.DiskSpace.Name = "DiskSpace";
            this.DiskSpace.Size = new System.Drawing.Size(175, 35);
            this.DiskSpace.TabIndex = 31;
            this.DiskSpace.Text = "Space on disk";
            this.DiskSpace.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Tips.SetToolTip(this.DiskSpace, "Finds \'not enough space on the disk\' messages");
            this.DiskSpace.UseVisualStyleBackColor = false;
            // 
            // CustomSearch
            // 
            this.CustomSearch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.CustomSearch.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CustomSearch.Location = new System.Drawing.Point(195, 74);
            this.CustomSearch.MaxLength = 300;
            this.CustomSearch.Name = "CustomSearch";
            this.CustomSearch.Size = new System.Drawing.Size(714, 23);
            this.CustomSearch.TabIndex = 19;
            this.Tips.SetToolTip(this.CustomSearch, "Insert Your Own Search Condition. Must Be Over 5 Characters Of Letters Or Numbers" +
        ". For Multiple Conditions Use \';\'. Is Case Sensitive.\r\n");
            this.CustomSearch.TextChanged += new System.EventHandler(this.CustomSearch_TextChanged);
            // 
            // Tips
            // 
            this.Tips.IsBalloon = true;
            // 
            // EPSAvg
            // 
            this.EPSAvg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.EPSAvg.AutoSize = true;
            this.EPSAvg.Checked = true;
            this.EPSAvg.CheckState = System.Windows.Forms.CheckState.Checked;
            this.EPSAvg.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EPSAvg.Location = new System.Drawing.Point(9, 20);
            this.EPSAvg.Name = "EPSAvg";
            this.EPSAvg.Size = new System.Drawing.Size(178, 20);
            this.EPSAvg.TabIndex = 11;
            this.EPSAvg.Text = "Calculate EPS Statistics";
            this.EPSAvg.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.Tips.SetToolTip(this.EPSAvg, "Check This Box If You Wish To Know What The Connector EPS Is.");
            this.EPSAvg.UseVisualStyleBackColor = true;
            // 
            // OverFiveThousand
            // 
            this.OverFiveThousand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.OverFiveThousand.AutoSize = true;
            this.OverFiveThousand.Checked = true;
            this.OverFiveThousand.CheckState = System.Windows.Forms.CheckState.Checked;
            this.OverFiveThousand.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.OverFiveThousand.Location = new System.Drawing.Point(9, 46);
            this.OverFiveThousand.Name = "OverFiveThousand";
            this.OverFiveThousand.Size = new System.Drawing.Size(266, 20);
            this.OverFiveThousand.TabIndex = 9;
            this.OverFiveThousand.Text = "Stop Analyze If It Reaches 5000 Hits";
            this.OverFiveThousand.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.OverFiveThousand.UseVisualStyleBackColor = true;
            this.OverFiveThousand.CheckedChanged += new System.EventHandler(this.OverFiveThousand_CheckedChanged);
            // 
            // TopMenu
            // 
            this.TopMenu.AllowDrop = true;
            this.TopMenu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TopMenu.AutoSize = false;
            this.TopMenu.BackColor = System.Drawing.Color.Azure;
            this.TopMenu.Dock = System.Windows.Forms.DockStyle.None;
            this.TopMenu.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.TopMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem1,
            this.groupConditionsToolStripMenuItem,
            this.analyzePropertiesToolStripMenuItem1,
            this.jalviTecToolStripMenuItem1,
            this.troubleshootingDocumentsToolStripMenuItem,
            this.aboutToolStripMenuItem1,
            this.helpToolStripMenuItem});
            this.TopMenu.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.TopMenu.Location = new System.Drawing.Point(0, 0);
            this.TopMenu.Name = "TopMenu";
            this.TopMenu.Size = new System.Drawing.Size(942, 22);
            this.TopMenu.TabIndex = 10;
            // 
            // fileToolStripMenuItem1
            // 
            this.fileToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadFileToolStripMenuItem1,
            this.loadFolderToolStripMenuItem1,
            this.exitToolStripMenuItem1});
            this.fileToolStripMenuItem1.Name = "fileToolStripMenuItem1";
            this.fileToolStripMenuItem1.Size = new System.Drawing.Size(40, 20);
            this.fileToolStripMenuItem1.Text = "File";
            // 
            // loadFileToolStripMenuItem1
            // 
            this.loadFileToolStripMenuItem1.Name = "loadFileToolStripMenuItem1";
            this.loadFileToolStripMenuItem1.Size = new System.Drawing.Size(150, 22);
            this.loadFileToolStripMenuItem1.Text = "Load File";
            this.loadFileToolStripMenuItem1.Click += new System.EventHandler(this.loadFileToolStripMenuItem_Click);
            // 
            // loadFolderToolStripMenuItem1
            // 
            this.loadFolderToolStripMenuItem1.Name = "loadFolderToolStripMenuItem1";
            this.loadFolderToolStripMenuItem1.Size = new System.Drawing.Size(150, 22);
            this.loadFolderToolStripMenuItem1.Text = "Load Folder";
            this.loadFolderToolStripMenuItem1.Click += new System.EventHandler(this.loadFolderToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem1
            // 
            this.exitToolStripMenuItem1.Name = "exitToolStripMenuItem1";
            this.exitToolStripMenuItem1.Size = new System.Drawing.Size(150, 22);
            this.exitToolStripMenuItem1.Text = "Exit";
            this.exitToolStripMenuItem1.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // groupConditionsToolStripMenuItem
            // 
            this.groupConditionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.generalErrorsToolStripMenuItem,
            this.serverPerformanceIssuesToolStripMenuItem,
            this.databaseIssuesToolStripMenuItem1,
            this.communicationIssuesToolStripMenuItem1,
            this.parsingIssuesToolStripMenuItem1,
            this.allKnownIssuesToolStripMenuItem});
            this.groupConditionsToolStripMenuItem.Name = "groupConditionsToolStripMenuItem";
            this.groupConditionsToolStripMenuItem.Size = new System.Drawing.Size(129, 20);
            this.groupConditionsToolStripMenuItem.Text = "Group Conditions";
            // 
            // generalErrorsToolStripMenuItem
            // 
            this.generalErrorsToolStripMenuItem.Name = "generalErrorsToolStripMenuItem";
            this.generalErrorsToolStripMenuItem.Size = new System.Drawing.Size(253, 22);
            this.generalErrorsToolStripMenuItem.Text = "General Errors";
            this.generalErrorsToolStripMenuItem.Click += new System.EventHandler(this.checkFATALToolStripMenuItem_Click);
            // 
            // serverPerformanceIssuesToolStripMenuItem
            // 
            this.serverPerformanceIssuesToolStripMenuItem.Name = "serverPerformanceIssuesToolStripMenuItem";
            this.serverPerformanceIssuesToolStripMenuItem.Size = new System.Drawing.Size(253, 22);
            this.serverPerformanceIssuesToolStripMenuItem.Text = "Server Performance Issues";
            this.serverPerformanceIssuesToolStripMenuItem.Click += new System.EventHandler(this.ServerPerformanceToolStripMenuItem_Click_1);
            // 
            // databaseIssuesToolStripMenuItem1
            // 
            this.databaseIssuesToolStripMenuItem1.Name = "databaseIssuesToolStripMenuItem1";
            this.databaseIssuesToolStripMenuItem1.Size = new System.Drawing.Size(253, 22);
            this.databaseIssuesToolStripMenuItem1.Text = "Database Issues";
            this.databaseIssuesToolStripMenuItem1.Click += new System.EventHandler(this.DatabaseIssuesToolStripMenuItem_Click);
            // 
            // communicationIssuesToolStripMenuItem1
            // 
            this.communicationIssuesToolStripMenuItem1.Name = "communicationIssuesToolStripMenuItem1";
            this.communicationIssuesToolStripMenuItem1.Size = new System.Drawing.Size(253, 22);
            this.communicationIssuesToolStripMenuItem1.Text = "Communication Issues";
            this.communicationIssuesToolStripMenuItem1.Click += new System.EventHandler(this.communicationIssuesToolStripMenuItem_Click);
            // 
            // parsingIssuesToolStripMenuItem1
            // 
            this.parsingIssuesToolStripMenuItem1.Name = "parsingIssuesToolStripMenuItem1";
            this.parsingIssuesToolStripMenuItem1.Size = new System.Drawing.Size(253, 22);
            this.parsingIssuesToolStripMenuItem1.Text = "Parsing Issues";
            this.parsingIssuesToolStripMenuItem1.Click += new System.EventHandler(this.parsingIssuesToolStripMenuItem_Click);
            // 
            // allKnownIssuesToolStripMenuItem
            // 
            this.allKnownIssuesToolStripMenuItem.Name = "allKnownIssuesToolStripMenuItem";
            this.allKnownIssuesToolStripMenuItem.Size = new System.Drawing.Size(253, 22);
            this.allKnownIssuesToolStripMenuItem.Text = "All Known Issues";
            this.allKnownIssuesToolStripMenuItem.Click += new System.EventHandler(this.selectAllConditionsToolStripMenuItem_Click);
            // 
            // analyzePropertiesToolStripMenuItem1
            // 
            this.analyzePropertiesToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.calculateEPSStatisticsToolStripMenuItem,
            this.dontStopAnalysisAt5000HitsToolStripMenuItem});
            this.analyzePropertiesToolStripMenuItem1.Name = "analyzePropertiesToolStripMenuItem1";
            this.analyzePropertiesToolStripMenuItem1.Size = new System.Drawing.Size(144, 20);
            this.analyzePropertiesToolStripMenuItem1.Text = "Analyze Properties";
            // 
            // calculateEPSStatisticsToolStripMenuItem
            // 
            this.calculateEPSStatisticsToolStripMenuItem.Name = "calculateEPSStatisticsToolStripMenuItem";
            this.calculateEPSStatisticsToolStripMenuItem.Size = new System.Drawing.Size(249, 22);
            this.calculateEPSStatisticsToolStripMenuItem.Text = "Calculate EPS Statistics";
            this.calculateEPSStatisticsToolStripMenuItem.Click += new System.EventHandler(this.calculateAverageEPSToolStripMenuItem_Click);
            // 
            // dontStopAnalysisAt5000HitsToolStripMenuItem
            // 
            this.dontStopAnalysisAt5000HitsToolStripMenuItem.Name = "dontStopAnalysisAt5000HitsToolStripMenuItem";
            this.dontStopAnalysisAt5000HitsToolStripMenuItem.Size = new System.Drawing.Size(249, 22);
            this.dontStopAnalysisAt5000HitsToolStripMenuItem.Text = "Stop Analysis At 5000 Hits";
            this.dontStopAnalysisAt5000HitsToolStripMenuItem.Click += new System.EventHandler(this.stopAnalyzeIfToolStripMenuItem_Click);
            // 
            // jalviTecToolStripMenuItem1
            // 
            this.jalviTecToolStripMenuItem1.Name = "jalviTecToolStripMenuItem1";
            this.jalviTecToolStripMenuItem1.Size = new System.Drawing.Size(102, 20);
            this.jalviTecToolStripMenuItem1.Text = "We! Analyze";
            this.jalviTecToolStripMenuItem1.Click += new System.EventHandler(this.runAnalysisToolStripMenuItem_Click);
            // 
            // troubleshootingDocumentsToolStripMenuItem
            // 
            this.troubleshootingDocumentsToolStripMenuItem.Name = "troubleshootingDocumentsToolStripMenuItem";
            this.troubleshootingDocumentsToolStripMenuItem.Size = new System.Drawing.Size(200, 20);
            this.troubleshootingDocumentsToolStripMenuItem.Text = "Troubleshooting Documents";
            this.troubleshootingDocumentsToolStripMenuItem.Click += new System.EventHandler(this.troubleshootingDocumentsToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem1
            // 
            this.aboutToolStripMenuItem1.Name = "aboutToolStripMenuItem1";
            this.aboutToolStripMenuItem1.Size = new System.Drawing.Size(60, 20);
            this.aboutToolStripMenuItem1.Text = "About";
            this.aboutToolStripMenuItem1.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.helpToolStripMenuItem.Text = "Help";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // loadFileToolStripMenuItem
            // 
            this.loadFileToolStripMenuItem.Name = "loadFileToolStripMenuItem";
            this.loadFileToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.loadFileToolStripMenuItem.Text = "Load File";
            this.loadFileToolStripMenuItem.Click += new System.EventHandler(this.loadFileToolStripMenuItem_Click);
            // 
            // loadFolderToolStripMenuItem
            // 
            this.loadFolderToolStripMenuItem.Name = "loadFolderToolStripMenuItem";
            this.loadFolderToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.loadFolderToolStripMenuItem.Text = "Load Folder";
            this.loadFolderToolStripMenuItem.Click += new System.EventHandler(this.loadFolderToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // chooseToolStripMenuItem
            // 
            this.chooseToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.checkGENRALToolStripMenuItem,
            this.ServerPerformanceToolStripMenuItem,
            this.DatabaseIssuesToolStripMenuItem,
            this.communicationIssuesToolStripMenuItem,
            this.parsingIssuesToolStripMenuItem,
            this.selectAllConditionsToolStripMenuItem});
            this.chooseToolStripMenuItem.Name = "chooseToolStripMenuItem";
            this.chooseToolStripMenuItem.Size = new System.Drawing.Size(129, 20);
            this.chooseToolStripMenuItem.Text = "Group Conditions";
            // 
            // checkGENRALToolStripMenuItem
            // 
            this.checkGENRALToolStripMenuItem.Name = "checkGENRALToolStripMenuItem";
            this.checkGENRALToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.checkGENRALToolStripMenuItem.Text = "General Issues";
            this.checkGENRALToolStripMenuItem.Click += new System.EventHandler(this.checkFATALToolStripMenuItem_Click);
            // 
            // ServerPerformanceToolStripMenuItem
            // 
            this.ServerPerformanceToolStripMenuItem.Name = "ServerPerformanceToolStripMenuItem";
            this.ServerPerformanceToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.ServerPerformanceToolStripMenuItem.Text = "Server Performance Issues";
            this.ServerPerformanceToolStripMenuItem.Click += new System.EventHandler(this.ServerPerformanceToolStripMenuItem_Click_1);
            // 
            // DatabaseIssuesToolStripMenuItem
            // 
            this.DatabaseIssuesToolStripMenuItem.Name = "DatabaseIssuesToolStripMenuItem";
            this.DatabaseIssuesToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.DatabaseIssuesToolStripMenuItem.Text = "Database Issues";
            this.DatabaseIssuesToolStripMenuItem.Click += new System.EventHandler(this.DatabaseIssuesToolStripMenuItem_Click);
            // 
            // communicationIssuesToolStripMenuItem
            // 
            this.communicationIssuesToolStripMenuItem.Name = "communicationIssuesToolStripMenuItem";
            this.communicationIssuesToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.communicationIssuesToolStripMenuItem.Text = "Communication Issues";
            this.communicationIssuesToolStripMenuItem.Click += new System.EventHandler(this.communicationIssuesToolStripMenuItem_Click);
            // 
            // parsingIssuesToolStripMenuItem
            // 
            this.parsingIssuesToolStripMenuItem.Name = "parsingIssuesToolStripMenuItem";
            this.parsingIssuesToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.parsingIssuesToolStripMenuItem.Text = "Parsing Issues";
            this.parsingIssuesToolStripMenuItem.Click += new System.EventHandler(this.parsingIssuesToolStripMenuItem_Click);
            // 
            // selectAllConditionsToolStripMenuItem
            // 
            this.selectAllConditionsToolStripMenuItem.Name = "selectAllConditionsToolStripMenuItem";
            this.selectAllConditionsToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.selectAllConditionsToolStripMenuItem.Text = "Select All/No Conditions";
            this.selectAllConditionsToolStripMenuItem.Click += new System.EventHandler(this.selectAllConditionsToolStripMenuItem_Click);
            // 
            // analyzePropertiesToolStripMenuItem
            // 
            this.analyzePropertiesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stopAnalyzeIfToolStripMenuItem,
            this.calculateAverageEPSToolStripMenuItem});
            this.analyzePropertiesToolStripMenuItem.Name = "analyzePropertiesToolStripMenuItem";
            this.analyzePropertiesToolStripMenuItem.Size = new System.Drawing.Size(144, 20);
            this.analyzePropertiesToolStripMenuItem.Text = "Analyze Properties";
            this.analyzePropertiesToolStripMenuItem.Click += new System.EventHandler(this.analyzePropertiesToolStripMenuItem_Click);
            // 
            // stopAnalyzeIfToolStripMenuItem
            // 
            this.stopAnalyzeIfToolStripMenuItem.Name = "stopAnalyzeIfToolStripMenuItem";
            this.stopAnalyzeIfToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.stopAnalyzeIfToolStripMenuItem.Text = "Stop Analyze At 5000";
            this.stopAnalyzeIfToolStripMenuItem.Click += new System.EventHandler(this.stopAnalyzeIfToolStripMenuItem_Click);
            // 
            // calculateAverageEPSToolStripMenuItem
            // 
            this.calculateAverageEPSToolStripMenuItem.Name = "calculateAverageEPSToolStripMenuItem";
            this.calculateAverageEPSToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.calculateAverageEPSToolStripMenuItem.Text = "Calculate Average EPS";
            this.calculateAverageEPSToolStripMenuItem.Click += new System.EventHandler(this.calculateAverageEPSToolStripMenuItem_Click);
            // 
            // jalviTecToolStripMenuItem
            // 
            this.jalviTecToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.runAnalysisToolStripMenuItem});
            this.jalviTecToolStripMenuItem.Name = "jalviTecToolStripMenuItem";
            this.jalviTecToolStripMenuItem.Size = new System.Drawing.Size(102, 20);
            this.jalviTecToolStripMenuItem.Text = "We! Analyze";
            // 
            // runAnalysisToolStripMenuItem
            // 
            this.runAnalysisToolStripMenuItem.Name = "runAnalysisToolStripMenuItem";
            this.runAnalysisToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.runAnalysisToolStripMenuItem.Text = "Run Analysis";
            this.runAnalysisToolStripMenuItem.Click += new System.EventHandler(this.runAnalysisToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // CheckingReturn
            // 
            this.CheckingReturn.Enabled = true;
            this.CheckingReturn.Tick += new System.EventHandler(this.CheckingReturn_Tick);
            // 
            // OptionsGroup
            // 
            this.OptionsGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.OptionsGroup.BackColor = System.Drawing.Color.Transparent;
            this.OptionsGroup.Controls.Add(this.CustomLabel);
            this.OptionsGroup.Controls.Add(this.EPSAvg);
            this.OptionsGroup.Controls.Add(this.OverFiveThousand);
            this.OptionsGroup.Controls.Add(this.CustomSearch);                 
            this.OptionsGroup.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.OptionsGroup.Location = new System.Drawing.Point(15, 452);
            this.OptionsGroup.Name = "OptionsGroup";
            this.OptionsGroup.Size = new System.Drawing.Size(915, 115);
            this.OptionsGroup.TabIndex = 11;
            this.OptionsGroup.TabStop = false;
            this.OptionsGroup.Text = "Advanced Options";
            // 
            // CustomLabel
            // 
            this.CustomLabel.AutoSize = true;
            this.CustomLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.CustomLabel.Location = new System.Drawing.Point(6, 77);
            this.CustomLabel.Name = "CustomLabel";
            this.CustomLabel.Size = new System.Drawing.Size(183, 16);
            this.CustomLabel.TabIndex = 20;
            this.CustomLabel.Text = "Custom Search Expression:";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(255)))), ((int)(((byte)(232)))));
            this.BackgroundImage = global::JalviTec.Properties.Resources.BackGround;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(942, 615);
            this.Controls.Add(this.TopMenu);
            this.Controls.Add(this.OptionsGroup);
            this.Controls.Add(this.TablePanel);
            this.Controls.Add(this.GetFolder);
            this.Controls.Add(this.PathsLabel);
            this.Controls.Add(this.Analyze);
            this.Controls.Add(this.GetFile);
            this.Controls.Add(this.Paths);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(952, 647);
            this.MinimumSize = new System.Drawing.Size(952, 647);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.TablePanel.ResumeLayout(false);
            this.TablePanel.PerformLayout();
            this.TopMenu.ResumeLayout(false);
            this.TopMenu.PerformLayout();
            this.OptionsGroup.ResumeLayout(false);
            this.OptionsGroup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Only builds the controls. The static fields are initialised once per process, not per
        /// instance.
        /// </summary>
        public Form1()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Sets the title, then reads the command line. GetCommandLineArgs puts the executable at
        /// index 0, so a length of 15 means fourteen arguments read by fixed position: 1 path, 2 to
        /// 6 group switches, 7 exclusions, 8 EPS, 9 stop at 5000, 10 analyze, 11 full auto, 12
        /// target kind, 13 target, 14 agent name.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            try
            {
                // Builds the title from the version resource text plus fixed wording. If the
                // resource lookup throws, the catch below gives a plain title instead.
                this.Text = "" + JalviTec.Properties.Resources.version.ToString() + " - Main Screen. Built By Dana Miller, Brightline Group 2012";
            }
            catch
            {
                this.Text = "We! Analyze";
            }
            int CommandLineCount = Environment.GetCommandLineArgs().Length;
            // Every slot has to be present. Each value is compared with Equals, which is
            // case-sensitive, so "general=yes" in lower case simply leaves that setting as it was.
            if (CommandLineCount.Equals(15))//Auto Analyze Mode In Effect
            {
                // The path goes into the box untested. Analyze_Click decides later whether it is a
                // file, a folder or neither.
                Paths.Text = Environment.GetCommandLineArgs().GetValue(1).ToString();//Loading Path
                // A YES clicks the group button, which runs that group's toggle. Every box starts
                // clear, so the click ticks the whole group.
                if (Environment.GetCommandLineArgs().GetValue(2).ToString().Equals("GENERAL=YES"))
                { FatalButton.PerformClick(); }
                if (Environment.GetCommandLineArgs().GetValue(3).ToString().Equals("PERFORMANCE=YES"))
                { ServerPerformanceIssuesButton.PerformClick(); }
                if (Environment.GetCommandLineArgs().GetValue(4).ToString().Equals("DATABASE=YES"))
                { DatabaseIssuesbutton.PerformClick(); }
                if (Environment.GetCommandLineArgs().GetValue(5).ToString().Equals("COMMUNICATION=YES"))
                { CommunicationIssuesButton.PerformClick(); }
                if (Environment.GetCommandLineArgs().GetValue(6).ToString().Equals("PARSING=YES"))
                { ParsingIssuesbutton.PerformClick(); }
                // Exclusions run after the groups so they can untick boxes the groups just ticked.
                // Contains lets one argument name several, e.g. "EXCLUDE=DNS,HTTP" clears both
                // DNSIssues and HttpError.
                if (Environment.GetCommandLineArgs().GetValue(7).ToString().StartsWith("EXCLUDE="))
                {
                    if (Environment.GetCommandLineArgs().GetValue(7).ToString().Contains("DNS"))
                    { DNSIssues.Checked = false; }
                    if (Environment.GetCommandLineArgs().GetValue(7).ToString().Contains("FATAL"))
                    { FatalBox.Checked = false; }
                    if (Environment.GetCommandLineArgs().GetValue(7).ToString().Contains("HTTP"))
                    { HttpError.Checked = false; }

                }
                // Any value other than EPS=YES or EPS=NO keeps the checked default from
                // InitializeComponent.
                if (Environment.GetCommandLineArgs().GetValue(8).ToString().Equals("EPS=YES"))
                { EPSAvg.Checked = true; }
                if (Environment.GetCommandLineArgs().GetValue(8).ToString().Equals("EPS=NO"))
                { EPSAvg.Checked = false; }
                // Changing this box raises CheckedChanged, which keeps StopAt5000 in step. Other
                // values keep the checked default.
                if (Environment.GetCommandLineArgs().GetValue(9).ToString().Equals("STOP=YES"))
                { OverFiveThousand.Checked = true; }
                if (Environment.GetCommandLineArgs().GetValue(9).ToString().Equals("STOP=NO"))
                { OverFiveThousand.Checked = false; }
                // The agent name always gets a value, so nothing later finds it null after an
                // unattended start.
                if (Environment.GetCommandLineArgs().GetValue(14).ToString().Length > 0)
                { AgentName = Environment.GetCommandLineArgs().GetValue(14).ToString(); }
                else { AgentName = "Unknown"; }
                // For a file target, the file is created or truncated and closed at once. A
                // failure is swallowed here and caught by the File.Exists test below.
                if (Environment.GetCommandLineArgs().GetValue(11).ToString().Equals("FULLAUTO=YES") && Environment.GetCommandLineArgs().GetValue(12).ToString().Equals("TARGET=FILE"))
                {
                    try
                    {
                        File.Create(Environment.GetCommandLineArgs().GetValue(13).ToString()).Close();
                    }
                    catch { }
                }
                // FullAuto is set only if the file now exists, so a path that could not be created
                // leaves the run attended and OutPutPath unset.
                if (Environment.GetCommandLineArgs().GetValue(11).ToString().Equals("FULLAUTO=YES") && Environment.GetCommandLineArgs().GetValue(12).ToString().Equals("TARGET=FILE") && File.Exists(Environment.GetCommandLineArgs().GetValue(13).ToString()))
                {
                    FullAuto = 1;
                    OutPutPath = Environment.GetCommandLineArgs().GetValue(13).ToString();
                }
                // Any non-empty argument 13 is taken as the syslog target; its only test is its
                // length.
                if (Environment.GetCommandLineArgs().GetValue(11).ToString().Equals("FULLAUTO=YES") && Environment.GetCommandLineArgs().GetValue(12).ToString().Equals("TARGET=SYSLOG") && Environment.GetCommandLineArgs().GetValue(13).ToString().Length > 0)
                {
                    try
                    {
                        FullAuto = 1;
                        SyslogIP = Environment.GetCommandLineArgs().GetValue(13).ToString();

                    }
                    catch
                    { }
                }
                // Analyze is clicked last, after every option above is in place, because
                // Analyze_Click reads the controls and static fields at that moment.
                if (Environment.GetCommandLineArgs().GetValue(10).ToString().Equals("ANALYZE=YES"))
                {
                    Analyze.PerformClick(); //Running Analyze Automatically
                }
            }
            // With exactly one argument, the argument is stored in ErrorFromConsole before the
            // troubleshooting window opens, and the main window is minimized behind it.
            if (Environment.GetCommandLineArgs().Length.Equals(2))
            {
                ErrorFromConsole = Environment.GetCommandLineArgs().GetValue(1).ToString();
                troubleshootingDocumentsToolStripMenuItem.PerformClick();
                this.WindowState = FormWindowState.Minimized;
            }
        }

        /// <summary>
        /// Resets state, counts the conditions and checks the path and custom text. It then builds
        /// the term list and the pattern, hides this window, shows the progress form and starts the
        /// file or folder worker.
        /// </summary>
        private void Analyze_Click(object sender, EventArgs e)
        {
            //  Start Analysis
            ScanStatus = 1;
            ScanStopped = 0;
            // ClearData runs before the count and the builders so they start from an empty list
            // and an empty pattern.
            ClearData();
            CountingSearchesChecked();
            FirstFiles.Clear();
            StartTime = DateTime.Now.ToString();
            CountOfFiles = 0;
            // Strips one trailing ';' so the later split has no empty last piece. "abc;def;"
            // becomes "abc;def", but "abc;;" only becomes "abc;".
            if (CustomSearch.Text.EndsWith(";"))
            {
                CustomSearch.Text = CustomSearch.Text.Remove(CustomSearch.Text.LastIndexOf(";"), 1);
            }
            // A path that is an existing file is tested first, then an existing folder. At least
            // one condition must be counted, and the custom text must be empty or at least 5
            // characters long. For example, "ORA" typed with FATAL ticked fails here, because 3
            // characters are neither 0 nor 5 or more.
            if (File.Exists(Paths.Text) && CountSearches != 0 && (CustomSearch.Text.Length == 0 || CustomSearch.Text.Length >= 5))
            {
                SearchListBuilder();
                // Both builders read the same boxes. The workers in this class match only against
                // WhatToSearch.
                RegexBuilder();
                OriginalPath = Paths.Text;
                // This window stays hidden until a completed handler or CheckingReturn_Tick shows
                // it again, so its Analyze button cannot be pressed during a scan.
                this.Hide();
                form2.Show();//Check In Process
                // RunWorkerAsync throws InvalidOperationException if this worker is still busy
                // from an earlier scan.
                RunningFileSearch.RunWorkerAsync();
            }

            else if (Directory.Exists(Paths.Text) && CountSearches != 0 && (CustomSearch.Text.Length == 0 || CustomSearch.Text.Length >= 5))
            {
                SearchListBuilder();
                RegexBuilder();
                OriginalPath = Paths.Text;
                this.Hide();
                form2.Show();//Check In Process
                RunningFolderSearch.RunWorkerAsync();
            }
            else
            {
                // An unattended run with an invalid setup exits without a dialog, so no window is
                // left waiting for a user.
                int CommandLineCount = Environment.GetCommandLineArgs().Length;
                if (CommandLineCount.Equals(15))
                {
                    Application.Exit();
                }
                else
                {
                    MessageBox.Show("Cannot Search, Possible Issues:" + "\r\n" + "1. Path Does Not Exists" + "\r\n" + "2. No Searchs Have Been Selected" + "\r\n" + "3. Custom Search Expression Is Less Than 5 Letters.", "We! Analyze", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Starts the dialog in the folder of the file in the path box, or in the folder the box
        /// names. It then copies back a chosen file.
        /// </summary>
        private void GetFile_Click(object sender, EventArgs e)
        {
            if (Paths.Text.Length > 0 && File.Exists(Paths.Text))
            {
                // Opens the dialog in the file's folder. For example "C:\logs\agent.log" gives
                // "C:\logs".
                OpenFile.InitialDirectory = Path.GetDirectoryName(Paths.Text);
            }
            else if (Paths.Text.Length > 0 && Directory.Exists(Paths.Text))
            {
                OpenFile.InitialDirectory = Paths.Text;
            }
            OpenFile.ShowDialog();
            // A cancel leaves FileName empty, because it is cleared after every use below, so the
            // path box keeps its text.
            if (OpenFile.FileName.ToString().Length > 0)
            {
                Paths.Text = OpenFile.FileName.ToString();
            }
            // Clearing here is what lets the empty-name test above mean "cancelled" on the next
            // call.
            OpenFile.FileName = "";
        }

        /// <summary>
        /// Starts the folder dialog at the file's folder or at the typed folder. It accepts the
        /// choice only on OK with a non-empty path.
        /// </summary>
        private void GetFolder_Click(object sender, EventArgs e)
        {
            if (Paths.Text.Length > 0 && File.Exists(Paths.Text))
            {
                OpenFolder.SelectedPath = Path.GetDirectoryName(Paths.Text);
            }
            else if (Paths.Text.Length > 0 && Directory.Exists(Paths.Text))
            {
                OpenFolder.SelectedPath = Paths.Text;
            }
            if (OpenFolder.ShowDialog() == DialogResult.OK && OpenFolder.SelectedPath.ToString().Length > 0)
            {
                Paths.Text = OpenFolder.SelectedPath.ToString();
            }
            // A cancelled dialog leaves Paths unchanged, even when SelectedPath was preset above.
            OpenFolder.SelectedPath = "";
        }

        /// <summary>
        /// Runs on the worker thread. The file is opened with FileShare.ReadWrite, so a log that
        /// another process is still writing can be read. StreamReader picks the encoding from a
        /// byte-order mark when there is one.
        /// </summary>
        private void RunningFileSearch_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                SourceFile = Paths.Text;
                int CommandLineCount = Environment.GetCommandLineArgs().Length;
                // With exactly thirteen arguments the main window is hidden here as well.
                if (CommandLineCount.Equals(14))
                {
                    this.Hide();
                }
                using FileStream MyLogFile = new FileStream(SourceFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);

                using StreamReader ReadingLogFile = new StreamReader(MyLogFile, true);
                //   Scan All Searches And Move To MatchesFound
                string CurrentLine;
                // A snapshot of the term list, taken once for the file.
                string[] WhatToSearchArray = WhatToSearch.ToArray();
                while ((CurrentLine = ReadingLogFile.ReadLine()) != null)
                {
                    bool LineMatched = false;
                    // Terms are tried in list order and the loop breaks on the first hit. Each
                    // line therefore gives at most one entry, recorded under the earliest term in
                    // SearchListBuilder's order. A line holding both " ORA-1" and "FATAL" is
                    // recorded under the ORA term, because FATAL is added last.
                    foreach (string Str in WhatToSearchArray)
                    {
                        // string.Contains compares ordinally, so matching is case-sensitive:
                        // "fatal" in a line does not match "FATAL".
                        if (CurrentLine.Contains(Str))
                        {
                            MatchesFound.Add(SourceFile + "$$$" + CurrentLine + "@@@@@" + Str);
                            Hits += 1;
                            // This only requests cancellation. Lines keep being scanned until the
                            // check below runs, so Hits can end a little above 5000.
                            if (OverFiveThousand.Checked && Hits >= 5000)
                            {
                                RunningFileSearch.CancelAsync();
                            }
                            LineMatched = true;
                            break;
                        }

                        // This check runs only after a term that did not match, so cancelling,
                        // Form2.CloseState above 1 or CloseApp set all end the scan at the next
                        // non-matching term. The return skips the Progress update below, and the
                        // using declarations still close the file.
                        if (RunningFileSearch.CancellationPending || Form2.CloseState > 1 || CloseApp > 0)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                    // EPS and version parsing only look at lines that no term matched, and only
                    // while the EPS box is ticked. With the box off, ConnectorVersion stays
                    // "Unknown".
                    if (!LineMatched && EPSAvg.Checked)// Calculate EPS Data
                    {
                        // The rate is the text between "Eps=" and ", Evts=". For example
                        // "Eps=12.5, Evts=300" gives 12.5, whatever the machine's decimal separator.
                        // Text that does not parse as a number throws and ends the scan through the
                        // catch below.
                        if (CurrentLine.Contains("Eps=") && CurrentLine.Contains(", Evts="))
                        {
                            double StatsSUM = Convert.ToDouble(CurrentLine.Substring(CurrentLine.IndexOf("Eps=") + 4, CurrentLine.IndexOf(", Evts=") - CurrentLine.IndexOf("Eps=") - 4), CultureInfo.InvariantCulture);
                            EPSSUM += StatsSUM;
                            EPSCount += 1;
                            if (StatsSUM > HighestEPS)
                            {
                                HighestEPS = StatsSUM;
                            }
                            // LowestEPS starts at double.MaxValue from ClearData, so the first
                            // sample sets it. When no line has "Eps=", EPSCount stays at 0.
                            if (StatsSUM < LowestEPS)
                            {
                                LowestEPS = StatsSUM;
                            }
                        }
                        else if (CurrentLine.Contains("Eps=") && CurrentLine.IndexOf("}", CurrentLine.IndexOf("Eps=")) > 0)
                        {
                            // Without ", Evts=" the rate runs up to the first "}" after "Eps=". For
                            // example "{Eps=7}" gives 7. A line with no "}" after it is no sample.
                            double StatsSUM = Convert.ToDouble(CurrentLine.Substring(CurrentLine.IndexOf("Eps=") + 4, CurrentLine.IndexOf("}", CurrentLine.IndexOf("Eps=")) - CurrentLine.IndexOf("Eps=") - 4), CultureInfo.InvariantCulture);
                            EPSSUM += StatsSUM;
                            EPSCount += 1;
                            if (StatsSUM > HighestEPS)
                            {
                                HighestEPS = StatsSUM;
                            }
                            if (StatsSUM < LowestEPS)
                            {
                                LowestEPS = StatsSUM;
                            }
                        }
                        // Called for every unmatched line. Only version lines in agent.log or
                        // agent.log.1 change anything.
                        GettingVersion(SourceFile, CurrentLine);
                    }
                }
                // The using declarations dispose these same objects again when the block ends.
                // Closing a stream twice is allowed.
                ReadingLogFile.Close();
                MyLogFile.Close();
                // Progress counts finished files, so a single-file scan adds one. A scan that ends
                // by cancellation or by an error never reaches this line.
                Form2.Progress += 1;
            }
            catch (Exception error)
            {
                // After an error the method returns normally. The completed handler still runs and
                // shows the hits gathered so far.
                ErrorOccured = 1;
                // The dialog is skipped in unattended mode (fourteen arguments), so nothing blocks
                // the worker there.
                if (!(Environment.GetCommandLineArgs().Length.Equals(15)))
                {
                    MessageBox.Show(error.Message.ToString() + "\r\n" + "We! Analyze Will Stop The Analysis And Move To Results.", "We! Analyze", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread after DoWork returns for any reason. CloseApp wins over everything
        /// else. Otherwise Form2.CloseState 3 returns the user to this window, and any other state,
        /// including the stop at 5000 hits, shows results.
        /// </summary>
        private void RunningFileSearch_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (CloseApp == 0)
                {
                    if (Form2.CloseState == 3)
                    {
                        ScanStatus = 0;
                        Form2.ScanStatus = 0;
                        // CloseState goes back to 1 so the next scan's check (CloseState > 1) does
                        // not cancel it at once.
                        Form2.CloseState = 1;
                        form2.Hide();
                        base.Show();
                    }
                    else
                    {
                        ScanStatus = 0;
                        Form2.ScanStatus = 0;
                        Form2.CloseState = 1;
                        form2.Hide();
                        // AnalyzeCount gets one more "a" only on the path that shows results.
                        AnalyzeCount += "a";
                        form3.Show();
                        this.Hide();
                    }
                }
                else
                {
                    Application.Exit();
                }
            }
            catch
            {
                // If anything above throws, results are still shown, with ScanStatus cleared.
                ScanStatus = 0;
                form3.Show();
                this.Hide();
            }
        }

        /// <summary>
        /// Runs the same scan as the single-file worker on each file directly inside the folder.
        /// Directory.GetFiles does not look into subfolders, and every file is read whatever its
        /// extension.
        /// </summary>
        private void RunningFolderSearch_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                int CommandLineCount = Environment.GetCommandLineArgs().Length;
                if (CommandLineCount.Equals(14))
                {
                    this.Hide();
                }
                String[] LogFiles = Directory.GetFiles(Paths.Text);
                foreach (string F in LogFiles)
                {
                    // Appending "$" to both sides makes this a plain suffix test.
                    // "C:\logs\agent.log" is collected; "C:\logs\agent.log.1" is not.
                    if ((F + "$").EndsWith("agent.log$") || (F + "$").EndsWith("agent.out.wrapper.log$"))
                    {
                        FirstFiles.Add(F);
                    }
                    // Updated for each file, so entries and GettingVersion see the file that is
                    // open now.
                    SourceFile = F;
                    using FileStream MyLogFile = new FileStream(SourceFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                    using StreamReader ReadingLogFile = new StreamReader(MyLogFile, true);
                    // The using declarations are scoped to one pass of the loop, so each file is
                    // closed before the next one opens.
                    string CurrentLine;
                    string[] WhatToSearchArray = WhatToSearch.ToArray();
                    while ((CurrentLine = ReadingLogFile.ReadLine()) != null)
                    {
                        bool LineMatched = false;
                        foreach (string Str in WhatToSearchArray)
                        {
                            if (CurrentLine.Contains(Str))
                            {
                                MatchesFound.Add(SourceFile + "$$$" + CurrentLine + "@@@@@" + Str);
                                Hits += 1;
                                // Hits carries over between files, so the limit applies to the
                                // folder as a whole. For example, 3000 hits in the first file and
                                // 2000 in the second stop the scan inside the second.
                                if (OverFiveThousand.Checked && Hits >= 5000)
                                {
                                    RunningFolderSearch.CancelAsync();
                                }
                                LineMatched = true;
                                break;
                            }

                            // Returning here leaves the remaining files unread and skips their
                            // Progress counts.
                            if (RunningFolderSearch.CancellationPending || Form2.CloseState > 1 || CloseApp > 0)
                            {
                                e.Cancel = true;
                                return;
                            }
                        }
                        // Same two EPS formats as the single-file worker: the ", Evts=" form
                        // first, then the form ending at "}".
                        if (!LineMatched && EPSAvg.Checked)// Calculate EPS Data
                        {
                            if (CurrentLine.Contains("Eps=") && CurrentLine.Contains(", Evts="))
                            {
                                double StatsSUM = Convert.ToDouble(CurrentLine.Substring(CurrentLine.IndexOf("Eps=") + 4, CurrentLine.IndexOf(", Evts=") - CurrentLine.IndexOf("Eps=") - 4), CultureInfo.InvariantCulture);
                                EPSSUM += StatsSUM;
                                EPSCount += 1;
                                if (StatsSUM > HighestEPS)
                                {
                                    HighestEPS = StatsSUM;
                                }
                                if (StatsSUM < LowestEPS)
                                {
                                    LowestEPS = StatsSUM;
                                }
                            }
                            else if (CurrentLine.Contains("Eps=") && CurrentLine.IndexOf("}", CurrentLine.IndexOf("Eps=")) > 0)
                            {
                                double StatsSUM = Convert.ToDouble(CurrentLine.Substring(CurrentLine.IndexOf("Eps=") + 4, CurrentLine.IndexOf("}", CurrentLine.IndexOf("Eps=")) - CurrentLine.IndexOf("Eps=") - 4), CultureInfo.InvariantCulture);
                                EPSSUM += StatsSUM;
                                EPSCount += 1;
                                if (StatsSUM > HighestEPS)
                                {
                                    HighestEPS = StatsSUM;
                                }
                                if (StatsSUM < LowestEPS)
                                {
                                    LowestEPS = StatsSUM;
                                }
                            }
                            // Version lines count only in files named agent.log or agent.log.1.
                            // Other files pass through GettingVersion without effect.
                            GettingVersion(SourceFile, CurrentLine);
                        }
                    }
                    ReadingLogFile.Close();
                    MyLogFile.Close();
                    // Grows by one per finished file, e.g. 3 after the third of five files.
                    Form2.Progress += 1;
                }
            }
            catch (Exception error)
            {
                // The catch sits outside the file loop, so one file that cannot be opened or
                // parsed ends the whole folder scan.
                ErrorOccured = 1;
                if (!(Environment.GetCommandLineArgs().Length.Equals(15)))
                {
                    MessageBox.Show(error.Message.ToString() + "\r\n" + "We! Analyze Will Stop The Analysis And Move To Results.", "We! Analyze", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Follows the same outcome rules as the file worker's handler. On the return-to-main path
        /// it also calls ClearData, so the hits of the stopped scan are dropped.
        /// </summary>
        private void RunningFolderSearch_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (CloseApp == 0)
                {
                    if (Form2.CloseState == 3)
                    {
                        ScanStatus = 0;
                        Form2.ScanStatus = 0;
                        Form2.CloseState = 1;
                        form2.Hide();
                        base.Show();
                        ClearData();
                    }
                    else
                    {
                        ScanStatus = 0;
                        Form2.CloseState = 1;
                        Form2.ScanStatus = 0;
                        form2.Hide();
                        AnalyzeCount += "a";
                        form3.Show();
                        this.Hide();
                    }
                }
                else
                {
                    Application.Exit();
                }
            }
            catch
            {
                ScanStatus = 0;
                form3.Show();
                this.Hide();
            }
        }

        /// <summary>
        /// Counts the 25 condition boxes one by one and adds one for custom text of five or more
        /// characters, so the result runs from 0 to 26. It writes the shared CountSearches, which
        /// the select-all toggle also reads.
        /// </summary>
        private void CountingSearchesChecked()
        {
            CountSearches = 0;//Reset Count

            bool IsChecked = FatalBox.Checked;//  Checking All The Boxs Checked And Adding Them To Count
            if (IsChecked.Equals(true))
            {
                CountSearches += 1;
            }
            IsChecked = MemoryZone.Checked;
            if (IsChecked.Equals(true))
            {
                CountSearches += 1;
            }
            IsChecked = CPUTime.Checked;
            if (IsChecked.Equals(true))
            {
                CountSearches += 1;
            }
            IsChecked = HttpError.Checked;
            if (IsChecked.Equals(true))
            {
                CountSearches += 1;
            }
            IsChecked = UniqueID.Checked;
            if (IsChecked.Equals(true))
            {
                CountSearches += 1;
            }
            IsChecked = ORAConnector.Checked;
            if (IsChecked.Equals(true))
            {
                CountSearches += 1;
            }
            IsChecked = DCERPCpipe.Checked;
            if (IsChecked.Equals(true))
            {
                CountSearches += 1;
            }
            IsChecked = FailedQuery.Checked;
            if (IsChecked.Equals(true))
            {
                CountSearches += 1;
            }
            IsChecked = DBVersion.Checked;
            if (IsChecked.Equals(true))
            {
                CountSearches += 1;
            }
            IsChecked = ParsingIssues.Checked;
            if (IsChecked.Equals(true))
            {
                CountSearches += 1;
            }
            IsChecked = DNSIssues.Checked;
            if (IsChecked.Equals(true))
            {
                CountSearches += 1;
            }
            IsChecked = TimeoutIssue.Checked;
            if (IsChecked.Equals(true))
            {
                CountSearches += 1;
            }
            IsChecked = MissingEventKey.Checked;
            if (IsChecked.Equals(true))
            {
                CountSearches += 1;
            }
            IsChecked = CacheBox.Checked;
            if (IsChecked.Equals(true))
            {
                CountSearches += 1;
            }
            IsChecked = PingBox.Checked;
            if (IsChecked.Equals(true))
            {
                CountSearches += 1;
            }
            IsChecked = InstanceBox.Checked;
            if (IsChecked.Equals(true))
            {
                CountSearches += 1;
            }
            IsChecked = Execute.Checked;
            if (IsChecked.Equals(true))
            {
                CountSearches += 1;
            }
            IsChecked = MngError.Checked;
            if (IsChecked.Equals(true))
            {
                CountSearches += 1;
            }
            IsChecked = Connect.Checked;
            if (IsChecked.Equals(true))
            {
                CountSearches += 1;
            }
            IsChecked = Truncated.Checked;
            if (IsChecked.Equals(true))
            {
                CountSearches += 1;
            }
            IsChecked = DiskSpace.Checked;
            if (IsChecked.Equals(true))
            {
                CountSearches += 1;
            }
            IsChecked = ParserIssues.Checked;
            if (IsChecked.Equals(true))
            {
                CountSearches += 1;
            }
            IsChecked = MaxRecord.Checked;
            if (IsChecked.Equals(true))
            {
                CountSearches += 1;
            }
            IsChecked = SQLServer.Checked;
            if (IsChecked.Equals(true))
            {
                CountSearches += 1;
            }
            IsChecked = DB2Box.Checked;
            if (IsChecked.Equals(true))
            {
                CountSearches += 1;
            }
            // The test uses the whole text before it is split, so "ab;cd" (5 characters) counts
            // even though each piece has only 2.
            if (CustomSearch.Text.Length >= 5)
            {
                CountSearches += 1;
            }
        }

        /// <summary>
        /// Appends fixed substrings for each ticked box, then the custom terms, then the process,
        /// cache, execute, manager and FATAL terms. The order matters because the workers record
        /// only the first term that matches a line. FATAL comes last, so a line that also holds a
        /// more specific term is recorded under that term.
        /// </summary>
        private void SearchListBuilder()
        {
            //  Build List For Analyze

            bool Checked = MemoryZone.Checked;                                                  // Server Performance Issues In Leagacy > Sever Performance Issues = Memory Zone, Cpu Time, Disk Space
            if (Checked.Equals(true))
            {
                WhatToSearch.Add("Memory usage in red zone");
                WhatToSearch.Add("Memory usage in yellow zone");
                WhatToSearch.Add("MEMORY SHORTAGE DETECTED, RESTARTING AGENTS");
                WhatToSearch.Add("There is insufficient memory for the Java Runtime Environment to continue");
                WhatToSearch.Add("Still in red zone after garbage collection");
                WhatToSearch.Add("Memory has reached yellow zone");
            }
            Checked = CPUTime.Checked;
            if (Checked.Equals(true))
            {
                WhatToSearch.Add("JVM Process has not received any CPU time");
                WhatToSearch.Add("Wrapper Process has not received any CPU time");
            }
            Checked = DiskSpace.Checked;
            if (Checked.Equals(true))
            {
                WhatToSearch.Add("not enough space on the disk");
            }
            Checked = ORAConnector.Checked;                                               // Database Issues In Leagacy > Database Issues = ORA Exceptions, Fialed Query, Database Driver Issues = MaxRecord, db2, sql server
            if (Checked.Equals(true))
            {
                // The leading space means an ORA code matches only after a space, whatever its
                // first digit; ten terms cover the digits 0 to 9.
                WhatToSearch.Add(" ORA-0");
                WhatToSearch.Add(" ORA-1");
                WhatToSearch.Add(" ORA-2");
                WhatToSearch.Add(" ORA-3");
                WhatToSearch.Add(" ORA-4");
                WhatToSearch.Add(" ORA-5");
                WhatToSearch.Add(" ORA-6");
                WhatToSearch.Add(" ORA-7");
                WhatToSearch.Add(" ORA-8");
                WhatToSearch.Add(" ORA-9");

            }
            Checked = FailedQuery.Checked;
            if (Checked.Equals(true))
            {
                WhatToSearch.Add("Failed to process query");
                WhatToSearch.Add("No queries present");
            }
            Checked = DBVersion.Checked;
            if (Checked.Equals(true))
            {
                WhatToSearch.Add("Unable to detect database version");
            }
            Checked = DB2Box.Checked;
            if (Checked.Equals(true))
            {
                WhatToSearch.Add("The database manager is not able to accept new requests");
                WhatToSearch.Add("Invalid character found in a character");
                WhatToSearch.Add("The username and/or password supplied is incorrect");
                WhatToSearch.Add("Query timed out");
                WhatToSearch.Add("CLI Driver");
            }
            Checked = SQLServer.Checked;
            if (Checked.Equals(true))
            {
                WhatToSearch.Add("SQL Server does not exist or access denied");
                WhatToSearch.Add("Communication link failure");
                WhatToSearch.Add("Login timeout expired");
                WhatToSearch.Add("Unspecified error");
                WhatToSearch.Add("Unable to complete login process");
                WhatToSearch.Add("insufficient system memory in resource pool");
                WhatToSearch.Add("SHUTDOWN is in progress");
                WhatToSearch.Add("The login failed");
                WhatToSearch.Add("Incorrect syntax near");
                WhatToSearch.Add("Invalid column name");
                WhatToSearch.Add("deadlocked on lock resources");
                WhatToSearch.Add("Invalid object name");
                WhatToSearch.Add("Conversion failed when converting");
                WhatToSearch.Add("ResultSet is closed");
                WhatToSearch.Add("Invalid column index");
                WhatToSearch.Add("ODBC SQL Server Driver");
                WhatToSearch.Add("SQLServerException");
            }
            Checked = MaxRecord.Checked;
            if (Checked.Equals(true))
            {
                WhatToSearch.Add("Unable to get max record");
                WhatToSearch.Add("Unable to get last date");
            }
            Checked = HttpError.Checked;              // Communication Issues In Leagacy > Comunication Issues = Other Erorr, Http Error, DCERPC Pipe Issue, DNS Issue, Timeout Errors
            if (Checked.Equals(true))
            {
                // Trailing spaces are part of these terms, so "Http Error " matches only when a
                // space follows the words.
                WhatToSearch.Add("HTTP response: ");
                WhatToSearch.Add("ArcSight Manager returned response code ");
                WhatToSearch.Add("Http Error ");
            }
            Checked = DCERPCpipe.Checked;
            if (Checked.Equals(true))
            {
                WhatToSearch.Add("DCERPC pipe is no longer open");
                WhatToSearch.Add("All pipe instances are busy");
                WhatToSearch.Add("Could not open the event log for host");
            }
            Checked = DNSIssues.Checked;
            if (Checked.Equals(true))
            {
                WhatToSearch.Add("[lookupByName] Cannot find information for");
                WhatToSearch.Add("[ipUnknownForHostName] Unknown host name");
                WhatToSearch.Add("Invalid destination host name encountered");
                WhatToSearch.Add("Unknown IP [] can not be resolved");
                WhatToSearch.Add("hostNameUnknownForIp");
            }
            Checked = TimeoutIssue.Checked;
            if (Checked.Equals(true))
            {
                WhatToSearch.Add("found timed-out connection");
                WhatToSearch.Add("Socket read timed out");
                WhatToSearch.Add("Read timed out");
                WhatToSearch.Add("interrupted due to timeout");
                WhatToSearch.Add("connect timed out. Verify the connection properties");
                WhatToSearch.Add("socket write error");
            }
            Checked = PingBox.Checked;
            if (Checked.Equals(true))
            {
                WhatToSearch.Add("Ping failed");
                WhatToSearch.Add("Exception pinging");
                WhatToSearch.Add("failed ping test");
            }
            Checked = Connect.Checked;
            if (Checked.Equals(true))
            {
                WhatToSearch.Add("Could not connect to the Lea Server");
                WhatToSearch.Add("Lost connection, could not re-connect");
                WhatToSearch.Add("No route to host");
                WhatToSearch.Add("Connection exception while sending objects to server");
                WhatToSearch.Add("maximum connections reached");
                WhatToSearch.Add("Host Unreachable");
                WhatToSearch.Add("account is currently locked out");
                WhatToSearch.Add("Address already in use");
                WhatToSearch.Add("The sessions are terminated by remote lea server");
                WhatToSearch.Add("Stored password did not work");
                WhatToSearch.Add("Security log session for Lea server");
                WhatToSearch.Add("unknown user name or bad password");
            }
            Checked = UniqueID.Checked; // Parsing Issues In Leagacy > Parsing Issues = Unique Id Issues, Parsing Issues, Missing Event Key
            if (Checked.Equals(true))
            {
                WhatToSearch.Add("Unable to get the value for a unique id field");
                // The leading space is part of the term, so the words must follow a space in the
                // line.
                WhatToSearch.Add(" Duplicate Unique Id");
                WhatToSearch.Add("Event with duplicate ID");
            }
            Checked = ParserIssues.Checked;
            if (Checked.Equals(true))
            {
                WhatToSearch.Add("No database configuration files");
                WhatToSearch.Add("Unable to init parser due to lack of file");
                WhatToSearch.Add("Unable to load properties from file");
                WhatToSearch.Add("Unable to delete trigger file");
                WhatToSearch.Add("Unable to rename");
                WhatToSearch.Add("Unable to load map mappings");
                WhatToSearch.Add("The process cannot access the file because it is being used by another process");
                WhatToSearch.Add("Unable to delete file");
                WhatToSearch.Add("moving to folder");
                WhatToSearch.Add("Unable to start processing file");
                WhatToSearch.Add("Access is denied");
                WhatToSearch.Add("Unable to find requested property");
                WhatToSearch.Add("The system cannot find the path specified");
                WhatToSearch.Add("The system cannot find the file specified");
                WhatToSearch.Add("No such file or directory");
                WhatToSearch.Add("Failed to process file");
                WhatToSearch.Add("Unable to start file reader");
            }
            Checked = ParsingIssues.Checked;
            if (Checked.Equals(true))
            {
                WhatToSearch.Add("[parseValues] Unable to match with message id");
                WhatToSearch.Add("did not match the common regular expression");
                WhatToSearch.Add("Unable to parse");
                WhatToSearch.Add("No empty message id submessage defined");
                WhatToSearch.Add("Unable to convert token ");
                WhatToSearch.Add("Invalid field name");
                WhatToSearch.Add("Exception setting event values");
                WhatToSearch.Add("Unable to seek to byte offset");
                WhatToSearch.Add("cannot be cast");
                WhatToSearch.Add("null for event with id");
                WhatToSearch.Add("Using agent time as device time");
                WhatToSearch.Add("Unable to create time stamp");
                WhatToSearch.Add("SAXParseException");
                WhatToSearch.Add("Unable to match message");
                WhatToSearch.Add("Received an unexpected event from parser");
                WhatToSearch.Add("NumberFormatException");
                WhatToSearch.Add("No match between string");
                WhatToSearch.Add("Exception parsing");
                WhatToSearch.Add("Could not load operation");
            }
            Checked = MissingEventKey.Checked;
            if (Checked.Equals(true))
            {
                WhatToSearch.Add("No keys have been defined for an event with Event ID");
                WhatToSearch.Add("keys to be missing for an event with Event ID");
            }
            Checked = Truncated.Checked;
            if (Checked.Equals(true))
            {
                WhatToSearch.Add(" truncated to ");
            }
            // Custom terms are split on ';' and empty pieces are dropped. "conn reset;;timeout x"
            // adds "conn reset" and "timeout x". Pieces are not trimmed, so "a1234; b" adds " b"
            // with its space.
            if (CustomSearch.Text.Length >= 5)
            {
                if (CustomSearch.Text.EndsWith(";"))
                {
                    CustomSearch.Text.Remove(CustomSearch.Text.LastIndexOf(";"));
                }
                string[] SearchArray = CustomSearch.Text.Split(';');
                foreach (String s in SearchArray)
                {
                    if (s.Length > 0)
                    {
                        WhatToSearch.Add(s);
                    }
                }
            }
            // These terms are added after the custom terms, so a line matching both is recorded
            // under the custom term.
            Checked = InstanceBox.Checked;//Check If There Are Instance Issues
            if (Checked.Equals(true))
            {
                WhatToSearch.Add("It seems that another instance of ArcSight SmartAgents is running");
                WhatToSearch.Add("Wrapper Stopped");
                WhatToSearch.Add("Stopping ArcSight SmartAgent with exit code");
                WhatToSearch.Add("Shutting Down Agent Framework");
                WhatToSearch.Add("agent.lock");
                WhatToSearch.Add("Timed out waiting for signal from JVM");
                WhatToSearch.Add("JVM exited unexpectedly");
                WhatToSearch.Add("unable to create new native thread");
                WhatToSearch.Add("An error occured in configuration");
            }
            Checked = CacheBox.Checked;
            if (Checked.Equals(true))//Check If There Are Cache Issues
            {
                WhatToSearch.Add("Detected cache size inconsistency");
                WhatToSearch.Add("Cache files were found for cache");
                WhatToSearch.Add("dropReader");
                WhatToSearch.Add("Number of waiting events is too large");
                WhatToSearch.Add("Unable to resend cached alerts ");
                WhatToSearch.Add("Unable to write alert list");
            }
            Checked = Execute.Checked;
            if (Checked.Equals(true))//Check If There Are Execute/Execution Issues
            {
                WhatToSearch.Add("Could not execute");
            }
            Checked = MngError.Checked;
            if (Checked.Equals(true))
            {
                WhatToSearch.Add("Received an ArcSight Manager internal error");
            }
            // Added last of all; "FATAL" catches any line that no earlier term matched.
            if (FatalBox.Checked.Equals(true))
            {
                WhatToSearch.Add("There were 5 failed launches in a row");
                WhatToSearch.Add("FATAL");
            }
        }

        /// <summary>
        /// Builds one alternation from the same boxes, in a different order from SearchListBuilder.
        /// Each alternative has ".*" on both sides and is followed by "|", and the last "|" is
        /// dropped at the end. With only ORAConnector ticked the result is ".*ORA-\d+.*". With
        /// ORAConnector and FatalBox it is ".*ORA-\d+.*|.*There were 5 failed launches in a row.*".
        /// </summary>
        private void RegexBuilder()
        {
            bool Checked = MemoryZone.Checked; // Server Performance Issues In Leagacy > Sever Performance Issues = Memory Zone, Cpu Time, Disk Space
            if (Checked.Equals(true))
            {
                // "\w+ zone" covers both red and yellow in one alternative.
                RegexToSearch += @".*Memory usage in \w+ zone.*|.*MEMORY SHORTAGE DETECTED, RESTARTING AGENTS.*|.*There is insufficient memory for the Java Runtime Environment to continue.*|.*Still in red zone after garbage collection.*|.*Memory has reached yellow zone.*|";
            }
            Checked = CPUTime.Checked;
            if (Checked.Equals(true))
            {
                RegexToSearch += ".*JVM Process has not received any CPU time.*|.*Wrapper Process has not received any CPU time.*|";
            }
            Checked = HttpError.Checked; // Communication Issues In Leagacy > Comunication Issues = Other Erorr, Http Error, DCERPC Pipe Issue
            if (Checked.Equals(true))
            {
                // An unescaped "." matches any single character, so ".\d+." accepts "[500]" as
                // well as "(500)".
                RegexToSearch += @".*HTTP response: \d+.*|.*ArcSight Manager returned response code .\d+..*|.*Http Error .*|";
            }
            Checked = UniqueID.Checked; // Parsing Issues In Leagacy > Parsing Issues = Unique Id Issues, Parsing Issues, Missing Event Key
            if (Checked.Equals(true))
            {
                RegexToSearch += ".*Unable to get the value for a unique id field.*|.* Duplicate Unique Id.*|.*Event with duplicate ID.*|";
            }
            Checked = ORAConnector.Checked; // Database Issues In Leagacy > Database Issues = ORA Exceptions, Fialed Query
            if (Checked.Equals(true))
            {
                RegexToSearch += @".*ORA-\d+.*|";
            }
            Checked = DCERPCpipe.Checked; // Communication Issues In Leagacy > Comunication Issues = Other Erorr, Http Error, DCERPC Pipe Issue, DNS Issue, Timeout Errors
            if (Checked.Equals(true))
            {
                RegexToSearch += ".*DCERPC pipe is no longer open.*|.*All pipe instances are busy.*|.*Could not open the event log for host.*|";
            }
            Checked = FailedQuery.Checked; // Database Issues In Leagacy > Database Issues = ORA Exceptions, Fialed Query, Database Driver Issues = MaxRecord, db2, sql server
            if (Checked.Equals(true))
            {
                RegexToSearch += ".*Failed to process query.*|.*No queries present.*|";
            }
            Checked = DBVersion.Checked;
            if (Checked.Equals(true))
            {
                RegexToSearch += ".*Unable to detect database version.*|";
            }
            Checked = ParsingIssues.Checked;    // Parsing Issues In Leagacy > Parsing Issues = Unique Id Issues, Parsing Issues, Missing Event Key
            if (Checked.Equals(true))
            {
                // The dots around parseValues match the square brackets, which would otherwise
                // form a character class.
                RegexToSearch += ".*.parseValues. Unable to match with message id.*|.*did not match the common regular expression.*|.*Unable to parse.*|.*No empty message id submessage defined.*|.*Unable to convert token .*|.*Invalid field name.*|.*Exception setting event values.*|.*Unable to seek to byte offset.*|.*cannot be cast.*|.*null for event with id.*|.*Using agent time as device time.*|.*Unable to create time stamp.*|.*SAXParseException.*|.*Unable to match message.*|.*Received an unexpected event from parser.*|.*NumberFormatException.*|.*No match between string.*|.*Exception parsing.*|.*Could not load operation.*|";
            }
            Checked = ParserIssues.Checked;
            if (Checked.Equals(true))
            {
                // In this regular string "\\w+" becomes \w+, so one alternative covers both "path
                // specified" and "file specified".
                RegexToSearch += ".*Unable to init parser due to lack of file.*|.*No database configuration files.*|.*Unable to load properties from file.*|.*Unable to rename.*|.*Unable to delete trigger file.*|.*Unable to load map mappings.*|.*The process cannot access the file because it is being used by another process.*|.*Unable to delete file.*|.*moving to folder.*|.*Unable to start processing file.*|.*The system cannot find the \\w+ specified.*|.*Unable to find requested property.*|.*Access is denied.*|.*No such file or directory.*|.*Failed to process file.*|.*Unable to start file reader.*|";
            }
            Checked = DNSIssues.Checked;// Communication Issues In Leagacy > Comunication Issues = Other Erorr, Http Error, DCERPC Pipe Issue, DNS Issue, Timeout Errors
            if (Checked.Equals(true))
            {
                // The lazy ".*?" accepts any text between "Unknown IP " and " can not be
                // resolved", including the empty brackets of the list term.
                RegexToSearch += @".*.lookupByName. Cannot find information for.*|.*.ipUnknownForHostName. Unknown host name.*|.*Invalid destination host name encountered.*|.*Unknown IP .*? can not be resolved.*|.*hostNameUnknownForIp.*|";
            }
            Checked = TimeoutIssue.Checked;
            if (Checked.Equals(true))
            {
                RegexToSearch += ".*found timed-out connection.*|.*Socket read timed out.*|.*interrupted due to timeout.*|.*Read timed out.*|.*connect timed out. Verify the connection properties.*|.*socket write error.*|";
            }
            Checked = MissingEventKey.Checked;// Parsing Issues In Leagacy > Parsing Issues = Unique Id Issues, Parsing Issues, Missing Event Key
            if (Checked.Equals(true))
            {
                // "\\d" in a regular string becomes \d; the dots match the brackets around
                // getKeyValuePairs and around the count.
                RegexToSearch += ".*.getKeyValuePairs. No keys have been defined for an event with Event ID.*|.*.getKeyValuePairs. Found .\\d+. keys to be missing for an event with Event ID.*|";
            }
            Checked = CacheBox.Checked;//Check If There Are Cache Issues
            if (Checked.Equals(true))
            {
                RegexToSearch += ".*Detected cache size inconsistency.*|.*Cache files were found for cache.*|.*dropReader.*|.*Number of waiting events is too large.*|.*Unable to resend cached alerts .*|.*Unable to write alert list.*|";
            }
            Checked = PingBox.Checked;
            if (Checked.Equals(true))
            {
                RegexToSearch += ".*Ping failed.*|.*Exception pinging.*|.*failed ping test.*|";
            }
            Checked = InstanceBox.Checked;//Check If There Are Instance Issues
            if (Checked.Equals(true))
            {
                RegexToSearch += ".*It seems that another instance of ArcSight SmartAgents is running.*|.*Wrapper Stopped.*|.*Stopping ArcSight SmartAgent with exit code.*|.*Shutting Down Agent Framework.*|.*agent.lock.*|.*Timed out waiting for signal from JVM.*|.*JVM exited unexpectedly.*|.*unable to create new native thread.*|.*An error occured in configuration.*|";
            }
            Checked = Execute.Checked;
            if (Checked.Equals(true))
            {
                RegexToSearch += ".*Could not execute.*|";
            }
            Checked = MngError.Checked;
            if (Checked.Equals(true))
            {
                RegexToSearch += ".*Received an ArcSight Manager internal error.*|";
            }
            Checked = Connect.Checked;
            if (Checked.Equals(true))
            {
                RegexToSearch += ".*Lost connection, could not re-connect.*|.*Could not connect to the Lea Server.*|.*No route to host.*|" +
                    ".*Connection exception while sending objects to server.*|.*maximum connections reached.*|" +
                    ".*account is currently locked out.*|.*Host Unreachable.*|.*Address already in use.*|.*The sessions are terminated by remote lea server.*|.*Stored password did not work.*|.*Security log session for Lea server.*|.*unknown user name or bad password.*|";
            }
            Checked = Truncated.Checked;// Parsing Issues In Leagacy > Parsing Issues = Unique Id Issues, Parsing Issues, Missing Event Key
            if (Checked.Equals(true))
            {
                RegexToSearch += ".* truncated to .*|";
            }
            Checked = DiskSpace.Checked;// Server Performance Issues In Leagacy > Sever Performance Issues = Memory Zone, Cpu Time, Disk Space
            if (Checked.Equals(true))
            {
                RegexToSearch += ".*not enough space on the disk.*|";
            }
            Checked = MaxRecord.Checked;// Database Issues In Leagacy > Database Issues = ORA Exceptions, Fialed Query, Database Driver Issues = MaxRecord, db2, sql server
            if (Checked.Equals(true))
            {
                RegexToSearch += ".*Unable to get max record.*|.*Unable to get last date.*|";
            }
            Checked = SQLServer.Checked;
            if (Checked.Equals(true))
            {
                RegexToSearch += ".*SQL Server does not exist or access denied.*|.*Communication link failure.*|.*Login timeout expired.*|.*Unspecified error.*|.*Unable to complete login process.*|.*insufficient system memory in resource pool.*|.*SHUTDOWN is in progress.*|.*The login failed.*|.*Incorrect syntax near.*|.*Invalid column name.*|.*deadlocked on lock resources.*|.*Invalid object name.*|.*Conversion failed when converting.*|.*ResultSet is closed.*|.*SQLServerException.*|.*Invalid column index.*|.*ODBC SQL Server Driver.*|";
            }
            Checked = DB2Box.Checked;
            if (Checked.Equals(true))
            {
                RegexToSearch += ".*The database manager is not able to accept new requests.*|.*Invalid character found in a character.*|.*The username and/or password supplied is incorrect.*|.*Query timed out.*|";
            }
            // Custom terms are inserted as typed. CustomSearch_TextChanged strips parentheses,
            // braces and square brackets while the user types, so those never reach the pattern.
            if (CustomSearch.Text.Length >= 5)
            {
                if (CustomSearch.Text.EndsWith(";"))
                {
                    CustomSearch.Text.Remove(CustomSearch.Text.LastIndexOf(";"));
                }
                string[] SearchArray = CustomSearch.Text.Split(';');
                foreach (String s in SearchArray)
                {
                    if (s.Length > 0)
                    {
                        RegexToSearch += ".*" + s + ".*|";
                    }
                }
            }
            if (FatalBox.Checked.Equals(true))
            {
                RegexToSearch += ".*There were 5 failed launches in a row.*|";
            }
            // Every appended piece ends in "|", so this removes exactly one trailing bar. An empty
            // pattern is left as it is.
            if (RegexToSearch.EndsWith("|"))
            {
                RegexToSearch = RegexToSearch.Substring(0, RegexToSearch.LastIndexOf("|"));
            }
        }

        /// <summary>
        /// The menu items delegate to the buttons, so the dialog logic lives in one place.
        /// </summary>
        private void loadFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetFile.PerformClick();
        }

        private void loadFolderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetFolder.PerformClick();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Routes through the general-issues menu item, whose handler toggles the five general
        /// boxes.
        /// </summary>
        private void FatalButton_Click(object sender, EventArgs e)
        {
            checkGENRALToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Routes to the performance toggle for memory, CPU and disk.
        /// </summary>
        private void ServerPerformanceIssuesButton_Click(object sender, EventArgs e)
        {
            // Server Performance Issues In Leagacy > Sever Performance Issues = Memory Zone, Cpu Time, Disk Space
            ServerPerformanceToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Routes to the database toggle for the six database boxes.
        /// </summary>
        private void DatabaseIssuesbutton_Click(object sender, EventArgs e)
        {
            //Databsase Issues In Leagacy = ORAConnector, DBVersion, FailedQuery, SQLServer, MaxRecord, DB2Box
            DatabaseIssuesToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Routes to the communication toggle for the six communication boxes.
        /// </summary>
        private void CommunicationIssuesButton_Click(object sender, EventArgs e)
        {
            // Communication Issues In Leagacy > Comunication Issues = Other Erorr, Http Error, DCERPC Pipe Issue, DNS Issue, Timeout Errors
            communicationIssuesToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Routes to the parsing toggle for the five parsing boxes.
        /// </summary>
        private void ParsingIssuesbutton_Click(object sender, EventArgs e)
        {
            parsingIssuesToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Routes to the select-all toggle, which decides from CountSearches.
        /// </summary>
        private void SelectAllConditionsbutton_Click(object sender, EventArgs e)
        {
            selectAllConditionsToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Labels the stop item with the action a click would take: "Don't Stop Analyze At 5000"
        /// while the box is ticked.
        /// </summary>
        private void analyzePropertiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (OverFiveThousand.Checked)
            {
                stopAnalyzeIfToolStripMenuItem.Text = "Don't Stop Analyze At 5000";
            }
            else
            {
                stopAnalyzeIfToolStripMenuItem.Text = "Stop Analyze At 5000";
            }
        }

        /// <summary>
        /// Flips the EPS box. The workers read the box directly during a scan.
        /// </summary>
        private void calculateAverageEPSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (EPSAvg.Checked == false)
            { EPSAvg.Checked = true; }
            else
            { EPSAvg.Checked = false; }
        }

        /// <summary>
        /// Flips the 5000-hits box; its CheckedChanged handler updates StopAt5000.
        /// </summary>
        private void stopAnalyzeIfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (OverFiveThousand.Checked == true)
            { OverFiveThousand.Checked = false; }
            else
            { OverFiveThousand.Checked = true; }
        }

        /// <summary>
        /// Goes through the Analyze button, so the menu path gets the same checks.
        /// </summary>
        private void runAnalysisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Analyze.PerformClick();
        }

        /// <summary>
        /// Each click creates and shows another modeless Form11. Form1_Load also clicks this in
        /// single-argument mode.
        /// </summary>
        private void troubleshootingDocumentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form11 newfrm = new Form11();
            newfrm.Show();
        }

        /// <summary>
        /// Each click creates and shows another modeless Form8.
        /// </summary>
        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form8 newfrm = new Form8();
            newfrm.Show();
        }

        /// <summary>
        /// Shows a fixed information box; no scan state changes.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Built By Dana Miller - dana.miller@mail.example" + "\r\n" + "Brightline Group 2012 - www.brightline.example", "About We! Analyze", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Three-state toggle over the five general boxes: all ticked clears them, none ticked
        /// ticks them, and any mix ticks all. With only CacheBox ticked, one click ticks all five
        /// and a second click clears them.
        /// </summary>
        private void checkFATALToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FatalBox.Checked == true && CacheBox.Checked == true && InstanceBox.Checked == true &&
                Execute.Checked == true && MngError.Checked == true)
            {
                FatalBox.Checked = false;
                CacheBox.Checked = false;
                InstanceBox.Checked = false;
                Execute.Checked = false;
                MngError.Checked = false;
            }
            else if (FatalBox.Checked == false && CacheBox.Checked == false && InstanceBox.Checked == false &&
                Execute.Checked == false && MngError.Checked == false)
            {
                FatalBox.Checked = true;
                CacheBox.Checked = true;
                InstanceBox.Checked = true;
                Execute.Checked = true;
                MngError.Checked = true;

            }
            else if (FatalBox.Checked == true || CacheBox.Checked == true || InstanceBox.Checked == true ||
                Execute.Checked == true || MngError.Checked == true)
            {
                FatalBox.Checked = true;
                CacheBox.Checked = true;
                InstanceBox.Checked = true;
                Execute.Checked = true;
                MngError.Checked = true;
            }
        }

        /// <summary>
        /// Same three-state toggle for MemoryZone, CPUTime and DiskSpace. With only CPUTime ticked,
        /// the first click ticks all three.
        /// </summary>
        private void ServerPerformanceToolStripMenuItem_Click_1(object sender, EventArgs e)//"Server Performance Issues", MemoryZone, DiskSpace, CPUTime
        {
            // Server Performance Issues In Leagacy > Sever Performance Issues = Memory Zone, Cpu Time, Disk Space
            if (MemoryZone.Checked == true && CPUTime.Checked == true && DiskSpace.Checked == true)
            {
                MemoryZone.Checked = false;
                CPUTime.Checked = false;
                DiskSpace.Checked = false;
            }
            else if (MemoryZone.Checked == false && CPUTime.Checked == false && DiskSpace.Checked == false)
            {
                MemoryZone.Checked = true;
                CPUTime.Checked = true;
                DiskSpace.Checked = true;

            }
            else if (MemoryZone.Checked == true || CPUTime.Checked == true || DiskSpace.Checked == true)
            {
                MemoryZone.Checked = true;
                CPUTime.Checked = true;
                DiskSpace.Checked = true;
            }
        }

        /// <summary>
        /// Same three-state toggle over the six database boxes. A mix, such as only DB2Box ticked,
        /// turns into all six ticked.
        /// </summary>
        private void DatabaseIssuesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Databsase Issues In Leagacy = ORAConnector, DBVersion, FailedQuery, SQLServer, MaxRecord, DB2Box
            if (ORAConnector.Checked == true && DBVersion.Checked == true && FailedQuery.Checked == true && SQLServer.Checked == true && MaxRecord.Checked == true && DB2Box.Checked == true)
            {
                ORAConnector.Checked = false;
                DBVersion.Checked = false;
                FailedQuery.Checked = false;
                SQLServer.Checked = false;
                MaxRecord.Checked = false;
                DB2Box.Checked = false;
            }
            else if (ORAConnector.Checked == false && DBVersion.Checked == false && FailedQuery.Checked == false && SQLServer.Checked == false && MaxRecord.Checked == false && DB2Box.Checked == false)
            {
                ORAConnector.Checked = true;
                DBVersion.Checked = true;
                FailedQuery.Checked = true;
                SQLServer.Checked = true;
                MaxRecord.Checked = true;
                DB2Box.Checked = true;

            }
            else if (ORAConnector.Checked == true || DBVersion.Checked == true || FailedQuery.Checked == true || SQLServer.Checked == true || MaxRecord.Checked == true || DB2Box.Checked == true)
            {
                ORAConnector.Checked = true;
                DBVersion.Checked = true;
                FailedQuery.Checked = true;
                SQLServer.Checked = true;
                MaxRecord.Checked = true;
                DB2Box.Checked = true;
            }
        }

        /// <summary>
        /// Same three-state toggle over the six communication boxes, PingBox and Connect included.
        /// </summary>
        private void communicationIssuesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Communication Issues In Leagacy > Comunication Issues = Other Erorr, Http Error, DCERPC Pipe Issue, DNS Issue, Timeout Errors
            if (DCERPCpipe.Checked == true && HttpError.Checked == true && DNSIssues.Checked == true && TimeoutIssue.Checked == true && PingBox.Checked == true && Connect.Checked == true)
            {
                DCERPCpipe.Checked = false;
                HttpError.Checked = false;
                DNSIssues.Checked = false;
                TimeoutIssue.Checked = false;
                PingBox.Checked = false;
                Connect.Checked = false;
            }
            else if (DCERPCpipe.Checked == false && HttpError.Checked == false && DNSIssues.Checked == false && TimeoutIssue.Checked == false && PingBox.Checked == false && Connect.Checked == false)
            {
                DCERPCpipe.Checked = true;
                HttpError.Checked = true;
                DNSIssues.Checked = true;
                TimeoutIssue.Checked = true;
                PingBox.Checked = true;
                Connect.Checked = true;
            }
            else if (DCERPCpipe.Checked == true || HttpError.Checked == true || DNSIssues.Checked == true || TimeoutIssue.Checked == true || PingBox.Checked == true || Connect.Checked == true)
            {
                DCERPCpipe.Checked = true;
                HttpError.Checked = true;
                DNSIssues.Checked = true;
                TimeoutIssue.Checked = true;
                PingBox.Checked = true;
                Connect.Checked = true;
            }
        }

        /// <summary>
        /// Same three-state toggle over the five parsing boxes, Truncated and ParserIssues
        /// included.
        /// </summary>
        private void parsingIssuesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Parsing Issues In Leagacy > Parsing Issues = Unique Id Issues, Parsing Issues, Missing Event Key
            if (UniqueID.Checked == true && ParsingIssues.Checked == true && MissingEventKey.Checked == true && Truncated.Checked == true && ParserIssues.Checked == true)
            {
                UniqueID.Checked = false;
                ParsingIssues.Checked = false;
                MissingEventKey.Checked = false;
                Truncated.Checked = false;
                ParserIssues.Checked = false;
            }
            else if (UniqueID.Checked == false && ParsingIssues.Checked == false && MissingEventKey.Checked == false && Truncated.Checked == false && ParserIssues.Checked == false)
            {
                UniqueID.Checked = true;
                ParsingIssues.Checked = true;
                MissingEventKey.Checked = true;
                Truncated.Checked = true;
                ParserIssues.Checked = true;

            }
            else if (UniqueID.Checked == true || ParsingIssues.Checked == true || MissingEventKey.Checked == true || Truncated.Checked == true || ParserIssues.Checked == true)
            {
                UniqueID.Checked = true;
                ParsingIssues.Checked = true;
                MissingEventKey.Checked = true;
                Truncated.Checked = true;
                ParserIssues.Checked = true;
            }
        }

        /// <summary>
        /// Uses CountSearches as the all-ticked test: 25 or more clears every box, otherwise every
        /// box is ticked. The count includes the custom text, so with 24 boxes ticked and custom
        /// text of five or more characters the count is 25 and the click clears everything. The
        /// custom text is not changed here.
        /// </summary>
        private void selectAllConditionsToolStripMenuItem_Click(object sender, EventArgs e)// All Search Criteria
        {
            CountingSearchesChecked();
            if (CountSearches >= 25)
            {
                Execute.Checked = false;
                Connect.Checked = false;
                FatalBox.Checked = false;               // !! This Is The Grouping Of General/Fatal !!
                MemoryZone.Checked = false;             // !! This Is The Grouping Of Perormance Issues !!
                CPUTime.Checked = false;
                HttpError.Checked = false;              // !! This Is The Grouping Of Communication Issues !!
                UniqueID.Checked = false;               // !! This Is The Grouping Of Parsing Issues !!
                ORAConnector.Checked = false;           // !! This Is The Grouping Of Database Issues !!
                DCERPCpipe.Checked = false;
                FailedQuery.Checked = false;
                DBVersion.Checked = false;
                ParsingIssues.Checked = false;
                DNSIssues.Checked = false;
                TimeoutIssue.Checked = false;
                MissingEventKey.Checked = false;
                CacheBox.Checked = false;
                InstanceBox.Checked = false;
                PingBox.Checked = false;
                MngError.Checked = false;
                Truncated.Checked = false;
                DiskSpace.Checked = false;
                ParserIssues.Checked = false;
                SQLServer.Checked = false;
                MaxRecord.Checked = false;
                DB2Box.Checked = false;
            }
            else
            {
                Connect.Checked = true;
                Truncated.Checked = true;
                Execute.Checked = true;
                FatalBox.Checked = true;                // !! This Is The Grouping Of General/Fatal !!
                MemoryZone.Checked = true;              // !! This Is The Grouping Of Perormance Issues !!
                CPUTime.Checked = true;
                HttpError.Checked = true;               // !! This Is The Grouping Of Communication Issues !!
                UniqueID.Checked = true;                // !! This Is The Grouping Of Parsing Issues !!
                ORAConnector.Checked = true;            // !! This Is The Grouping Of Database Issues !!
                DCERPCpipe.Checked = true;
                FailedQuery.Checked = true;
                DBVersion.Checked = true;
                ParsingIssues.Checked = true;
                DNSIssues.Checked = true;
                TimeoutIssue.Checked = true;
                MissingEventKey.Checked = true;
                PingBox.Checked = true;
                CacheBox.Checked = true;
                InstanceBox.Checked = true;
                MngError.Checked = true;
                DiskSpace.Checked = true;
                ParserIssues.Checked = true;
                SQLServer.Checked = true;
                MaxRecord.Checked = true;
                DB2Box.Checked = true;
            }
        }

        /// <summary>
        /// Runs on each timer tick, 100 ms apart by default. Clearing the flag first means each
        /// return request is handled once.
        /// </summary>
        private void CheckingReturn_Tick(object sender, EventArgs e)
        {
            if (Form3.BackToForm1 > 0)
            {
                Form3.BackToForm1 = 0;
                base.Show();
                form3.Hide();
                // Empties MatchesFound and the rest of the per-scan state after the results have
                // been shown, so nothing carries into the next scan.
                ClearData();
            }
        }

        /// <summary>
        /// Resets the per-scan state before a new scan and after returning from results. LowestEPS
        /// goes back to double.MaxValue so that the first real sample replaces it.
        /// </summary>
        private void ClearData()
        {
            SourceFile = string.Empty;
            MatchesFound.Clear();
            DataFromFile = string.Empty;
            OriginalPath = string.Empty;
            // RegexBuilder appends with +=, so without this reset each scan's pattern would
            // include the previous one.
            RegexToSearch = string.Empty;
            CountSearches = 0;
            StartTime = string.Empty;
            Hits = 0;
            // SearchListBuilder only appends, so without this the terms would repeat each scan and
            // the list would keep growing.
            WhatToSearch.Clear();
            CountOfFiles = 0;
            EPSSUM = 0;
            EPSCount = 0;
            LowestEPS = double.MaxValue;
            HighestEPS = 0;
            ConnectorVersion = "Unknown";
        }

        /// <summary>
        /// Removes one bracket character per pass, trying "(" first, then ")", "}", "{", "[" and
        /// "]". Assigning Text raises TextChanged again, so a pasted "a(b)[c]" is cleaned one
        /// character at a time to "abc", with four beeps and the caret moved to the end.
        /// </summary>
        private void CustomSearch_TextChanged(object sender, EventArgs e)
        {
            if (CustomSearch.Text.Contains("("))
            {
                CustomSearch.Text = CustomSearch.Text.Remove(CustomSearch.Text.IndexOf("("), 1);
                CustomSearch.SelectionStart = CustomSearch.Text.Length;
                CustomSearch.Select();
                System.Media.SystemSounds.Beep.Play();
            }
            else if (CustomSearch.Text.Contains(")"))
            {
                CustomSearch.Text = CustomSearch.Text.Remove(CustomSearch.Text.IndexOf(")"), 1);
                CustomSearch.SelectionStart = CustomSearch.Text.Length;
                CustomSearch.Select();
                System.Media.SystemSounds.Beep.Play();
            }
            else if (CustomSearch.Text.Contains("}"))
            {
                CustomSearch.Text = CustomSearch.Text.Remove(CustomSearch.Text.IndexOf("}"), 1);
                CustomSearch.SelectionStart = CustomSearch.Text.Length;
                CustomSearch.Select();
                System.Media.SystemSounds.Beep.Play();
            }
            else if (CustomSearch.Text.Contains("{"))
            {
                CustomSearch.Text = CustomSearch.Text.Remove(CustomSearch.Text.IndexOf("{"), 1);
                CustomSearch.SelectionStart = CustomSearch.Text.Length;
                CustomSearch.Select();
                System.Media.SystemSounds.Beep.Play();
            }
            else if (CustomSearch.Text.Contains("["))
            {
                CustomSearch.Text = CustomSearch.Text.Remove(CustomSearch.Text.IndexOf("["), 1);
                CustomSearch.SelectionStart = CustomSearch.Text.Length;
                CustomSearch.Select();
                System.Media.SystemSounds.Beep.Play();
            }
            else if (CustomSearch.Text.Contains("]"))
            {
                CustomSearch.Text = CustomSearch.Text.Remove(CustomSearch.Text.IndexOf("]"), 1);
                CustomSearch.SelectionStart = CustomSearch.Text.Length;
                CustomSearch.Select();
                System.Media.SystemSounds.Beep.Play();
            }
        }

        /// <summary>
        /// Reads the version from a line in agent.log or agent.log.1 that starts with the
        /// 19-character prefix, dropping the prefix and the last character. For the prefix followed
        /// by "7.1&gt;", the line length is 23, so Substring(19, 3) gives "7.1". A later match
        /// overwrites an earlier one, so the last version line seen is kept.
        /// </summary>
        private void GettingVersion(string LogName, string Line)
        {
            if ((LogName + "$").EndsWith("agent.log$") || (LogName + "$").EndsWith("agent.log.1$"))
            {
                if (Line.StartsWith("<ArcSight Version: "))
                {
                    ConnectorVersion = Line.Substring(19, Line.Length - 20);
                }
            }
        }

        /// <summary>
        /// Also fires when Form1_Load sets the box from the command line, so StopAt5000 follows
        /// that setting too.
        /// </summary>
        private void OverFiveThousand_CheckedChanged(object sender, EventArgs e)
        {
            if (OverFiveThousand.Checked)
            {
                StopAt5000 = 1;

            }
            else
            {
                StopAt5000 = 0;
            }
        }
    }
}
