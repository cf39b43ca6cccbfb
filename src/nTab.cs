/*
 * A TabControl that, after its normal painting, draws a one-pixel frame over its own edge: an
 * inner rectangle in the back color and an outer dark gray one.
 */
using System.Windows.Forms;
using System.Drawing;

namespace BRAMEVIO
{
    public class nTab : TabControl
    {
        private System.ComponentModel.IContainer components = null;

        public nTab()
        {
            InitializeComponent();
        }

        protected override void WndProc(ref Message m)
        {
            // Let the control paint itself first, then draw the border on top
            base.WndProc(ref m);
            // The overdraw is triggered only by WM_PAINT and the other listed message, and it runs
            // after base.WndProc so the frame lands on top of the control's own drawing.
            switch (m.Msg)
            {
                case 0x0F:// WM_PAINT
                case 0x133:
                    using (Graphics g = Graphics.FromHwnd(this.Handle))
                        DrawBorder(g);
                    break;
            }
        }

        private void DrawBorder(Graphics g)
        {
            // DrawRectangle covers width+1 pixels, hence Width - 1; for a 200x100 client the dark
            // frame spans x 0–199 and y 0–99, while the back-color frame starts one pixel in.
            g.DrawRectangle(new Pen(this.BackColor, 1f),
                           this.ClientRectangle.Left + 1,
                           this.ClientRectangle.Top + 1,
                           this.ClientRectangle.Width - 1,
                           this.ClientRectangle.Height - 3);
            Pen dark = new Pen(Color.DarkGray, 1f);
            g.DrawRectangle(dark, this.ClientRectangle.Left,
                   this.ClientRectangle.Top,
                   this.ClientRectangle.Width - 1,
                   this.ClientRectangle.Height - 1);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
