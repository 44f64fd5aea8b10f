using System.Windows.Forms;

namespace Pashto_typing
{
    /// <summary>
    /// The RichTextBox that Clouds uses for text: the user can neither focus it nor type into it.
    /// </summary>
    internal class RichTextBoxDisabled : RichTextBox
    {
        public RichTextBoxDisabled()
        {
            SetStyle(ControlStyles.Selectable, false);
            ReadOnly = true;
            TabStop = false;
        }
    }
}
