using System;
using System.Windows.Forms;

namespace PriraTra
{
    static class Program
    {
        /// <summary>
        /// The start: frmMain's constructor signs the user in and prepares the company's data.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }
    }
}
