using System;
using System.Windows.Forms;

namespace BRAMEVIO
{
    public partial class frmHDD : xForm
    {
        public frmHDD()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Also runs when Enter is pressed, because btnGHI is the AcceptButton.
        /// </summary>
        private void btnGHI_Click(object sender, EventArgs e)
        {
        }
        private void btnKIEMTRA_Click(object sender, EventArgs e)
        {
        }
    }
}
