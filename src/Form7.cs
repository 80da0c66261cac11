/*
 * Builds and shows a statistics window from the results of an earlier log scan, reading matched
 * lines and totals from static fields of Form1 and Form3. On load each matched line is split into
 * file, timestamp part and error text; distinct values go into the static lists, every occurrence
 * is appended to the matching accumulation string, and a regex count per distinct value fills the
 * error, file, date and hour grids, next to EPS figures and a run summary. The lists and strings
 * are cleared after counting, and ClearViews resets them again on load and on close. The save
 * button exports each grid to a text file, and a right-click on the error grid offers a web
 * search, a forum search or a solution window for that error.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace JalviTec
{
    public partial class Form7 : Form
    {
        public Form7()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each list holds every distinct value once, in first-seen order. They are static, so all
        /// Form7 instances share them, which is why they are reset before and after use.
        /// </summary>
        public static List<string> ErrorList = new List<string>();
        public static List<string> FilesList = new List<string>();
        public static List<string> DatesList = new List<string>();
        public static List<string> HoursList = new List<string>();

        /// <summary>
        /// Each string collects every occurrence with its separators, and an entry's count is the
        /// number of regex matches of that entry in the string.
        /// </summary>
        public static string AllErrors;
        public static string AllFiles;
        public static string AllDates;
        public static string AllHours;

        private void Form7_Load(object sender, EventArgs e)
        {
            #region Title
            // If reading the version resource throws, the catch falls back to a fixed title.
            try
            {
                this.Text = JalviTec.Properties.Resources.version + " - Statistics";
            }
            catch
            {
                this.Text = "We! Analyze";
            }
            #endregion

            #region Basic Statistics (Files,Errors,Hours,Dates And EPS)

            // An exception anywhere below stops the filling at that point and is shown in a
            // message box; grids filled before it keep their rows.
            try
            {
                //Clears Our Controls
                ClearViews();

                //EPS

                double AEPS = Form1.EPSSUM / Form1.EPSCount;
                double HEPS = Form1.HighestEPS;
                double LEPS = Form1.LowestEPS;

                // Only a positive average gives the three detail rows; any other value, including
                // one that fails every comparison, shows the single explanatory row.
                if (AEPS > 0)
                {
                    // Rows.Add(3) inserts three empty rows ahead of the grid's new-row
                    // placeholder, so indexes 0 to 2 address them.
                    EPSView.Rows.Add(3);
                    EPSView.Rows[0].Cells[0].Value = 1;
                    EPSView.Rows[0].Cells[1].Value = "Average EPS For Connector";
                    EPSView.Rows[0].Cells[2].Value = AEPS.ToString();
                    EPSView.Rows[1].Cells[0].Value = 2;
                    EPSView.Rows[1].Cells[1].Value = "Highest EPS For Connector";
                    EPSView.Rows[1].Cells[2].Value = HEPS.ToString();
                    EPSView.Rows[2].Cells[0].Value = 3;
                    EPSView.Rows[2].Cells[1].Value = "Lowest EPS For Connector";

                    //Makes Sure Lowest EPS Is Not A Negative Number
                    if (LEPS.ToString().StartsWith("-"))
                    {
                        // The test is on the text form, so for example -1.5, written "-1.5", is
                        // shown as "0".
                        EPSView.Rows[2].Cells[2].Value = "0";
                    }
                    else
                    {
                        EPSView.Rows[2].Cells[2].Value = LEPS.ToString();
                    }
                }
                else
                {
                    EPSView.Rows.Add(1);
                    EPSView.Rows[0].Cells[0].Value = 1;
                    EPSView.Rows[0].Cells[1].Value = "EPS Statistics Were Not Selected To Be Calculated.";
                    EPSView.Rows[0].Cells[2].Value = 0;
                }

                //Other Stats (Files,Dates,Hours And Errors)

                foreach (string Line in Form3.MatchesFromForm1)
                {
                    // A line is read as path, "$$$", the SID and timestamp part, "@@@@@", then the
                    // error text, which is everything after the five-character marker: "a.log$$$7
                    // 2020-01-02 09:13:00@@@@@FATAL x" gives "FATAL x".
                    string AfterSID = Line.Substring(Line.IndexOf("@@@@@") + 5);
                    if (AfterSID.Contains("ORA-"))
                    {
                        // Every error containing "ORA-" is replaced by one label, so their
                        // differing texts are counted as a single entry.
                        AfterSID = "ORA Exception";
                    }

                    //Adds The Error To Our List
                    if (!(ErrorList.Contains(AfterSID)))
                    {
                        ErrorList.Add(AfterSID);
                    }
                    // Each occurrence stands between line breaks, which no error text holds, so an
                    // error is counted only where it stands whole.
                    AllErrors = AllErrors + "\n" + AfterSID + "\n";

                    //File
                    string BeforeSID = Line.Substring(0, Line.IndexOf("$$$"));
                    // Only the last path segment is kept, so the same file name from different
                    // folders counts as one file.
                    string OnlyFile = Path.GetFileName(BeforeSID);

                    //Adds The File To Our List
                    if (!(FilesList.Contains(OnlyFile + "@@")))
                    {
                        // The "@@" marker is stored with the name in both the list and the
                        // occurrence string, and stripped again only for display.
                        FilesList.Add(OnlyFile + "@@");
                    }
                    // The leading line break and the trailing "@@" bound each name, so a name that
                    // is the start or the end of another, such as "a.log" against "a.log.1" or
                    // "my_a.log", is not counted inside it.
                    AllFiles = AllFiles + "\n" + OnlyFile + "@@";

                    //Finds The SID
                    string SIDHourDate = Line.Substring(Line.IndexOf("$$$") + 3, Line.IndexOf("@@@@@") - Line.IndexOf("$$$") - 3);
                    
                    //Date
                    string Date = System.Text.RegularExpressions.Regex.Match(SIDHourDate, @"\d\d\d\d\-\d\d\-\d\d|\d\d\d\d\/\d\d\/\d\d").ToString();
                    // The regex takes the first yyyy-mm-dd or yyyy/mm/dd in the timestamp part;
                    // when neither is there the result is empty and the line adds no date.
                    if (Date.Length > 0)
                    {
                        if (Date.Contains("-"))
                        {
                            // Dashes become slashes, so "2020-01-02" and "2020/01/02" count as the
                            // same date.
                            Date = Date.Replace("-", "/");
                        }

                        //Adds The Date To The DatesList
                        if (!(DatesList.Contains(Date)))
                        {
                            DatesList.Add(Date);
                        }
                        // Dates are joined with no separator. Each is ten characters with slashes
                        // only at offsets 4 and 7, so a date can match only where a date begins:
                        // "2020/01/022020/01/03" holds exactly one match of each.
                        AllDates = AllDates + Date;

                    }

                    //Hour
                    string Hours = System.Text.RegularExpressions.Regex.Match(SIDHourDate, @"\d\d\:\d\d\:\d\d").ToString();
                    if (Hours.Length > 0)
                    {
                        // Only the two-digit hour of the first hh:mm:ss is kept, so 09:13:00 and
                        // 09:59:59 both count under "09".
                        string Hour = Hours.Substring(0, 2);

                        //Adds The Hour To The HoursList
                        if (!(HoursList.Contains(Hour)))
                        {
                            HoursList.Add(Hour);
                        }
                        // Hours are space-separated two-digit tokens, so "13" in " 09 13 13"
                        // matches exactly the two whole tokens and never straddles two.
                        AllHours = AllHours + " " + Hour;
                    }
                }

                foreach (string Error in ErrorList)
                {
                    // Regex.Escape makes characters such as "(", "." or "[" in the error text
                    // match literally instead of as pattern syntax.
                    System.Text.RegularExpressions.MatchCollection EStats = System.Text.RegularExpressions.Regex.Matches(AllErrors, System.Text.RegularExpressions.Regex.Escape("\n" + Error + "\n"));

                    // With the grid's default new-row placeholder, Rows.Count is one more than the
                    // real rows, so the SID column starts at 1 and rises by one per added row.
                    int CurRow = ErrorView.Rows.Count;
                    ErrorView.Rows.Add(CurRow, Error, EStats.Count);
                    EStats = System.Text.RegularExpressions.Regex.Matches("0", "0");
                }
                // Sorting the count column, which holds ints, puts the most frequent entry first;
                // SIDs move with their rows, so after sorting they no longer run in order.
                ErrorView.Sort(ErrorView.Columns[2], System.ComponentModel.ListSortDirection.Descending);
                // The string and list are emptied as soon as their counts are in the grid, so a
                // later load starts from nothing.
                AllErrors = "";
                ErrorList.Clear();

                foreach (string File in FilesList)
                {
                    // Escaping is needed because file names hold "."; the pattern is the line
                    // break plus the stored name ending in "@@".
                    System.Text.RegularExpressions.MatchCollection EFile = System.Text.RegularExpressions.Regex.Matches(AllFiles, System.Text.RegularExpressions.Regex.Escape("\n" + File));

                    string FileName = File.Replace("@@", "");
                    int CurRow = FileView.Rows.Count;
                    FileView.Rows.Add(CurRow, FileName, EFile.Count);
                    EFile = System.Text.RegularExpressions.Regex.Matches("0", "0");
                }
                FileView.Sort(FileView.Columns[2], System.ComponentModel.ListSortDirection.Descending);
                AllFiles = "";
                FilesList.Clear();

                foreach (string Date in DatesList)
                {
                    // The date goes in unescaped; it holds only digits and slashes, neither of
                    // which is special in a regex.
                    System.Text.RegularExpressions.MatchCollection DDate = System.Text.RegularExpressions.Regex.Matches(AllDates, Date);

                    int CurRow = DatesView.Rows.Count;
                    DatesView.Rows.Add(CurRow, Date, DDate.Count);
                    DDate = System.Text.RegularExpressions.Regex.Matches("0", "0");
                }
                DatesView.Sort(DatesView.Columns[2], System.ComponentModel.ListSortDirection.Descending);
                AllDates = "";
                DatesList.Clear();

                foreach (string Hour in HoursList)
                {
                    // The hour holds only two digits, so it too is used directly as a pattern.
                    System.Text.RegularExpressions.MatchCollection Hs = System.Text.RegularExpressions.Regex.Matches(AllHours, Hour);

                    int CurRow = HoursView.Rows.Count;
                    HoursView.Rows.Add(CurRow, Hour, Hs.Count);
                    Hs = System.Text.RegularExpressions.Regex.Matches("0", "0");
                }
                HoursView.Sort(HoursView.Columns[2], System.ComponentModel.ListSortDirection.Descending);
                AllHours = "";
                HoursList.Clear();

                //Summary
                SummaryView.Rows.Add(7);
                // The seven summary rows are fixed and each takes its value straight from a static
                // field.
                SummaryView.Rows[0].Cells[0].Value = 1;
                SummaryView.Rows[0].Cells[1].Value = "Start Time";
                SummaryView.Rows[0].Cells[2].Value = Form3.StartTime;
                SummaryView.Rows[1].Cells[0].Value = 2;
                SummaryView.Rows[1].Cells[1].Value = "End Time";
                SummaryView.Rows[1].Cells[2].Value = Form3.EndTime;
                SummaryView.Rows[2].Cells[0].Value = 3;
                SummaryView.Rows[2].Cells[1].Value = "Total Analysis Time";
                // Both times are parsed with DateTime.Parse and subtracted, and the TimeSpan text
                // is shown: start "10:00:00", end "10:02:15" gives "00:02:15". A string that does
                // not parse throws into the catch below.
                SummaryView.Rows[2].Cells[2].Value = DateTime.Parse(Form3.EndTime).Subtract(DateTime.Parse(Form3.StartTime)).ToString();
                SummaryView.Rows[3].Cells[0].Value = 4;
                SummaryView.Rows[3].Cells[1].Value = "Hits";
                SummaryView.Rows[3].Cells[2].Value = Form1.Hits.ToString();
                SummaryView.Rows[4].Cells[0].Value = 5;
                SummaryView.Rows[4].Cells[1].Value = "Files Selected";
                SummaryView.Rows[4].Cells[2].Value = Form1.CountOfFiles.ToString();
                SummaryView.Rows[5].Cells[0].Value = 6;
                SummaryView.Rows[5].Cells[1].Value = "Total Files Size";
                // TotalSize is shown as it stands with "MB" appended; no unit conversion happens
                // here.
                SummaryView.Rows[5].Cells[2].Value = Form1.TotalSize.ToString() + "MB";
                SummaryView.Rows[6].Cells[0].Value = 7;
                SummaryView.Rows[6].Cells[1].Value = "SmartConnector Version";
                SummaryView.Rows[6].Cells[2].Value = Form3.ConnectorVersion;

                // The warning appears when the scan stopped early: capped at 5000 matches with the
                // cap option set, an error flag set, or a stop flag set, each flag compared to 1.
                if ((Form3.MatchesFromForm1.Count >= 5000 && Form1.StopAt5000 == 1) || Form1.ErrorOccured == 1 || Form1.ScanStopped == 1)
                {
                    MessageBox.Show("Please Notice That These Statistics Are Deprecated As We! Analyze Did Not Finish To Analyze.", "We! Analyze", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
            #endregion
        }

        private void Form7_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing resets the shared static lists and strings, so a Form7 opened later does not
            // see this run's leftovers.
            ClearViews();
        }

        private void SaveResults_Click(object sender, EventArgs e)
        {
            // The dialog raises FileOk only when the user confirms a name; cancelling writes
            // nothing.
            SaveFile.ShowDialog();
        }

        private void SaveFile_FileOk(object sender, CancelEventArgs e)
        {
            try
            {
                if (SaveFile.FileName.Length != 0)
                {
                    // The dialog has already confirmed replacing an existing file.
                    File.Delete(SaveFile.FileName);
                    // Every call to WritingToSavedFile appends one line, so the header, sections
                    // and blank spacer lines come out in call order.
                    WritingToSavedFile(SaveFile.FileName, "###############################");
                    WritingToSavedFile(SaveFile.FileName, "###############################");
                    WritingToSavedFile(SaveFile.FileName, "#We! Analyze Statistics Export#");
                    WritingToSavedFile(SaveFile.FileName, "###############################");
                    WritingToSavedFile(SaveFile.FileName, "###############################");
                    WritingToSavedFile(SaveFile.FileName, " ");
                    WritingToSavedFile(SaveFile.FileName, " ");

                    #region Export To File
                    WritingToSavedFile(SaveFile.FileName, "###############################");
                    WritingToSavedFile(SaveFile.FileName, "Analysis Summary Information: ");
                    WritingToSavedFile(SaveFile.FileName, "###############################");
                    // The loop ends at Rows.Count - 1 to skip the new-row placeholder. Rows are
                    // read in the grid's current order, so the file follows the count sort or any
                    // re-sort by the user. A row with an empty name cell is left out; a null cell
                    // throws, the catch reports it, and the file stays partly written.
                    for (int SParseCount = SummaryView.Rows.Count - 1, SParse = 0; SParse < SParseCount; SParse++)
                    {
                        if (SummaryView.Rows[SParse].Cells[1].Value.ToString().Length != 0)
                        {
                            WritingToSavedFile(SaveFile.FileName, SummaryView.Rows[SParse].Cells[1].Value.ToString() + " , " + SummaryView.Rows[SParse].Cells[2].Value.ToString());
                        }
                    }
                    WritingToSavedFile(SaveFile.FileName, " ");
                    WritingToSavedFile(SaveFile.FileName, " ");
                    WritingToSavedFile(SaveFile.FileName, "###############################");
                    WritingToSavedFile(SaveFile.FileName, "EPS Information: ");
                    WritingToSavedFile(SaveFile.FileName, "###############################");
                    // EPS rows are walked the same way; in the single-row case the explanatory
                    // sentence is written with value 0.
                    for (int EParseCount = EPSView.Rows.Count - 1, EParse = 0; EParse < EParseCount; EParse++)
                    {
                        if (EPSView.Rows[EParse].Cells[1].Value.ToString().Length != 0)
                        {
                            WritingToSavedFile(SaveFile.FileName, EPSView.Rows[EParse].Cells[1].Value.ToString() + " , " + EPSView.Rows[EParse].Cells[2].Value.ToString());
                        }
                    }
                    WritingToSavedFile(SaveFile.FileName, " ");
                    WritingToSavedFile(SaveFile.FileName, " ");
                    WritingToSavedFile(SaveFile.FileName, "###############################");
                    WritingToSavedFile(SaveFile.FileName, "Files Information: ");
                    WritingToSavedFile(SaveFile.FileName, "###############################");
                    // File names are written without the "@@" marker, since the grid holds the
                    // display form.
                    for (int VParseCount = FileView.Rows.Count - 1, VParse = 0; VParse < VParseCount; VParse++)
                    {
                        if (FileView.Rows[VParse].Cells[1].Value.ToString().Length != 0)
                        {
                            WritingToSavedFile(SaveFile.FileName, FileView.Rows[VParse].Cells[1].Value.ToString() + " , " + FileView.Rows[VParse].Cells[2].Value.ToString());
                        }
                    }
                    WritingToSavedFile(SaveFile.FileName, " ");
                    WritingToSavedFile(SaveFile.FileName, " ");
                    WritingToSavedFile(SaveFile.FileName, "###############################");
                    WritingToSavedFile(SaveFile.FileName, "Dates Information: ");
                    WritingToSavedFile(SaveFile.FileName, "###############################");
                    // Dates are written in their normalized slash form.
                    for (int DParseCount = DatesView.Rows.Count - 1, DParse = 0; DParse < DParseCount; DParse++)
                    {
                        if (DatesView.Rows[DParse].Cells[1].Value.ToString().Length != 0)
                        {
                            WritingToSavedFile(SaveFile.FileName, DatesView.Rows[DParse].Cells[1].Value.ToString() + " , " + DatesView.Rows[DParse].Cells[2].Value.ToString());
                        }
                    }
                    WritingToSavedFile(SaveFile.FileName, " ");
                    WritingToSavedFile(SaveFile.FileName, " ");
                    WritingToSavedFile(SaveFile.FileName, "###############################");
                    WritingToSavedFile(SaveFile.FileName, "Hours Information: ");
                    WritingToSavedFile(SaveFile.FileName, "###############################");
                    // Each hour line pairs the two-digit hour with its count.
                    for (int HParseCount = HoursView.Rows.Count - 1, HParse = 0; HParse < HParseCount; HParse++)
                    {
                        if (HoursView.Rows[HParse].Cells[1].Value.ToString().Length != 0)
                        {
                            WritingToSavedFile(SaveFile.FileName, HoursView.Rows[HParse].Cells[1].Value.ToString() + " , " + HoursView.Rows[HParse].Cells[2].Value.ToString());
                        }
                    }
                    WritingToSavedFile(SaveFile.FileName, " ");
                    WritingToSavedFile(SaveFile.FileName, " ");
                    WritingToSavedFile(SaveFile.FileName, "###############################");
                    WritingToSavedFile(SaveFile.FileName, "Errors Information: ");
                    WritingToSavedFile(SaveFile.FileName, "###############################");
                    // Errors form the last section, followed only by two spacer lines.
                    for (int EParseCount = ErrorView.Rows.Count - 1, EParse = 0; EParse < EParseCount; EParse++)
                    {
                        if (ErrorView.Rows[EParse].Cells[1].Value.ToString().Length != 0)
                        {
                            WritingToSavedFile(SaveFile.FileName, ErrorView.Rows[EParse].Cells[1].Value.ToString() + " , " + ErrorView.Rows[EParse].Cells[2].Value.ToString());
                        }
                    }
                    WritingToSavedFile(SaveFile.FileName, " ");
                    WritingToSavedFile(SaveFile.FileName, " ");
                    #endregion
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        private void WritingToSavedFile(string PathToSaveTo, string LineToWrite)
        {
            // The writer opens in append mode for each line. SaveFile_FileOk has already removed
            // a file the user chose to replace.
            StreamWriter sw = new StreamWriter(PathToSaveTo, true);
            // WriteLine adds the line terminator after each call's text.
            sw.WriteLine(LineToWrite);
            // Closing flushes and releases the file, so the next call can open it again.
            sw.Close();
        }

        private void ErrorView_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                Point P;
                Point P2 = System.Windows.Forms.Cursor.Position;
                // P is the cursor's screen position, so the menu opens where the mouse is, not at
                // cell coordinates.
                P = new Point(P2.X, System.Windows.Forms.Cursor.Position.Y);
                if (e.Button == MouseButtons.Right)
                {
                    ErrorView.ClearSelection();
                    // Making column 1 of the clicked row current makes CurrentRow that row, which
                    // all three menu handlers read. A click on the header row gives RowIndex -1,
                    // the indexer throws, and the empty catch drops the click.
                    ErrorView.CurrentCell = ErrorView[1, e.RowIndex];
                    ErrorView.Rows[ErrorView.CurrentCell.RowIndex].Selected = true;
                    // A row with empty error text gets no menu.
                    if (ErrorView.CurrentRow.Cells[1].Value.ToString().Length != 0)
                    {
                        RightClickMenu.Show(P);
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Resets all six grids and the shared lists and strings; it runs at the start of loading
        /// and when the form closes.
        /// </summary>
        private void ClearViews()
        {
            EPSView.Rows.Clear();
            FileView.Rows.Clear();
            DatesView.Rows.Clear();
            HoursView.Rows.Clear();
            ErrorView.Rows.Clear();
            SummaryView.Rows.Clear();

            AllErrors = "";
            AllFiles = "";
            AllDates = "";
            AllHours = "";

            ErrorList.Clear();
            FilesList.Clear();
            DatesList.Clear();
            HoursList.Clear();
        }

        private void googleItToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Process GoogleItP = new Process();

                string CurError = ErrorView.CurrentRow.Cells[1].Value.ToString();
                // Removing each ".*" from the scan's search pattern leaves plain alternatives that
                // can pick the matching term out of the error text; a pattern "FATAL.*|ERROR.*"
                // would become "FATAL|ERROR".
                string PatternReplace = Form3.RegexSearchPatternFromForm1.Replace(".*", "");

                Match GoogleItError = Regex.Match(CurError, PatternReplace);

                // A failed match has length 0, so a fixed set of terms is tried next; if that
                // fails too, the value is empty and an empty query is sent.
                if (GoogleItError.Length.Equals(0))
                {
                    GoogleItError = Regex.Match(CurError, "FATAL|CLI Driver|ODBC SQL Server Driver");
                }

                // EscapeDataString encodes spaces and symbols in the term so it survives as one
                // query parameter; the address itself is the file name the process is started
                // with.
                GoogleItP.StartInfo.FileName = "http://www.google.co.il/search?q=" + Uri.EscapeDataString(GoogleItError.Value.ToString());
                GoogleItP.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        private void arcSightSupportForumToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Process ArcSightForum = new Process();

                string CurError = ErrorView.CurrentRow.Cells[1].Value.ToString();
                string PatternReplace = Form3.RegexSearchPatternFromForm1.Replace(".*", "");

                Match ForumError = Regex.Match(CurError, PatternReplace);

                // The term is picked exactly as for the web search, with the same fallback terms.
                if (ForumError.Length.Equals(0))
                {
                    ForumError = Regex.Match(CurError, "FATAL|CLI Driver|ODBC SQL Server Driver");
                }

                // The query is URL-encoded, as in the search above.
                ArcSightForum.StartInfo.FileName = @"https://protect724.arcsight.com/search.jspa?peopleEnabled=true&userID=&containerType=&container=&q=" + Uri.EscapeDataString(ForumError.Value.ToString());
                ArcSightForum.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        private void findASolutionForThisErrorTypeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Square brackets, parentheses and braces get a backslash before them so they read
            // literally if the text is used as a regular expression: "Error (code 5)" becomes
            // "Error \(code 5\)".
            Form3.ErrorTypeToSolution = ErrorView.CurrentRow.Cells[1].Value.ToString().Replace("[", @"\[").Replace("]", @"\]").Replace("(", @"\(").Replace(")", @"\)").Replace("{", @"\{").Replace("}", @"\}");
            Form9 NewF = new Form9();
            // Show rather than ShowDialog leaves the statistics window usable while the new window
            // is open.
            NewF.Show();
        }
    }
}
