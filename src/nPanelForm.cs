/*
 * A plain Panel that creates a component container in InitializeComponent and releases it in
 * Dispose when disposing is true, before the base Panel disposes itself.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace BRAMEVIO
{
    public class nPanelForm : Panel
    {
        private System.ComponentModel.IContainer components = null;

        public nPanelForm()
        {
            InitializeComponent();
        }

        public nPanelForm(IContainer container)
        {
            // The given container will dispose this panel along with itself.
            container.Add(this);
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
