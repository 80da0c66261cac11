using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace JalviTec
{
    /// <summary>
    /// Shows Form3.RowsBeforeAfter lines before and after the first line of Form3.PathToFile that
    /// equals Form3.FindString, with that line selected.
    /// </summary>
    public partial class Form4 : Form
    {
        public Form4()
        {
            InitializeComponent();
        }

        private void Form4_Load(object sender, EventArgs e)
        {
            try
            {
                this.Text = Properties.Resources.version.ToString() + " - View " + Form3.RowsBeforeAfter + " Lines Before And After Current Line";
            }
            catch
            {
                this.Text = "We! Analyze";
            }
            try
            {
                // The file is read the way the scanners read it, so a log still being written
                // can be opened.
                FileStream MyLogFile = new FileStream(Form3.PathToFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader ReadingLogFile = new StreamReader(MyLogFile, true);
                Form3.FullFile = ReadingLogFile.ReadToEnd();
                ReadingLogFile.Close();
                MyLogFile.Close();
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message.ToString(), "We! Analyze", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // ReadLine splits the lines as the scanners do, so the matched line compares equal.
            List<string> Lines = new List<string>();
            StringReader ReadingLines = new StringReader(Form3.FullFile);
            string CurrentLine;
            while ((CurrentLine = ReadingLines.ReadLine()) != null)
            {
                Lines.Add(CurrentLine);
            }

            int MatchedLine = Lines.IndexOf(Form3.FindString);
            if (MatchedLine < 0)
            {
                MessageBox.Show("The Line Was Not Found In The File, It May Have Changed Since The Analysis.", "We! Analyze", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The view is cut at the start and the end of the file.
            int FirstLine = Math.Max(0, MatchedLine - Form3.RowsBeforeAfter);
            int LastLine = Math.Min(Lines.Count - 1, MatchedLine + Form3.RowsBeforeAfter);
            string BeforeMatch = string.Join("\n", Lines.GetRange(FirstLine, MatchedLine - FirstLine));
            ShowLines.Text = string.Join("\n", Lines.GetRange(FirstLine, LastLine - FirstLine + 1));
            ShowLines.Select(BeforeMatch.Length + (MatchedLine > FirstLine ? 1 : 0), Form3.FindString.Length);
            ShowLines.ScrollToCaret();
        }
    }
}
