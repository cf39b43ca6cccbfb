/*
 * Draws a check box in the shared clsStyle colors when its flags are set. Each of the three
 * properties pairs a bool field with a color or FlatStyle that it applies as it is set, and
 * clearing a property restores the matching system default. When ViềnKiểu is on, WndProc lets the
 * base control paint first. It then paints a 12-pixel box, plus a tick if the box is checked, at
 * the left of the client area, so the styled box sits over the native one.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// CheckBox nhận màu theo Style và tự vẽ ô đánh dấu đè lên ô gốc khi ViềnKiểu.
    /// </summary>
    public class nCheckBox : CheckBox
    {
        /// <summary>
        /// Each flag only records the last value given to its property, and the getter returns the
        /// flag rather than reading the current color back.
        /// </summary>
        protected bool xBcolor = false;
        protected bool xFcolor = false;
        protected bool xBorder = false;
        private System.ComponentModel.IContainer components = null;

        public nCheckBox()
        {
            InitializeComponent();
        }

        public nCheckBox(IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }

        /// <summary>
        /// Setting true copies the style color at that moment, so later changes in clsStyle show
        /// only after the property is set again.
        /// </summary>
        [Category("1-Lumen"), DefaultValue(false), Description("Công cụ xây dựng của Lumen")]
        public bool MàuNền
        {
            get { return xBcolor; }
            set
            {
                if (value == true)
                {
                    this.BackColor = clsStyle.Style_Label_Background_Color;
                    xBcolor = true;
                }
                else
                {
                    this.BackColor = System.Drawing.SystemColors.Control;
                    xBcolor = false;
                }
            }
        }

        [Category("1-Lumen"), DefaultValue(false), Description("Công cụ xây dựng của Lumen")]
        public bool MàuChữ
        {
            get { return xFcolor; }
            set
            {
                if (value == true)
                {
                    this.ForeColor = clsStyle.Style_Label_Forground_Color;
                    xFcolor = true;
                }
                else
                {
                    this.ForeColor = System.Drawing.SystemColors.ControlText;
                    xFcolor = false;
                }
            }
        }

        [Category("1-Lumen"), DefaultValue(false), Description("Công cụ xây dựng của Lumen")]
        public bool ViềnKiểu
        {
            get { return xBorder; }
            set
            {
                if (value == true)
                {
                    this.FlatStyle = clsStyle.Style_Radio_Boder;
                    xBorder = true;
                }
                else
                {
                    this.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
                    xBorder = false;
                }
            }
        }

        protected override void WndProc(ref Message m)
        {
            // Base painting runs first so the drawn box lands over the native glyph instead of
            // being painted over by it.
            base.WndProc(ref m);
            switch (m.Msg)
            {
                case 0x000F:   // WM_PAINT
                case 0x0133:
                    if (this.ViềnKiểu)
                    {
                        // The Graphics comes from the window handle rather than a paint event, and
                        // it is disposed as soon as the box is drawn.
                        using (Graphics g = Graphics.FromHwnd(this.Handle))
                        {
                            DrawBorder(g);
                        }
                    }
                    break;
            }
        }

        private void DrawBorder(Graphics g)
        {
            // A disabled control draws both the border and the tick in light gray, whatever the
            // style says.
            Color border = this.Enabled ? clsStyle.Style_Control_Border_Color : Color.LightGray;
            Color mark = this.Enabled ? clsStyle.Style_Control_TextInside_Color : Color.LightGray;
            // Centers the 12-pixel box vertically: a client area 24 pixels high gives top = (24 -
            // 12) / 2 = 6.
            int top = (this.ClientRectangle.Height - 12) / 2;
            Rectangle box = new Rectangle(this.ClientRectangle.Left, top, 12, 12);
            using (Brush fill = new SolidBrush(clsStyle.Style_OnLostFocus_Background_Color))
            using (Pen p = new Pen(border, 1f))
            {
                g.FillRectangle(fill, box);
                // Width and height minus one keep the 1-pixel border inside the 12 by 12 area that
                // was just filled.
                g.DrawRectangle(p, box.X, box.Y, box.Width - 1, box.Height - 1);
            }
            if (this.Checked)
            {
                using (Pen p = new Pen(mark, 2f))
                {
                    // The tick runs from (2,6) down to (5,9) and then up to (10,3), each point
                    // offset from the box's top-left corner.
                    g.DrawLines(p, new Point[] { new Point(box.X + 2, box.Y + 6), new Point(box.X + 5, box.Y + 9), new Point(box.X + 10, box.Y + 3) });
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
