/*
 * Runs the message loop until the FA_Menu main form closes.
 */
using System;
using System.Windows.Forms;

namespace My1Port_FAMenu
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FA_Menu());
        }
    }
}
