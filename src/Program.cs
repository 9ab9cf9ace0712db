/*
 * Runs Form1 as the application's main window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace cs37_webio_binary {
    static class Program {
        [STAThread]
        static void Main() {
            Application.Run(new Form1());
        }
    }
}
