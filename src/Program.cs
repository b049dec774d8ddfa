/*
 * Starts the program by running MainForm as the application's main window.
 */
using System;
using System.Windows.Forms;

namespace ScrapeBox_Helper_Tool
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
