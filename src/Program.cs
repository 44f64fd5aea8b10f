/*
 * Starts the program: enables visual styles and runs the MDI container until it closes.
 */
using System;
using System.Windows.Forms;

namespace Pashto_typing
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainMdiContainer());
        }
    }
}
