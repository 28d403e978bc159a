/*
 * Runs frmLED伺服 as the main window on an STA thread until that window closes.
 */
using System;
using System.Windows.Forms;

namespace LED伺服器
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmLED伺服());
        }
    }
}
