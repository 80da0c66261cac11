using System;
using System.Windows.Forms;

using System.IO;

namespace JalviTec
{
    public partial class Form8 : Form
    {
        /// <summary>
        /// Temp copies of the help page and the logo, shared by all Form8 instances and deleted
        /// when the window closes.
        /// </summary>
        public static string TempFile;
        public static string TempImage;

        public Form8()
        {
            InitializeComponent();
        }

        private void Form8_Load(object sender, EventArgs e)
        {
            try
            {

                this.Text = Properties.Resources.version.ToString() + " - Help";
            }
            catch
            {
                this.Text = "We! Analyze";
            }
            try
            {
                TempFile=Path.GetTempFileName();
                TempImage = Path.GetTempFileName();
                //The temp file and the image temp file is used to open the help page in the webbrowser

                Properties.Resources.WeLogo.Save(TempImage);//save image in resource to temp file
                
                StreamWriter write = new StreamWriter(TempFile, true);//create and open a temp file to write the help text to
                // The logo reference is pointed at the temp copy saved above, so the page can load
                // the image.
                write.Write(Properties.Resources.Help.ToString().Replace("We! Analyze Version", Properties.Resources.version.ToString()).Replace("WeLogo.jpg", TempImage));//Add this text and replace the version text with the current verison
                write.Close();

                // Navigation happens only after the writer is closed, so the page is complete.
                ShowingHelp.Navigate(TempFile);    
            }
            catch
            {}
        
        }

        private void Form8_FormClosed(object sender, FormClosedEventArgs e)
        {
            DeleteFile();
        }

        /// <summary>
        /// If deleting TempFile throws, TempImage is left behind too.
        /// </summary>
        private void DeleteFile()//delete all the temp files
        {
            try
            {
                if (File.Exists(TempFile))
                {
                    File.Delete(TempFile);
                }
                if (File.Exists(TempImage))
                {
                    File.Delete(TempImage);
                }
            }
            catch
            { }
        }
    }
}
