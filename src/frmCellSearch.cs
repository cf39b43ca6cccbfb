/*
 * A small popup that filters the grid's rows by one column as the user types. The caller must set
 * myGridView and fieldName before showing it. On load, the caption is built from the current
 * cell's column header, and the comparison radio buttons are enabled according to the value type
 * of the fieldName column. Each text change sends an operator code, the grid, the field name and
 * the text to clsPrivate.SysTextChange. Enter, Escape, a middle click, a double click and the
 * hidden F2 menu item all set DialogResult to No. Pressing and dragging on the label, panel or
 * form moves the window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BRAMEVIO
{    
    public partial class frmCellSearch : nForm
    {
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Adds a drop shadow to the window class for every instance of this form.
                cp.ClassStyle |= CS_DROPSHADOW;
                return cp;
            }
        }

        /// <summary>
        /// 131072 is 0x20000, the Win32 CS_DROPSHADOW class style.
        /// </summary>
        private const int CS_DROPSHADOW = 131072;

        #region user event
        /// <summary>
        /// Mouse down sets this flag and mouse up clears it; mouse move repositions the form only
        /// while it is true.
        /// </summary>
        private bool isFormDragging = false;
        private Point myPointClicked;
        private Point myPointMoveTo = new Point();
        #endregion
        public frmCellSearch()
        {
            InitializeComponent();
            this.Opacity = 1;
        }

        public nDataGridView myGridView;
        public nTextBox txtValue;
        public nLabel lblTENCOT;
        public nRadioButton rCHUA;
        public nRadioButton rLONHON;
        public nRadioButton rLONHONBANG;
        public nRadioButton rNHOHONBANG;
        public nRadioButton rNHOHON;
        public nRadioButton rBANG;
        /// <summary>
        /// Must name a column of myGridView, because it is used both for the type check and for the
        /// filter.
        /// </summary>
        public String fieldName = String.Empty;
        bool isStart = true;
        private void frmCellSearch_Load(object sender, EventArgs e)
        {
            try
            {
                // The caption comes from the current cell's column, while the type check uses
                // fieldName.
                lblTENCOT.Text = "Lọc theo: " + myGridView.Columns[myGridView.CurrentCell.ColumnIndex].HeaderText;
                // Int32, Int64 and DateTime columns allow = and the ordering operators, with =
                // preselected. Other types allow only "contains" or =. Any exception, such as a
                // null grid, no current cell or an unknown field, is swallowed and the designer
                // defaults stay in place.
                if (myGridView.Columns[fieldName].ValueType.Name == "Int32" ||
                    myGridView.Columns[fieldName].ValueType.Name == "Int64" ||
                    myGridView.Columns[fieldName].ValueType.Name == "DateTime")
                {
                    rCHUA.Enabled = false;
                    rBANG.Enabled = true;
                    rBANG.Checked = true;
                    rLONHON.Enabled = true;
                    rNHOHON.Enabled = true;
                    rLONHONBANG.Enabled = true;
                    rNHOHONBANG.Enabled = true;
                }
                else
                {
                    rCHUA.Checked = true;
                    rCHUA.Enabled = true;
                    rBANG.Enabled = true;
                    rLONHON.Enabled = false;
                    rNHOHON.Enabled = false;
                    rLONHONBANG.Enabled = false;
                    rNHOHONBANG.Enabled = false;
                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// Also wired to the KeyDown event of all six radio buttons.
        /// </summary>
        private void txtValue_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Escape)
            {
                this.DialogResult = DialogResult.No;
            }
        }

        private void lblTENCOT_DoubleClick(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }

        private void frmCellSearch_DoubleClick(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }

        private void txtValue_TextChanged(object sender, EventArgs e)
        {
            // Set to false by rCHUA_Click so that its temporary text edit does not run a filter.
            if (!isStart) return;
            // Operator codes are: 1 contains, 2 =, 3 >, 4 >=, 5 <=, 6 <.
            int phuongthuc = 1;
            if (rCHUA.Checked) phuongthuc = 1;
            else if (rBANG.Checked) phuongthuc = 2;
            else if (rLONHON.Checked) phuongthuc = 3;
            else if (rLONHONBANG.Checked) phuongthuc = 4;
            else if (rNHOHONBANG.Checked) phuongthuc = 5;
            else if (rNHOHON.Checked) phuongthuc = 6;

            clsPrivate.SysTextChange(phuongthuc, myGridView, fieldName, txtValue.Text);
        }

        /// <summary>
        /// Shared click handler for all six radio buttons that re-runs the filter with the new
        /// operator. Assigning unchanged text would not raise TextChanged, so the text goes "abc" →
        /// "abc " (skipped) → "abc", which filters once.
        /// </summary>
        private void rCHUA_Click(object sender, EventArgs e)
        {
            String temp = txtValue.Text;
            isStart = false;
            txtValue.Text = txtValue.Text + " ";
            isStart = true;
            txtValue.Text = temp;
            txtValue.Focus();
        }

        private void lblTENCOT_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                this.DialogResult = DialogResult.No;
            }
        }

        private void f2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }

        private void DoFormRound()
        {
            System.Drawing.Drawing2D.GraphicsPath GP = new System.Drawing.Drawing2D.GraphicsPath();
            GP.StartFigure();
            // The left corners use 10-pixel arcs and the right corners use 19-pixel arcs.
            GP.AddArc(new Rectangle(0, 0, 10, 10), 180, 90);
            GP.AddArc(new Rectangle(this.Width - 19, -1, 19, 19), 270, 90);
            GP.AddArc(new Rectangle(this.Width - 19, this.Height - 19, 19, 19), 0, 90);
            GP.AddArc(new Rectangle(0, this.Height - 11, 10, 10), 90, 90);
            GP.CloseFigure();
            this.Region = new Region(GP);
        }

        private void CapTion_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                isFormDragging = true;
                // Example: a press at (30, 40) stores (30, 20).
                myPointClicked = new Point(e.X, e.Y - 20);
            }
        }

        private void CapTion_MouseMove(object sender, MouseEventArgs e)
        {
            if (isFormDragging == true)
            {
                myPointMoveTo = this.PointToScreen(new Point(e.X, e.Y));
                // With the stored point (30, 20), the cursor at screen point (500, 300), a caption
                // height of 23 and a border of 1, the form moves to (470, 256).
                myPointMoveTo.Offset(myPointClicked.X * -1, (myPointClicked.Y +
                    SystemInformation.CaptionHeight + SystemInformation.BorderSize.Height) * -1);
                this.Location = myPointMoveTo;
            }
        }

        private void CapTion_MouseUp(object sender, MouseEventArgs e)
        {
            isFormDragging = false;
        }

    }
}
