/*
 * A Panel that paints its own background instead of using BackColor. OnPaint builds a path over
 * the client area and fills it with a linear gradient from MàuNền1 to MàuNền2. When a border style
 * is set, it also strokes that path with MàuViền, and RoundedPath turns UốnGóc and KiểuUốn into
 * round or square corners. Every property setter stores its field and calls Invalidate, so the
 * next paint uses the new value. ResizeRedraw repaints the whole panel on resize because both the
 * gradient and the path depend on its size.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// Panel tô màu chuyển từ MàuNền1 sang MàuNền2, uốn tròn các góc chọn trong KiểuUốn và kẻ
    /// viền MàuViền dày CỡViền khi CóViền khác None.
    /// </summary>
    public class nPanel : Panel
    {
        protected BorderStyle xBorderStyle = BorderStyle.None;
        protected int xBorderSize = 1;
        protected Color xColor1 = SystemColors.Control;
        protected Color xColor2 = SystemColors.Control;
        protected Color xBorderColor = Color.Gray;
        protected int xRadius = 0;
        /// <summary>
        /// OnPaint casts this value straight to LinearGradientMode, so the enum's numeric values
        /// decide the gradient direction.
        /// </summary>
        protected eLineNearGadient xGradient = eLineNearGadient.Horizontal;
        /// <summary>
        /// RoundedPath rounds corners only for All, Top, Bottom and the two diagonal pairs; any
        /// other value leaves every corner square.
        /// </summary>
        protected eCorner xCorner = eCorner.All;
        private System.ComponentModel.IContainer components = null;

        public nPanel()
        {
            InitializeComponent();
        }

        public nPanel(IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }

        [Category("1-Orbyte"), Description("Công cụ xây dựng của Orbyte: kiểu viền"), DefaultValue(BorderStyle.None)]
        public BorderStyle CóViền
        {
            get { return xBorderStyle; }
            set { xBorderStyle = value; Invalidate(); }
        }

        [Category("1-Orbyte"), Description("Công cụ xây dựng của Orbyte: độ dày viền"), DefaultValue(1)]
        public int CỡViền
        {
            get { return xBorderSize; }
            set { xBorderSize = value; Invalidate(); }
        }

        [Category("1-Orbyte"), Description("Công cụ xây dựng của Orbyte: màu nền đầu")]
        public Color MàuNền1
        {
            get { return xColor1; }
            set { xColor1 = value; Invalidate(); }
        }

        [Category("1-Orbyte"), Description("Công cụ xây dựng của Orbyte: màu nền cuối")]
        public Color MàuNền2
        {
            get { return xColor2; }
            set { xColor2 = value; Invalidate(); }
        }

        [Category("1-Orbyte"), Description("Công cụ xây dựng của Orbyte: màu viền")]
        public Color MàuViền
        {
            get { return xBorderColor; }
            set { xBorderColor = value; Invalidate(); }
        }

        [Category("1-Orbyte"), Description("Công cụ xây dựng của Orbyte: bán kính uốn góc"), DefaultValue(0)]
        public int UốnGóc
        {
            get { return xRadius; }
            set { xRadius = value; Invalidate(); }
        }

        [Category("1-Orbyte"), Description("Công cụ xây dựng của Orbyte: hướng màu chuyển"), DefaultValue(eLineNearGadient.Horizontal)]
        public eLineNearGadient KiểuGradient
        {
            get { return xGradient; }
            set { xGradient = value; Invalidate(); }
        }

        [Category("1-Orbyte"), Description("Công cụ xây dựng của Orbyte: các góc được uốn"), DefaultValue(eCorner.All)]
        public eCorner KiểuUốn
        {
            get { return xCorner; }
            set { xCorner = value; Invalidate(); }
        }

        private GraphicsPath RoundedPath(RectangleF r)
        {
            // The arc diameter is twice the radius, capped at the shorter side so the arcs cannot
            // run past each other: radius 20 on a 100 by 30 rectangle gives min(40, 30) = 30.
            float d = System.Math.Min(xRadius * 2, System.Math.Min(r.Width, r.Height));
            // Top rounds only the two upper corners, Bottom only the lower ones, and each diagonal
            // value rounds one opposite pair.
            bool tl = xCorner == eCorner.All || xCorner == eCorner.TopLeft_BottomRight || xCorner == eCorner.Top;
            bool tr = xCorner == eCorner.All || xCorner == eCorner.TopRight_BottomLeft || xCorner == eCorner.Top;
            bool br = xCorner == eCorner.All || xCorner == eCorner.TopLeft_BottomRight || xCorner == eCorner.Bottom;
            bool bl = xCorner == eCorner.All || xCorner == eCorner.TopRight_BottomLeft || xCorner == eCorner.Bottom;

            GraphicsPath path = new GraphicsPath();
            // A radius of 0 or less, or a rectangle with no width or height, gives a plain
            // rectangle.
            if (d <= 0)
            {
                path.AddRectangle(r);
                return path;
            }
            // Corners are added clockwise from top-left. A square corner is a zero-length line at
            // the corner point, so the figure still passes through it, and CloseFigure joins the
            // last corner back to the first.
            if (tl) path.AddArc(r.Left, r.Top, d, d, 180, 90); else path.AddLine(r.Left, r.Top, r.Left, r.Top);
            if (tr) path.AddArc(r.Right - d, r.Top, d, d, 270, 90); else path.AddLine(r.Right, r.Top, r.Right, r.Top);
            if (br) path.AddArc(r.Right - d, r.Bottom - d, d, d, 0, 90); else path.AddLine(r.Right, r.Bottom, r.Right, r.Bottom);
            if (bl) path.AddArc(r.Left, r.Bottom - d, d, d, 90, 90); else path.AddLine(r.Left, r.Bottom, r.Left, r.Bottom);
            path.CloseFigure();
            return path;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (this.Width > 1 && this.Height > 1)
            {
                Graphics g = e.Graphics;
                g.SmoothingMode = SmoothingMode.AntiAlias;
                bool hasBorder = xBorderStyle != BorderStyle.None && xBorderSize > 0;
                // A pen is centred on the path, so the rectangle is inset by half the border width
                // to keep the outline inside the control: a border of 4 gives inset 2 and a
                // rectangle at (2, 2) sized Width - 5 by Height - 5.
                float inset = hasBorder ? xBorderSize / 2f : 0f;
                // Subtracting 1 keeps the right and bottom edges on the last pixel column and row
                // rather than just past them.
                RectangleF r = new RectangleF(inset, inset, this.Width - 1 - 2 * inset, this.Height - 1 - 2 * inset);
                using (GraphicsPath path = RoundedPath(r))
                using (LinearGradientBrush b = new LinearGradientBrush(this.ClientRectangle, xColor1, xColor2, (LinearGradientMode)xGradient))
                {
                    // The fill comes first so that the border is drawn over the gradient's edge.
                    g.FillPath(b, path);
                    if (hasBorder)
                    {
                        using (Pen p = new Pen(xBorderColor, xBorderSize))
                        {
                            g.DrawPath(p, path);
                        }
                    }
                }
            }
            // Calling the base last raises the Paint event after the custom drawing, so handlers
            // draw on top of it.
            base.OnPaint(e);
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
        /// Double buffering cuts the flicker from the full repaint that ResizeRedraw forces on
        /// every size change.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.DoubleBuffered = true;
            this.ResizeRedraw = true;
        }
    }
}
