/*
 * A Panel that can paint a one-pixel frame on top of its normal painting, show an error icon, and
 * switch to a fixed style background through a flag. Each message is handled by the base class
 * first, and for the two listed codes the frame is drawn while ViềnKiểu is set. The frame color is
 * chosen at every repaint from KiểuViềnMàuXám and Enabled.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace BRAMEVIO
{
    public class nPanelRichText : Panel
    {
        protected bool xGrayBorder;
        protected bool xBackcolor;
        protected bool xBorder;
        private readonly ErrorProvider ErPro = new ErrorProvider();
        // Tạo các thuộc tính thiết kế mở rộng
        #region Defines
        private System.ComponentModel.IContainer components = null;
        // Tạo các properties
        [Description("Công cụ xây dựng của Orbyte"), Category("1-Orbyte"), DefaultValue(false)]
        public bool ViềnKiểu { get { return xBorder; } set { xBorder = value; } }
        [Description("Công cụ xây dựng của Orbyte"), DefaultValue(false), Category("1-Orbyte")]
        public bool KiểuViềnMàuXám { get { return xGrayBorder; } set { xGrayBorder = value; } }
        [Description("Chọn với các holder file có nút resize trên cùng, để trùng màu với panelFiles hoặc trùng màu với RichText bên trong")]
        [DefaultValue(false)]
        [Category("1-Orbyte")]
        public bool NềnCùngMàuControl
        {
            get { return xBackcolor; }
            set
            {
                xBackcolor = value;
                // Either value stores the flag and sets BackColor to
                // clsStyle.Style_OnLostFocus_Background_Color. The getter reports only the stored
                // flag, not the color.
                this.BackColor = clsStyle.Style_OnLostFocus_Background_Color;
            }
        }
        // Main
        public nPanelRichText()
        {
            InitializeComponent();
        }
        public nPanelRichText(System.ComponentModel.IContainer container)
        {
            // Registering with the container before setup means that disposing the container
            // disposes this panel too.
            container.Add(this);
            InitializeComponent();
        }

        // Hiển thị thông báo lỗi
        public void RaiseError()
        {
            ErPro.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            ErPro.RightToLeft = true;
            // The icon is set to NeverBlink and right-to-left on every call, and the "!" text is
            // bound to this panel alone.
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
            base.WndProc(ref m);
            switch (m.Msg)
            {
                case 0xf:
                case 0x133:
                    // Without braces, the using statement covers only the following if, so the
                    // Graphics is released right after the frame is drawn or skipped.
                    using (Graphics g = Graphics.FromHwnd(this.Handle))
                        if (xBorder) DrawBorder(g);
                    break;
            }
        }
        // Vẽ viền
        private void DrawBorder(Graphics g)
        {
            g.DrawRectangle(new Pen(this.BackColor, 1f), this.ClientRectangle.Left + 1, this.ClientRectangle.Top + 1, this.ClientRectangle.Width - 1, this.ClientRectangle.Height - 3);
            // The pen starts as the style border color, and the gray option replaces it. A
            // disabled panel replaces either one with DimGray, because that test runs last; for
            // example, a disabled panel with KiểuViềnMàuXám set still gets DimGray.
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
