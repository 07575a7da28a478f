namespace NorneLin
{
    partial class panel_JudgeMe
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            MetroFramework.Controls.MetroPanel metroPanel1;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(panel_JudgeMe));
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.addEntry_btn = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.entryNumber16 = new NorneLin.EntryNumber1();
            this.entryNumber19 = new NorneLin.EntryNumber1();
            this.entryNumber110 = new NorneLin.EntryNumber1();
            this.entryNumber111 = new NorneLin.EntryNumber1();
            this.entryNumber112 = new NorneLin.EntryNumber1();
            this.entryNumber113 = new NorneLin.EntryNumber1();
            this.entryNumber114 = new NorneLin.EntryNumber1();
            this.entryNumber18 = new NorneLin.EntryNumber1();
            this.entryNumber17 = new NorneLin.EntryNumber1();
            this.entryNumber11 = new NorneLin.EntryNumber1();
            this.entryNumber15 = new NorneLin.EntryNumber1();
            this.entryNumber12 = new NorneLin.EntryNumber1();
            this.entryNumber14 = new NorneLin.EntryNumber1();
            this.entryNumber13 = new NorneLin.EntryNumber1();
            this.label4 = new System.Windows.Forms.Label();
            metroPanel1 = new MetroFramework.Controls.MetroPanel();
            metroPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // metroPanel1
            // 
            metroPanel1.AllowDrop = true;
            metroPanel1.AutoScroll = true;
            metroPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            metroPanel1.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            metroPanel1.Controls.Add(this.entryNumber16);
            metroPanel1.Controls.Add(this.entryNumber19);
            metroPanel1.Controls.Add(this.entryNumber110);
            metroPanel1.Controls.Add(this.entryNumber111);
            metroPanel1.Controls.Add(this.entryNumber112);
            metroPanel1.Controls.Add(this.entryNumber113);
            metroPanel1.Controls.Add(this.entryNumber114);
            metroPanel1.Controls.Add(this.entryNumber18);
            metroPanel1.Controls.Add(this.entryNumber17);
            metroPanel1.Controls.Add(this.entryNumber11);
            metroPanel1.Controls.Add(this.entryNumber15);
            metroPanel1.Controls.Add(this.entryNumber12);
            metroPanel1.Controls.Add(this.entryNumber14);
            metroPanel1.Controls.Add(this.entryNumber13);
            metroPanel1.Controls.Add(this.label3);
            metroPanel1.Controls.Add(this.pictureBox1);
            metroPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            metroPanel1.ForeColor = System.Drawing.Color.Tomato;
            metroPanel1.HorizontalScrollbar = true;
            metroPanel1.HorizontalScrollbarBarColor = true;
            metroPanel1.HorizontalScrollbarHighlightOnWheel = false;
            metroPanel1.HorizontalScrollbarSize = 2;
            metroPanel1.Location = new System.Drawing.Point(0, 70);
            metroPanel1.Name = "metroPanel1";
            metroPanel1.Size = new System.Drawing.Size(948, 460);
            metroPanel1.Style = MetroFramework.MetroColorStyle.Green;
            metroPanel1.TabIndex = 16;
            metroPanel1.TabStop = true;
            metroPanel1.UseCustomBackColor = true;
            metroPanel1.UseCustomForeColor = true;
            metroPanel1.UseStyleColors = true;
            metroPanel1.VerticalScrollbar = true;
            metroPanel1.VerticalScrollbarBarColor = true;
            metroPanel1.VerticalScrollbarHighlightOnWheel = false;
            metroPanel1.VerticalScrollbarSize = 2;
            metroPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.metroPanel1_Paint);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.label3.Font = new System.Drawing.Font("Century Gothic", 13F);
            this.label3.ForeColor = System.Drawing.Color.Silver;
            this.label3.Location = new System.Drawing.Point(355, 242);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(194, 21);
            this.label3.TabIndex = 10;
            this.label3.Text = "Nothing is here yet... ";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(396, 124);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 100);
            this.pictureBox1.TabIndex = 15;
            this.pictureBox1.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.SeaGreen;
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.addEntry_btn);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(948, 70);
            this.panel2.TabIndex = 1;
            // 
            // addEntry_btn
            // 
            this.addEntry_btn.Dock = System.Windows.Forms.DockStyle.Right;
            this.addEntry_btn.FlatAppearance.BorderSize = 0;
            this.addEntry_btn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SeaGreen;
            this.addEntry_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.addEntry_btn.Font = new System.Drawing.Font("Century Gothic", 12F);
            this.addEntry_btn.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.addEntry_btn.Image = ((System.Drawing.Image)(resources.GetObject("addEntry_btn.Image")));
            this.addEntry_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.addEntry_btn.Location = new System.Drawing.Point(783, 0);
            this.addEntry_btn.Name = "addEntry_btn";
            this.addEntry_btn.Size = new System.Drawing.Size(165, 70);
            this.addEntry_btn.TabIndex = 9;
            this.addEntry_btn.Text = "Start Judging";
            this.addEntry_btn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.addEntry_btn.UseVisualStyleBackColor = true;
            this.addEntry_btn.Click += new System.EventHandler(this.addEntry_btn_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Century Gothic", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label2.Location = new System.Drawing.Point(46, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(190, 16);
            this.label2.TabIndex = 8;
            this.label2.Text = "Let us know what you are thinking";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.SeaGreen;
            this.label1.Font = new System.Drawing.Font("Century Gothic", 14F);
            this.label1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Location = new System.Drawing.Point(45, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 22);
            this.label1.TabIndex = 7;
            this.label1.Text = "Judge";
            // 
            // entryNumber16
            // 
            this.entryNumber16.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.entryNumber16.Location = new System.Drawing.Point(32, 1422);
            this.entryNumber16.Name = "entryNumber16";
            this.entryNumber16.Size = new System.Drawing.Size(10, 112);
            this.entryNumber16.TabIndex = 21;
            // 
            // entryNumber19
            // 
            this.entryNumber19.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.entryNumber19.Location = new System.Drawing.Point(32, 1540);
            this.entryNumber19.Name = "entryNumber19";
            this.entryNumber19.Size = new System.Drawing.Size(10, 112);
            this.entryNumber19.TabIndex = 22;
            // 
            // entryNumber110
            // 
            this.entryNumber110.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.entryNumber110.Location = new System.Drawing.Point(32, 832);
            this.entryNumber110.Name = "entryNumber110";
            this.entryNumber110.Size = new System.Drawing.Size(10, 112);
            this.entryNumber110.TabIndex = 16;
            // 
            // entryNumber111
            // 
            this.entryNumber111.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.entryNumber111.Location = new System.Drawing.Point(32, 1304);
            this.entryNumber111.Name = "entryNumber111";
            this.entryNumber111.Size = new System.Drawing.Size(10, 112);
            this.entryNumber111.TabIndex = 20;
            // 
            // entryNumber112
            // 
            this.entryNumber112.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.entryNumber112.Location = new System.Drawing.Point(32, 950);
            this.entryNumber112.Name = "entryNumber112";
            this.entryNumber112.Size = new System.Drawing.Size(10, 112);
            this.entryNumber112.TabIndex = 17;
            // 
            // entryNumber113
            // 
            this.entryNumber113.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.entryNumber113.Location = new System.Drawing.Point(32, 1186);
            this.entryNumber113.Name = "entryNumber113";
            this.entryNumber113.Size = new System.Drawing.Size(10, 112);
            this.entryNumber113.TabIndex = 19;
            // 
            // entryNumber114
            // 
            this.entryNumber114.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.entryNumber114.Location = new System.Drawing.Point(32, 1068);
            this.entryNumber114.Name = "entryNumber114";
            this.entryNumber114.Size = new System.Drawing.Size(10, 112);
            this.entryNumber114.TabIndex = 18;
            // 
            // entryNumber18
            // 
            this.entryNumber18.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.entryNumber18.Location = new System.Drawing.Point(32, 596);
            this.entryNumber18.Name = "entryNumber18";
            this.entryNumber18.Size = new System.Drawing.Size(10, 112);
            this.entryNumber18.TabIndex = 13;
            // 
            // entryNumber17
            // 
            this.entryNumber17.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.entryNumber17.Location = new System.Drawing.Point(32, 714);
            this.entryNumber17.Name = "entryNumber17";
            this.entryNumber17.Size = new System.Drawing.Size(10, 112);
            this.entryNumber17.TabIndex = 14;
            // 
            // entryNumber11
            // 
            this.entryNumber11.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.entryNumber11.Location = new System.Drawing.Point(32, 6);
            this.entryNumber11.Name = "entryNumber11";
            this.entryNumber11.Size = new System.Drawing.Size(10, 112);
            this.entryNumber11.TabIndex = 8;
            // 
            // entryNumber15
            // 
            this.entryNumber15.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.entryNumber15.Location = new System.Drawing.Point(32, 478);
            this.entryNumber15.Name = "entryNumber15";
            this.entryNumber15.Size = new System.Drawing.Size(10, 112);
            this.entryNumber15.TabIndex = 12;
            // 
            // entryNumber12
            // 
            this.entryNumber12.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.entryNumber12.Location = new System.Drawing.Point(32, 124);
            this.entryNumber12.Name = "entryNumber12";
            this.entryNumber12.Size = new System.Drawing.Size(10, 112);
            this.entryNumber12.TabIndex = 9;
            // 
            // entryNumber14
            // 
            this.entryNumber14.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.entryNumber14.Location = new System.Drawing.Point(32, 360);
            this.entryNumber14.Name = "entryNumber14";
            this.entryNumber14.Size = new System.Drawing.Size(10, 112);
            this.entryNumber14.TabIndex = 11;
            // 
            // entryNumber13
            // 
            this.entryNumber13.BackColor = System.Drawing.Color.FromArgb(26, 32, 40);
            this.entryNumber13.Location = new System.Drawing.Point(32, 242);
            this.entryNumber13.Name = "entryNumber13";
            this.entryNumber13.Size = new System.Drawing.Size(10, 112);
            this.entryNumber13.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.SeaGreen;
            this.label4.Font = new System.Drawing.Font("Segoe UI Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Location = new System.Drawing.Point(797, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(148, 25);
            this.label4.TabIndex = 10;
            this.label4.Text = "Judging started...";
            // 
            // panel_JudgeMe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(metroPanel1);
            this.Controls.Add(this.panel2);
            this.Name = "panel_JudgeMe";
            this.Size = new System.Drawing.Size(948, 530);
            this.Load += new System.EventHandler(this.panel_JudgeMe_Load);
            metroPanel1.ResumeLayout(false);
            metroPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button addEntry_btn;
        private EntryNumber1 entryNumber13;
        private EntryNumber1 entryNumber12;
        private EntryNumber1 entryNumber11;
        private EntryNumber1 entryNumber15;
        private EntryNumber1 entryNumber17;
        private EntryNumber1 entryNumber18;
        private EntryNumber1 entryNumber14;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private EntryNumber1 entryNumber16;
        private EntryNumber1 entryNumber19;
        private EntryNumber1 entryNumber110;
        private EntryNumber1 entryNumber111;
        private EntryNumber1 entryNumber112;
        private EntryNumber1 entryNumber113;
        private EntryNumber1 entryNumber114;
        private System.Windows.Forms.Label label4;
    }
}
