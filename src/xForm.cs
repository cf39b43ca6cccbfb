/*
 * A borderless Form that draws its own title strip and frame. The title panel holds a caption
 * label that fills it and three clickable labels docked to the right. Dragging the panel or
 * caption moves the form by the cursor's screen offset since mouse-down. Pressing near the left,
 * right or bottom edge of the form's own surface starts a resize that follows the cursor until
 * mouse-up. Drag state is set on title mouse-down and resize state in OnMouseDown, and each is
 * cleared on its matching mouse-up.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// Khung hộp thoại không viền: dải tiêu đề cao 32px (kéo để di chuyển) với nút đóng và các
    /// nút thu nhỏ/phóng to tuỳ zBoxMinimize/zBoxMaximize; kéo mép để đổi kích thước khi zResize.
    /// Nội dung nằm trong Padding (8,32,8,8).
    /// </summary>
    public class xForm : Form
    {
        protected bool xBoxMaximize = true;
        protected bool xBoxMinimize = true;
        protected bool xResize = true;

        /// <summary>
        /// This value sets the title panel height, the top padding and part of the minimum height
        /// during resize.
        /// </summary>
        private const int TitleHeight = 32;
        /// <summary>
        /// This is the width of the edge band that starts a resize, and of the side and bottom
        /// padding.
        /// </summary>
        private const int Frame = 8;
        private static readonly Color TitleColor = Color.FromArgb(64, 64, 64);

        private System.ComponentModel.IContainer components = null;
        private Panel pnlTitle;
        private Label lblTitle;
        private Label btnClose;
        private Label btnMax;
        private Label btnMin;

        /// <summary>
        /// These hold the cursor and form location, in screen coordinates, at mouse-down; each move
        /// applies the cursor's offset from that point.
        /// </summary>
        private bool isDragging = false;
        private Point dragCursor;
        private Point dragLocation;
        /// <summary>
        /// These are the edges grabbed at mouse-down; None means no resize is in progress.
        /// </summary>
        private AnchorStyles resizeEdges = AnchorStyles.None;
        private Point resizeCursor;
        private Rectangle resizeBounds;

        public xForm()
        {
            InitializeComponent();
        }

        #region Properties
        [Category("1-xForm"), Description("Hiện nút phóng to"), DefaultValue(true)]
        public bool zBoxMaximize
        {
            get { return xBoxMaximize; }
            set { xBoxMaximize = value; btnMax.Visible = value; }
        }

        [Category("1-xForm"), Description("Hiện nút thu nhỏ"), DefaultValue(true)]
        public bool zBoxMinimize
        {
            get { return xBoxMinimize; }
            set { xBoxMinimize = value; btnMin.Visible = value; }
        }

        [Category("1-xForm"), Description("Cho phép kéo mép để đổi kích thước"), DefaultValue(true)]
        public bool zResize
        {
            get { return xResize; }
            set { xResize = value; }
        }
        #endregion

        #region Caption
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            lblTitle.Text = this.Text;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            // The title panel is not docked, so its width is set here to follow the client width.
            base.OnLayout(levent);
            // Đặt lại sau mỗi lần layout (kể cả sau khi form tự co giãn theo font).
            if (pnlTitle != null)
                pnlTitle.SetBounds(0, 0, this.ClientSize.Width, TitleHeight);
        }

        private void Title_MouseDown(object sender, MouseEventArgs e)
        {
            // Dragging starts only from the normal state, not when the form is maximized or
            // minimized.
            if (e.Button == MouseButtons.Left && this.WindowState == FormWindowState.Normal)
            {
                isDragging = true;
                // Screen coordinates are used because the caption moves with the form, so
                // positions relative to it would shift during the drag.
                dragCursor = Cursor.Position;
                dragLocation = this.Location;
            }
        }

        private void Title_MouseMove(object sender, MouseEventArgs e)
        {
            if (isDragging)
            {
                Point p = Cursor.Position;
                // Pressed at (500, 300) with the form at (100, 100), moving the cursor to (520,
                // 310) puts the form at (120, 110).
                this.Location = new Point(dragLocation.X + p.X - dragCursor.X, dragLocation.Y + p.Y - dragCursor.Y);
            }
        }

        private void Title_MouseUp(object sender, MouseEventArgs e)
        {
            isDragging = false;
        }

        /// <summary>
        /// The close box turns red on hover and the other boxes dark grey; leaving restores a
        /// transparent background.
        /// </summary>
        private void Box_MouseEnter(object sender, EventArgs e)
        {
            ((Label)sender).BackColor = sender == btnClose ? Color.FromArgb(200, 40, 40) : Color.FromArgb(96, 96, 96);
        }

        private void Box_MouseLeave(object sender, EventArgs e)
        {
            ((Label)sender).BackColor = Color.Transparent;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnMax_Click(object sender, EventArgs e)
        {
            this.WindowState = this.WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized;
        }

        private void btnMin_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }
        #endregion

        #region Frame resize
        /// <summary>
        /// There is no top edge because the top is the title strip. For a 400 by 300 client, the
        /// point (395, 295) gives Right | Bottom, and the result is None whenever resizing is off
        /// or the form is not in the normal state.
        /// </summary>
        private AnchorStyles EdgesAt(Point p)
        {
            AnchorStyles a = AnchorStyles.None;
            if (!zResize || this.WindowState != FormWindowState.Normal) return a;
            if (p.X < Frame) a |= AnchorStyles.Left;
            if (p.X >= this.ClientSize.Width - Frame) a |= AnchorStyles.Right;
            if (p.Y >= this.ClientSize.Height - Frame) a |= AnchorStyles.Bottom;
            return a;
        }

        private static Cursor CursorFor(AnchorStyles a)
        {
            bool l = (a & AnchorStyles.Left) != 0, r = (a & AnchorStyles.Right) != 0, b = (a & AnchorStyles.Bottom) != 0;
            if (b && r) return Cursors.SizeNWSE;
            if (b && l) return Cursors.SizeNESW;
            if (b) return Cursors.SizeNS;
            if (l || r) return Cursors.SizeWE;
            return Cursors.Default;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                // State is recorded on every left press; when the edges are None, OnMouseMove only
                // updates the cursor.
                resizeEdges = EdgesAt(e.Location);
                // Screen coordinates stay valid while a left-edge resize moves the form under the
                // cursor.
                resizeCursor = Cursor.Position;
                resizeBounds = this.Bounds;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (resizeEdges == AnchorStyles.None)
            {
                this.Cursor = CursorFor(EdgesAt(e.Location));
                return;
            }
            Point p = Cursor.Position;
            int dx = p.X - resizeCursor.X, dy = p.Y - resizeCursor.Y;
            // The size floor is 120 by 60 pixels (32 + 8 + 20), or MinimumSize where that is
            // larger.
            int minW = Math.Max(this.MinimumSize.Width, 120), minH = Math.Max(this.MinimumSize.Height, TitleHeight + Frame + 20);
            Rectangle r = resizeBounds;
            if ((resizeEdges & AnchorStyles.Left) != 0)
            {
                // The width shrinks as the cursor moves right, and X is recomputed from the fixed
                // right edge. X 100 and width 400 with dx 50 give width 350 at X 150; dx 300 hits
                // the floor, giving width 120 at X 380.
                int w = Math.Max(minW, r.Width - dx);
                r.X = r.Right - w;
                r.Width = w;
            }
            if ((resizeEdges & AnchorStyles.Right) != 0) r.Width = Math.Max(minW, r.Width + dx);
            if ((resizeEdges & AnchorStyles.Bottom) != 0) r.Height = Math.Max(minH, r.Height + dy);
            // Setting Bounds once moves and sizes the form together.
            this.Bounds = r;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            resizeEdges = AnchorStyles.None;
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            // The resize cursor stays while a resize is in progress.
            if (resizeEdges == AnchorStyles.None) this.Cursor = Cursors.Default;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Pen p = new Pen(TitleColor))
            {
                // A one-pixel outline in the title colour frames the borderless form, and -1 keeps
                // its right and bottom lines inside the client area.
                e.Graphics.DrawRectangle(p, 0, 0, this.ClientSize.Width - 1, this.ClientSize.Height - 1);
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each box is a label with a hand cursor, docked to the right, with its hover colours
        /// wired in; callers attach the Click handler.
        /// </summary>
        private Label NewBox(string name, string text)
        {
            Label b = new Label();
            b.Name = name;
            b.Text = text;
            b.Dock = DockStyle.Right;
            b.Width = 32;
            b.BackColor = Color.Transparent;
            b.ForeColor = Color.White;
            b.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            b.TextAlign = ContentAlignment.MiddleCenter;
            b.Cursor = Cursors.Hand;
            b.MouseEnter += new EventHandler(this.Box_MouseEnter);
            b.MouseLeave += new EventHandler(this.Box_MouseLeave);
            return b;
        }

        /// <summary>
        /// Docked controls are laid out starting from the last one added, so btnClose takes the far
        /// right, then btnMax and btnMin, and lblTitle, added first, fills the space that is left.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlTitle = new Panel();
            this.lblTitle = new Label();
            this.btnMin = NewBox("btnMin", "_");
            this.btnMax = NewBox("btnMax", "□");
            this.btnClose = NewBox("btnClose", "×");
            this.pnlTitle.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.Dock = DockStyle.Fill;
            this.lblTitle.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold);
            this.lblTitle.ForeColor = Color.White;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            this.lblTitle.MouseDown += new MouseEventHandler(this.Title_MouseDown);
            this.lblTitle.MouseMove += new MouseEventHandler(this.Title_MouseMove);
            this.lblTitle.MouseUp += new MouseEventHandler(this.Title_MouseUp);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.btnMax.Click += new EventHandler(this.btnMax_Click);
            this.btnMin.Click += new EventHandler(this.btnMin_Click);
            // 
            // pnlTitle
            // 
            this.pnlTitle.BackColor = TitleColor;
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Controls.Add(this.btnMin);
            this.pnlTitle.Controls.Add(this.btnMax);
            this.pnlTitle.Controls.Add(this.btnClose);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.TabStop = false;
            this.pnlTitle.MouseDown += new MouseEventHandler(this.Title_MouseDown);
            this.pnlTitle.MouseMove += new MouseEventHandler(this.Title_MouseMove);
            this.pnlTitle.MouseUp += new MouseEventHandler(this.Title_MouseUp);
            // 
            // xForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(400, 300);
            this.Controls.Add(this.pnlTitle);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Padding = new Padding(Frame, TitleHeight, Frame, Frame);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "xForm";
            this.pnlTitle.SetBounds(0, 0, this.ClientSize.Width, TitleHeight);
            this.DoubleBuffered = true;
            this.ResizeRedraw = true;
            this.pnlTitle.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
