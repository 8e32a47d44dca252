/*
 * Starts the desktop application by setting its rendering defaults, then runs the Main form's
 * message loop until that form closes.
 */
using System;
using System.Windows.Forms;

namespace Trash.TextTools.GlitchGrena
{
    static class Program
    {
        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Main());
        }
    }
}
