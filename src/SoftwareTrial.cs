/*
 * Builds a borderless dark form with a 345 by 292 client area and no child controls; the
 * constructor lays it out once.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorneLin
{
    public class SoftwareTrial : Form
    {
        private IContainer components;

        public SoftwareTrial()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer container only on explicit disposal, not during finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SoftwareTrial
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(26, 25, 41);
            this.ClientSize = new Size(345, 292);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "SoftwareTrial";
            this.Text = "SoftwareTrial";
            this.ResumeLayout(false);
        }
    }
}
