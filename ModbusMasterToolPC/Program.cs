/*
 * Runs the Windows Forms message loop with frmMBErrorCode as main window.
 */
using System;
using System.Windows.Forms;

namespace ModbusMasterToolPC
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmMBErrorCode());
        }
    }
}
