/*
 * Builds a dark error-report panel with fixed-position boxes for error code, short and detailed
 * description and email, a crash-frequency drop-down, a send button and a connection-status label.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorneLin
{
    public class report_an_error : UserControl
    {
        private IContainer components;
        private Label label1;
        private TextBox textBox3;
        private TextBox textBox1;
        private TextBox textBox2;
        private ComboBox comboBox1;
        private TextBox textBox4;
        private Button button_Send;
        private Button button16;
        private Label label23;

        public report_an_error()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Children are added while layout is suspended, so one layout pass runs at PerformLayout
        /// instead of one per added control.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(report_an_error));
            this.label1 = new Label();
            this.textBox3 = new TextBox();
            this.textBox1 = new TextBox();
            this.textBox2 = new TextBox();
            this.comboBox1 = new ComboBox();
            this.textBox4 = new TextBox();
            this.button_Send = new Button();
            this.button16 = new Button();
            this.label23 = new Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Century Gothic", 10F);
            this.label1.ForeColor = Color.WhiteSmoke;
            this.label1.Location = new Point(33, 21);
            this.label1.Name = "label1";
            this.label1.Size = new Size(221, 19);
            this.label1.TabIndex = 6;
            this.label1.Text = "Fill up the required input boxes";
            // 
            // textBox3
            // 
            this.textBox3.BackColor = Color.FromArgb(26, 32, 40);
            this.textBox3.BorderStyle = BorderStyle.FixedSingle;
            this.textBox3.Font = new Font("Century Gothic", 10F);
            this.textBox3.ForeColor = SystemColors.ScrollBar;
            this.textBox3.Location = new Point(37, 55);
            this.textBox3.Margin = new Padding(3, 5, 3, 5);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.RightToLeft = RightToLeft.No;
            this.textBox3.Size = new Size(339, 28);
            this.textBox3.TabIndex = 7;
            this.textBox3.Text = "Error code";
            this.textBox3.UseSystemPasswordChar = true;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = Color.FromArgb(26, 32, 40);
            this.textBox1.BorderStyle = BorderStyle.FixedSingle;
            this.textBox1.Font = new Font("Century Gothic", 10F);
            this.textBox1.ForeColor = SystemColors.ScrollBar;
            this.textBox1.Location = new Point(37, 93);
            this.textBox1.Margin = new Padding(3, 5, 3, 5);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.RightToLeft = RightToLeft.No;
            this.textBox1.Size = new Size(339, 28);
            this.textBox1.TabIndex = 8;
            this.textBox1.Text = "Short description";
            this.textBox1.UseSystemPasswordChar = true;
            // 
            // textBox2
            // 
            this.textBox2.BackColor = Color.FromArgb(26, 32, 40);
            this.textBox2.BorderStyle = BorderStyle.FixedSingle;
            this.textBox2.Font = new Font("Century Gothic", 10F);
            this.textBox2.ForeColor = SystemColors.ScrollBar;
            this.textBox2.Location = new Point(37, 131);
            this.textBox2.Margin = new Padding(3, 5, 3, 5);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.RightToLeft = RightToLeft.No;
            this.textBox2.Size = new Size(530, 89);
            this.textBox2.TabIndex = 9;
            this.textBox2.Text = "Detailed description can help us fix it";
            this.textBox2.UseSystemPasswordChar = true;
            // 
            // comboBox1
            // 
            this.comboBox1.BackColor = Color.FromArgb(26, 32, 40);
            this.comboBox1.FlatStyle = FlatStyle.Flat;
            this.comboBox1.Font = new Font("Century Gothic", 10F);
            this.comboBox1.ForeColor = Color.White;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Always",
            "Frequent",
            "Often",
            "Never"});
            this.comboBox1.Location = new Point(405, 56);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(162, 25);
            this.comboBox1.TabIndex = 11;
            this.comboBox1.Text = "Does it crash?";
            // 
            // textBox4
            // 
            this.textBox4.BackColor = Color.FromArgb(26, 32, 40);
            this.textBox4.BorderStyle = BorderStyle.FixedSingle;
            this.textBox4.Font = new Font("Century Gothic", 10F);
            this.textBox4.ForeColor = SystemColors.ScrollBar;
            this.textBox4.Location = new Point(405, 93);
            this.textBox4.Margin = new Padding(3, 5, 3, 5);
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.RightToLeft = RightToLeft.No;
            this.textBox4.Size = new Size(162, 28);
            this.textBox4.TabIndex = 12;
            this.textBox4.Text = "Email";
            this.textBox4.UseSystemPasswordChar = true;
            // 
            // button_Send
            // 
            this.button_Send.FlatAppearance.BorderColor = Color.RoyalBlue;
            this.button_Send.FlatAppearance.BorderSize = 0;
            this.button_Send.FlatStyle = FlatStyle.Flat;
            this.button_Send.Font = new Font("Century Gothic", 8F);
            this.button_Send.Image = (Image)resources.GetObject("button_Send.Image");
            this.button_Send.Location = new Point(527, 228);
            this.button_Send.Name = "button_Send";
            this.button_Send.Size = new Size(40, 38);
            this.button_Send.TabIndex = 15;
            this.button_Send.UseVisualStyleBackColor = true;
            // 
            // button16
            // 
            this.button16.FlatAppearance.BorderColor = Color.RoyalBlue;
            this.button16.FlatAppearance.BorderSize = 0;
            this.button16.FlatStyle = FlatStyle.Flat;
            this.button16.Font = new Font("Century Gothic", 8F);
            this.button16.Image = (Image)resources.GetObject("button16.Image");
            this.button16.Location = new Point(331, 237);
            this.button16.Name = "button16";
            this.button16.Size = new Size(20, 20);
            this.button16.TabIndex = 64;
            this.button16.UseVisualStyleBackColor = true;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new Font("Century Gothic", 10F);
            this.label23.ForeColor = Color.WhiteSmoke;
            this.label23.Location = new Point(357, 238);
            this.label23.Name = "label23";
            this.label23.Size = new Size(164, 19);
            this.label23.TabIndex = 65;
            this.label23.Text = "No connection started";
            // 
            // report_an_error
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(26, 32, 40);
            this.Controls.Add(this.button16);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.button_Send);
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.label1);
            this.Name = "report_an_error";
            this.Size = new Size(618, 286);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
