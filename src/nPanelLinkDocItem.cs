/*
 * A Panel that can paint a one-pixel frame over its normal painting and can show an error icon
 * beside itself. The base class handles each message first, and for the two listed message codes
 * the frame is drawn only while ViềnKiểu is set. KiểuViềnMàuXám and Enabled are read at every
 * repaint, so changing them shows on the next one.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace BRAMEVIO
{
    public class nPanelLinkDocItem : Panel
    {
        protected bool xGrayBorder;
        protected bool xBorder;
        /// <summary>
        /// RaiseError sets "!" against this panel, and ClearError sets an empty string, which
        /// removes the icon.
        /// </summary>
        private readonly ErrorProvider ErPro = new ErrorProvider();
        // Tạo các thuộc tính thiết kế mở rộng
        #region Defines
        private System.ComponentModel.IContainer components = null;
        // Tạo các properties
        [Description("Công cụ xây dựng của Orbyte"), Category("1-Orbyte"), DefaultValue(false)]
        public bool ViềnKiểu { get { return xBorder; } set { xBorder = value; } }
        [Description("Công cụ xây dựng của Orbyte"), DefaultValue(false), Category("1-Orbyte")]
        public bool KiểuViềnMàuXám { get { return xGrayBorder; } set { xGrayBorder = value; } }

        // Main
        public nPanelLinkDocItem()
        {
            InitializeComponent();
        }
        public nPanelLinkDocItem(System.ComponentModel.IContainer container)
        {
            // The panel is added to the container before setup, so disposing the container also
            // disposes the panel.
            container.Add(this);
            InitializeComponent();
        }

        // Hiển thị thông báo lỗi
        public void RaiseError()
        {
            ErPro.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            ErPro.RightToLeft = true;
            ErPro.SetError(this, "!");
        }
        // Xóa thông báo lỗi
        public void ClearError()
        {
            ErPro.SetError(this, string.Empty);
        }
        #endregion
        // Bắt sự kiện vẽ
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // Base processing runs first so that the frame drawn below lands on top of the normal
            // painting and is not covered by it.
            base.WndProc(ref m);
            switch (m.Msg)
            {
                case 0xf:
                case 0x133:
                    using (Graphics g = Graphics.FromHwnd(this.Handle))
                    {
                        if (xBorder) DrawBorder(g);
                    }
                    break;
            }
        }
        // Vẽ viền
        private void DrawBorder(Graphics g)
        {
            // The back-color rectangle inside the frame is drawn first. The outer frame then uses
            // AppWorkspace when KiểuViềnMàuXám is set and DimGray when the panel is disabled; the
            // disabled check wins because it comes last. For a 100 by 40 client area the outer
            // frame runs from 0,0 to 99,39, because DrawRectangle covers width plus one pixels.
            g.DrawRectangle(new Pen(this.BackColor, 1f), this.ClientRectangle.Left + 1, this.ClientRectangle.Top + 1, this.ClientRectangle.Width - 1, this.ClientRectangle.Height - 3);
            Pen p = new Pen(clsStyle.Style_Control_Border_Color, 1f);
            if (KiểuViềnMàuXám) { p = new Pen(SystemColors.AppWorkspace, 1f); }
            if (!this.Enabled) { p = new Pen(Color.DimGray, 1f); }
            g.DrawRectangle(p, this.ClientRectangle.Left, this.ClientRectangle.Top, this.ClientRectangle.Width - 1, this.ClientRectangle.Height - 1);
        }
        #region Auto generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.SuspendLayout();
            ErPro.Icon = global::BRAMEVIO.Properties.Resources.IconError;
            this.ResumeLayout(false);
        }
        #endregion
    }
}
