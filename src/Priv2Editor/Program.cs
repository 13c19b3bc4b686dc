/*
 * Entry point: runs a DarkexeForm as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace Priv2Editor
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new DarkexeEditor.DarkexeForm());
        }
    }
}
