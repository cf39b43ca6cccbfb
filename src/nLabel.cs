/*
 * A Label whose font is set to Tahoma 8.25 at construction, with two designer flags, MàuNền and
 * MàuChữ, that each switch one colour between a shared style colour and the system default.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BRAMEVIO
{
    public class nLabel : Label
    {
        /// <summary>
        /// These flags record only the last value given to the property, so setting BackColor or
        /// ForeColor directly later does not change them.
        /// </summary>
        protected bool xBcolor = false;
        protected bool xFcolor = false;
        /// <summary>
        /// InitializeComponent never creates this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public nLabel()
        {
            InitializeComponent();
        }

        public nLabel(IContainer container)
        {
            // Adding the label to the container lets the container dispose it along with itself.
            container.Add(this);
            InitializeComponent();
        }

        [Category("1-Lumen"), DefaultValue(false), Description("Công cụ xây dựng của Lumen")]
        public bool MàuNền
        {
            get { return xBcolor; }
            set
            {
                if (value == true)
                {
                    this.BackColor = clsStyle.Style_Label_Background_Color;
                    xBcolor = true;
                }
                else
                {
                    // False restores SystemColors.Control, the usual default background for a
                    // Label.
                    this.BackColor = System.Drawing.SystemColors.Control;
                    xBcolor = false;
                }
            }
        }

        [Category("1-Lumen"), DefaultValue(false), Description("Công cụ xây dựng của Lumen")]
        public bool MàuChữ
        {
            get { return xFcolor; }
            set
            {
                if (value == true)
                {
                    this.ForeColor = clsStyle.Style_Label_Forground_Color;
                    xFcolor = true;
                }
                else
                {
                    this.ForeColor = System.Drawing.SystemColors.ControlText;
                    xFcolor = false;
                }
            }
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
            this.SuspendLayout();
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ResumeLayout(false);
        }
    }
}
