/*
 * Runs a lesson's introduction. Load shows the whole exercise text in one cloud, and ShowCharacter
 * then shows the character at position in a small cloud, with the picture of its key for the
 * chosen layout. Each key press is judged against that character, counted as a hit or a miss, and
 * moves position on. After the last character, the counts are shown and the next lesson is written
 * to the users file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Pashto_typing
{
    /// <summary>
    /// Introduces a lesson's letters: each key the user presses is judged against the character
    /// shown, and after the last one the next lesson is saved as the user's Lesson.
    /// </summary>
    public class SecondGameIntroduction : Form
    {
        private const string CloudImage = @"keys/cloud.png";
        private int exercisenumber;
        private string ExKey;
        private string lesson;
        private string lessonkeyword;
        private int position;
        private int hits;
        private int misses;
        private Clouds letterCloud;
        private Label label1;
        private Label label2;
        private Panel panel1;
        private Button button1;

        public SecondGameIntroduction(string ExKey, string lessonkeyword, string lesson, int exercisenumber)
        {
            this.ExKey = ExKey;
            this.lessonkeyword = lessonkeyword;
            this.lesson = lesson;
            this.exercisenumber = exercisenumber;
            this.InitializeComponent();
        }

        private void SecondGameIntroduction_Load(object sender, EventArgs e)
        {
            // Needs MdiParent set before Show; the screen is centred across the container and
            // sized to the height the container saved.
            Location = new Point((this.MdiParent.Width - Width) / 2, 0);
            Height = MainMdiContainer.ScreenHeight - 4;
            label1.Text = lessonkeyword;
            Controls.Add(new Clouds(ExKey, CloudImage, 400, 400, new Point(0, 100), false) { Location = new Point(301, 100) });
            ShowCharacter();
        }

        /// <summary>
        /// Shows the character at position in the letter cloud and the picture of its key.
        /// </summary>
        private void ShowCharacter()
        {
            char character = ExKey[position];
            // The previous cloud and key picture are disposed before they are replaced, so each
            // key press does not leave an extra control or an open image file behind.
            letterCloud?.Dispose();
            letterCloud = new Clouds(character.ToString(), CloudImage, 60, 200, new Point(70, 100), true) { Location = new Point(401, 240) };
            Controls.Add(letterCloud);
            panel1.BackgroundImage?.Dispose();
            panel1.BackgroundImage = Image.FromFile(MainMdiContainer.keyboardlayout.Equals("Liwal")
                ? KeyConversion.MapLiwalCharacterToPath(character)
                : KeyConversion.MapWindowsCharactersToPath(character));
        }

        private void SecondGameIntroduction_KeyPress(object sender, KeyPressEventArgs e)
        {
            // After the last character, every further key is ignored, so the counts and the saved
            // lesson change only once.
            if (position == ExKey.Length)
                return;
            if (CharacterComparison.CheckIfEquals(ExKey[position], e.KeyChar, MainMdiContainer.keyboardlayout))
                hits++;
            else
                misses++;
            position++;
            if (position < ExKey.Length)
            {
                ShowCharacter();
                return;
            }
            label2.Text = "سم: " + hits + "    ناسم: " + misses;
            XElement users = XElement.Load(MainMdiContainer.UsersFile);
            // The number after "Lesson" plus one, capped at 10: "Lesson4" becomes "Lesson5" and
            // "Lesson10" stays "Lesson10", which keeps Welcome's LessonLetters index in range.
            users.Element("User").SetAttributeValue("Lesson", "Lesson" + Math.Min(int.Parse(lesson.Substring("Lesson".Length)) + 1, 10));
            users.Save(MainMdiContainer.UsersFile);
        }

        /// <summary>
        /// The exit button returns to the welcome screen in the same MDI container.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Welcome welcome = new Welcome { MdiParent = MdiParent };
            Dispose();
            welcome.Show();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();

            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new System.Drawing.Point(420, 47);
            label1.Name = "label1";
            label1.RightToLeft = RightToLeft.Yes;
            label1.Size = new System.Drawing.Size(145, 31);
            label1.TabIndex = 0;

            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label2.ForeColor = System.Drawing.Color.DarkBlue;
            label2.Location = new System.Drawing.Point(420, 385);
            label2.Name = "label2";
            label2.RightToLeft = RightToLeft.Yes;
            label2.Size = new System.Drawing.Size(0, 25);
            label2.TabIndex = 1;

            panel1.BackgroundImageLayout = ImageLayout.Center;
            panel1.Location = new System.Drawing.Point(208, 424);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(586, 235);
            panel1.TabIndex = 2;

            button1.BackColor = System.Drawing.Color.White;
            button1.FlatStyle = FlatStyle.Flat;
            button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            button1.ForeColor = System.Drawing.Color.Black;
            button1.Location = new System.Drawing.Point(52, 47);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(83, 33);
            button1.TabIndex = 3;
            // Not a tab stop, so no button holds the focus and a typed space reaches KeyPress.
            button1.TabStop = false;
            button1.Text = "وتل";
            button1.UseVisualStyleBackColor = false;
            button1.Click += new System.EventHandler(button1_Click);

            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(213)))), ((int)(((byte)(202)))));
            ClientSize = new System.Drawing.Size(1002, 763);
            Controls.Add(this.label1);
            Controls.Add(this.label2);
            Controls.Add(this.panel1);
            Controls.Add(this.button1);
            FormBorderStyle = FormBorderStyle.None;
            KeyPreview = true;
            Name = "SecondGameIntroduction";
            StartPosition = FormStartPosition.Manual;
            Text = "SecondGameIntroduction";
            KeyPress += new KeyPressEventHandler(SecondGameIntroduction_KeyPress);
            Load += new EventHandler(SecondGameIntroduction_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
