using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace JalviTec
{
    /// <summary>
    /// Composes a mail about a hit: Subject comes from Form3.RegexToMailSubject and Body from
    /// Form3.FindString, which the right-click menus set before opening this form.
    /// </summary>
    public partial class Form5 : Form
    {
        public Form5()
        {
            InitializeComponent();
        }

        private void Form5_Load(object sender, EventArgs e)
        {
            try
            {
                this.Text = Properties.Resources.version.ToString() + " - Send Mail To Security Group";
            }
            catch
            {
                this.Text = "We! Analyze";
            }
            Subject.Text = Form3.RegexToMailSubject;
            Body.Text = Form3.FindString;
        }

        private void Send_Click(object sender, EventArgs e)
        {
            try
            {
                // Starting a mailto: link opens the default mail client with the message composed.
                var MailIt = new Process();
                MailIt.StartInfo.FileName = "mailto:" + To.Text + "?subject=" + Uri.EscapeDataString(Subject.Text) + "&body=" + Uri.EscapeDataString(Body.Text);
                MailIt.Start();
                this.Close();
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message.ToString());
            }
        }
    }
}
