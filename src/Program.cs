/*
 * Builds the 948x816 main window with the judging panel filling it and the error-report panel at
 * the bottom. Shows the trial window without blocking, then runs the message loop on the main
 * window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorneLin
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Form main = new Form();
            main.Text = "NorneLin";
            main.ClientSize = new Size(948, 816);
            main.Controls.Add(new panel_JudgeMe { Dock = DockStyle.Fill });
            main.Controls.Add(new report_an_error { Dock = DockStyle.Bottom });
            new SoftwareTrial().Show();
            Application.Run(main);
        }
    }
}
