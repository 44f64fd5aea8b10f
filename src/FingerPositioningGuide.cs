/*
 * Shows a borderless child form with a keyboard picture and finger-placement text for one of two
 * layouts, chosen in a combo box. On load it centres itself horizontally in its MDI parent, takes
 * the shared screen height, and preselects the layout matching the shared keyboardlayout setting.
 * Each layout switch disposes the panel's current background image before loading the next PNG
 * from the keys folder, and toggles the two instruction panels so one is visible. The exit button
 * hands the same MDI parent to a new Welcome form, then disposes this one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Pashto_typing
{
    public class FingerPositioningGuide : Form
    {
        private IContainer components;
        private Panel panel3;
        private Label label1;
        private Button button1;
        private ComboBox comboBox1;
        private Label label76;
        private Label label75;
        private Label label74;
        private Label label66;
        private Label label65;
        private Label label57;
        private Label label56;
        private Label label48;
        private Label label47;
        private Label label39;
        private Panel Liwalinstructions;
        private Panel WindowsInstructions;
        private Label label3;
        private Label label12;
        private Label label13;
        private Label label38;
        private Label label21;
        private Label label29;
        private Label label20;
        private Label label11;
        private Label label2;

        public FingerPositioningGuide()
        {
            this.InitializeComponent();
        }

        private void FingerPositioningGuide_Load(object sender, EventArgs e)
        {
            // Example: a parent 1200 wide and a form 1002 wide give x = 99, with y pinned to 0.
            Location = new Point((this.MdiParent.Width - Width) / 2, 0);
            Height = MainMdiContainer.ScreenHeight - 4;
            TopMost = true;

            // Any value other than "Windows" selects the second layout.
            if (MainMdiContainer.keyboardlayout.Equals("Windows"))
            {
                // Changing SelectedIndex from its unset state raises SelectedIndexChanged, so the
                // handler loads this image once before the lines below load it again.
                comboBox1.SelectedIndex = 0;
                panel3.BackgroundImage?.Dispose();
                panel3.BackgroundImage = Image.FromFile(@"keys/Keyboard Guide Windows.png");

                WindowsInstructions.Visible = true;
                Liwalinstructions.Visible = false;
            }
            else
            {
                comboBox1.SelectedIndex = 1;
                panel3.BackgroundImage?.Dispose();
                panel3.BackgroundImage = Image.FromFile(@"keys/Keyboard Guide Liwal.png");
                Liwalinstructions.Visible = true;
                WindowsInstructions.Visible = false;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // MdiParent is read before Dispose, while this form still has it.
            Welcome welcome = new Welcome { MdiParent = MdiParent };
            Dispose();
            welcome.Show();
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Image.FromFile keeps the file locked while the image lives, so the old image is
            // released first.
            panel3.BackgroundImage?.Dispose();
            if (comboBox1.SelectedIndex == 0)
            {
                panel3.BackgroundImage = Image.FromFile(@"keys/Keyboard Guide Windows.png");
                WindowsInstructions.Visible = true;
                Liwalinstructions.Visible = false;
            }
            else
            {
                panel3.BackgroundImage = Image.FromFile(@"keys/Keyboard Guide Liwal.png");
                Liwalinstructions.Visible = true;
                WindowsInstructions.Visible = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The panel's background image is not tracked by components, so it is released here.
            if (disposing)
            {
                panel3.BackgroundImage?.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FingerPositioningGuide));
            this.panel3 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label76 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.Liwalinstructions = new System.Windows.Forms.Panel();
            this.WindowsInstructions = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.Liwalinstructions.SuspendLayout();
            this.WindowsInstructions.SuspendLayout();
            this.SuspendLayout();

            panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
            panel3.BackgroundImageLayout = ImageLayout.Center;
            panel3.Location = new System.Drawing.Point(208, 424);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(586, 235);
            panel3.TabIndex = 36;
            
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label1.ForeColor = Color.Black;
            label1.Location = new System.Drawing.Point(573, 47);
            label1.Name = "label1";
            label1.RightToLeft = RightToLeft.Yes;
            label1.Size = new System.Drawing.Size(351, 25);
            label1.TabIndex = 37;
            label1.Text = "خپلې ګوتې مو لکه چې په انځور کې يې وینۍ کیږدۍ";

            button1.BackColor = System.Drawing.Color.White;
            button1.BackgroundImageLayout = ImageLayout.Stretch;
            button1.FlatStyle = FlatStyle.Flat;
            button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            button1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button1.Location = new System.Drawing.Point(52, 47);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(83, 33);
            button1.TabIndex = 75;
            button1.Text = "وتل";
            button1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            button1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            button1.UseVisualStyleBackColor = false;
            button1.Click += new System.EventHandler(button1_Click);
            
            comboBox1.Cursor = Cursors.Arrow;
            comboBox1.FlatStyle = FlatStyle.Flat;
            comboBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            comboBox1.FormattingEnabled = true;
            comboBox1.Items.AddRange(new object[] {"د وينډوز خپل کيبورډ", "ليوال پښتو کيبورډ"});
            comboBox1.Location = new System.Drawing.Point(401, 377);
            comboBox1.Name = "comboBox1";
            comboBox1.RightToLeft = RightToLeft.Yes;
            comboBox1.Size = new System.Drawing.Size(139, 28);
            comboBox1.TabIndex = 78;
            comboBox1.SelectedIndexChanged += new System.EventHandler(comboBox1_SelectedIndexChanged);
            
            label76.AutoSize = true;
            label76.Cursor = Cursors.Arrow;
            label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label76.ForeColor = System.Drawing.Color.Black;
            label76.Location = new System.Drawing.Point(548, 380);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(86, 20);
            label76.TabIndex = 77;
            label76.Text = "کیبورډ خوښول";

            label75.AutoSize = true;
            label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label75.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            label75.Location = new System.Drawing.Point(267, 12);
            label75.Name = "label75";
            label75.RightToLeft = RightToLeft.Yes;
            label75.Size = new System.Drawing.Size(362, 225);
            label75.TabIndex = 75;
            label75.Text = resources.GetString("label75.Text");
            
            label74.AutoSize = true;
            label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label74.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            label74.Location = new System.Drawing.Point(147, 12);
            label74.Name = "label74";
            label74.RightToLeft = RightToLeft.Yes;
            label74.Size = new System.Drawing.Size(117, 200);
            label74.TabIndex = 76;
            label74.Text = "په تڼۍ ایښې وي\r\nپه تڼۍ ایښې وي\r\nپه تڼۍ ایښې وي\r\nپه تڼۍ ایښې وي\r\nپه تڼۍ ایښې وي\r\nپه تڼۍ ایښې وي\r\nپه تڼۍ ایښې وي\r\nپه تڼۍ ایښې وي";
            
            label66.AutoSize = true;
            label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label66.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            label66.Location = new System.Drawing.Point(3, 213);
            label66.Name = "label66";
            label66.RightToLeft = RightToLeft.Yes;
            label66.Size = new System.Drawing.Size(136, 25);
            label66.TabIndex = 84;
            label66.Text = "په تڼۍ ایښودلې وي";
            
            label65.AutoSize = true;
            label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label65.ForeColor = System.Drawing.Color.DarkOrange;
            label65.Location = new System.Drawing.Point(268, 12);
            label65.Name = "label65";
            label65.RightToLeft = RightToLeft.Yes;
            label65.Size = new System.Drawing.Size(26, 200);
            label65.TabIndex = 85;
            label65.Text = "A\r\nS\r\nD\r\nF\r\nJ\r\nK\r\nL\r\n;";
            
            label57.AutoSize = true;
            label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label57.ForeColor = System.Drawing.Color.DarkOrange;
            label57.Location = new System.Drawing.Point(136, 213);
            label57.Name = "label57";
            label57.RightToLeft = RightToLeft.Yes;
            label57.Size = new System.Drawing.Size(69, 25);
            label57.TabIndex = 93;
            label57.Text = "Space";
            
            label56.AutoSize = true;
            label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label56.ForeColor = System.Drawing.Color.DarkOrange;
            label56.Location = new System.Drawing.Point(321, 12);
            label56.Name = "label56";
            label56.RightToLeft = RightToLeft.Yes;
            label56.Size = new System.Drawing.Size(28, 200);
            label56.TabIndex = 94;
            label56.Text = "ش\r\nس\r\nي\r\nپ\r\nت\r\nن\r\nم\r\nک";
            
            label48.AutoSize = true;
            label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label48.ForeColor = System.Drawing.Color.DarkOrange;
            label48.Location = new System.Drawing.Point(218, 213);
            label48.Name = "label48";
            label48.RightToLeft = RightToLeft.Yes;
            label48.Size = new System.Drawing.Size(51, 25);
            label48.TabIndex = 102;
            label48.Text = "فاصله";
            
            label47.AutoSize = true;
            label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label47.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            label47.Location = new System.Drawing.Point(297, 12);
            label47.Name = "label47";
            label47.RightToLeft = RightToLeft.Yes;
            label47.Size = new System.Drawing.Size(22, 200);
            label47.TabIndex = 103;
            label47.Text = "یا\r\nیا\r\nیا\r\nیا\r\nیا\r\nیا\r\nیا\r\nیا";
            
            label39.AutoSize = true;
            label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label39.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            label39.Location = new System.Drawing.Point(198, 213);
            label39.Name = "label39";
            label39.RightToLeft = RightToLeft.Yes;
            label39.Size = new System.Drawing.Size(22, 25);
            label39.TabIndex = 111;
            label39.Text = "یا";
            
            Liwalinstructions.Controls.Add(this.label39);
            Liwalinstructions.Controls.Add(this.label47);
            Liwalinstructions.Controls.Add(this.label48);
            Liwalinstructions.Controls.Add(this.label56);
            Liwalinstructions.Controls.Add(this.label57);
            Liwalinstructions.Controls.Add(this.label65);
            Liwalinstructions.Controls.Add(this.label66);
            Liwalinstructions.Controls.Add(this.label74);
            Liwalinstructions.Controls.Add(this.label75);
            Liwalinstructions.Location = new System.Drawing.Point(234, 101);
            Liwalinstructions.Name = "Liwalinstructions";
            Liwalinstructions.Size = new System.Drawing.Size(633, 251);
            Liwalinstructions.TabIndex = 76;
            Liwalinstructions.Visible = false;
            
            WindowsInstructions.Controls.Add(this.label3);
            WindowsInstructions.Controls.Add(this.label12);
            WindowsInstructions.Controls.Add(this.label13);
            WindowsInstructions.Controls.Add(this.label38);
            WindowsInstructions.Controls.Add(this.label21);
            WindowsInstructions.Controls.Add(this.label29);
            WindowsInstructions.Controls.Add(this.label20);
            WindowsInstructions.Controls.Add(this.label11);
            WindowsInstructions.Controls.Add(this.label2);
            WindowsInstructions.Location = new System.Drawing.Point(234, 101);
            WindowsInstructions.Name = "WindowsInstructions";
            WindowsInstructions.Size = new System.Drawing.Size(633, 251);
            WindowsInstructions.TabIndex = 112;
            
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label3.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            label3.Location = new System.Drawing.Point(151, 13);
            label3.Name = "label3";
            label3.RightToLeft = RightToLeft.Yes;
            label3.Size = new System.Drawing.Size(117, 200);
            label3.TabIndex = 115;
            label3.Text = "په تڼۍ ایښې وي\r\nپه تڼۍ ایښې وي\r\nپه تڼۍ ایښې وي\r\nپه تڼۍ ایښې وي\r\nپه تڼۍ ایښې وي\r\nپه تڼۍ ایښې وي\r\nپه تڼۍ ایښې وي\r\nپه تڼۍ ایښې وي";
            
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label12.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            label12.Location = new System.Drawing.Point(296, 16);
            label12.Name = "label12";
            label12.RightToLeft = RightToLeft.Yes;
            label12.Size = new System.Drawing.Size(22, 200);
            label12.TabIndex = 114;
            label12.Text = "یا\r\nیا\r\nیا\r\nیا\r\nیا\r\nیا\r\nیا\r\nیا";
            
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label13.ForeColor = System.Drawing.Color.DarkOrange;
            label13.Location = new System.Drawing.Point(267, 16);
            label13.Name = "label13";
            label13.RightToLeft = RightToLeft.Yes;
            label13.Size = new System.Drawing.Size(26, 200);
            label13.TabIndex = 113;
            label13.Text = "A\r\nS\r\nD\r\nF\r\nJ\r\nK\r\nL\r\n;";
            label13.TextAlign = ContentAlignment.MiddleCenter;
            
            label38.AutoSize = true;
            label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label38.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            label38.Location = new System.Drawing.Point(198, 213);
            label38.Name = "label38";
            label38.RightToLeft = RightToLeft.Yes;
            label38.Size = new System.Drawing.Size(22, 25);
            label38.TabIndex = 112;
            label38.Text = "یا";
            
            label21.AutoSize = true;
            label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label21.ForeColor = System.Drawing.Color.DarkOrange;
            label21.Location = new System.Drawing.Point(218, 213);
            label21.Name = "label21";
            label21.RightToLeft = RightToLeft.Yes;
            label21.Size = new System.Drawing.Size(55, 26);
            label21.TabIndex = 111;
            label21.Text = "فاصله";
            
            label29.AutoSize = true;
            label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label29.ForeColor = System.Drawing.Color.DarkOrange;
            label29.Location = new System.Drawing.Point(321, 10);
            label29.Name = "label29";
            label29.RightToLeft = RightToLeft.Yes;
            label29.Size = new System.Drawing.Size(30, 208);
            label29.TabIndex = 110;
            label29.Text = "ش\r\nس\r\nی\r\nب\r\nت\r\nن\r\nم\r\nک";
            label29.TextAlign = ContentAlignment.MiddleCenter;
            
            label20.AutoSize = true;
            label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label20.ForeColor = System.Drawing.Color.DarkOrange;
            label20.Location = new System.Drawing.Point(136, 213);
            label20.Name = "label20";
            label20.RightToLeft = RightToLeft.Yes;
            label20.Size = new System.Drawing.Size(69, 25);
            label20.TabIndex = 109;
            label20.Text = "Space";
            
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label11.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            label11.Location = new System.Drawing.Point(3, 212);
            label11.Name = "label11";
            label11.RightToLeft = RightToLeft.Yes;
            label11.Size = new System.Drawing.Size(136, 25);
            label11.TabIndex = 108;
            label11.Text = "په تڼۍ ایښودلې وي";
            
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label2.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            label2.Location = new System.Drawing.Point(267, 12);
            label2.Name = "label2";
            label2.RightToLeft = RightToLeft.Yes;
            label2.Size = new System.Drawing.Size(362, 225);
            label2.TabIndex = 107;
            label2.Text = resources.GetString("label2.Text");
            
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(213)))), ((int)(((byte)(202)))));
            ClientSize = new System.Drawing.Size(1002, 763);
            Controls.Add(this.WindowsInstructions);
            Controls.Add(this.comboBox1);
            Controls.Add(this.label76);
            Controls.Add(this.Liwalinstructions);
            Controls.Add(this.button1);
            Controls.Add(this.label1);
            Controls.Add(this.panel3);
            ForeColor = System.Drawing.Color.Chartreuse;
            FormBorderStyle = FormBorderStyle.None;
            Name = "FingerPositioningGuide";
            StartPosition = FormStartPosition.Manual;
            Text = "FingerPositioningGuide";
            Load += new EventHandler(FingerPositioningGuide_Load);
            Liwalinstructions.ResumeLayout(false);
            Liwalinstructions.PerformLayout();
            WindowsInstructions.ResumeLayout(false);
            WindowsInstructions.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
