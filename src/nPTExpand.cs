/*
 * Turns a picture box into a clickable arrow toggle. Each click swaps its image between a pair of
 * arrow resources and inverts a direction flag that records which arrow is now shown. KiểuNằmNgang
 * picks the pair: left/right tracked by HuớngTrái, or up/down tracked by HướngLên. The flag of the
 * other mode is left untouched, and until the first click the control shows whatever Image was
 * assigned to it elsewhere.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BRAMEVIO
{
    public class nPTExpand : PictureBox
    {
        /// <summary>
        /// Backing field for HướngLên; after a vertical click it is true exactly when the LEN arrow
        /// is displayed.
        /// </summary>
        protected bool xLen = false;
        protected bool xTrai = false;
        protected bool xKieu = false;
        protected int xPosition = 0;
        private System.ComponentModel.IContainer components = null;
        public nPTExpand()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Registers with the given container before wiring the click handler and hand cursor.
        /// </summary>
        public nPTExpand(IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            InitializeComponent();
        }

        //--------------
        [Category("1-Lumen"), DefaultValue(false), Description("Công cụ xây dựng của Lumen: Kiểu di chuyển của grid")]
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
        //-----------
        private void nPTExpand_Click(object sender, EventArgs e)
        {
            // The tested flag describes the arrow set by the previous click, and the branch shows
            // the opposite one and inverts the flag. Example: with KiểuNằmNgang true and HuớngTrái
            // false, a click shows TRAI and stores true; the next click shows PHAI and stores
            // false.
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
                    // Vertical mode follows the same rule: when HướngLên is true, LEN is showing
                    // and the click switches to XUONG; when it is false, the click switches to
                    // LEN.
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
            // Base disposal runs whether or not components was populated, so the control's own
            // resources are always released.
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
            this.Click += new System.EventHandler(this.nPTExpand_Click);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }

}
