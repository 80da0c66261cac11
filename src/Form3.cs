/*
 * Shows the matches from a log scan in a read-only grid and offers follow-up actions on them,
 * working mostly through static fields shared with Form1 and other forms. A 100 ms timer watches
 * Form1.AnalyzeCount; each change is written into a hidden text box, whose TextChanged handler
 * builds the summary line, copies Form1's results into this form's statics and starts a background
 * worker whose empty DoWork leads straight to RunWorkerCompleted, which fills the grid. A second
 * timer, ticking every second, enables or disables the action buttons from the row count. In
 * unattended runs it also writes the results to an output file or sends them as CEF syslog events,
 * then exits. Right-click menu items pass the selected row to other windows through statics such
 * as PathToFile, FindString and ErrorTypeToSolution, or open a web search.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

namespace JalviTec
{
    public partial class Form3 : Form
    {
        public static List<string> MatchesFromForm1 = new List<string>();
        public static int Hits = 0;
        /// <summary>
        /// Set to 1 by GoBack_Click after the user confirms, and reset to 0 each time the grid is
        /// refilled.
        /// </summary>
        public static int BackToForm1 = 0;
        /// <summary>
        /// Starts as "x" so that the first value changetextbox_Tick reads from Form1.AnalyzeCount
        /// counts as a change.
        /// </summary>
        public static string LastAnalyzeCount = "x";
        public static string PathToFile;
        public static string FindString;
        /// <summary>
        /// Number of lines before and after the match, set to 25, 50 or 100 by the three view menu
        /// items.
        /// </summary>
        public static int RowsBeforeAfter = 0;
        public static string FullFile;
        public static string RegexSearchPatternFromForm1;
        public static string StartTime;
        public static string EndTime;
        public static string ErrorTypeToSolution = "";
        public static string RegexToMailSubject;
        public static TimeSpan TimeDiff;
        /// <summary>
        /// Both initializers copy Form1's static values when this class's statics are first
        /// initialized. FirstFiles therefore holds the same list object Form1.FirstFiles held at
        /// that moment.
        /// </summary>
        public static string ConnectorVersion = Form1.ConnectorVersion;
        public static List<string> FirstFiles = Form1.FirstFiles;
        /// <summary>
        /// A 40-character lowercase hex SHA-1 digest written by HashString and sent as cs2 in every
        /// syslog event and in the file summary.
        /// </summary>
        public static string AnalysisID;
        /// <summary>
        /// 1 once RunWorkerCompleted has filled the grid, 0 after GoBack. CheckingRows_Tick uses it
        /// so an unattended run does not report before results have been loaded.
        /// </summary>
        public static int Form3Loaded = 0;
        /// <summary>
        /// Polled by CheckingRows_Tick; setting it to 1 triggers a single syslog send.
        /// </summary>
        public static int ManualSyslog = 0;

        public Form3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closing this window ends the whole application, not just this form.
        /// </summary>
        private void Form3_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }

        private void Form3_Load(object sender, EventArgs e)
        {
            try
            {
                // If reading the version resource throws, a fixed title is used instead.
                this.Text = Properties.Resources.version + " - Results";
            }
            catch
            {
                this.Text = "We! Analyze";
            }
            try
            {
                this.BringToFront();
            }
            catch { }
            // Starts polling Form1.AnalyzeCount. The designer sets no Interval for this timer, so
            // it keeps the WinForms default of 100 ms.
            changetextbox.Enabled = true;
        }

        /// <summary>
        /// Left empty. The worker is started only so that RunWorkerCompleted runs, and because
        /// RunWorkerAsync is called from the UI thread, the completion handler runs on it too and
        /// can touch the grid.
        /// </summary>
        private void InsertingReasults_DoWork(object sender, DoWorkEventArgs e)
        {

        }

        private void InsertingReasults_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                DataViewer.Rows.Clear();
                BackToForm1 = 0;
                int counter = 0;

                // Compares and discards the result, so FullAuto is not changed.
                Form1.FullAuto.Equals(0);

                foreach (string m in MatchesFromForm1)
                {
                    counter++;

                    // Example: "C:\a.log$$$ERROR x@@@@@Timeout" has "$$$" at index 8, so FilePath
                    // is "C:\a.log". The type is the text after "@@@@@" ("Timeout"), and the line
                    // is the text between the markers ("ERROR x", start 11, length 18 - 8 - 3 =
                    // 7). An entry without "$$$" gives IndexOf -1, Substring throws, and the catch
                    // shows the message for the whole fill.
                    string FilePath = m.Substring(0, m.IndexOf("$$$"));

                    string DetectionType = "";

                    // Any type text containing "ORA-" is shown under the single label "ORA
                    // Exception", so different ORA codes are grouped in the Error Type column.
                    if (m.Substring(m.IndexOf("@@@@@") + 5).Contains("ORA-")) DetectionType = "ORA Exception";

                    else DetectionType = m.Substring(m.IndexOf("@@@@@") + 5);

                    string LineContent = m.Substring(m.IndexOf("$$$") + 3, m.IndexOf("@@@@@") - m.IndexOf("$$$") - 3);

                    // The counter fills the SID column, numbering rows from 1 in list order.
                    DataViewer.Rows.Add(counter, FilePath, DetectionType, LineContent);
                }

                // The grid keeps its blank new-row because AllowUserToAddRows is left at its
                // default. A count of 1 therefore means no results, and every action button is
                // disabled.
                if (DataViewer.Rows.Count.Equals(1))
                {
                    SaveResults.Enabled = false;
                    FullSearch.Enabled = false;
                    Statistics.Enabled = false;
                    LastLines.Enabled = false;
                    SyslogResults.Enabled = false;
                }

                // Last-lines viewing needs Form1.FirstFiles, so it stays off when that list is
                // empty even if results exist.
                if (Form1.FirstFiles.Count <= 0) LastLines.Enabled = false;

                Form3Loaded = 1;
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message.ToString());
            }
        }

        private void DataView_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Every click selects the whole row, turns on wrapping for it and sizes the
                // displayed rows to their content, so long matched lines become readable.
                DataViewer.ClearSelection();
                DataViewer.Rows[DataViewer.CurrentCell.RowIndex].Selected = true;
                DataViewer.CurrentRow.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
                DataViewer.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;

                Point RightClickPoint;
                // The screen position is captured before the 100 ms pause so the menu opens where
                // the click happened.
                Point RightClickLocation = Cursor.Position;
                RightClickPoint = new Point(RightClickLocation.X, Cursor.Position.Y);

                if (e.Button == MouseButtons.Right)
                {
                    DataViewer.ClearSelection();
                    // A right click moves the current cell to the Matched Line column (index 3) of
                    // the clicked row, so the menu handlers read from that row. A header click has
                    // RowIndex -1, the indexer throws, and the empty catch ignores it.
                    DataViewer.CurrentCell = DataViewer[3, e.RowIndex];
                    DataViewer.Rows[DataViewer.CurrentCell.RowIndex].Selected = true;
                    
                    Thread.Sleep(100);

                    // The menu opens only for rows with a file name, so it does not appear on the
                    // blank new-row.
                    if (!DataViewer.CurrentRow.Cells[1].Value.ToString().Length.Equals(0))
                    {
                        RightClickMenu.Show(RightClickPoint);
                    }
                }
            }
            catch { }
        }

        private void view25LinesBeforeAndAfterCurrentLineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The three view handlers differ only in RowsBeforeAfter. The statics are set before
            // the window is created.
            PathToFile = DataViewer.CurrentRow.Cells[1].Value.ToString();
            FindString = DataViewer.CurrentRow.Cells[3].Value.ToString();
            RowsBeforeAfter = 25;
            
            Form4 ViewWindow = new Form4();
            ViewWindow.Show();
        }

        private void viewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PathToFile = DataViewer.CurrentRow.Cells[1].Value.ToString();
            FindString = DataViewer.CurrentRow.Cells[3].Value.ToString();
            RowsBeforeAfter = 50;

            Form4 ViewWindow = new Form4();
            ViewWindow.Show();
        }

        private void viewHereToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PathToFile = DataViewer.CurrentRow.Cells[1].Value.ToString();
            FindString = DataViewer.CurrentRow.Cells[3].Value.ToString();
            RowsBeforeAfter = 100;

            Form4 ViewWindow = new Form4();
            ViewWindow.Show();
        }

        private void googleItToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var GoogleIt = new Process();
                string SearchText = DataViewer.CurrentRow.Cells[3].Value.ToString();
                // Removing ".*" turns the scan pattern into the literal parts to look for in the
                // line, e.g. "FATAL|.*ORA-" becomes "FATAL|ORA-". If nothing matches, a fixed
                // alternation is tried, and if that also misses, the query is an empty string.
                string RegexToSearchObject = RegexSearchPatternFromForm1.Replace(".*", "");
                Match SearchTextMatch = Regex.Match(SearchText, RegexToSearchObject);
                if (SearchTextMatch.Length.Equals(0)) SearchTextMatch = Regex.Match(SearchText, @"FATAL|CLI Driver|ODBC SQL Server Driver");

                // Starting a process whose file name is a URL hands it to the shell, which opens
                // the default browser on the search.
                GoogleIt.StartInfo.FileName = "http://www.google.co.il/search?q=" + Uri.EscapeDataString(SearchTextMatch.Value.ToString());
                GoogleIt.Start();
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message.ToString());
            }
        }

        private void arcSightSupportForumToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Builds the query the same way as googleItToolStripMenuItem_Click.
                var ArcSightIt = new Process();
                string SearchText = DataViewer.CurrentRow.Cells[3].Value.ToString();
                string RegexToSearchObject = RegexSearchPatternFromForm1.Replace(".*", "");
                Match SearchTextMatch = Regex.Match(SearchText, RegexToSearchObject);
                if (SearchTextMatch.Length.Equals(0)) SearchTextMatch = Regex.Match(SearchText, @"FATAL|CLI Driver|ODBC SQL Server Driver");

                // The query is URL-encoded, as in the search above.
                ArcSightIt.StartInfo.FileName = "https://protect724.arcsight.com/search.jspa?peopleEnabled=true&userID=&containerType=&container=&q=" + Uri.EscapeDataString(SearchTextMatch.Value.ToString());
                ArcSightIt.Start();
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message.ToString());
            }
        }

        private void sendMailToSecurityGroupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                string SearchText = DataViewer.CurrentRow.Cells[3].Value.ToString();
                string RegexToSearchObject = RegexSearchPatternFromForm1.Replace(".*", "");
                // The match computed here is not used further. Only FindString and
                // RegexToMailSubject are passed on through the statics.
                Match SearchTextMatch = Regex.Match(SearchText, RegexToSearchObject);
                if (SearchTextMatch.Length.Equals(0)) SearchTextMatch = Regex.Match(SearchText, @"FATAL|CLI Driver|ODBC SQL Server Driver");

                FindString = DataViewer.CurrentRow.Cells[3].Value.ToString();
                // Brackets, parentheses and braces in the error type are backslash-escaped, so
                // they match literally if the value is used as a regular expression pattern.
                RegexToMailSubject = DataViewer.CurrentRow.Cells[2].Value.ToString().Replace("[", @"\[").Replace("]", @"\]").Replace("(", @"\(").Replace(")", @"\)").Replace("{", @"\{").Replace("}", @"\}");

                Form5 MailForm5 = new Form5();
                MailForm5.Show();
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message.ToString());
            }
        }

        private void findASolutionsForThisErrorTypeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Escaped the same way as RegexToMailSubject before opening Form9.
            ErrorTypeToSolution = DataViewer.CurrentRow.Cells[2].Value.ToString().Replace("[", @"\[").Replace("]", @"\]").Replace("(", @"\(").Replace(")", @"\)").Replace("{", @"\{").Replace("}", @"\}");
            Form9 SearchForSolution = new Form9();
            SearchForSolution.Show();
        }

        private void FullSearch_Click(object sender, EventArgs e)
        {
            Form6 FullSearchForm6 = new Form6();
            FullSearchForm6.Show();
        }

        private void Statistics_Click(object sender, EventArgs e)
        {
            Form7 GetStatistics = new Form7();
            GetStatistics.Show();
        }

        private void LastLines_Click(object sender, EventArgs e)
        {
            Form10 ShowLastLines = new Form10();
            ShowLastLines.Show();
        }

        private void SyslogResults_Click(object sender, EventArgs e)
        {
            Form12 ShowSyslogConfiguration = new Form12();
            ShowSyslogConfiguration.Show();
        }

        private void SaveResults_Click(object sender, EventArgs e)
        {
            // Writing happens in saveFile_FileOk, which the dialog raises only when the user
            // confirms a file name.
            saveFile.ShowDialog();
        }

        private void saveFile_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                if (saveFile.FileName.Length != 0)
                {
                    // The dialog has already confirmed replacing an existing file.
                    File.Delete(saveFile.FileName);
                    // i is fixed at Rows.Count - 1, so the loop visits every row but the last, the
                    // blank new-row. Rows with an empty File Name are skipped. Each line is
                    // written as "path , matched line".
                    for (int i = DataViewer.Rows.Count - 1, n = 0; n < i; n++)
                    {
                        if (!DataViewer.Rows[n].Cells[1].Value.ToString().Length.Equals(0))
                        {
                            // Lines are appended to the new file. The file is opened and closed
                            // once per line.
                            WritingToSavedFile(saveFile.FileName, (DataViewer.Rows[n].Cells[1].Value.ToString() + " , " + DataViewer.Rows[n].Cells[3].Value.ToString()));
                        }
                    }
                }
            }

            catch (Exception error)
            {
                MessageBox.Show(error.Message.ToString());
            }
        }

        private void WritingToSavedFile(string PathToSaveTo, string LineToWrite)
        {
            // The second argument appends, and StreamWriter creates the file if it does not exist.
            // This is why saveFile_FileOk deletes the file first.
            StreamWriter Writer = new StreamWriter(PathToSaveTo, true);

            Writer.WriteLine(LineToWrite);
            Writer.Close();
        }

        private void GoBack_Click(object sender, EventArgs e)
        {
            // Nothing is cleared unless the user answers Yes.
            DialogResult ReturnToStartOfAnalysis = MessageBox.Show("Going back to restart search will discard all data collected.\r\nAre you sure?", "We! Analyze", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (ReturnToStartOfAnalysis == DialogResult.Yes)
            {
                // Resetting Form3Loaded keeps CheckingRows_Tick from running its unattended
                // actions on the cleared grid.
                Form3Loaded = 0;
                Summary.Text = "";
                // While MatchesFromForm1 is still the list taken from Form1.MatchesFound, this
                // Clear also empties Form1's list.
                ClearDataFromForm1();
                DataViewer.Rows.Clear();
                BackToForm1 = 1;
            }
        }

        private void Search_TextChanged(object sender, EventArgs e)
        {
            // An empty search box removes every highlight instead of matching all cells.
            if (Search.Text.Length == 0)
            {
                DataViewer.ClearSelection();
                return;
            }

            // Contains is an ordinal, case-sensitive test applied to every column, SID included.
            // Typing "1" therefore also selects SID cells 1, 10, 11 and so on. Matching cells are
            // selected and every other cell is deselected, so the highlight always reflects the
            // current text.
            foreach (DataGridViewRow row in DataViewer.Rows)
            {
                foreach (DataGridViewCell cell in row.Cells)
                {
                    if (cell.FormattedValue.ToString() != string.Empty)
                    {
                        if (cell.Value.ToString().Contains(Search.Text))
                        {
                            cell.Selected = true;
                        }
                        else
                        {
                            cell.Selected = false;
                        }
                    }
                    else
                    {
                        cell.Selected = false;
                    }
                }
            }
        }

        private void InvisTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Runs each time changetextbox_Tick writes a new AnalyzeCount. The end time is
                // taken now, and the elapsed time is the difference of the two parsed strings, so
                // StartTime must parse as a DateTime in the current culture.
                StartTime = Form1.StartTime;
                EndTime = DateTime.Now.ToString();
                TimeDiff = DateTime.Parse(EndTime).Subtract(DateTime.Parse(StartTime));

                // With no EPS samples, the summary leaves out the average, since the average
                // divides EPSSUM by EPSCount.
                if (Form1.EPSCount <= 0)
                {
                    Summary.Text = "Started At " + StartTime + ", Finished at " + EndTime + ". " + "Total time taken to complete: " + TimeDiff + ". Total Search Hits: " + Form1.Hits + " in " + Form1.CountOfFiles + " files, total size: " + Form1.TotalSize + "MB.";
                }
                else
                {
                    // A scan that hit the 5000-match stop, failed or was stopped marks its average
                    // EPS with " (Deprecated)".
                    if ((Form1.MatchesFound.Count >= 5000 && Form1.StopAt5000 == 1) || Form1.ErrorOccured == 1 || Form1.ScanStopped == 1)
                    {
                        Summary.Text = "Started At " + StartTime + ", Finished at " + EndTime + ". " + "Total time taken to complete: " + TimeDiff + ". Total Search Hits: " + Form1.Hits + " in " + Form1.CountOfFiles + " files, total size: " + Form1.TotalSize + "MB. Average EPS: " + (Form1.EPSSUM / Form1.EPSCount) + " (Deprecated).";
                    }
                    else
                    {
                        if (Form1.EPSCount > 0)
                        {
                            Summary.Text = "Started At " + StartTime + ", Finished at " + EndTime + ". " + "Total time taken to complete: " + TimeDiff + ". Total Search Hits: " + Form1.Hits + " in " + Form1.CountOfFiles + " files, total size: " + Form1.TotalSize + "MB. Average EPS: " + (Form1.EPSSUM / Form1.EPSCount) + ".";
                        }
                        else
                        {
                            if (Form1.MatchesFound.Count >= 5000 && Form1.StopAt5000 == 1)
                            {
                                Summary.Text = "Started At " + StartTime + ", Finished at " + EndTime + ". " + "Total time taken to complete: " + TimeDiff + ". Total Search Hits: " + Form1.Hits + " in " + Form1.CountOfFiles + " files, total size: " + Form1.TotalSize + "MB. Average EPS: " + (Form1.EPSSUM / Form1.EPSCount) + " (Deprecated).";
                            }
                        }
                    }
                }

                // These copies must be in place before the worker starts, because
                // RunWorkerCompleted reads MatchesFromForm1.
                RegexSearchPatternFromForm1 = Form1.RegexToSearch;
                MatchesFromForm1 = Form1.MatchesFound;
                Hits = Form1.Hits;
                ConnectorVersion = Form1.ConnectorVersion;

                // If the worker is still busy from an earlier change, RunWorkerAsync throws
                // InvalidOperationException, and the catch shows it in a message box.
                InsertingReasults.RunWorkerAsync();
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message.ToString());
            }
        }

        private void ClearDataFromForm1()
        {
            MatchesFromForm1.Clear();
            StartTime = string.Empty;
            RegexSearchPatternFromForm1 = string.Empty;
            PathToFile = string.Empty;
            Hits = 0;
            FullFile = string.Empty;
            FindString = string.Empty;
            EndTime = string.Empty;
            // Resets to the text "Unknown" rather than to an empty string.
            ConnectorVersion = "Unknown";
        }

        private void HashString(string Value)
        {
            // The hash covers the ASCII bytes of the input, so any non-ASCII character is hashed
            // as '?'. The 20 digest bytes become 40 lowercase hex characters, and the result goes
            // into AnalysisID instead of being returned.
            SHA1CryptoServiceProvider SHA1Provider = new SHA1CryptoServiceProvider();

            byte[] String2Byte = System.Text.Encoding.ASCII.GetBytes(Value);
            String2Byte = SHA1Provider.ComputeHash(String2Byte);

            string output = "";

            for (int i = 0; i < String2Byte.Length; i++)
            {
                output += String2Byte[i].ToString("x2").ToLower();
            }

            AnalysisID = output;
        }

        static void SendSyslog(string TargetIP, string text)
        {
            // A new client is created for each message and closed in finally, even when sending
            // fails. Errors are only written to the console, so callers never see them.
            Syslog.Client Syslogger = new Syslog.Client();
            try
            {
                Syslogger.HostIp = TargetIP;
                Syslogger.Send(new Syslog.Message(text));
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception! " + ex.Message);
            }
            finally
            {
                Syslogger.Close();
            }
        }

        private void MessageToSendBySyslog()
        {
            // Drops the first 14 characters of the version resource. A shorter resource string
            // makes Substring throw.
            string Version = Properties.Resources.version.ToString().Substring(14);
            double DoubleCalculateEPS = Form1.EPSSUM / Form1.EPSCount;
            string AverageEPS = DoubleCalculateEPS.ToString();

            // Falls back to a fixed text when the formatted average contains "?", is empty, or the
            // EPS sum is not positive.
            if (AverageEPS.Contains("?") || AverageEPS.Length <= 0 || Form1.EPSSUM <= 0)
            {
                AverageEPS = "Unknown EPS Average";
            }

            // Each local time becomes milliseconds since the Unix epoch by subtracting the local
            // UTC offset and then the epoch. The offset used is the one in effect now, applied to
            // all three times. StartTime and EndTime must parse as dates, which fails after GoBack
            // has emptied them.
            TimeSpan StartTimeSpan = Convert.ToDateTime(StartTime) - TimeZone.CurrentTimeZone.GetUtcOffset(DateTime.Now) - new DateTime(1970, 1, 1);
            long StartUnix = (long)StartTimeSpan.TotalMilliseconds;
            TimeSpan EndTimeSpan = Convert.ToDateTime(EndTime) - TimeZone.CurrentTimeZone.GetUtcOffset(DateTime.Now) - new DateTime(1970, 1, 1);
            long EndUnix = (long)EndTimeSpan.TotalMilliseconds;
            TimeSpan SendingTimeSpan = DateTime.Now - TimeZone.CurrentTimeZone.GetUtcOffset(DateTime.Now) - new DateTime(1970, 1, 1);
            long SendingUnix = (long)SendingTimeSpan.TotalMilliseconds;

            // Because the send time in milliseconds is part of the input, each call gives a new
            // AnalysisID. The summary and all row events from one call share it.
            HashString(SendingUnix.ToString() + Environment.MachineName + Form1.OriginalPath);

            string StoppedByLimitReached = "No";

            // "Yes" when the scan reached 5000 matches with the stop on (it may pass 5000 before
            // the worker stops), an error occurred, or the scan was stopped.
            if ((Form1.MatchesFound.Count >= 5000 && Form1.StopAt5000 == 1) || Form1.ErrorOccured == 1 || Form1.ScanStopped == 1) StoppedByLimitReached = "Yes";

            string SyslogTargetIPSummary = Form1.SyslogIP;
            // The summary uses fixed severity 10, the top of the CEF range, while the per-line
            // events below range from 2 to 10. Path and name are escaped as CEF values.
            string MessageSyslogSummary = "CEF:0|Example Labs|We! Analyze|" + Version + "|We! Analyze Analysis Summary|We! Analyze Analysis Summary|10|fname=" + CefValue(Form1.OriginalPath) + " start=" + StartUnix + " end=" + EndUnix + " cs1=" + CefValue(Form1.AgentName) + " cs1Label=SmartConnector Name cs2=" + AnalysisID + " cs2Label=Analysis ID cs3=" + TimeDiff + " cs3Label=Analysis Time cs4=" + Form1.TotalSize + "MB cs4Label=Total Size cs5=" + AverageEPS + " cs5Label=Average EPS cs6=" + StoppedByLimitReached + " cs6Label=Analysis Stopped cn1=" + Form1.Hits + " cn1Label=Hits cn2=" + Form1.CountOfFiles + " cn2Label=Files Analyzed";
            SendSyslog(SyslogTargetIPSummary, MessageSyslogSummary);

            // Walks the same rows as the save loop, skipping the blank new-row and rows without a
            // file name. Each row becomes one CEF event.
            for (int i = DataViewer.Rows.Count - 1, n = 0; n < i; n++)
            {
                if (!DataViewer.Rows[n].Cells[1].Value.ToString().Length.Equals(0))
                {
                    // Severity starts at 5. Each later test either overrides it or changes it only
                    // while it is still 5.
                    int EventLevel = 5;

                    // Informational markers lower the level to 2. A line with both "INFO" and
                    // "ERROR" stays at 2, because the ERROR test below applies only to level 5.
                    if (DataViewer.Rows[n].Cells[3].Value.ToString().Contains("INFO") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("null for event with id") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("Event with duplicate ID"))
                    {
                        EventLevel = 2;
                    }

                    if (DataViewer.Rows[n].Cells[3].Value.ToString().Contains("WARN") && EventLevel.Equals(5))
                    {
                        EventLevel = 5;
                    }

                    if (DataViewer.Rows[n].Cells[3].Value.ToString().Contains("ERROR") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("Memory usage in yellow zone"))
                    {
                        if (EventLevel.Equals(5))
                        {
                            // Example: a line with "ERROR" but no INFO marker goes from 5 to 6,
                            // while "Memory has reached yellow zone" sets 6 whatever came before.
                            EventLevel = 6;
                        }
                    }

                    if (DataViewer.Rows[n].Cells[3].Value.ToString().Contains("Memory has reached yellow zone"))
                    {
                        EventLevel = 6;
                    }

                    // Any of these markers forces level 10 even if an earlier test lowered it, so
                    // a line with "INFO" and "FATAL" is sent at 10.
                    if (DataViewer.Rows[n].Cells[3].Value.ToString().Contains("FATAL") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("Memory usage in red zone") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("There is not enough space on the disk") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("MEMORY SHORTAGE DETECTED, RESTARTING AGENTS") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("dropReader") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("There were 5 failed launches in a row") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("Timed out waiting for signal from JVM") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("There is insufficient memory for the Java Runtime Environment to continue") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("Still in red zone after garbage collection") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("Failed to process query") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("account is currently locked out") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("Unable to init parser due to lack of file") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("No database configuration files") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("The process cannot access the file because it is being used by another process") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("JVM exited unexpectedly") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("JVM Process has not received any CPU time") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("Wrapper Process has not received any CPU time") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("The username and/or password supplied is incorrect") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("unable to create new native thread"))
                    {
                        EventLevel = 10;
                    }

                    if (DataViewer.Rows[n].Cells[3].Value.ToString().Contains("Failed to process file") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("Unable to start file reader") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("Stored password did not work") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("No queries present") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("unknown user name or bad password") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("Security log session for Lea server") || DataViewer.Rows[n].Cells[3].Value.ToString().Contains("The sessions are terminated by remote lea server"))
                    {
                        EventLevel = 10;
                    }

                    string SyslogTargetIP = Form1.SyslogIP;
                    // The Error Type column serves as both the CEF signature ID and the event
                    // name. Header fields and values are escaped the CEF way.
                    string MessageSyslog = "CEF:0|Example Labs|We! Analyze|" + Version + "|" + CefHeader(DataViewer.Rows[n].Cells[2].Value.ToString()) + "|" + CefHeader(DataViewer.Rows[n].Cells[2].Value.ToString()) + "|" + EventLevel + "|fname=" + CefValue(DataViewer.Rows[n].Cells[1].Value.ToString()) + " msg=" + CefValue(DataViewer.Rows[n].Cells[3].Value.ToString()) + " cs2=" + AnalysisID + " cs2Label=Analysis ID start=" + StartUnix + " end=" + EndUnix + " cs1=" + CefValue(Form1.AgentName) + " cs1Label=SmartConnector Name";
                    SendSyslog(SyslogTargetIP, MessageSyslog);
                }
            }
        }

        /// <summary>
        /// A CEF header field escapes the backslash and the pipe.
        /// </summary>
        private static string CefHeader(string Field)
        {
            return Field.Replace(@"\", @"\\").Replace("|", @"\|");
        }

        /// <summary>
        /// A CEF extension value escapes the backslash and the equals sign, and writes line breaks
        /// as \r and \n.
        /// </summary>
        private static string CefValue(string Value)
        {
            return Value.Replace(@"\", @"\\").Replace("=", @"\=").Replace("\r", @"\r").Replace("\n", @"\n");
        }

        private void changetextbox_Tick(object sender, EventArgs e)
        {
            // LastAnalyzeCount starts as "x", so the first real AnalyzeCount differs from it and is
            // passed on.
            if (LastAnalyzeCount == Form1.AnalyzeCount) return;
            // Writing the text raises InvisTextBox_TextChanged, which starts the summary and grid
            // refresh. The guard above keeps the same count from refreshing twice.
            InvisTextBox.Text = Form1.AnalyzeCount;
            LastAnalyzeCount = Form1.AnalyzeCount;
        }

        /// <summary>
        /// This runs every 1000 ms. It re-enables or disables the action buttons from the row count
        /// and ends unattended runs once results are present. An unattended run with a file
        /// target also writes its summary once the grid is filled with no results.
        /// </summary>
        private void CheckingRows_Tick(object sender, EventArgs e)
        {
            // In an unattended run, an existing output file is enough to proceed once the grid has
            // loaded, even with no result rows.
            if (DataViewer.Rows.Count > 1 || (Form1.FullAuto.Equals(1) && Form3Loaded.Equals(1) && File.Exists(Form1.OutPutPath)))
            {
                SaveResults.Enabled = true;
                FullSearch.Enabled = true;
                Statistics.Enabled = true;
                SyslogResults.Enabled = true;

                if (Form1.FullAuto.Equals(1) && File.Exists(Form1.OutPutPath))
                {
                    try
                    {
                        // The EPS fallback and the stopped flag follow the same rules as in
                        // MessageToSendBySyslog.
                        double DoubleCalculateEPS = Form1.EPSSUM / Form1.EPSCount;
                        string AverageEPS = DoubleCalculateEPS.ToString();

                        if (AverageEPS.Contains("?") || AverageEPS.Length <= 0 || Form1.EPSSUM <= 0)
                        {
                            AverageEPS = "Unknown EPS Average";
                        }

                        string StoppedByLimitReached = "No";

                        if ((Form1.MatchesFound.Count >= 5000 && Form1.StopAt5000 == 1) || Form1.ErrorOccured == 1 || Form1.ScanStopped == 1) StoppedByLimitReached = "Yes";

                        TimeSpan EndTimeSpan = DateTime.Now - TimeZone.CurrentTimeZone.GetUtcOffset(DateTime.Now) - new DateTime(1970, 1, 1);
                        long EndUnix = (long)EndTimeSpan.TotalMilliseconds;

                        // The ID is derived from the end time here, not the send time, so it
                        // differs from the IDs sent by syslog.
                        HashString(EndUnix.ToString() + Environment.MachineName + Form1.OriginalPath);

                        // Each write opens and closes the output file in append mode, so the
                        // header block, summary and rows are added after any existing content.
                        // StartTime, EndTime and TimeDiff come from the last run of
                        // InvisTextBox_TextChanged.
                        WritingToSavedFile(Form1.OutPutPath, "##########################################");
                        WritingToSavedFile(Form1.OutPutPath, "##########################################");
                        WritingToSavedFile(Form1.OutPutPath, "We! Analyze Full Automated Analysis Results");
                        WritingToSavedFile(Form1.OutPutPath, "##########################################");
                        WritingToSavedFile(Form1.OutPutPath, "##########################################");
                        WritingToSavedFile(Form1.OutPutPath, Environment.NewLine);
                        WritingToSavedFile(Form1.OutPutPath, "Started At " + StartTime + ", Finished at " + EndTime + ". Total time taken to complete: " + TimeDiff + ". Total Search Hits: " + Form1.Hits + " in " + Form1.CountOfFiles + " files, total size: " + Form1.TotalSize + "MB. Average EPS: " + AverageEPS + ". Analysis Stopped: " + StoppedByLimitReached + ".");
                        WritingToSavedFile(Form1.OutPutPath, "SmartConnector Name: " + Form1.AgentName + ". Analysis ID: " + AnalysisID + ".");
                        WritingToSavedFile(Form1.OutPutPath, "##########################################");
                        WritingToSavedFile(Form1.OutPutPath, Environment.NewLine);

                        for (int i = DataViewer.Rows.Count - 1, n = 0; n < i; n++)
                        {
                            if (!DataViewer.Rows[n].Cells[1].Value.ToString().Length.Equals(0))
                            {
                                // Rows are written as "ID , agent , path , type , matched line", a
                                // wider layout than the manual save.
                                WritingToSavedFile(Form1.OutPutPath, AnalysisID + " , " + Form1.AgentName + " , " + DataViewer.Rows[n].Cells[1].Value.ToString() + " , " + DataViewer.Rows[n].Cells[2].Value.ToString() + " , " + DataViewer.Rows[n].Cells[3].Value.ToString());
                            }
                        }

                        // FullAuto is cleared before exiting, so the syslog branch below does not
                        // also run on this tick. If anything in the block throws, the catch exits
                        // without clearing it.
                        Form1.FullAuto = 0;
                        Application.Exit();
                    }
                    catch
                    {
                        Application.Exit();
                    }
                }

                // An unattended run with a syslog target and result rows sends everything once,
                // then exits.
                if (Form1.FullAuto.Equals(1) && Form1.SyslogIP.Length > 0)
                {
                    try
                    {
                        MessageToSendBySyslog();
                        Form1.FullAuto = 0;
                        Application.Exit();
                    }
                    catch { }
                }
            }

            // These two tests run after the row-count block above, so LastLines ends up enabled
            // only when Form1.FirstFiles has entries and results are shown.
            if (Form1.FirstFiles.Count > 0 && DataViewer.Rows.Count > 1) LastLines.Enabled = true;

            if (Form1.FirstFiles.Count <= 0) LastLines.Enabled = false;

            if (DataViewer.Rows.Count.Equals(1))
            {
                SaveResults.Enabled = false;
                FullSearch.Enabled = false;
                Statistics.Enabled = false;
                LastLines.Enabled = false;
                SyslogResults.Enabled = false;

                // With no results, an unattended syslog run sends only the summary event, since
                // the row loop finds no rows. Form3Loaded ensures this happens after the grid has
                // been filled, not before.
                if (Form1.FullAuto.Equals(1) && Form1.SyslogIP.Length > 0 && Form3Loaded.Equals(1))
                {
                    MessageToSendBySyslog();
                    Application.Exit();
                }
            }

            try
            {
                if (ManualSyslog.Equals(1))
                {
                    // The flag is cleared before sending, so each request sends once even if
                    // sending throws. In that case the agent name and target address are left as
                    // they were, because the catch skips the two lines that clear them.
                    ManualSyslog = 0;
                    MessageToSendBySyslog();
                    Form1.AgentName = "";
                    Form1.SyslogIP = "";
                }
            }
            catch { }
        }
    }
}
