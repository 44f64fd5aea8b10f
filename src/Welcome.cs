/*
 * Shows the first screen. Its combo box sets the shared keyboard layout, and its buttons either
 * replace it with the finger guide, open the level chooser for the lesson saved in the users file,
 * or close the whole container. Each move builds the next screen in the same container before
 * disposing this one, so only one screen stays live.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Pashto_typing
{
    /// <summary>
    /// The first screen: the keyboard choice, the finger guide and the lessons of the second game.
    /// </summary>
    public class Welcome : Form
    {
        /// <summary>
        /// The letters of "Lesson1" to "Lesson10", as the chooser's buttons show them, written with
        /// the characters that CharacterComparison's tables use.
        /// </summary>
        private static readonly string[] LessonLetters =
        {
            "ش س ي پ ت ن م ک",
            "ض ص ث ق ع ه خ ح",
            "ی ۍ ې ر د ړ و ز",
            "غ ف ا ل ذ ژ",
            "ښ ئ ب ټ ڼ ږ گ",
            "ء ے ظ ط ډ ؤ",
            "ج چ ګ ځ څ ة",
            ": ؟ . ،",
            "۰ ۱ ۲ ۳ ۴",
            "۵ ۶ ۷ ۸ ۹"
        };

        private Label label1;
        private ComboBox comboBox1;
        private Button button1;
        private Button button2;
        private Button button3;

        public Welcome()
        {
            this.InitializeComponent();
        }

        private void Welcome_Load(object sender, EventArgs e)
        {
            Location = new Point((this.MdiParent.Width - Width) / 2, 0);
            Height = MainMdiContainer.ScreenHeight - 4;
            // Setting the index raises SelectedIndexChanged, which writes the layout back; any
            // value other than "Windows" selects index 1 and is then stored as "Liwal".
            comboBox1.SelectedIndex = MainMdiContainer.keyboardlayout.Equals("Windows") ? 0 : 1;
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            MainMdiContainer.keyboardlayout = comboBox1.SelectedIndex == 0 ? "Windows" : "Liwal";
        }

        private void button1_Click(object sender, EventArgs e)
        {
            FingerPositioningGuide guide = new FingerPositioningGuide { MdiParent = MdiParent };
            Dispose();
            guide.Show();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            string lesson = XElement.Load(MainMdiContainer.UsersFile).Element("User").Attribute("Lesson").Value;
            // "Lesson3" gives 3, so index 2, the third row; a saved lesson above 10, or one
            // without a number, throws here.
            string letters = LessonLetters[int.Parse(lesson.Substring("Lesson".Length)) - 1];
            SecondGameLevelChooserLiwal chooser = new SecondGameLevelChooserLiwal(letters, lesson, letters, 1) { MdiParent = MdiParent };
            Dispose();
            chooser.Show();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Closing the container ends the program and runs its encoding of the users file.
            MdiParent.Close();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.SuspendLayout();

            button1.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            button1.FlatStyle = FlatStyle.Flat;
            button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            button1.ForeColor = System.Drawing.Color.Black;
            button1.Location = new System.Drawing.Point(412, 180);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(177, 79);
            button1.TabIndex = 1;
            button1.Text = "د ګوتو ځای";
            button1.UseVisualStyleBackColor = false;
            button1.Click += new System.EventHandler(button1_Click);

            button2.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            button2.FlatStyle = FlatStyle.Flat;
            button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            button2.ForeColor = System.Drawing.Color.Black;
            button2.Location = new System.Drawing.Point(412, 280);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(177, 79);
            button2.TabIndex = 2;
            button2.Text = "دويمه لوبه";
            button2.UseVisualStyleBackColor = false;
            button2.Click += new System.EventHandler(button2_Click);

            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label1.ForeColor = System.Drawing.Color.Black;
            label1.Location = new System.Drawing.Point(548, 403);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(86, 20);
            label1.TabIndex = 3;
            label1.Text = "کیبورډ خوښول";

            comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox1.FlatStyle = FlatStyle.Flat;
            comboBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            comboBox1.Items.AddRange(new object[] {"د وينډوز خپل کيبورډ", "ليوال پښتو کيبورډ"});
            comboBox1.Location = new System.Drawing.Point(401, 400);
            comboBox1.Name = "comboBox1";
            comboBox1.RightToLeft = RightToLeft.Yes;
            comboBox1.Size = new System.Drawing.Size(139, 28);
            comboBox1.TabIndex = 4;
            comboBox1.SelectedIndexChanged += new System.EventHandler(comboBox1_SelectedIndexChanged);

            button3.BackColor = System.Drawing.Color.White;
            button3.FlatStyle = FlatStyle.Flat;
            button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            button3.ForeColor = System.Drawing.Color.Black;
            button3.Location = new System.Drawing.Point(52, 47);
            button3.Name = "button3";
            button3.Size = new System.Drawing.Size(83, 33);
            button3.TabIndex = 5;
            button3.Text = "وتل";
            button3.UseVisualStyleBackColor = false;
            button3.Click += new System.EventHandler(button3_Click);

            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(213)))), ((int)(((byte)(202)))));
            ClientSize = new System.Drawing.Size(1002, 763);
            Controls.Add(this.button1);
            Controls.Add(this.button2);
            Controls.Add(this.label1);
            Controls.Add(this.comboBox1);
            Controls.Add(this.button3);
            FormBorderStyle = FormBorderStyle.None;
            Name = "Welcome";
            StartPosition = FormStartPosition.Manual;
            Text = "Welcome";
            Load += new EventHandler(Welcome_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
