using System;
using System.Windows.Forms;

namespace JalviTec
{
    /// <summary>
    /// Asks for the syslog target and the SmartConnector name. Form3.CheckingRows_Tick sends the
    /// results once ManualSyslog is 1.
    /// </summary>
    public partial class Form12 : Form
    {
        public Form12()
        {
            InitializeComponent();
        }

        private void Form12_Load(object sender, EventArgs e)
        {
            try
            {
                this.Text = Properties.Resources.version.ToString() + " - Send Results By Syslog";
            }
            catch
            {
                this.Text = "We! Analyze";
            }
        }

        private void Send_Click(object sender, EventArgs e)
        {
            if (SyslogTarget.Text.Length == 0)
            {
                MessageBox.Show("Please Enter A Syslog Target (IP Address Or Host Name).", "We! Analyze", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Form1.SyslogIP = SyslogTarget.Text;
            // An empty name is sent as "Unknown", as Form1_Load does for the command line.
            if (ConnectorName.Text.Length > 0)
            { Form1.AgentName = ConnectorName.Text; }
            else { Form1.AgentName = "Unknown"; }
            Form3.ManualSyslog = 1;
            this.Close();
        }
    }
}
