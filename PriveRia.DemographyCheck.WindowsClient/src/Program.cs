using System;
using System.Windows.Forms;

namespace PriveRia.DemographyCheck.WindowsClient
{
    static class Program
    {
        /// <summary>
        /// Starts the wizard with a new analysis.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
