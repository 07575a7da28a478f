/*
 * Runs the judging screen. The designer places fourteen entry controls down a scrolling panel,
 * each only 10 pixels wide, so they are effectively hidden behind the "Nothing is here yet"
 * message. Clicking the start button swaps the button for a status label and opens a registration
 * dialog modally. Once the dialog closes, each entry still at its designer size is widened to 880
 * pixels, which reveals the list.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace NorneLin
{
    public partial class panel_JudgeMe : UserControl
    {
        public DateTime TrialTime;
        public panel_JudgeMe()
        {
            // Builds the designer layout; every entry control starts at 10 by 112.
            InitializeComponent();
        }
        private void addEntry_btn_Click(object sender, EventArgs e)
        {
            // The button is added to panel2 before label4, so it sits above the label in z-order
            // over the same area. Hiding it uncovers the "Judging started..." label.
            addEntry_btn.Hide();
            label4.Show();
            // ShowDialog blocks until the dialog closes, so the entries widen only after
            // registration finishes.
            new RegisterSoftware().ShowDialog();
            try {
                // Only an entry still at exactly 10 by 112 is widened. An entry already resized,
                // for example by an earlier click, is left alone, so repeated runs change nothing.
                // Height stays 112; only the width goes from 10 to 880. The checks are
                // independent, so their order does not matter.
                if (entryNumber11.Width == 10 && entryNumber11.Height == 112)
                {
                    entryNumber11.Width = 880;
                    entryNumber11.Height = 112;
                }
                if (entryNumber13.Width == 10 && entryNumber13.Height == 112)
                {
                    entryNumber13.Width = 880;
                    entryNumber13.Height = 112;
                }
                if (entryNumber12.Width == 10 && entryNumber12.Height == 112)
                {
                    entryNumber12.Width = 880;
                    entryNumber12.Height = 112;
                }
                if (entryNumber14.Width == 10 && entryNumber14.Height == 112)
                {
                    entryNumber14.Width = 880;
                    entryNumber14.Height = 112;
                }
                if (entryNumber15.Width == 10 && entryNumber15.Height == 112)
                {
                    entryNumber15.Width = 880;
                    entryNumber15.Height = 112;
                }
                if (entryNumber17.Width == 10 && entryNumber17.Height == 112)
                {
                    entryNumber17.Width = 880;
                    entryNumber17.Height = 112;
                }
                if (entryNumber18.Width == 10 && entryNumber18.Height == 112)
                {
                    entryNumber18.Width = 880;
                    entryNumber18.Height = 112;
                }
                if (entryNumber19.Width == 10 && entryNumber19.Height == 112)
                {
                    entryNumber19.Width = 880;
                    entryNumber19.Height = 112;
                }
                if (entryNumber110.Width == 10 && entryNumber110.Height == 112)
                {
                    entryNumber110.Width = 880;
                    entryNumber110.Height = 112;
                }
                if (entryNumber111.Width == 10 && entryNumber111.Height == 112)
                {
                    entryNumber111.Width = 880;
                    entryNumber111.Height = 112;
                }
                if (entryNumber112.Width == 10 && entryNumber112.Height == 112)
                {
                    entryNumber112.Width = 880;
                    entryNumber112.Height = 112;
                }
                if (entryNumber113.Width == 10 && entryNumber113.Height == 112)
                {
                    entryNumber113.Width = 880;
                    entryNumber113.Height = 112;
                }
                if (entryNumber114.Width == 10 && entryNumber114.Height == 112)
                {
                    entryNumber114.Width = 880;
                    entryNumber114.Height = 112;
                }
                if (entryNumber16.Width == 10 && entryNumber16.Height == 112)
                {
                    entryNumber16.Width = 880;
                    entryNumber16.Height = 112;
                }
            }
            catch (Exception) { }
        }

        private void panelEntry_1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void OnClickJudge(object sender, EventArgs e)
        {

        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel_JudgeMe_Load(object sender, EventArgs e)
        {

        }

        private void metroPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            // Starts a process for a fixed web address when the picture is clicked.
            Process.Start("https://www.github.com/example-org");
        }
    }
}
