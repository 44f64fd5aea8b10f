/*
 * Checks the second game: the chooser opens the introduction in the same container, the
 * introduction scores and saves, and Clouds picks its text control by its last argument.
 */
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Pashto_typing.Tests
{
    public class SecondGameTests : ScreenTest
    {
        [Fact]
        public void TheChoosersLessonButtonOpensTheIntroductionInTheSameContainer()
        {
            Start("Lesson1");
            Find<Button>(Screen<Welcome>(), "button2").PerformClick();
            Find<Button>(Screen<SecondGameLevelChooserLiwal>(), "button1").PerformClick();

            Assert.Equal("ش س ي پ ت ن م ک", Find<Label>(Screen<SecondGameIntroduction>(), "label1").Text);
        }

        [Fact]
        public void TheIntroductionCountsAHitAndAMissAndSavesTheNextLesson()
        {
            Start("Lesson4");
            // Built directly with two characters, the second a space, so two presses finish the
            // exercise.
            SecondGameIntroduction introduction = new SecondGameIntroduction("ش ", "ش", "Lesson4", 1) { MdiParent = Main };
            introduction.Show();
            // OnKeyPress is protected, so reflection calls it to raise KeyPress as a typed key
            // would.
            MethodInfo keyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);

            keyPress.Invoke(introduction, new object[] { new KeyPressEventArgs('a') });
            // No score is shown until the last character is judged.
            Assert.Equal("", Find<Label>(introduction, "label2").Text);
            keyPress.Invoke(introduction, new object[] { new KeyPressEventArgs('x') });

            Assert.Equal("سم: 1    ناسم: 1", Find<Label>(introduction, "label2").Text);
            // Lesson4 plus one is saved as Lesson5.
            Assert.Contains("Lesson=\"Lesson5\"", File.ReadAllText(MainMdiContainer.UsersFile));
        }

        [Fact]
        public void CloudsBuildALabelForCharactersAndARichTextBoxDisabledForText()
        {
            // Controls[1] is the text control: a Label when the last argument is true, a
            // RichTextBoxDisabled when it is false.
            Assert.IsType<Label>(new Clouds("ش", "keys/cloud.png", 60, 200, new Point(70, 100), true).Controls[1]);
            Assert.IsType<RichTextBoxDisabled>(new Clouds("ش س", "keys/cloud.png", 400, 400, new Point(0, 100), false).Controls[1]);
        }
    }
}
