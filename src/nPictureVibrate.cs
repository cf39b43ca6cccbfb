/*
 * Picture box that gives feedback by moving its own bounds. When Rung is true, entering it plays a
 * pulse that grows and shrinks it around its centre three times, and pressing and releasing a
 * mouse button shrinks it by 10 pixels and then restores it. It also replaces its image with a
 * grayscale copy on the first paint. The pulse is guarded by the Qk.Settings.isBigBig flag, which
 * stays true for the whole animation.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Media;

namespace BRAMEVIO
{
    public class nPictureVibrate : PictureBox
    {

        /// <summary>
        /// Cho phep tu rung
        /// </summary>
        private bool xChangImage = false;

        /// <summary>
        /// Cho phep thay hinh
        /// </summary>
        private bool xThayHinh = false;

        /// <summary>
        /// Cho phép co giãn khi rê chuột lên
        /// </summary>
        private int xMoveSiZe = 14;

        /// <summary>
        /// Số lần rung
        /// </summary>
        private int xNumBerOfRung = 10;

        /// <summary>
        /// Địng nghĩa để biết co giãn trạng thái co giãn cửa sổ dành cho grid
        /// </summary>
        protected int xMODE = 0;

        /// <summary>
        /// Định nghĩa thuộc tính: Freeze Show Live Help on help control
        /// </summary>
        /// 
        protected bool xForceShowLiveHelp = false;

        /// <summary>
        /// Dùng để keeping trạng thái drawing color cho image
        /// </summary>
        /// 
        private bool isDRAWGRAY = false;

        private System.ComponentModel.IContainer components = null;

        public nPictureVibrate()
        {
            InitializeComponent();
        }
        public nPictureVibrate(IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            InitializeComponent();
        }

        #region "THUOCTINH"
        /// <summary>
        /// True hay False
        /// </summary>
        /// 

        [Category("1-Lumen"),DefaultValue(false),Description("True: Cho phép rung khi rê chuột lên")]
        public bool Rung
        {
            get { return xChangImage; }
            set
            {
                xChangImage = value;
            }
        }
        /// <summary>
        /// True hay False
        /// </summary>
        /// 

        [Category("1-Lumen"), DefaultValue(false), Description("True: Cho phép thay đổi hình khi rê chuột lên")]
        public bool ChoThayHình
        {
            get { return xThayHinh; }
            set
            {
                xThayHinh = value;
            }
        } 
        /// <summary>
        /// Biên độ rung
        /// </summary>
        /// 

        [Category("1-Lumen"), DefaultValue(false), Description("Biên độ rung của ảnh")]
        public int BiênĐộ
        {
            // Total pixels added to width and height at each pulse peak; half of it is taken from
            // Top and Left so the enlargement stays centred.
            get
            {
                return this.xMoveSiZe;
            }
            set
            {
                this.xMoveSiZe = value;
            }
        }
        /// <summary>
        /// Số lần rung
        /// </summary>
        /// 

        [Category("1-Lumen"), DefaultValue(false), Description("Số lần rung của ảnh")]
        public int SốLần
        {
            get
            {
                return this.xNumBerOfRung;
            }
            set
            {
                this.xNumBerOfRung = value;
            }
        }
        /// <summary>
        /// Trang thai co chay cua so
        /// </summary>
        /// 

        [Category("3-Lumen"), DefaultValue(false), Description("Biến trạng thái co giãn cửa sổ dành cho ảnh mũi tên")]
        public int TrạngThái
        {
            get { return xMODE; }
            set
            {
                xMODE = value;
            }
        }
#endregion "THUOCTINH"
        //------------------------------------------------------------------------------

        //------------------------------------------------------------------------------
        private void nPictureVibrate_MouseEnter(object sender, EventArgs e)
        {
            if (this.Rung == true)
            {
                // isBigBig is set before the first Application.DoEvents, so any MouseEnter
                // processed inside those message pumps that reads the same flag finds it true and
                // returns instead of nesting a second animation.
                if (Qk.Settings.isBigBig == false)
                {
                    Qk.Settings.isBigBig = true;
                    this.Height = this.Height + BiênĐộ;
                    this.Width = this.Width + BiênĐộ;
                    // Uses integer halving. With the default 14, the control grows by 14 and moves
                    // up-left by 7, keeping its centre. With 15, it grows by 15 but still moves by
                    // 7, shifting the centre half a pixel, and the shrink step adds the same 7
                    // back so the position returns exactly.
                    this.Top = this.Top - BiênĐộ/2;
                    this.Left = this.Left - BiênĐộ/2;
                    // The two message pumps let the enlarged bounds paint before the shrink below;
                    // without them the resize pairs would run back to back with nothing shown.
                    Application.DoEvents();
                    Application.DoEvents();

                                        // Each shrink exactly reverses the preceding grow, so
                                        // after the three pulses Height, Width, Top and Left are
                                        // back at their starting values.
                                        this.Height = this.Height - BiênĐộ;
                    this.Width = this.Width - BiênĐộ;
                    this.Top = this.Top + BiênĐộ / 2;
                    this.Left = this.Left + BiênĐộ / 2;
                    this.Height = this.Height + BiênĐộ;
                    this.Width = this.Width + BiênĐộ;
                    this.Top = this.Top - BiênĐộ / 2;
                    this.Left = this.Left - BiênĐộ / 2;
                    Application.DoEvents();
                    Application.DoEvents();
                    this.Height = this.Height - BiênĐộ;
                    this.Width = this.Width - BiênĐộ;
                    this.Top = this.Top + BiênĐộ / 2;
                    this.Left = this.Left + BiênĐộ / 2;
                    this.Height = this.Height + BiênĐộ;
                    this.Width = this.Width + BiênĐộ;
                    this.Top = this.Top - BiênĐộ / 2;
                    this.Left = this.Left - BiênĐộ / 2;

                    Application.DoEvents();
                    Application.DoEvents();
                    this.Height = this.Height - BiênĐộ;
                    this.Width = this.Width - BiênĐộ;
                    this.Top = this.Top + BiênĐộ / 2;
                    this.Left = this.Left + BiênĐộ / 2;
                    // Cleared after the final restore, which re-enables the pulse for the next
                    // MouseEnter.
                    Qk.Settings.isBigBig = false;
                }
            }
        }

        /// <summary>
        /// Xay ra khi nhan
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nPictureVibrate_MouseDown(object sender, MouseEventArgs e)
        {
            // Fixed 10-pixel press shrink, centred by moving 5 right and down; it depends on
            // neither BiênĐộ nor Rung.
            this.Height = this.Height - 10;
            this.Width = this.Width - 10;
            this.Top = this.Top + 5;
            this.Left = this.Left + 5;

        }
        /// <summary>
        /// xay ra khi nha chuot
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nPictureVibrate_MouseUp(object sender, MouseEventArgs e)
        {
            // Exact inverse of MouseDown, so the bounds come back only when each press is paired
            // with a release on this control.
            this.Height = this.Height + 10;
            this.Width = this.Width + 10;
            this.Top = this.Top - 5;
            this.Left = this.Left - 5;
        }
        //------------------------------------------------------------------------------
        private void nPictureVibrate_Paint(object sender, PaintEventArgs e)
        {
            // One-shot guard: REDRAW_COLOR assigns Image, which invalidates the control and raises
            // Paint again, and the flag stops that repaint from converting the already gray image
            // a second time.
            if (!isDRAWGRAY)
            {
                isDRAWGRAY = true;
                this.REDRAW_COLOR(this.Image);
            }
        }
        //------------------------------------------------------------------------------
        public void REDRAW_COLOR(Image objBMP)
        {
            // Public so callers can gray a new image. It leaves the one-shot flag set, so later
            // images are converted only by calls like this.
            this.Image = (Image)BRAMEVIO.clsStyleColor.MakeGrayscale(objBMP, BRAMEVIO.clsStyle.Style_ImageSaturationLevel);
        }
        //------------------------------------------------------------------------------
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //------------------------------------------------------------------------------
        #region Component Designer generated code
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.nPictureVibrate_MouseDown);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.nPictureVibrate_Paint);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.nPictureVibrate_MouseUp);
            this.MouseEnter += new System.EventHandler(this.nPictureVibrate_MouseEnter);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }

}
