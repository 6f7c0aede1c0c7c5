/*
 * Starts the program with visual styles on and runs the MDI parent window until it closes.
 */
using System;
using System.Windows.Forms;

namespace DWL3000PCSYNC
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new DWL3000ParentForm());
        }
    }
}
