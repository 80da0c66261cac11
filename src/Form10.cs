using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace JalviTec
{
    /// <summary>
    /// Shows the last 50 lines of each agent.log and agent.out.wrapper.log file that the folder
    /// scan kept in Form1.FirstFiles.
    /// </summary>
    public partial class Form10 : Form
    {
        public Form10()
        {
            InitializeComponent();
        }

        private void Form10_Load(object sender, EventArgs e)
        {
            try
            {
                this.Text = Properties.Resources.version.ToString() + " - Last 50 Lines";
            }
            catch
            {
                this.Text = "We! Analyze";
            }
            try
            {
                foreach (string F in Form1.FirstFiles)
                {
                    FileStream MyLogFile = new FileStream(F, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                    StreamReader ReadingLogFile = new StreamReader(MyLogFile, true);
                    // Only the last 50 lines are kept while reading, so a large log is not held
                    // whole.
                    Queue<string> LastLines = new Queue<string>();
                    string CurrentLine;
                    while ((CurrentLine = ReadingLogFile.ReadLine()) != null)
                    {
                        LastLines.Enqueue(CurrentLine);
                        if (LastLines.Count > 50)
                        {
                            LastLines.Dequeue();
                        }
                    }
                    ReadingLogFile.Close();
                    MyLogFile.Close();
                    ShowLastLines.AppendText(F + "\n" + string.Join("\n", LastLines.ToArray()) + "\n\n");
                }
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message.ToString());
            }
        }
    }
}
