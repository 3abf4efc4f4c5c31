/*
 * Starts the tray app, running the message loop under an AutoSaveContext instead of a main form.
 */
using System;
using System.Windows.Forms;

namespace TrayAutoSave {
    static class Program  {
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new AutoSaveContext());
        }
    }
}
