/*
 * Starts the Windows Forms message loop on a single-threaded apartment thread, with
 * ApplicationWindow as the main form.
 */
using DB_Relation_Maper.View.Form;
using System;
using System.Windows.Forms;

namespace DB_Relation_Maper
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new ApplicationWindow());
        }
    }
}
