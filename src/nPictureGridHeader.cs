/*
 * Picture box for a grid header that can blend into the header background and can swap its image
 * while the mouse is over it. CùngNền switches between a borderless control painted in the header
 * background colour and a Fixed3D border. ChoThayHình snapshots the current Image into HìnhBanĐầu;
 * MouseEnter then shows HìnhSẽThay or a Hue-shifted copy of that snapshot, and MouseLeave restores
 * it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BRAMEVIO
{
    public class nPictureGridHeader :PictureBox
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
        private bool xStatus= false;
        /// <summary>
        /// Snapshot taken when ChoThayHình is set true. It is returned on MouseLeave and tinted on
        /// hover when no HìnhSẽThay is given.
        /// </summary>
        private Image xImageOrigin = null;
        private Image xImageHover= null;
        protected int xMODE = 0;
        private System.ComponentModel.IContainer components = null;

        public nPictureGridHeader()
        {
            InitializeComponent();
        }
        public nPictureGridHeader(IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            InitializeComponent();
        }

        #region "THUOCTINH"
        //------------------------------------------------------------------------------
        [Category("1-Lumen"), DefaultValue(false), Description("Công cụ xây dựng của Lumen")]
        public bool CùngNền
        {
            get { return xBorder; }
            set
            {
              
                // Only the true branch sets BackColor, so turning the property back off restores
                // the 3D border but keeps the header colour already applied.
                if (value == true)
                {
                    this.BorderStyle = BorderStyle.None;
                    this.BackColor = BRAMEVIO.clsStyle.Style_Grid_Header_Background_Color;

                    xBorder = true;
                }
                else
                {
                    this.BorderStyle = BorderStyle.Fixed3D;
                    xBorder = false;
                }
              
            }
        }
        [Category("1-Lumen"), DefaultValue(false), Description("Công cụ xây dựng của Lumen: cho phép thay ảnh khi rê chuột qua")]
        public bool ChoThayHình
        {
            get { return xChangImage; }
            set 
            { 
                xChangImage = value;
                // The capture happens only when the value assigned is true, so Image must already
                // be set. A later change to Image does not reach the snapshot until this property
                // is set true again.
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
#endregion
        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        private void nPictureGridHeader_MouseEnter(object sender, EventArgs e)
        {
            if (this.ChoThayHình==true) 
            {
                // The hand cursor is set only when swapping is enabled, and MouseLeave resets it
                // to Default under the same condition.
                this.Cursor = Cursors.Hand;
                // An explicit HìnhSẽThay is shown as it is. Otherwise Hue builds a new tinted
                // image from HìnhBanĐầu at the fixed level on each entry, which requires the
                // snapshot to be a Bitmap.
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
        private void nPictureGridHeader_MouseLeave(object sender, EventArgs e)
        {
            if (this.ChoThayHình == true)
            {
                
                    // Restores the snapshot and discards whatever image was shown during the
                    // hover.
                    this.Image = HìnhBanĐầu;
                    this.Cursor = Cursors.Default;
            }
        }
        //------------------------------------------------------------------------------
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Base disposal runs whether or not the designer component list was created.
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
            this.MouseLeave += new System.EventHandler(this.nPictureGridHeader_MouseLeave);
            this.MouseEnter += new System.EventHandler(this.nPictureGridHeader_MouseEnter);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }

}
