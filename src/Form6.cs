/*
 * Shows the log lines collected in Form3.MatchesFromForm1 and lets the user filter them by file
 * name, error type and line text, each filter optionally negated by its NOT box. Every entry is
 * split into those three parts by the "$$$" and "@@@@@" markers, once at load to fill the combo
 * boxes and again on every search to fill the grid. A right click on a grid row opens a menu that
 * copies the row's file and line into Form3's static fields before opening Form4 or Form5, builds
 * a search URL from the row, or passes the escaped error type to Form9. Matches can be written to
 * a text file as "file , line" pairs.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.IO;
using System.Drawing;
using System.Threading;
using JalviTec.Properties;

namespace JalviTec
{
    public partial class Form6 : Form
    {
        /// <summary>
        /// Static fields that are set from the current grid row before another form is opened; they
        /// are copied into Form3's fields of the same names.
        /// </summary>
        public static string PathToFile;
        public static string FindString;
        /// <summary>
        /// Number of lines of context to show around the line: 25, 50 or 100, depending on the menu
        /// item used.
        /// </summary>
        public static int RowsBeforeAfter;
        /// <summary>
        /// Copied from Form3 at load; the Google, forum and mail actions match the selected line
        /// against it.
        /// </summary>
        public static string RegexSearchPatternFromForm3;
        /// <summary>
        /// Distinct file names and error types for the combo boxes. Because they are static, they
        /// keep their entries after this form is closed, and a later load only adds names not
        /// already present.
        /// </summary>
        public static List<String> Files = new List<String>();
        public static List<String> Types = new List<String>();

        public Form6()
        {
            InitializeComponent();
        }

        private void Form6_Load(object sender, EventArgs e)
        {

            //Titles\Texts
            try
            {
                // If reading the version resource throws, the fixed title below is used instead.
                this.Text = Resources.version.ToString() + " - Search";
            }

            catch
            {
                this.Text = "We! Analyze";
            }

            //Filling Datasources
            foreach (string LineFromList in Form3.MatchesFromForm1)
            {
                // Each entry has the form file$$$line@@@@@type. For "a.log$$$boom@@@@@ERR" the
                // file is "a.log" and the type is "ERR"; the line text between the markers is not
                // needed here.
                string FileFrom = LineFromList.Substring(0, LineFromList.IndexOf("$$$"));
                string TypeFrom;
                // Every type that contains "ORA-" is grouped under one "ORA Exception" entry, so
                // different ORA codes do not each add a combo item.
                if (LineFromList.Substring(LineFromList.IndexOf("@@@@@") + 5).Contains("ORA-"))
                {
                    TypeFrom = "ORA Exception";
                }

                else
                {
                    TypeFrom = LineFromList.Substring(LineFromList.IndexOf("@@@@@") + 5);
                }

                if (!Files.Contains(FileFrom))
                {
                    Files.Add(FileFrom);
                }

                if (!Types.Contains(TypeFrom))
                {
                    Types.Add(TypeFrom);
                }
            }

            // Binding a list selects its first item, so the Text resets below leave both filters
            // empty when the form opens.
            FileText.DataSource = Files;
            TypeText.DataSource = Types;
            FileText.Text = "";
            TypeText.Text = "";

            //Regex
            RegexSearchPatternFromForm3 = Form3.RegexSearchPatternFromForm1;

        }

        //Search Button
        private void Go_Click(object sender, EventArgs e)
        {

            //Checking terms
            if ((FileText.Text.Length > 0) && (FileText.Text.Length < 5) || (TypeText.Text.Length > 0) && (TypeText.Text.Length < 5) || (DataText.Text.Length > 0) && (DataText.Text.Length < 5))
            {
                // A non-empty field shorter than five characters blocks the search. For example,
                // "ab" in File Name stops it even when the other fields are valid.
                MessageBox.Show("Cannot Search If One Of The Search Fields Is Not Null And Less Than 5 Letters.", "We! Analyze", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }

            else if (FileText.Text.Length == 0 && TypeText.Text.Length == 0 && DataText.Text.Length == 0)
            {
                // All three fields empty gives no criteria. A field left empty matches every line
                // through Contains(""), so searching by only one field still works.
                MessageBox.Show("Please Select Search Patterns.", "We! Analyze", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }

            else
            {
                try
                {
                    //Search + Display Results in grid
                    DataFilter.Rows.Clear();
                    // Numbers the SID column 1, 2, 3… in order of the lines that pass the filter,
                    // not by their position in the source list.
                    int RowNumber = 1;

                    foreach (string LineFromList in Form3.MatchesFromForm1)
                    {

                        // The same split as in Form6_Load, so the type shown here and the type
                        // listed in the combo box agree, including the "ORA Exception" grouping.
                        string FileFrom = LineFromList.Substring(0, LineFromList.IndexOf("$$$"));
                        string TypeFrom;

                        if (LineFromList.Substring(LineFromList.IndexOf("@@@@@") + 5).Contains("ORA-"))
                        {
                            TypeFrom = "ORA Exception";
                        }
                        else
                        {
                            TypeFrom = LineFromList.Substring(LineFromList.IndexOf("@@@@@") + 5);
                        }

                        // The line text is the part between the two markers. For
                        // "a.log$$$boom@@@@@ERR", "$$$" is at 5 and "@@@@@" at 12, so it starts at
                        // 8 with length 12-5-3 = 4, giving "boom".
                        string DataFrom = LineFromList.Substring(LineFromList.IndexOf("$$$") + 3, LineFromList.IndexOf("@@@@@") - LineFromList.IndexOf("$$$") - 3);


                        // The branches cover the seven non-empty combinations of the three NOT
                        // boxes, and the final else covers none checked. A line is added only when
                        // all three tests pass. A checked box turns its test into "does not
                        // contain", so an empty field with its box checked excludes every line.
                        if ((NotFile.Checked == true) && (NotType.Checked == true) && (NotData.Checked == true))
                        {
                            if (!FileFrom.Contains(FileText.Text) && !TypeFrom.Contains(TypeText.Text) & !DataFrom.Contains(DataText.Text))
                            {
                                WritingToTable(RowNumber++, FileFrom, TypeFrom, DataFrom);
                            }
                        }

                        else if ((NotFile.Checked == true) && (NotType.Checked == true))
                        {
                            if (!FileFrom.Contains(FileText.Text) && !TypeFrom.Contains(TypeText.Text) & DataFrom.Contains(DataText.Text))
                            {
                                WritingToTable(RowNumber++, FileFrom, TypeFrom, DataFrom);
                            }
                        }

                        else if ((NotType.Checked == true) && (NotData.Checked == true))
                        {
                            if (FileFrom.Contains(FileText.Text) && !TypeFrom.Contains(TypeText.Text) & !DataFrom.Contains(DataText.Text))
                            {
                                WritingToTable(RowNumber++, FileFrom, TypeFrom, DataFrom);
                            }
                        }

                        else if ((NotFile.Checked == true) && (NotData.Checked == true))
                        {
                            if (!FileFrom.Contains(FileText.Text) && TypeFrom.Contains(TypeText.Text) & !DataFrom.Contains(DataText.Text))
                            {
                                WritingToTable(RowNumber++, FileFrom, TypeFrom, DataFrom);
                            }
                        }

                        else if (NotFile.Checked == true)
                        {
                            if (!FileFrom.Contains(FileText.Text) && TypeFrom.Contains(TypeText.Text) & DataFrom.Contains(DataText.Text))
                            {
                                WritingToTable(RowNumber++, FileFrom, TypeFrom, DataFrom);
                            }
                        }

                        else if (NotType.Checked == true)
                        {
                            if (FileFrom.Contains(FileText.Text) && !TypeFrom.Contains(TypeText.Text) & DataFrom.Contains(DataText.Text))
                            {
                                WritingToTable(RowNumber++, FileFrom, TypeFrom, DataFrom);
                            }
                        }

                        else if (NotData.Checked == true)
                        {
                            if (FileFrom.Contains(FileText.Text) && TypeFrom.Contains(TypeText.Text) & !DataFrom.Contains(DataText.Text))
                            {
                                WritingToTable(RowNumber++, FileFrom, TypeFrom, DataFrom);
                            }
                        }

                        else if (FileFrom.Contains(FileText.Text) && TypeFrom.Contains(TypeText.Text) & DataFrom.Contains(DataText.Text))
                        {
                            WritingToTable(RowNumber++, FileFrom, TypeFrom, DataFrom);
                        }

                    }
                }

                catch (Exception Exp)
                {
                    // A malformed entry without the markers makes Substring throw here. The loop
                    // stops at that point, and the rows already added stay in the grid.
                    MessageBox.Show(Exp.Message.ToString());
                }
            }
            
            // Save is enabled only when the row count is above 1. The save loop likewise stops one
            // short of Rows.Count, so the two counts must be kept in step.
            if (DataFilter.Rows.Count > 1)
            {
                Save.Enabled = true;
            }

            else
            {
                Save.Enabled = false;
            }
        }

        //Writing Matched Lines For Display
        private void WritingToTable(int N, string FileFrom, string TypeFrom, string DataFrom)
        {
            // The argument order must follow the column order SID, FileName, Type, Data, because
            // other handlers read cells 1, 2 and 3 by index.
            DataFilter.Rows.Add(N, FileFrom, TypeFrom, DataFrom);

            return;
        }

        //Save Button
        private void Save_Click(object sender, EventArgs e)
        {
            // Nothing is written here. The write happens in SavingFile_FileOk, which the dialog
            // raises only when the user confirms a file name.
            SavingFile.ShowDialog();
        }

        //Saving
        private void SavingFile_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
                {
                //Writing To File
                if (SavingFile.FileName.Length != 0)
                {
                    // The dialog has already confirmed replacing an existing file, so its old
                    // content goes before the rows are appended.
                    File.Delete(SavingFile.FileName);
                    // RowsToWrite is fixed before the loop starts. Each written line takes the
                    // file name from cell 1 and the matched line from cell 3, for example "a.log ,
                    // boom".
                    for (int RowsToWrite = DataFilter.Rows.Count - 1, Row = 0; Row < RowsToWrite; Row++)
                    {
                        // Rows whose file name cell is empty are skipped. A row with a null value
                        // in cell 1 or 3 throws here, and the message box below shows the error.
                        if (!DataFilter.Rows[Row].Cells[1].Value.ToString().Length.Equals(0))
                        {
                            WritingToSavedFile(SavingFile.FileName, DataFilter.Rows[Row].Cells[1].Value.ToString() + " , " + DataFilter.Rows[Row].Cells[3].Value.ToString());
                        }

                    }
                }
            }


            catch (Exception Exp)
            {
                MessageBox.Show(Exp.Message.ToString());
            }
        }

        //Writing To Saved File
        private void WritingToSavedFile(string PathToSaveTo, string LineToWrite)
        {
            // The file is opened in append mode for every line, after SavingFile_FileOk has
            // removed any old file. Each row opens and closes the file once.
            StreamWriter WritingFile = new StreamWriter(PathToSaveTo, true);
            // A failure to open or write the file surfaces in SavingFile_FileOk's catch block.
            // Lines written before the failure stay in the file.
            WritingFile.WriteLine(LineToWrite);
            WritingFile.Close();
        }

        //Fast Search
        private void FileText_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // PerformClick runs Go_Click, so pressing Enter goes through the same length
                // checks as clicking Go. The other two key handlers do the same.
                Go.PerformClick();
            }
        }

        //Fast Search
        private void TypeText_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Go.PerformClick();
            }
        }

        //Fast Search
        private void DataText_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Go.PerformClick();
            }
        }

        //Right Click - View 25 Lines Before and After Cureent Line
        private void view25LinesBeforeAndAfterCurrentLineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Uses whatever row is current when the menu item is clicked.
            // DataFilter_CellMouseClick sets that row just before showing the menu.
            PathToFile = DataFilter.CurrentRow.Cells[1].Value.ToString();
            FindString = DataFilter.CurrentRow.Cells[3].Value.ToString();
            RowsBeforeAfter = 25;

            // Form3's static fields are assigned before Form4 is created, so the new form is built
            // after they already hold this row's values.
            Form3.PathToFile = PathToFile;
            Form3.FindString = FindString;
            Form3.RowsBeforeAfter = RowsBeforeAfter;

            Form4 ShowRowLog = new Form4();
            ShowRowLog.Show();
        }

        //Right Click - View 50 Lines Before and After Cureent Line
        private void viewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PathToFile = DataFilter.CurrentRow.Cells[1].Value.ToString();
            FindString = DataFilter.CurrentRow.Cells[3].Value.ToString();
            RowsBeforeAfter = 50;

            Form3.PathToFile = PathToFile;
            Form3.FindString = FindString;
            Form3.RowsBeforeAfter = RowsBeforeAfter;

            Form4 ShowRowLog = new Form4();
            ShowRowLog.Show();
        }

        //Right Click - View 100 Lines Before and After Cureent Line
        private void viewHereToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PathToFile = DataFilter.CurrentRow.Cells[1].Value.ToString();
            FindString = DataFilter.CurrentRow.Cells[3].Value.ToString();
            RowsBeforeAfter = 100;

            Form3.PathToFile = PathToFile;
            Form3.FindString = FindString;
            Form3.RowsBeforeAfter = RowsBeforeAfter;

            Form4 ShowRowLog = new Form4();
            ShowRowLog.Show();
        }

        //Right Click - Google It
        private void googleItToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Process GoogleIt = new Process();

                string LineToRegex = DataFilter.CurrentRow.Cells[3].Value.ToString();
                // Removing ".*" turns a pattern such as "ERROR.*" into "ERROR", so the match holds
                // only the matched text and not the rest of the line. If the pattern is null,
                // Replace throws and the catch block below reports it.
                string RegexPattern = RegexSearchPatternFromForm3.Replace(".*", "");

                Match MatchedLine = Regex.Match(LineToRegex, RegexPattern);

                //Else if cannot find needed part with regex
                if (MatchedLine.Length.Equals(0))
                {
                    // A match of zero length, or no match at all, falls back to three fixed
                    // phrases. If none of them occurs either, the query is empty.
                    MatchedLine = Regex.Match(LineToRegex, "FATAL|CLI Driver|ODBC SQL Server Driver");
                }
                // EscapeDataString percent-encodes the matched text, so spaces and '&' in it stay
                // part of the q parameter. The URL is passed to Process.Start as the file name.
                GoogleIt.StartInfo.FileName = "http://www.google.co.il/search?q=" + Uri.EscapeDataString(MatchedLine.Value.ToString());
                GoogleIt.Start();
            }

            catch (Exception Exp)
            {
                MessageBox.Show(Exp.Message.ToString());
            }
        }

        //Right Click - ArcSight Support Forum
        private void arcSightSupportForumToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Process ArcSightForum = new Process();

                string LineToRegex = DataFilter.CurrentRow.Cells[3].Value.ToString();
                // The same pattern handling and fallback as the Google It item; only the base URL
                // differs.
                string RegexPattern = RegexSearchPatternFromForm3.Replace(".*", "");

                Match MatchedLine = Regex.Match(LineToRegex, RegexPattern);

                //Else if cannot find needed part with regex
                if (MatchedLine.Length.Equals(0))
                {
                    MatchedLine = Regex.Match(LineToRegex, "FATAL|CLI Driver|ODBC SQL Server Driver");
                }
                ArcSightForum.StartInfo.FileName = "https://protect724.arcsight.com/search.jspa?peopleEnabled=true&userID=&containerType=&container=&q=" + Uri.EscapeDataString(MatchedLine.Value.ToString());
                ArcSightForum.Start();
            }

            catch (Exception Exp)
            {
                MessageBox.Show(Exp.Message.ToString());
            }
        }

        //Right Click - Send Mail To Security Group
        private void sendMailToSecurityGroupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                string LineToRegex = DataFilter.CurrentRow.Cells[3].Value.ToString();
                string RegexPattern = RegexSearchPatternFromForm3.Replace(".*", "");

                Match MatchedLine = Regex.Match(LineToRegex, RegexPattern);

                //Else if cannot find needed part with regex
                if (MatchedLine.Length.Equals(0))
                {
                    MatchedLine = Regex.Match(LineToRegex, "FATAL|CLI Driver|ODBC SQL Server Driver");
                }
                // Both the whole line and the matched fragment are stored in Form3's static fields
                // before Form5 is created and shown.
                FindString = DataFilter.CurrentRow.Cells[3].Value.ToString();
                Form3.FindString = FindString;
                Form3.RegexToMailSubject = MatchedLine.Value.ToString();

                Form5 MailToSecurityGroup = new Form5();
                MailToSecurityGroup.Show();
            }

            catch (Exception Exp)
            {
                MessageBox.Show(Exp.Message.ToString());
            }
        }

        //Right Click - Find a solution for this error type
        private void findASolutionForThisErrorTypeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A backslash is put before each bracket, parenthesis and brace in the error type, so
            // "[x](y)" becomes "\[x\]\(y\)". Other characters are left unchanged.
            Form3.ErrorTypeToSolution = DataFilter.CurrentRow.Cells[2].Value.ToString().Replace("[", "\\[").Replace("]", "\\]").Replace("(", "\\(").Replace(")", "\\)").Replace("{", "\\{").Replace("}", "\\}");

            Form9 SearchForSolution = new Form9();
            SearchForSolution.Show();
        }

        //Clear DataGridView When Form Is Closed
        private void Form6_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the grid and the text fields when the form closes, but leaves the NOT boxes
            // and the static Files and Types lists as they are.
            DataFilter.Rows.Clear();
            FileText.Text = "";
            TypeText.Text = "";
            DataText.Text = "";
        }


        //Clear Button
        private void Clear_Click(object sender, EventArgs e)
        {
            // Clear also unchecks the NOT boxes. Save keeps whatever enabled state the last search
            // gave it.
            DataFilter.Rows.Clear();
            FileText.Text = "";
            TypeText.Text = ""; 
            DataText.Text = "";
            NotFile.Checked = false;
            NotType.Checked = false;
            NotData.Checked = false;
        }

        //Right Click On Matched Line
        private void DataFilter_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {

            try
            {
                // Any click selects the whole row of the current cell and wraps its text. The row
                // is then resized to show the wrapped text.
                DataFilter.ClearSelection();
                DataFilter.Rows[DataFilter.CurrentCell.RowIndex].Selected = true;

                DataFilter.CurrentRow.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
                DataFilter.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
                Point Position, MousePosition;

                // Cursor.Position is in screen coordinates, which ContextMenuStrip.Show(Point)
                // expects, so the menu opens at the pointer.
                MousePosition = Cursor.Position;
                Position = new Point(MousePosition.X, Cursor.Position.Y);

                if (e.Button == MouseButtons.Right)
                {
                    DataFilter.ClearSelection();
                    // The current cell is moved to the clicked row's Data column, because a right
                    // click does not change the current cell by itself. Each menu handler reads
                    // CurrentRow, so this must happen before the menu is shown.
                    DataFilter.CurrentCell = DataFilter[3, e.RowIndex];
                    DataFilter.Rows[DataFilter.CurrentCell.RowIndex].Selected = true;
                    System.Threading.Thread.Sleep(100);

                    // The menu is not shown for rows whose file name cell is empty.
                    if (!DataFilter.CurrentRow.Cells[1].Value.ToString().Length.Equals(0))
                    {
                        // Clicks that throw, such as a header click where e.RowIndex is -1, end in
                        // the empty catch block below, so no menu appears and no message is shown.
                        RightClickMenu.Show(Position);
                    }

                }

            }

            catch
            {

            }

        }

    }
}
