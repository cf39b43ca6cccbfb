/*
 * A PictureBox that can alternate between two stored images on a timer. On its first paint it
 * replaces the shown image and both stored images with results from clsStyleColor.MakeGrayscale.
 * Turning HoạtHình on starts the timer, and each tick swaps to the other image and sets the next
 * interval from NhịpHình1 or NhịpHình2. Turning HoạtHình off stops the timer and restores
 * HìnhBanĐầu. The timer is created in InitializeComponent, which both constructors run before any
 * property can be set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace BRAMEVIO
{
    public class nPictureAnimation : PictureBox
    {
        private bool xChangImage;
        private bool xStatus;
        private Image xImageOrigin;
        private Image xImageHover;
        private System.Windows.Forms.Timer timer1;
        protected int xMODE = 0; //0: bình thường, 1: phóng to, 2:thu nhỏ
        /// <summary>
        /// Intervals are in milliseconds. NhịpHình1 sets how long HìnhBanĐầu stays shown and
        /// NhịpHình2 sets how long HìnhSẽThay stays, because each tick sets the interval for the
        /// image it has just shown.
        /// </summary>
        protected int xBlink1 = 500;
        protected int xBlink2 = 500;
        private bool isDRAWGRAY = false;
        // Tạo Properties
        #region Defines
        private System.ComponentModel.IContainer components = null;
        // Tạo Main
        public nPictureAnimation()
        {
            InitializeComponent();
        }
        public nPictureAnimation(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }
        // Tạo hoạt hình
        [DefaultValue(false)]
        [Description("Công cụ xây dựng của Orbyte: cho phép thay ảnh khi rê chuột qua")]
        [Category("1-Orbyte")]
        public bool HoạtHình
        {
            get { return xChangImage; }
            set
            {
                xChangImage = value;
                if (value)
                {
                    // The first tick comes after the current Interval, which is 500 ms from
                    // InitializeComponent unless earlier ticks changed it.
                    timer1.Start();
                }
                else
                {
                    timer1.Stop();
                    Image = HìnhBanĐầu;
                }
            }
        }
        [Category("1-Orbyte")]
        [DefaultValue(false)]
        [Description("Công cụ xây dựng của Orbyte: cho phép thay ảnh khi rê chuột qua")]
        public int NhịpHình1
        {
            get { return xBlink1; }
            set { xBlink1 = value; }
        }
        [DefaultValue(false)]
        [Description("Công cụ xây dựng của Orbyte: cho phép thay ảnh khi rê chuột qua")]
        [Category("1-Orbyte")]
        public int NhịpHình2
        {
            get { return xBlink2; }
            set { xBlink2 = value; }
        }
        [Category("3-Orbyte"), Description("Công cụ xây dựng của Orbyte: Trạng thái co giãn cửa sổ dành cho ảnh mũi tên"), DefaultValue(false)]
        public int TrạngThái { get { return xMODE; } set { xMODE = value; } }
        // Tạo các properties
        [Description("Công cụ xây dựng của Orbyte: Dùng để cho phép bấm nút có thực thi lệnh hay không"), Category("1-Orbyte"), DefaultValue(false)]
        public bool ChoPhépClick { get { return xStatus; } set { xStatus = value; } }
        [Category("1-Orbyte"), Description("Công cụ xây dựng của Orbyte: ảnh sẽ trả lại khi rời chuột"), DefaultValue(false)]
        public Image HìnhBanĐầu { get { return xImageOrigin; } set { xImageOrigin = value; } }
        [Description("Công cụ xây dựng của Orbyte: ảnh sẽ thay cho ảnh cũ nếu rê chuột qua"), Category("1-Orbyte"), DefaultValue(false)]
        public Image HìnhSẽThay { get { return xImageHover; } set { xImageHover = value; } }
        // Xử lý hoạt hình
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The comparison is by reference, so any other image, including null, leads to
            // HìnhBanĐầu. With NhịpHình1 = 800 and NhịpHình2 = 200, HìnhBanĐầu shows for 800 ms
            // and HìnhSẽThay for 200 ms in turn.
            if (Image == HìnhBanĐầu)
            {
                Image = HìnhSẽThay;
                timer1.Interval = NhịpHình2;
            }
            else
            {
                Image = HìnhBanĐầu;
                timer1.Interval = NhịpHình1;
            }
        }
        // Tạo hình
        private void nPictureAnimation_Paint(object sender, PaintEventArgs e)
        {
            if (!isDRAWGRAY)
            {
                // The flag is raised before REDRAW_COLOR because setting Image there causes
                // another paint. With the flag already true, that paint does nothing more, so the
                // conversion runs once per instance.
                isDRAWGRAY = true; REDRAW_COLOR(HìnhBanĐầu, HìnhSẽThay);
            }
        }
        public void REDRAW_COLOR(Image objBMP1, Image objBMP2)
        {
            // The arguments are read before any assignment, so passing HìnhBanĐầu and HìnhSẽThay
            // themselves converts the images stored before this call.
            Image = (Image)clsStyleColor.MakeGrayscale(objBMP1, clsStyle.Style_ImageSaturationLevel);
            HìnhBanĐầu = clsStyleColor.MakeGrayscale(objBMP1, clsStyle.Style_ImageSaturationLevel);
            HìnhSẽThay = clsStyleColor.MakeGrayscale(objBMP2, clsStyle.Style_ImageSaturationLevel);
        }
        #endregion
        #region Auto generated code
        /// <summary>
        /// components owns timer1, so disposing it also disposes the timer.
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.nPictureAnimation_Paint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
