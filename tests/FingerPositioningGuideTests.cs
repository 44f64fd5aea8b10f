/*
 * Checks that the finger guide follows the shared layout: opened under Liwal it shows the Liwal
 * panel, choosing index 0 in its combo box swaps to the Windows panel, and its exit disposes it
 * and leaves a live Welcome.
 */
using System.Windows.Forms;
using Xunit;

namespace Pashto_typing.Tests
{
    public class FingerPositioningGuideTests : ScreenTest
    {
        [Fact]
        public void TheLiwalGuideSwapsToWindowsAndItsExitLeavesAWelcome()
        {
            // Set before Start so that Welcome's Load selects Liwal.
            MainMdiContainer.keyboardlayout = "Liwal";
            Start();
            Find<Button>(Screen<Welcome>(), "button1").PerformClick();
            FingerPositioningGuide guide = Screen<FingerPositioningGuide>();
            Assert.True(Find<Panel>(guide, "Liwalinstructions").Visible);
            Assert.False(Find<Panel>(guide, "WindowsInstructions").Visible);

            Find<ComboBox>(guide, "comboBox1").SelectedIndex = 0;
            Assert.True(Find<Panel>(guide, "WindowsInstructions").Visible);
            Assert.False(Find<Panel>(guide, "Liwalinstructions").Visible);

            Find<Button>(guide, "button1").PerformClick();
            Assert.True(guide.IsDisposed);
            Assert.NotNull(Screen<Welcome>());
        }
    }
}
