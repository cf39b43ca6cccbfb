/*
 * Arrow toggle built on a picture box: a click swaps the image between two arrow resources and
 * inverts the matching direction flag. KiểuNằmNgang chooses left/right, tracked by HuớngTrái, or
 * up/down, tracked by HướngLên. Only the flag for the active mode changes, and the control sets no
 * image of its own before the first click.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BRAMEVIO
{
    public class nPictureExpand : PictureBox
    {
        /// <summary>
        /// Backing field for HướngLên; after a vertical click it is true exactly when LEN is
        /// displayed.
        /// </summary>
        protected bool xLen = false;
        protected bool xTrai = false;
        protected bool xKieu = false;
        protected int xPosition = 0;
        private System.ComponentModel.IContainer components = null;
        public nPictureExpand()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Adds itself to the designer container first, then wires the click handler and hand
        /// cursor.
        /// </summary>
        public nPictureExpand(IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            InitializeComponent();
        }
         //--------------
#region "THUOCTINH"
        //--------------
       [Category("1-Lumen"),DefaultValue(false),Description("Công cụ xây dựng của Lumen: Kiểu di chuyển của grid")]
         public bool KiểuNằmNgang
        {
             get { return xKieu; }
             set
             {                
                    xKieu = value;

             }
        }
        //--------------
        [Category("2-Lumen"), DefaultValue(false), Description("Công cụ xây dựng của Lumen: Hướng hiện tại")]
        public bool HướngLên
        {
            get { return xLen; }
            set
            {
                xLen = value;

            }
        }
        //--------------
        [Category("2-Lumen"), DefaultValue(false), Description("Công cụ xây dựng của Lumen: Hướng hiện tại")]
        public bool HuớngTrái
        {
            get { return xTrai; }
            set
            {
                xTrai = value;

            }
        }
        //--------------
        [Category("3-Lumen"),DefaultValue(false),Description("Công cụ xây dựng của Lumen: Hướng hiện tại")]
        public int VịTríGốc
        {
            get { return xPosition; }
            set
            {
                xPosition = value;
            }
        }
#endregion "THUOCTINH"

        //-----------
        private void nPictureExpand_Click(object sender, EventArgs e)
        {
            // Horizontal example: when HuớngTrái is true, TRAI is currently shown, so the click
            // switches to PHAI and stores false; the next click returns to TRAI. Changing
            // KiểuNằmNgang between clicks leaves the other mode's flag as it was.
            if (KiểuNằmNgang==true) 
            {               
                if (this.HuớngTrái==true)
                {
                    Image = Properties.Resources.PHAI;
                    HuớngTrái = false;
                }
                else
                {
                    Image = Properties.Resources.TRAI; ;
                    HuớngTrái = true;
                }
            }
                else
                {
                    // Vertical mode follows the same rule, with LEN shown for true and XUONG for
                    // false.
                    if (this.HướngLên==true)
                {
                    Image = Properties.Resources.XUONG;
                    HướngLên = false;
                }
                    else
                    {
                        Image = Properties.Resources.LEN;
                        HướngLên = true;
                    }
                }
        }
        //-----------
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Base disposal runs whether or not components was populated, releasing the control's
            // own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //-----------
        #region Component Designer generated code
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Click += new System.EventHandler(this.nPictureExpand_Click);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }

}
