/*
 * Starts the game by running Form1 as the application's main window.
 */
using System;
using System.Windows.Forms;

namespace Shooting01
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
