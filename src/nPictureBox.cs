/*
 * A PictureBox that can swap its image while the mouse is over it and can draw a flat one-pixel
 * frame in place of the 3D border. MouseEnter and MouseLeave, wired in InitializeComponent, act
 * only while ChoThayHình is set. Entering shows HìnhSẽThay, or, when that is null, an image built
 * from HìnhBanĐầu by clsStyleColor.MakeGrayscale with level 4. Leaving restores HìnhBanĐầu and the
 * default cursor. Turning ChoThayHình on captures the current Image as HìnhBanĐầu, so the picture
 * must be assigned before the flag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace BRAMEVIO
{
    public class nPictureBox : PictureBox
    {
        protected bool xBorder;
        private bool xChangImage;
        private bool xStatus;
        private Image xImageOrigin;
        private Image xImageHover;
        protected int xMODE = 0; //0: bình thường, 1: phóng to, 2:thu nhỏ
        // Tạo các thuộc tính thiết kế mở rộng
        #region Defines
        private System.ComponentModel.IContainer components = null;
        // Tạo các properties
        [Description("Công cụ xây dựng của Orbyte"), Category("1-Orbyte"), DefaultValue(false)]
        public bool ViềnKiểu
        {
            get { return xBorder; }
            set
            {
                if (value)
                {
                    // The built-in border is removed while the custom frame is on. Turning the
                    // flag off sets Fixed3D, whatever the style was before.
                    this.BorderStyle = BorderStyle.None;
                    xBorder = true;
                }
                else
                {
                    this.BorderStyle = BorderStyle.Fixed3D;
                    xBorder = false;
                }
            }
        }
        [Category("1-Orbyte")]
        [DefaultValue(false)]
        [Description("Công cụ xây dựng của Orbyte: cho phép thay ảnh khi rê chuột qua")]
        public bool ChoThayHình
        {
            get { return xChangImage; }
            set
            {
                xChangImage = value;
                // Only turning the flag on captures the current Image as HìnhBanĐầu; turning it
                // off leaves both images untouched.
                if(value) HìnhBanĐầu = Image;
            }
        }
        // Tạo các properties
        [Description("Công cụ xây dựng của Orbyte: Dùng để cho phép bấm nút có thực thi lệnh hay không"), Category("1-Orbyte"), DefaultValue(false)]
        public bool ChoPhépClick { get { return xStatus; } set { xStatus = value; } }
        [Description("Công cụ xây dựng của Orbyte: ảnh sẽ trả lại khi rời chuột"), Category("1-Orbyte"), DefaultValue(false)]
        public Image HìnhBanĐầu { get { return xImageOrigin; } set { xImageOrigin = value; } }
        [Category("1-Orbyte"), Description("Công cụ xây dựng của Orbyte: ảnh sẽ thay cho ảnh cũ nếu rê chuột qua"), DefaultValue(false)]
        public Image HìnhSẽThay { get { return xImageHover; } set { xImageHover = value; } }
        [Description("Công cụ xây dựng của Orbyte: Trạng thái co giãn cửa sổ dành cho ảnh mũi tên"), Category("3-Orbyte"), DefaultValue(false)]
        public int TrạngThái{ get { return xMODE; } set { xMODE = value; } }
        //Tạo các sự kiện
        private void nPictureBox_MouseEnter(object sender, EventArgs e)
        {
            if (ChoThayHình)
            {
                this.Cursor = Cursors.Hand;
                //Rê chuột
                if (HìnhSẽThay != null)
                {
                    Image = HìnhSẽThay;
                }
                else
                {
                    // Chế độ 2 hinhf bình thường và mờ đi
                    float i = 4;
                    // HìnhBanĐầu must be a Bitmap for this cast, and a new image is produced on
                    // every mouse entry.
                    Image = (Image)(clsStyleColor.MakeGrayscale((Bitmap) HìnhBanĐầu, i));
                }
            }
        }
        private void nPictureBox_MouseLeave(object sender, EventArgs e)
        {
             // HìnhBanĐầu is restored even when it is null, which clears the picture.
             if (ChoThayHình)
             {
                 //Rời chuột
                 Image = HìnhBanĐầu;
                 this.Cursor = Cursors.Default;
             }
        }
        // Main
        public nPictureBox()
        {
            InitializeComponent();
        }
        public nPictureBox(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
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
                    // The flag is tested before the Graphics is created, so none is made when no
                    // frame is wanted.
                    if (xBorder)
                    {
                        using (Graphics g = Graphics.FromHwnd(this.Handle))
                        {
                            DrawBorder(g);
                        }
                    }
                    break;
            }
        }
        // Vẽ viền
        private void DrawBorder(Graphics g)
        {
            // The inner back-color rectangle uses Width - 3. For a 50 by 30 client area it runs
            // from 1,1 to 48,28, while the outer frame runs from 0,0 to 49,29. There is no gray
            // option here, only DimGray when the control is disabled.
            g.DrawRectangle(new Pen(this.BackColor, 1f), this.ClientRectangle.Left + 1, this.ClientRectangle.Top + 1, this.ClientRectangle.Width - 3, this.ClientRectangle.Height - 3);
            Pen p = new Pen(clsStyle.Style_Control_Border_Color, 1f);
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
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            this.MouseLeave += new System.EventHandler(this.nPictureBox_MouseLeave);
            this.MouseEnter += new System.EventHandler(this.nPictureBox_MouseEnter);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
