using System;
using System.Windows.Forms;

namespace ForestDolina
{
    static class Program
    {
        /// <summary>
        /// Opens the game window and runs until it is closed.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new ForestDolina());
        }
    }
}
