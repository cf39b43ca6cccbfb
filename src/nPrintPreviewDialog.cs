/*
 * A print preview dialog that starts a one-shot timer when it loads, and that timer sets the
 * dialog's opacity to fully visible after the Load handler returns; clicking the ESC button closes
 * a modal instance with an Ignore result.
 */
using System;
using System.Windows.Forms;

namespace BRAMEVIO
{
    public partial class nPrintPreviewDialog : PrintPreviewDialog
    {
        public nButton btnESCAPE;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer tmAntiBlackLoad;
        private readonly System.Windows.Forms.Timer myTimer = new System.Windows.Forms.Timer();
        private readonly System.Windows.Forms.Timer myTimerMA_HQ = new System.Windows.Forms.Timer();
        private void nPrintPreviewDialog_Load(object sender, EventArgs e)
        {
            // Starts the 1 ms timer whose first tick stops it and calls DIALOG_LOAD, so the
            // opacity change runs on a later message-loop pass.
            tmAntiBlackLoad.Enabled = true;
        }

        public nPrintPreviewDialog()
        {
            InitializeComponent();
            this.Opacity = 1;
        }
        private void btnESCAPE_Click(object sender, EventArgs e)
        {
            try
            {
                nPrintPreviewDialog _form = this;
                // Setting DialogResult on a modal form closes it; a non-modal instance stays open.
                if (_form.Modal)
                {
                    _form.DialogResult = DialogResult.Ignore;
                }
            }
            catch
            {
            }
        }

        public void DIALOG_LOAD()
        {
            this.Opacity = 1;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Stop();
        }

        private void tmAntiBlackLoad_Tick(object sender, EventArgs e)
        {
            tmAntiBlackLoad.Stop();
            DIALOG_LOAD();
        }

    }
}
