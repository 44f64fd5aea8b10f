using System;
using System.IO;
using System.Windows.Forms;
using static System.Environment;

namespace Pashto_typing
{
    /// <summary>
    /// The maximized MDI container that every screen opens in. It keeps the users file plain while
    /// the program runs and encoded between runs.
    /// </summary>
    public class MainMdiContainer : Form
    {
        /// <summary>
        /// The height the screens fit in; they set Height = ScreenHeight - 4 and stand at y = 0.
        /// </summary>
        public static int ScreenHeight;

        /// <summary>
        /// "Windows" or "Liwal"; only Welcome's keyboard choice changes it.
        /// </summary>
        public static string keyboardlayout = "Windows";

        public static string UsersFile
        {
            get { return GetFolderPath(SpecialFolder.LocalApplicationData) + "/Pashto Typing Master/Users.txt"; }
        }

        public MainMdiContainer()
        {
            this.InitializeComponent();
        }

        private void MainMdiContainer_Load(object sender, EventArgs e)
        {
            ScreenHeight = ClientSize.Height;
            if (!File.Exists(UsersFile))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(UsersFile));
                File.WriteAllText(UsersFile, "<Users><User Lesson=\"Lesson1\" /></Users>");
            }
            DataEncryptionAndDecryption.DecryptData();
            new Welcome { MdiParent = this }.Show();
        }

        private void MainMdiContainer_FormClosed(object sender, FormClosedEventArgs e)
        {
            DataEncryptionAndDecryption.EncryptData();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1002, 763);
            this.IsMdiContainer = true;
            this.Name = "MainMdiContainer";
            this.Text = "د پښتو ټايپ زده کړه";
            this.WindowState = FormWindowState.Maximized;
            this.FormClosed += new FormClosedEventHandler(this.MainMdiContainer_FormClosed);
            this.Load += new EventHandler(this.MainMdiContainer_Load);
            this.ResumeLayout(false);
        }
    }
}
