/*
 * A panel that can take a styled background and, when KẻViềnTrênDưới is on, draws a thin line
 * frame after each paint message. KẻThêmViềnDọc chooses between a full rectangle and lines on the
 * top and bottom edges only. The background setter applies its color at once, while the other two
 * properties only store flags that WndProc and DrawBorder read on each paint.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;


namespace BRAMEVIO
{
    public class nPanelDecorating : System.Windows.Forms.Panel
    {
        protected Boolean xBcolor = false;
        protected Boolean xIsDrawVertical = false;
        protected Boolean xGrayBorder = false;
        private IContainer components = null;

        public nPanelDecorating()
        {
            InitializeComponent();
        }
        public nPanelDecorating(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }
        #region Create property in ENVIROMENT
        /// <summary>
        /// Màu nền,! Màu nền của đối tượng
        /// Màu nền
        /// </summary>
        [
        Category("1-Contoso"),
        Description("Công cụ xây dựng của Contoso"),
        DefaultValue(false)
        ]
        public Boolean MàuNền
        {
            get { return this.xBcolor; }
            set
            {
                if (value == true)
                {
                    // On applies the clsStyle panel background, and off restores the system window
                    // color.
                    this.BackColor = clsStyle.Skin_PanelDecorate_Background_Color;
                    xBcolor = true;
                }
                else
                {
                    this.BackColor = System.Drawing.SystemColors.Window;
                    xBcolor = false;
                }
            }
        }

        /// <summary>
        /// Kẻ thêm viền diện tích panel
        /// </summary>
        [
        Category("1-Contoso"),
        Description("Công cụ xây dựng của Contoso"),
        DefaultValue(false)
        ]
        public Boolean KẻThêmViềnDọc
        {
            get { return this.xIsDrawVertical; }
            set
            {
                // The setter does not request a repaint, so a new value shows at the next paint.
                xIsDrawVertical = value;                
            }
        }
        /// <summary>
        /// Kẻ thêm viền diện tích panel
        /// </summary>
        [
        Category("1-Contoso"),
        Description("Công cụ xây dựng của Contoso"),
        DefaultValue(false)
        ]
        public Boolean KẻViềnTrênDưới
        {
            get { return this.xGrayBorder; }
            set
            {
                // Turns all border drawing on or off. Like the other setter, it waits for the next
                // paint to show.
                xGrayBorder = value ;
            }
        }
        #endregion
        protected override void WndProc(ref Message m)
        {
            // The base panel paints first, so the lines are drawn on top of it.
            base.WndProc(ref m);

            switch (m.Msg)
            {
                case 0x0F:  //WM_PAINT
                case 0x133: //WM_CTLCOLOREDIT
                    if (KẻViềnTrênDưới)
                    {
                        using (Graphics g = Graphics.FromHwnd(Handle))
                            DrawBorder(g);
                    }
                    break;
            }
        }

        private void DrawBorder(Graphics g)
        {
            // A single fixed RGB color is used for both layouts.
            Pen p = new Pen(Color.FromArgb(182,188,204), 1.0F);

            // The full frame ends at Width-1 and Height-1 so its right and bottom edges stay
            // inside the client area.
            if (this.KẻThêmViềnDọc)
                g.DrawRectangle(p, this.ClientRectangle.Left, this.ClientRectangle.Top, this.ClientRectangle.Width - 1, this.ClientRectangle.Height - 1);
            else
            {
                // Only the top and bottom edges are drawn. On a panel 50 pixels high, the lines
                // sit at y 0 and y 49.
                g.DrawLine(p, 0, 0, this.Width, 0);
                g.DrawLine(p, 0, this.Height - 1, this.Width, this.Height - 1);
            }
        }

        #region Component Designer generated code
        //Required by the Windows.Forms Class Composition Designer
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
        /// <summary>
        /// Creates the container that Dispose later releases.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
