using System;
using System.Windows.Forms;

namespace TruyenCuaTui
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Closing frmStory ends the message loop and so the whole app.
            Application.Run(new frmStory());
        }
    }
}
