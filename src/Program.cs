using System;
using System.Windows.Forms;

namespace JalviTec
{
    static class Program
    {
        /// <summary>
        /// The start of the program. Form1_Load reads the command line itself.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
