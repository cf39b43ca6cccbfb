/*
 * A WinForms panel that fills a strip along each edge, each edge with its own thickness, inside a
 * rectangle inset from the control by a margin. It also swaps its back color while the pointer is
 * over it. The width and margin setters invalidate the control, so OnPaint redraws with the new
 * values, and the strip color is read from clsStyle.Style_Control_Border_Color on every paint.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// Panel kẻ các đường viền có độ dày riêng cho từng cạnh (zBorderWidth), lùi vào trong một
    /// khoảng zMargin; đổi sang màu nền hover khi rê chuột vào.
    /// </summary>
    public class xPanelBorder : Panel
    {
        protected Color xBackColor = SystemColors.Control;
        /// <summary>
        /// Starts equal to the normal color, so hovering shows no change until
        /// zBackgroundColorHover is set.
        /// </summary>
        protected Color xBackColorHover = SystemColors.Control;
        protected Padding xBorderWidth = new Padding(1);
        protected Padding xMargin = new Padding(0);
        private System.ComponentModel.IContainer components = null;

        public xPanelBorder()
        {
            InitializeComponent();
        }

        public xPanelBorder(IContainer container)
        {
            // Registering with the container lets the container's disposal dispose this panel too.
            container.Add(this);
            InitializeComponent();
        }

        [Category("1-xPanel"), Description("Màu nền")]
        public Color zBackgroundColor
        {
            get { return xBackColor; }
            set { xBackColor = value; this.BackColor = value; }
        }

        [Category("1-xPanel"), Description("Màu nền khi rê chuột vào")]
        public Color zBackgroundColorHover
        {
            get { return xBackColorHover; }
            // The value is only stored: the new color shows at the next mouse enter, not while the
            // pointer is already inside.
            set { xBackColorHover = value; }
        }

        [Category("1-xPanel"), Description("Độ dày viền từng cạnh")]
        public Padding zBorderWidth
        {
            get { return xBorderWidth; }
            set { xBorderWidth = value; Invalidate(); }
        }

        [Category("1-xPanel"), Description("Khoảng cách từ mép panel tới viền")]
        public Padding zMargin
        {
            get { return xMargin; }
            set { xMargin = value; Invalidate(); }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            this.BackColor = xBackColorHover;
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            this.BackColor = xBackColor;
            base.OnMouseLeave(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Padding.Horizontal is Left plus Right, so a 100×40 panel with zMargin 2 gives the
            // rectangle (2, 2, 96, 36).
            Rectangle r = new Rectangle(xMargin.Left, xMargin.Top, this.Width - xMargin.Horizontal, this.Height - xMargin.Vertical);
            using (Brush b = new SolidBrush(clsStyle.Style_Control_Border_Color))
            {
                if (xBorderWidth.Top > 0) e.Graphics.FillRectangle(b, r.Left, r.Top, r.Width, xBorderWidth.Top);
                // Drawn upward from r.Bottom, which is exclusive: in that example a 1-pixel bottom
                // strip fills row 37.
                if (xBorderWidth.Bottom > 0) e.Graphics.FillRectangle(b, r.Left, r.Bottom - xBorderWidth.Bottom, r.Width, xBorderWidth.Bottom);
                // Left and right strips span the full height and overlap the top and bottom strips
                // at the corners in the same color. Edges of zero or negative width are skipped.
                if (xBorderWidth.Left > 0) e.Graphics.FillRectangle(b, r.Left, r.Top, xBorderWidth.Left, r.Height);
                if (xBorderWidth.Right > 0) e.Graphics.FillRectangle(b, r.Right - xBorderWidth.Right, r.Top, xBorderWidth.Right, r.Height);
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

        /// <summary>
        /// Builds the container that Dispose releases. It also turns on double buffering and full
        /// repaint on resize, so the right and bottom strips follow the new edges instead of
        /// leaving old ones behind.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.DoubleBuffered = true;
            this.ResizeRedraw = true;
        }
    }
}
