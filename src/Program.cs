/*
 * Starts the application with visual styles on, then runs FormStarter's shared instance as the
 * main form.
 */
using System;
using System.Windows.Forms;

namespace Kantar
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(FormStarter.Default);
        }
    }
}
