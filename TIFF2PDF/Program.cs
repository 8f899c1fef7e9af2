/*
 * Runs Form1 on an STA thread's message loop, which ActiveX controls need, until it closes.
 */
using System;
using System.Windows.Forms;

namespace TIFF2PDF {
    static class Program {
        [STAThread]
        static void Main() {
            Application.Run(new Form1());
        }
    }
}
