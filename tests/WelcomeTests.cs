/*
 * Checks that Welcome hands the chosen layout to the finger guide and the lesson saved in the
 * users file to the chooser.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Pashto_typing.Tests
{
    public class WelcomeTests : ScreenTest
    {
        [Fact]
        public void TheLayoutChosenOnWelcomeReachesTheFingerGuide()
        {
            Start();
            // Setting the index raises SelectedIndexChanged, which stores "Liwal".
            Find<ComboBox>(Screen<Welcome>(), "comboBox1").SelectedIndex = 1;
            Find<Button>(Screen<Welcome>(), "button1").PerformClick();

            FingerPositioningGuide guide = Screen<FingerPositioningGuide>();
            Assert.Equal("Liwal", MainMdiContainer.keyboardlayout);
            Assert.True(Find<Panel>(guide, "Liwalinstructions").Visible);
        }

        [Fact]
        public void TheLessonReadFromTheUsersFileReachesTheChooser()
        {
            Start("Lesson3");
            Find<Button>(Screen<Welcome>(), "button2").PerformClick();

            SecondGameLevelChooserLiwal chooser = Screen<SecondGameLevelChooserLiwal>();
            // For Lesson3, the chooser's button3 is enabled and yellow while button1 is disabled.
            Assert.True(Find<Button>(chooser, "button3").Enabled);
            Assert.Equal(Color.Yellow, Find<Button>(chooser, "button3").BackColor);
            Assert.False(Find<Button>(chooser, "button1").Enabled);
        }
    }
}
