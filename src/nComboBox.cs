/*
 * A combo box that can flag itself when left blank, change its background on focus and draw a
 * styled border. The focus events swap the colors and, once IsError is true, call CheckError on
 * leave. CheckError shows an error icon and a balloon tooltip when the box is blank; otherwise it
 * clears both and resets IsError and Tag. The SelectedValue override matches list values by their
 * text, so callers can pass a value whose type differs from the bound column.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// ComboBox có bẫy lỗi để trống; dòng 0 của danh sách lấy từ GET_BIND_BOX/GET_TABLEBOX là dòng
    /// trống nên chọn dòng đó cũng là để trống.
    /// </summary>
    public class nComboBox : ComboBox
    {
        protected bool xBorder = false;
        protected bool xBlank = false;
        protected bool xChangeColor = false;
        protected bool xReadDB = false;
        protected bool xError = false;
        protected nTextBox xPairText = null;
        protected string xPairVT = null;
        /// <summary>
        /// Each control creates its own ErrorProvider and ToolTip, and Dispose releases them.
        /// </summary>
        private readonly ErrorProvider ErPro = new ErrorProvider();
        private readonly ToolTip ErrToolTip = new ToolTip();
        private System.ComponentModel.IContainer components = null;

        public nComboBox()
        {
            InitializeComponent();
        }

        public nComboBox(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }

        #region Properties
        [Category("1-Contoso"), Description("Công cụ xây dựng của Contoso"), DefaultValue(false)]
        public bool ViềnKiểu
        {
            get { return xBorder; }
            set { xBorder = value; Invalidate(); }
        }

        [Category("2-Contoso"), Description("Công cụ xây dựng của Contoso: không được để trống"), DefaultValue(false)]
        public bool BẫyLỗiĐểTrống
        {
            get { return xBlank; }
            set { xBlank = value; }
        }

        [Category("3-Contoso"), Description("Công cụ xây dựng của Contoso : đổi màu nền khi nhận và mất focus"), DefaultValue(false)]
        public bool ĐổiMàu
        {
            get { return xChangeColor; }
            set { xChangeColor = value; }
        }

        /// <summary>
        /// True: danh sách đọc từ CSDL, chỉ được chọn một dòng trong danh sách.
        /// </summary>
        [Category("3-Contoso"), Description("Công cụ xây dựng của Contoso: chỉ được chọn trong danh sách đọc từ CSDL"), DefaultValue(false)]
        public bool LoạiĐọcTừCSDL
        {
            get { return xReadDB; }
            set
            {
                xReadDB = value;
                // DropDownList blocks free typing, so only list rows can be chosen; turning the
                // flag off allows typing again.
                this.DropDownStyle = value ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }

        [Category("5-Contoso"), Description("Công cụ xây dựng của Contoso: textbox cặp đôi")]
        public nTextBox CặpĐôiTextBox
        {
            get { return xPairText; }
            set { xPairText = value; }
        }

        [Category("5-Contoso"), Description("Công cụ xây dựng của Contoso: tên cột viết tắt cặp đôi")]
        public string CặpĐôiTênVT
        {
            get { return xPairVT; }
            set { xPairVT = value; }
        }

        [Category("4-Contoso"), Description("Công cụ xây dựng của Contoso"), DefaultValue(false)]
        public bool IsError
        {
            get { return xError; }
            set { xError = value; }
        }

        /// <summary>
        /// Chọn dòng có giá trị cùng chữ với value ("2" chọn dòng có giá trị 2, như .NET đổi theo
        /// kiểu của cột; Mono chỉ chọn dòng có giá trị bằng đúng kiểu).
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new object SelectedValue
        {
            get { return base.SelectedValue; }
            set
            {
                // The loop runs only when a value, a data source and a ValueMember are all
                // present. It compares each row's value as a string, so an int 2 picks a row whose
                // value column holds the text "2", and the first matching row wins.
                for (int i = 0; value != null && DataSource != null && !string.IsNullOrEmpty(ValueMember) && i < Items.Count; i++)
                {
                    if (Convert.ToString(FilterItemOnProperty(Items[i], ValueMember)) == value.ToString())
                    {
                        SelectedIndex = i;
                        return;
                    }
                }
                // When nothing matches, or the loop's conditions do not hold, the value is passed
                // unchanged to the base setter, null included.
                base.SelectedValue = value;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Gán nguồn dữ liệu; DisplayMember/ValueMember do nơi gọi đặt sau.
        /// </summary>
        public void SetDataSource(BindingSource bs)
        {
            this.DataSource = bs;
        }

        private void nComboBox_Enter(object sender, EventArgs e)
        {
            if (this.ĐổiMàu)
                this.BackColor = clsStyle.Style_OnGotFocus_Background_Color;
        }

        private void nComboBox_Leave(object sender, EventArgs e)
        {
            if (this.ĐổiMàu)
                this.BackColor = clsStyle.Style_OnLostFocus_Background_Color;
            // Leaving re-checks only while IsError is already true. Checking on leave therefore
            // starts after CheckError has run once, and it stops once a check passes.
            if (IsError)
                CheckError();
        }

        public void CheckError()
        {
            ErPro.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            ErPro.RightToLeft = true;
            ErrToolTip.IsBalloon = true;
            ErrToolTip.InitialDelay = 1;

            // The control is marked as an error up front. The early return below leaves IsError
            // true and Tag "ERROR"; only the passing path clears them.
            this.IsError = true;
            this.Tag = "ERROR";

            if (BẫyLỗiĐểTrống)
            {
                // Blank means no text after trimming, or no selected row. For a bound list the
                // selected value is checked too, so a selected row whose value is empty, null or
                // DBNull still counts as blank.
                bool isBlank = string.IsNullOrEmpty(this.Text.Trim()) || this.SelectedIndex < 0;
                if (!isBlank && this.DataSource != null)
                {
                    object v = this.SelectedValue;
                    isBlank = v == null || v is DBNull || v.ToString().Trim().Length == 0;
                }
                if (isBlank)
                {
                    // The icon's error text is just "!"; the full message goes to the tooltip from
                    // Qk.Settings.
                    ErPro.SetError(this, "!");
                    ErrToolTip.SetToolTip(this, Qk.Settings.ctrmsgLoiDeTrong);
                    return;
                }
            }

            // Reached when the blank trap is off or the box is filled; empty strings remove the
            // icon and the tooltip.
            ErPro.SetError(this, string.Empty);
            ErrToolTip.SetToolTip(this, string.Empty);
            this.IsError = false;
            this.Tag = string.Empty;
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            switch (m.Msg)
            {
                case 0xf:   //WM_PAINT
                case 0x133: //WM_CTLCOLOREDIT
                    if (this.ViềnKiểu)
                    {
                        // The border is drawn after the base paint through a Graphics on the
                        // window handle, so it lands over the native frame. The pen and the
                        // Graphics are disposed each time.
                        using (Graphics g = Graphics.FromHwnd(Handle))
                        using (Pen p = new Pen(clsStyle.Style_Control_Border_Color, 1.0F))
                        {
                            g.DrawRectangle(p, 0, 0, this.ClientRectangle.Width - 1, this.ClientRectangle.Height - 1);
                        }
                    }
                    break;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
                ErPro.Dispose();
                ErrToolTip.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Enter += new System.EventHandler(this.nComboBox_Enter);
            this.Leave += new System.EventHandler(this.nComboBox_Leave);
            this.ResumeLayout(false);
            ErPro.Icon = Properties.Resources.IconError;
        }
        #endregion
    }
}
