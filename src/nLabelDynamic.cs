/*
 * Paints a text string turned by a set angle at a set offset inside a WinForms control, and
 * repaints whenever the text, angle or offset changes. Two boolean properties switch the back and
 * text colours between colours read from clsStyle and the system defaults. OnPaint draws over the
 * surface, moves the origin to the offset, rotates by the angle, then draws the text at that
 * origin.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BRAMEVIO
{
    public class nLabelDynamic : Control
    {
        #region Fields
        //Container for all of the components
        private IContainer components = null;

        //Holds the text displayed on the label
        private string labelText = "BelbedorLabel";
        protected bool xBcolor = false;
        protected bool xFcolor = false;
        /// <summary>
        /// Passed to RotateTransform as degrees; positive turns clockwise on screen, so 320 tilts
        /// the text 40 degrees upward.
        /// </summary>
        protected int xRadian = 320;
        /// <summary>
        /// Together with xYpos, the pixel point from the control's top-left where the text starts
        /// and about which it turns; the default y of 40 leaves room for text that rises.
        /// </summary>
        protected int xXpos = 5;
        protected int xYpos = 40;
        #endregion 

        #region "Properties"
        [Description("Công cụ xây dựng của Fabrikam")]
        [Category("1-Fabrikam")]
        [DefaultValue(false)]
        public bool MàuNền
        {
            get
            {
                return this.xBcolor;
            }
            set
            {
                // The colour is applied at once and the flag only records the choice, so the
                // getter returns the flag, not the current BackColor.
                if (value == true)
                {
                    this.BackColor = clsStyle.Style_Label_Background_Color;
                    this.xBcolor = true;                    
                }
                else
                {
                    this.BackColor = SystemColors.Control;
                    this.xBcolor = false;
                }
            }
        }
        [Description("Công cụ xây dựng của Fabrikam")]
        [Category("1-Fabrikam")]
        [DefaultValue(false)]
        public bool MàuChữ
        {
            get
            {
                return this.xFcolor;
            }
            set
            {
                // Same pattern as MàuNền, applied to ForeColor, which OnPaint reads for the text
                // brush.
                if (value == true)
                {
                    this.ForeColor = clsStyle.Style_Label_Forground_Color;
                    this.xFcolor = true;
                }
                else
                {
                    this.ForeColor = SystemColors.ControlText;
                    this.xFcolor = false;
                }
            }
        }

        [Description("Text is displayed vertiaclly in container")]
        [Category("1-Fabrikam")]
        public string NộiDung
        {
            get
            {
                return labelText;
            }
            set
            {
                labelText = value;
                // Invalidate queues a repaint so the new value shows; the angle and offset setters
                // do the same.
                this.Invalidate();
            }
        }

        [Category("1-Fabrikam")]
        [Description("Text is displayed vertiaclly in container")]
        public int ĐộNghiêng
        {
            get
            {
                return xRadian;
            }
            set
            {
                xRadian = value;
                this.Invalidate();
            }
        }

        [Category("1-Fabrikam")]
        [Description("Text is displayed vertiaclly in container")]
        public int ToạĐộX
        {
            get
            {
                return xXpos;
            }
            set
            {
                xXpos = value;
                this.Invalidate();
            }
        }

        [Category("1-Fabrikam")]
        [Description("Text is displayed vertiaclly in container")]
        public int ToạĐộY
        {
            get
            {
                return xYpos;
            }
            set
            {
                xYpos = value;
                this.Invalidate();
            }
        }
        
        #endregion

        #region "Ctor"
        public nLabelDynamic()
        {
            InitializeComponent();
        }

        public nLabelDynamic(IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            InitializeComponent();
        }

        #endregion


        protected override void OnPaint(PaintEventArgs e)
        {
            // A default Color has zero alpha, so the outline and fill below draw nothing visible
            // over the background.
            Color Clear = new Color();
            Pen P1 = new Pen(Clear,0);
            SolidBrush SB1 = new SolidBrush(Clear);
            SolidBrush SB2 = new SolidBrush(this.ForeColor);

            // The base call raises the Paint event first, so anything its handlers draw can end up
            // under the text.
            base.OnPaint(e);

            float W = this.Size.Width;
            float H = this.Size.Height;
            e.Graphics.DrawRectangle(P1, 0, 0, W, H);
            e.Graphics.FillRectangle(SB1, 0, 0, W, H);

            float x = this.ToạĐộX;
            float y = this.ToạĐộY;

            //Move the coordinate system to (x,y) so origin is in the 
            //corner of the string, not the corner of the control.

            e.Graphics.TranslateTransform(x,y);

            //Draw the string rotated by the configured angle.
            e.Graphics.RotateTransform(this.ĐộNghiêng);

            // After the transforms, point (0,0) is the offset point; with the defaults the text
            // starts at (5,40) and runs 40 degrees upward.
            e.Graphics.DrawString(labelText, this.Font, SB2 , 0, 0);            
        }
        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent creates no components, so this stays null and only the base
            // disposal runs.
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ResumeLayout(false);

        }
        #endregion 

    }
}
