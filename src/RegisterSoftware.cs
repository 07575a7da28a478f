/*
 * An empty, fixed-size dark form that the judging panel's start button opens.
 */
using System.Drawing;
using System.Windows.Forms;

namespace NorneLin
{
    public class RegisterSoftware : Form
    {
        public RegisterSoftware()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // RegisterSoftware
            // 
            this.BackColor = Color.FromArgb(26, 25, 41);
            this.ClientSize = new Size(345, 292);
            this.Name = "RegisterSoftware";
            this.Text = "RegisterSoftware";
            this.ResumeLayout(false);
        }
    }
}
