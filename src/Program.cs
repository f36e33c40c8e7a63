/*
 * Runs the message loop on a single-threaded apartment thread with the main form, returning once
 * that form closes.
 */
using System;
using System.Windows.Forms;

namespace SPP_Test_Executive_Project
{
    static class Program
    {
        //*****************************
        //* The program's entry point *
        //*****************************
        [STAThread]
        static void Main()
        {
            Application.Run(new SPP_Test_Executive_Project());
        }
    }
}
