/*
 * Starts the program or hosts the judging panel on its own form, then drives it. A polling
 * WinForms timer finds the windows that open and closes them, so the blocking calls can return.
 * After those calls return, the tests check which windows appeared and how the rows were sized.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace NorneLin.Tests
{
    public class NorneLinTests
    {
        // Calls check once the form it looks for is open; check returns false to go on looking.
        static void WhenOpen(Func<bool> check)
        {
            // This is the WinForms timer, so it ticks on the UI thread. It only fires while a
            // message loop is pumping, such as Application.Run or a loop run by a modal window.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) => { if (check()) timer.Stop(); };
            timer.Start();
        }

        [Fact]
        public void StartOpensMainWindowWithBothPanelsAndTheTrialWindow()
        {
            bool judge = false, report = false, trial = false;
            WhenOpen(() =>
            {
                // The main window is found by its title, which Program sets.
                Form main = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "NorneLin");
                if (main == null) return false;
                judge = main.Controls.OfType<panel_JudgeMe>().Any();
                report = main.Controls.OfType<report_an_error>().Any();
                SoftwareTrial window = Application.OpenForms.OfType<SoftwareTrial>().FirstOrDefault();
                trial = window != null && window.Visible;
                // The trial window is closed before the main window. Closing the main window ends
                // Application.Run.
                window?.Close();
                main.Close();
                return true;
            });
            // Runs Main itself. The call blocks in Application.Run until the timer closes the main
            // window, so the three flags are already set when the asserts run.
            typeof(panel_JudgeMe).Assembly.EntryPoint.Invoke(null, new object[0]);
            Assert.True(judge, "no Judge panel");
            Assert.True(report, "no Report-an-error panel");
            Assert.True(trial, "no trial window");
        }

        static EntryNumber1[] PressStartJudging(panel_JudgeMe judge, out bool dialogShown, Action<EntryNumber1[]> before = null)
        {
            Form host = new Form { ClientSize = new Size(948, 530) };
            host.Controls.Add(judge);
            host.Show();
            // The rows are the EntryNumber1 controls inside metroPanel1, taken before the click so
            // that the same objects are checked afterwards.
            EntryNumber1[] rows = judge.Controls.Find("metroPanel1", true)[0].Controls.OfType<EntryNumber1>().ToArray();
            // The optional hook lets a test change rows before Start Judging is pressed.
            before?.Invoke(rows);
            bool shown = false;
            WhenOpen(() =>
            {
                RegisterSoftware dialog = Application.OpenForms.OfType<RegisterSoftware>().FirstOrDefault();
                if (dialog == null) return false;
                shown = true;
                dialog.Close();
                return true;
            });
            ((Button)judge.Controls.Find("addEntry_btn", true)[0]).PerformClick();
            dialogShown = shown;
            return rows;
        }

        [Fact]
        public void StartJudgingShowsTheDialogThenWidensAllRows()
        {
            panel_JudgeMe judge = new panel_JudgeMe();
            EntryNumber1[] rows = PressStartJudging(judge, out bool dialogShown);
            Assert.True(dialogShown, "RegisterSoftware was not shown");
            Assert.False(judge.Controls.Find("addEntry_btn", true)[0].Visible);
            Assert.True(judge.Controls.Find("label4", true)[0].Visible);
            Assert.Equal(14, rows.Length);
            Assert.All(rows, row => Assert.Equal(new Size(880, 112), row.Size));
            judge.FindForm().Close();
        }

        [Fact]
        public void StartJudgingLeavesARowThatIsNotCollapsed()
        {
            panel_JudgeMe judge = new panel_JudgeMe();
            // The first row is narrowed to 300 beforehand. The button must leave this row alone
            // while widening the other 13 rows to 880.
            EntryNumber1[] rows = PressStartJudging(judge, out _, r => r[0].Size = new Size(300, 112));
            Assert.Equal(new Size(300, 112), rows[0].Size);
            Assert.All(rows.Skip(1), row => Assert.Equal(new Size(880, 112), row.Size));
            judge.FindForm().Close();
        }
    }
}
