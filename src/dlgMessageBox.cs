using System;
using System.Drawing;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// The message box that clsMx fills and shows: an icon, the text, and either the OK panel
    /// (btnOKOnly) or the Yes/No panel (btnYes, btnNo). clsMx sizes the form and places the panels.
    /// </summary>
    public partial class dlgMessageBox : Form
    {
        /// <summary>
        /// Screen position to open at. -1 means not set: the dialog then opens centred on the screen.
        /// </summary>
        public int xTOP = -1;
        public int xLEFT = -1;

        // The title that timer3 flashes; taken at its first tick.
        private string xFlashTitle = null;

        public dlgMessageBox()
        {
            InitializeComponent();
        }

        private void dlgMessageBox_Load(object sender, EventArgs e)
        {
            if (xTOP >= 0 && xLEFT >= 0)
            {
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new Point(xLEFT, xTOP);
            }
        }

        /// <summary>
        /// Flashes the title: it shows the title and a blank caption in turn.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            if (xFlashTitle == null) xFlashTitle = this.Text;
            this.Text = (this.Text == xFlashTitle) ? string.Empty : xFlashTitle;
        }

        /// <summary>
        /// Esc answers No on the Yes/No panel and OK on the OK panel.
        /// </summary>
        private void dlgMessageBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Escape) return;
            if (PanelYESNO.Visible)
            {
                if (!btnNo.Enabled) return;
                this.DialogResult = DialogResult.No;
            }
            else
            {
                this.DialogResult = DialogResult.OK;
            }
            e.Handled = true;
        }

        private void dlgMessageBox_FormClosed(object sender, FormClosedEventArgs e)
        {
            timer3.Stop();
            if (xFlashTitle != null) this.Text = xFlashTitle;
        }
    }
}
