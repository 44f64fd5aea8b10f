using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Pashto_typing.Tests
{
    /// <summary>
    /// Starts the program's container with the users file in a temporary folder, and closes it
    /// after each test.
    /// </summary>
    public abstract class ScreenTest : IDisposable
    {
        static ScreenTest()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()));
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
        }

        protected MainMdiContainer Main;

        /// <summary>
        /// Starts the container; with a lesson the users file holds it, else there is no users
        /// file yet.
        /// </summary>
        protected MainMdiContainer Start(string lesson = null)
        {
            string folder = Path.GetDirectoryName(MainMdiContainer.UsersFile);
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
            if (lesson != null)
            {
                Directory.CreateDirectory(folder);
                File.WriteAllText(MainMdiContainer.UsersFile, "<Users><User Lesson=\"" + lesson + "\" /></Users>");
            }
            Main = new MainMdiContainer();
            Main.Show();
            Application.DoEvents();
            return Main;
        }

        protected T Screen<T>() where T : Form
        {
            return Main.MdiChildren.OfType<T>().Single(form => !form.IsDisposed);
        }

        protected static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public void Dispose()
        {
            Main?.Close();
            MainMdiContainer.keyboardlayout = "Windows";
        }
    }
}
