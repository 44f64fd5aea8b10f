/*
 * Checks the users file's life: a first start writes the Lesson1 file, closing encodes it, and the
 * next start decodes it.
 */
using System.IO;
using Xunit;

namespace Pashto_typing.Tests
{
    public class MainMdiContainerTests : ScreenTest
    {
        [Fact]
        public void StartCreatesTheUsersFileAtLesson1AndShowsWelcome()
        {
            Start();

            Assert.Equal("<Users><User Lesson=\"Lesson1\" /></Users>", File.ReadAllText(MainMdiContainer.UsersFile));
            Assert.NotNull(Screen<Welcome>());
        }

        [Fact]
        public void ClosingEncodesTheUsersFileAndTheNextStartDecodesIt()
        {
            Start("Lesson7").Close();
            // An encoded file no longer starts with the XML's '<'.
            Assert.NotEqual('<', File.ReadAllText(MainMdiContainer.UsersFile)[0]);

            Main = new MainMdiContainer();
            // Show runs Load, which decodes the file.
            Main.Show();
            Assert.Equal("<Users><User Lesson=\"Lesson7\" /></Users>", File.ReadAllText(MainMdiContainer.UsersFile));
        }
    }
}
