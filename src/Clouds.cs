/*
 * Builds a transparent, non-selectable control that shows a picture above one line of
 * right-to-left text. The main constructor loads the image from a file into a panel at the
 * top-left. It sizes the control to CloudWidth by the image height plus LabelHeight. The text sits
 * in a white strip at LabelPosition, drawn by a Label or a RichTextBoxDisabled.
 */
namespace Pashto_typing
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;

    internal class Clouds : Control
    {

        /// <summary>
        /// Height of the text strip, also added below the image; a 100-pixel-tall image gives a
        /// 132-pixel-tall control.
        /// </summary>
        private const int LabelHeight = 32;
        private BindingSource bindingSource1;
        private IContainer components;
        public string CloudText;
        private Image img;

      
        public Clouds()
        {

            // WinForms only accepts a Transparent back color once this style is on, so the order
            // matters.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.BackColor = Color.Transparent;
        }

       
        
        /// <summary>
        /// CloudWidth sets the control's width independently of the image, so a smaller value clips
        /// the image panel.
        /// </summary>
        public Clouds(string CloudText,string ImagePath, int labelwidth, int CloudWidth, Point LabelPosition,bool TextIsCharacters)
        {
            this.DoubleBuffered=true;
            try
            {
               
                SetStyle(ControlStyles.Selectable,false);
                // Image.FromFile throws OutOfMemoryException for a file that is not a readable
                // image. The catch below then leaves the control with no panel, no text and
                // CloudText unset.
                img = Image.FromFile(ImagePath);
                Panel CloudPanel = new Panel();
                CloudPanel.Width = img.Width;
                CloudPanel.Height = img.Height;
                CloudPanel.Location = new Point(0, 0);

                CloudPanel.BackgroundImage = img;
                CloudPanel.BackgroundImageLayout = ImageLayout.Center;


                this.CloudText = CloudText;
                this.Width = CloudWidth;
                this.Height = CloudPanel.Height + LabelHeight;
                this.Controls.Add(CloudPanel);

                SetStyle(ControlStyles.SupportsTransparentBackColor, true);
                this.BackColor = Color.Transparent;


                if (TextIsCharacters)
                {
                    Label CloudLabel = new Label();
                    CloudLabel.Padding = new Padding(0, 4, 0, 0);
                    CloudLabel.Width = labelwidth;
                    CloudLabel.Height = LabelHeight;
                    CloudLabel.BackColor = Color.White;
                    CloudLabel.RightToLeft = RightToLeft.Yes;
                    CloudLabel.Enabled = false;
                    CloudLabel.BorderStyle = BorderStyle.None;
                    CloudLabel.ForeColor = Color.DarkBlue;
                    CloudLabel.Text = CloudText;
                    this.Controls.Add(CloudLabel);
                    CloudLabel.Font = new Font(FontFamily.GenericSansSerif, 15);
                    CloudLabel.Location = LabelPosition;
                }
                else
                {
                    // Same size, colours and position as the Label branch, with multiline and
                    // scroll bars off so the text stays on one line.
                    RichTextBoxDisabled CloudLabel = new RichTextBoxDisabled();
                    CloudLabel.Multiline = false;
                    CloudLabel.BackColor = Color.White;
                    CloudLabel.BorderStyle = BorderStyle.None;
                    CloudLabel.RightToLeft = RightToLeft.Yes;
                    CloudLabel.ScrollBars = RichTextBoxScrollBars.None;
                    CloudLabel.Width = labelwidth;
                    CloudLabel.Height = LabelHeight;
                    CloudLabel.Enabled = false;
                    CloudLabel.Text = CloudText;
                    CloudLabel.ForeColor = Color.DarkBlue;
                    CloudLabel.Font = new Font(FontFamily.GenericSansSerif, 15);
                    CloudLabel.Location = LabelPosition;
                    this.Controls.Add(CloudLabel);
                }

            }
            catch (OutOfMemoryException) { }
            
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // img is null when the parameterless constructor was used or loading failed.
                img?.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {



            this.components = new System.ComponentModel.Container();
            this.bindingSource1 = new BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
