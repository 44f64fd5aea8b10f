/*
 * A borderless child form of the multiple-document parent that shows ten lesson buttons, all
 * disabled when built, and an exit button. On load it centres itself, sizes itself to the screen
 * height, and enables and highlights only the button matching the lesson string it was given.
 * Every lesson button's handler calls GoToSecondGame, which opens SecondGameIntroduction with the
 * four constructor values. The exit button opens Welcome instead. Both paths hand the parent
 * container to the next form, dispose this one, then show the next form.
 */
namespace Pashto_typing
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class SecondGameLevelChooserLiwal : Form
    {
        private Button button1;
        private Button button10;
        private Button button11;
        private Button button2;
        private Button button3;
        private Button button4;
        private Button button5;
        private Button button6;
        private Button button7;
        private Button button8;
        private Button button9;
        private IContainer components;
        private int exercisenumber;
        private string ExKey;
        private Label label1;
        private string lesson;
        private string lessonkeyword;

        /// <summary>
        /// The values are stored before InitializeComponent runs; the Load handler reads lesson
        /// later, and GoToSecondGame forwards all four.
        /// </summary>
        public SecondGameLevelChooserLiwal(string lessonkeyword, string LessonNumber, string ExKey, int ExerciseNumber)
        {
            this.lesson = LessonNumber;
            this.lessonkeyword = lessonkeyword;
            this.exercisenumber = ExerciseNumber;
            this.ExKey = ExKey;
            this.InitializeComponent();
        }

        /// <summary>
        /// Each lesson handler only calls GoToSecondGame, so which button is wired to which handler
        /// makes no difference to what opens.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.GoToSecondGame();
        }

        private void button10_Click(object sender, EventArgs e)
        {
            this.GoToSecondGame();
        }

        private void button10_Click_1(object sender, EventArgs e)
        {
            this.GoToSecondGame();
        }

        private void button11_Click(object sender, EventArgs e)
        {
            // MdiParent is copied to the new form before Dispose, so Welcome opens inside the same
            // container this form was in.
            Welcome welcome = new Welcome();
            welcome.MdiParent = base.MdiParent;
            base.Dispose();
            welcome.Show();
        }

        private void button12_Click(object sender, EventArgs e)
        {
            this.GoToSecondGame();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.GoToSecondGame();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            this.GoToSecondGame();
        }

        private void button5_Click(object sender, EventArgs e)
        {
            this.GoToSecondGame();
        }

        private void button8_Click(object sender, EventArgs e)
        {
            this.GoToSecondGame();
        }

        private void button9_Click(object sender, EventArgs e)
        {
            this.GoToSecondGame();
        }

        private void button9_Click_1(object sender, EventArgs e)
        {
            this.GoToSecondGame();
        }

        /// <summary>
        /// Releases the designer container, if one was created, before the base form's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        public void GoToSecondGame()
        {
            // The arguments are passed in a different order from this form's constructor, with
            // ExKey first.
            SecondGameIntroduction introduction = new SecondGameIntroduction(this.ExKey, this.lessonkeyword, this.lesson, this.exercisenumber);
            introduction.MdiParent = base.MdiParent;
            base.Dispose();
            introduction.Show();
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SecondGameLevelChooserLiwal));
            this.button4 = new Button();
            this.button11 = new Button();
            this.button5 = new Button();
            this.button6 = new Button();
            this.button8 = new Button();
            this.button2 = new Button();
            this.button3 = new Button();
            this.button1 = new Button();
            this.button7 = new Button();
            this.label1 = new Label();
            this.button9 = new Button();
            this.button10 = new Button();
            this.SuspendLayout();
            this.button4.BackColor = Color.FromArgb(0xff, 0xc0, 0x80);
            this.button4.BackgroundImageLayout = ImageLayout.Stretch;
            this.button4.Enabled = false;
            this.button4.FlatStyle = FlatStyle.Flat;
            this.button4.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.button4.ForeColor = Color.Black;
            this.button4.Location = new Point(0x54, 0x1be);
            this.button4.Name = "button4";
            this.button4.Size = new Size(0xb1, 0x4f);
            this.button4.TabIndex = 3;
            this.button4.Text = "څلورم لوست\r\n\r\nغ ف ا ل ذ ژ";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new EventHandler(this.button12_Click);
            this.button11.BackColor = Color.White;
            this.button11.BackgroundImageLayout = ImageLayout.Stretch;
            this.button11.FlatStyle = FlatStyle.Flat;
            this.button11.Font = new Font("Microsoft Sans Serif", 15f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.button11.ForeColor = Color.Black;
            this.button11.Image = (Image) resources.GetObject("button11.Image");
            this.button11.ImageAlign = ContentAlignment.MiddleLeft;
            this.button11.Location = new Point(0x1c0, 0x24f);
            this.button11.Name = "button11";
            this.button11.Size = new Size(0x52, 0x23);
            this.button11.TabIndex = 0x16;
            this.button11.Text = "وتل";
            this.button11.TextAlign = ContentAlignment.MiddleRight;
            this.button11.UseVisualStyleBackColor = false;
            this.button11.Click += new EventHandler(this.button11_Click);
            this.button5.BackColor = Color.FromArgb(0xff, 0xc0, 0x80);
            this.button5.BackgroundImageLayout = ImageLayout.Stretch;
            this.button5.Enabled = false;
            this.button5.FlatStyle = FlatStyle.Flat;
            this.button5.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.button5.ForeColor = Color.Black;
            this.button5.Location = new Point(0x54, 0x222);
            this.button5.Name = "button5";
            this.button5.Size = new Size(0xb1, 0x4f);
            this.button5.TabIndex = 4;
            this.button5.Text = "پنځم لوست\r\n\r\nښ ئ ب ټ ڼ ږ گ";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new EventHandler(this.button10_Click);
            this.button6.BackColor = Color.FromArgb(0xff, 0xc0, 0x80);
            this.button6.BackgroundImageLayout = ImageLayout.Stretch;
            this.button6.Enabled = false;
            this.button6.FlatStyle = FlatStyle.Flat;
            this.button6.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.button6.ForeColor = Color.Black;
            this.button6.Location = new Point(0x2d6, 0x8e);
            this.button6.Name = "button6";
            this.button6.Size = new Size(0xb1, 0x4f);
            this.button6.TabIndex = 5;
            this.button6.Text = "شپږم لوست\r\n\r\nء ے ظ ط \u200C\u200Cډ ؤ";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new EventHandler(this.button9_Click);
            this.button8.BackColor = Color.FromArgb(0xff, 0xc0, 0x80);
            this.button8.BackgroundImageLayout = ImageLayout.Stretch;
            this.button8.Enabled = false;
            this.button8.FlatStyle = FlatStyle.Flat;
            this.button8.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.button8.ForeColor = Color.Black;
            this.button8.Location = new Point(0x2d6, 0x15c);
            this.button8.Name = "button8";
            this.button8.Size = new Size(0xb1, 0x4f);
            this.button8.TabIndex = 7;
            this.button8.Text = "اتم لوست\r\n\r\n: ؟ . ، ـ ؛";
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Click += new EventHandler(this.button8_Click);
            this.button2.BackColor = Color.FromArgb(0xff, 0xc0, 0x80);
            this.button2.BackgroundImageLayout = ImageLayout.Stretch;
            this.button2.Enabled = false;
            this.button2.FlatStyle = FlatStyle.Flat;
            this.button2.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.button2.ForeColor = Color.Black;
            this.button2.Location = new Point(0x54, 0xf7);
            this.button2.Name = "button2";
            this.button2.Size = new Size(0xb1, 0x4f);
            this.button2.TabIndex = 1;
            this.button2.Text = "دويم لوست\r\n\r\nض ص ث ق ع ه خ ح";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new EventHandler(this.button5_Click);
            this.button3.BackColor = Color.FromArgb(0xff, 0xc0, 0x80);
            this.button3.BackgroundImageLayout = ImageLayout.Stretch;
            this.button3.Enabled = false;
            this.button3.FlatStyle = FlatStyle.Flat;
            this.button3.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.button3.ForeColor = Color.Black;
            this.button3.Location = new Point(0x54, 0x15c);
            this.button3.Name = "button3";
            this.button3.Size = new Size(0xb1, 0x4f);
            this.button3.TabIndex = 2;
            this.button3.Text = "دريم لوست\r\n\r\nى ۍ ې ر د ړ و ز";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new EventHandler(this.button3_Click);
            this.button1.BackColor = Color.FromArgb(0xff, 0xc0, 0x80);
            this.button1.BackgroundImageLayout = ImageLayout.Stretch;
            this.button1.Enabled = false;
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.button1.ForeColor = Color.Black;
            this.button1.Location = new Point(0x54, 0x8e);
            this.button1.Name = "button1";
            this.button1.Size = new Size(0xb1, 0x4f);
            this.button1.TabIndex = 0;
            this.button1.TabStop = false;
            this.button1.Text = "لمړى لوست\r\n\r\nش س ي پ ت ن م ک";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button7.BackColor = Color.FromArgb(0xff, 0xc0, 0x80);
            this.button7.BackgroundImageLayout = ImageLayout.Stretch;
            this.button7.Enabled = false;
            this.button7.FlatStyle = FlatStyle.Flat;
            this.button7.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.button7.ForeColor = Color.Black;
            this.button7.Location = new Point(0x2d6, 0xf7);
            this.button7.Name = "button7";
            this.button7.Size = new Size(0xb1, 0x4f);
            this.button7.TabIndex = 6;
            this.button7.Text = "اووم لوست\r\n\r\nج چ ګ ځ څ ۀ ة";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new EventHandler(this.button2_Click);
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("Microsoft Sans Serif", 20f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(0x1ba, 0x4b);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x91, 0x1f);
            this.label1.TabIndex = 0x17;
            this.label1.Text = "د تورو زدکړه";
            this.button9.BackColor = Color.FromArgb(0xff, 0xc0, 0x80);
            this.button9.BackgroundImageLayout = ImageLayout.Stretch;
            this.button9.Enabled = false;
            this.button9.FlatStyle = FlatStyle.Flat;
            this.button9.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.button9.ForeColor = Color.Black;
            this.button9.Location = new Point(0x2d6, 0x1be);
            this.button9.Name = "button9";
            this.button9.Size = new Size(0xb1, 0x4f);
            this.button9.TabIndex = 0x18;
            this.button9.Text = "نهم لوست\r\n\r\n۰ ۱ ۲ ۳ ۴";
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new EventHandler(this.button9_Click_1);
            this.button10.BackColor = Color.FromArgb(0xff, 0xc0, 0x80);
            this.button10.BackgroundImageLayout = ImageLayout.Stretch;
            this.button10.Enabled = false;
            this.button10.FlatStyle = FlatStyle.Flat;
            this.button10.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.button10.ForeColor = Color.Black;
            this.button10.Location = new Point(0x2d6, 0x223);
            this.button10.Name = "button10";
            this.button10.Size = new Size(0xb1, 0x4f);
            this.button10.TabIndex = 0x19;
            this.button10.Text = "لسم لوست\r\n\r\n۵ ۶ ۷ ۸ ۹";
            this.button10.UseVisualStyleBackColor = false;
            this.button10.Click += new EventHandler(this.button10_Click_1);
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(0xad, 0xd5, 0xca);
            this.BackgroundImageLayout = ImageLayout.Center;
            this.ClientSize = new Size(0x3ea, 0x2fb);
            this.Controls.Add(this.button9);
            this.Controls.Add(this.button10);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button11);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button8);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "SecondGameLevelChooserLiwal";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = " ";
            this.Load += new EventHandler(this.SecondGameLevelChooserLiwal_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void SecondGameLevelChooserLiwal_Load(object sender, EventArgs e)
        {
            // Centres the form horizontally in the parent and pins it to the top; MdiParent must
            // be set before the form loads, or this line throws. For example, a parent width of
            // 1200 and a form width of 1002 give x = (1200 - 1002) / 2 = 99.
            base.Location = new Point((base.MdiParent.Width - base.Width) / 2, 0);
            // The height is MainMdiContainer.ScreenHeight less 4 pixels.
            base.Height = MainMdiContainer.ScreenHeight - 4;
            string str = this.lesson;
            // Only the exact strings "Lesson1" to "Lesson10" match. Any other value, null
            // included, leaves every lesson button disabled, so only the exit button can be used.
            switch (str)
            {
                case "Lesson1":
                    this.button1.Enabled = true;
                    this.button1.BackColor = Color.Yellow;
                    return;

                case "Lesson2":
                    this.button2.Enabled = true;
                    this.button2.BackColor = Color.Yellow;
                    return;

                case "Lesson3":
                    this.button3.Enabled = true;
                    this.button3.BackColor = Color.Yellow;
                    return;

                case "Lesson4":
                    this.button4.Enabled = true;
                    this.button4.BackColor = Color.Yellow;
                    return;

                case "Lesson5":
                    this.button5.Enabled = true;
                    this.button5.BackColor = Color.Yellow;
                    return;

                case "Lesson6":
                    this.button6.Enabled = true;
                    this.button6.BackColor = Color.Yellow;
                    return;

                case "Lesson7":
                    this.button7.Enabled = true;
                    this.button7.BackColor = Color.Yellow;
                    return;

                case "Lesson8":
                    this.button8.Enabled = true;
                    this.button8.BackColor = Color.Yellow;
                    return;

                case "Lesson9":
                    this.button9.Enabled = true;
                    this.button9.BackColor = Color.Yellow;
                    return;

                case "Lesson10":
                    this.button10.Enabled = true;
                    this.button10.BackColor = Color.Yellow;
                    return;
            }
        }
    }
}
