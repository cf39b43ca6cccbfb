/*
 * Extends a picture box with three behaviours: a one-time grayscale conversion of its image on
 * first paint, an optional hover swap, and an optional 1-pixel border drawn after the system
 * paints. Hover swapping relies on HìnhBanĐầu, which the ChoThayHình setter captures from Image,
 * so Image must be assigned first. MouseEnter shows HìnhSẽThay or a Hue-shifted copy of that
 * snapshot, and MouseLeave restores it. The border is drawn from the window procedure whenever
 * ViềnKiểu is true.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BRAMEVIO
{
    public class nPictureBoxUseGray :PictureBox
    {
        /// <summary>
        /// Định nghĩa LOOK
        /// </summary>
        ///
        protected bool xBorder = false;

        /// <summary>
        /// Định nghĩa LOOK
        /// </summary>
        ///
        private bool xChangImage = false;
        /// <summary>
        /// Định nghĩa LOOK
        /// </summary>
        ///
        private bool xStatus = false;
        /// <summary>
        /// Image restored on MouseLeave, and the source of the tinted hover image when no
        /// HìnhSẽThay is given; it is filled by the ChoThayHình setter or assigned directly.
        /// </summary>
        private Image xImageOrigin = null;
        private Image xImageHover = null;
        protected int xMODE = 0;
        /// <summary>
        /// Dùng để keeping trạng thái drawing color cho image
        /// </summary>
        ///
        private bool isDRAWGRAY = false;
        private System.ComponentModel.IContainer components = null;
        

        public nPictureBoxUseGray()
        {
            InitializeComponent();
        }
        public nPictureBoxUseGray(IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            InitializeComponent();
        }
        //------------------------------------------------------------------------------
        #region "THUOCTINH"
        //------------------------------------------------------------------------------
        [Category("1-Lumen"),DefaultValue(false),Description("Công cụ xây dựng của Lumen")]
        public bool ViềnKiểu
        {
            get { return xBorder; }
            set
            {
                // True removes the system border because WndProc then draws its own, and false
                // returns to Fixed3D while WndProc stops drawing, so the two borders never
                // overlap.
                if (value == true)
                {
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
         [Category("1-Lumen"),DefaultValue(false),Description("Công cụ xây dựng của Lumen: cho phép thay ảnh khi rê chuột qua")]
        public bool ChoThayHình
        {
            get { return xChangImage; }
            set 
            { 
                xChangImage = value;
                // Takes a snapshot of the image at the moment hover swapping is turned on, and
                // setting false keeps the stored image. If this runs before the first paint, the
                // snapshot is the colour image rather than the grayscale one Paint produces, so
                // MouseLeave will put the colour version back.
                if (value == true)
                    HìnhBanĐầu=this.Image;
            }
        }
         [Category("1-Lumen"), DefaultValue(false), Description("Công cụ xây dựng của Lumen: Dùng để cho phép bấm nút có thực thi lệnh hay không")]
         public bool ChoPhépClick
         {
             get { return xStatus; }
             set
             {
                 xStatus = value;
             }
         }
         [Category("1-Lumen"), DefaultValue(false), Description("Công cụ xây dựng của Lumen: ảnh sẽ trả lại khi rời chuột")]
         public Image HìnhBanĐầu
         {
             get { return xImageOrigin; }
             set
             {
                 xImageOrigin = value;
             }
         }
         [Category("1-Lumen"), DefaultValue(false), Description("Công cụ xây dựng của Lumen: ảnh sẽ thay cho ảnh cũ nếu rê chuột qua")]
         public Image HìnhSẽThay
         {
             get { return xImageHover; }
             set
             {
                 xImageHover = value;
             }
         }
         [Category("3-Lumen"), DefaultValue(false), Description("Công cụ xây dựng của Lumen: Trạng thái co giãn cửa sổ dành cho ảnh mũi tên")]
         public int TrạngThái
         {
             get { return xMODE; }
             set
             {
                 xMODE = value;
             }
         }
        //--------------
        #endregion "THUOCTINH"
        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        private void nPictureBoxUseGray_MouseEnter(object sender, EventArgs e)
        {
            if (this.ChoThayHình == true)
            {
                this.Cursor = Cursors.Hand;
                // An explicit hover image wins. Otherwise a new tinted copy of HìnhBanĐầu is built
                // on every entry at the fixed level below, which requires the snapshot to be a
                // Bitmap for the cast.
                if (HìnhSẽThay != null)
                    this.Image = HìnhSẽThay;
                else
                {
                    float level = 0.4375f;
                    this.Image = (Image)BRAMEVIO.clsStyleColor.Hue((Bitmap)HìnhBanĐầu, level);
                }
            }
        }
        //------------------------------------------------------------------------------
        private void nPictureBoxUseGray_MouseLeave(object sender, EventArgs e)
        {
            if (this.ChoThayHình == true)
            {

                this.Image = HìnhBanĐầu;
                this.Cursor = Cursors.Default;
            }
        }
        //------------------------------------------------------------------------------
        protected override void WndProc(ref Message m)
        {
            // The base window procedure paints first, so the border drawn afterwards lands on top
            // of the picture instead of being painted over.
            base.WndProc(ref m);
            switch (m.Msg)
            {

                   case 0x000F:   // WM_PAINT
                   case 0x0133:
                      if (this.ViềnKiểu == true)
                        {
                            using (Graphics g = Graphics.FromHwnd(this.Handle))
                            {
                                DrawBorder(g);
                            }
                        }
                        break;
            }
        }
        //------------------------------------------------------------------------------
        private void DrawBorder(Graphics g)
        {
            //-----------VE TRANG nen-----------------------------------------------
            g.DrawRectangle(new Pen(BackColor, 1), this.ClientRectangle.Left+1, ClientRectangle.Top+1, ClientRectangle.Width-3, ClientRectangle.Height-3);
            //-----------VE TRANG nen-----------------------------------------------
            Pen p = new Pen(BRAMEVIO.clsStyle.Style_Control_Border_Color, (float)1);
            // A disabled control uses DimGray for the outer edge only; the inner ring still uses
            // BackColor.
            if (!this.Enabled)
            {                
                p = new Pen(System.Drawing.Color.DimGray, (float)1);
            }
            // Worked example for a 100x40 client: the preceding BackColor rectangle covers x 1..98
            // and y 1..38, clearing a ring just inside the edge, and this one covers x 0..99 and y
            // 0..39. The -1 and -3 offsets are needed because a 1-pixel pen draws width+1 pixels.
            g.DrawRectangle(p, ClientRectangle.Left, ClientRectangle.Top, ClientRectangle.Width-1, ClientRectangle.Height-1);
        }
        //------------------------------------------------------------------------------
        private void nPictureBoxUseGray_Paint(object sender, PaintEventArgs e)
        {
            // Makes the grayscale conversion one-shot. Assigning Image in REDRAW_COLOR invalidates
            // the control and raises Paint again, and without this flag every repaint would
            // convert the already gray image once more.
            if (!isDRAWGRAY)
            {
                isDRAWGRAY = true;
                this.REDRAW_COLOR(this.Image);
            }
        }
        //------------------------------------------------------------------------------
        public void REDRAW_COLOR(Image objBMP1)
        {
            // Public so callers can gray a new image. It leaves the one-shot flag set, so later
            // images are converted only through direct calls like this.
            this.Image = (Image)BRAMEVIO.clsStyleColor.MakeGrayscale(objBMP1, BRAMEVIO.clsStyle.Style_ImageSaturationLevel);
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
            this.MouseLeave += new System.EventHandler(this.nPictureBoxUseGray_MouseLeave);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.nPictureBoxUseGray_Paint);
            this.MouseEnter += new System.EventHandler(this.nPictureBoxUseGray_MouseEnter);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }

}
