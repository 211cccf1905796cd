/*
 * Runs the settings upgrade once, then shows the main window until it closes.
 */
using System;
using System.Windows.Forms;
using EachZipper.Properties;

namespace EachZipper {
    static class Program {
        [STAThread]
        static void Main() {
            // Upgraded is saved as true, so later starts skip Upgrade.
            if (!Settings.Default.Upgraded) {
                Settings.Default.Upgrade();
                Settings.Default.Upgraded = true;
                Settings.Default.Save();
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
