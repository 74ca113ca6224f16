/*
 * Starts the Windows Forms message loop with MyForm as its main window.
 */
using System;
using System.Windows.Forms;

namespace DNSChanger_en
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MyForm());
        }
    }
}
