/*
 * A TextBox with designer flags for colours, key filtering and input validation. Enter and Leave,
 * wired in InitializeComponent, swap the focus colours. Leave also reformats numeric text and
 * re-runs CheckError while IsError is set, so a flagged box clears once it is corrected.
 * CheckError marks the box as failed first, runs its checks in a fixed order and stops at the
 * first failure, showing an error icon and a balloon tip; only text that passes every check clears
 * the icon, IsError and Tag. OnKeyPress drops blocked keys before they reach the text, and WndProc
 * draws a one-pixel border over the system painting when ViềnKiểu is on.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// Ô nhập liệu có bẫy lỗi: CheckError dừng ở lỗi đầu tiên theo thứ tự để trống, kiểu số
    /// (và khoảng SốMin..SốMax), ký tự lạ, khoảng trắng, độ dài tối thiểu.
    /// </summary>
    public class nTextBox : TextBox
    {
        protected bool xBcolor = false;
        protected bool xFcolor = false;
        protected bool xBorder = false;
        protected bool xBlank = false;
        protected bool xNumber = false;
        protected bool xStrange = false;
        protected bool xSpace = false;
        protected bool xChangeColor = false;
        protected bool xSecure = false;
        protected bool xLockQuote = false;
        protected bool xLockNumber = false;
        protected bool xError = false;
        /// <summary>
        /// These are the characters rejected by the strange-character check; a null or empty list
        /// turns that check off.
        /// </summary>
        protected string xSpecial = "~!@#$%^&*()?><|}{+_`:;'-=\\[]";
        protected int xMinLength = 0;
        protected decimal xMin = 0;
        /// <summary>
        /// SốMin and SốMax bound the numeric check inclusively, so values equal to either bound
        /// pass.
        /// </summary>
        protected decimal xMax = 100000000000000;
        /// <summary>
        /// Null or empty means Leave does not reformat the text.
        /// </summary>
        protected string xFormat = null;
        protected string xSuffix = "";
        protected int xExpandHeight = 30;
        protected nComboBox xPairCombo = null;
        protected string xPairID = null;
        protected string xPairVT = null;
        /// <summary>
        /// The error provider and tooltip belong to this instance rather than to components, so
        /// Dispose releases them explicitly.
        /// </summary>
        private readonly ErrorProvider ErPro = new ErrorProvider();
        private readonly ToolTip ErrToolTip = new ToolTip();
        private System.ComponentModel.IContainer components = null;

        public nTextBox()
        {
            InitializeComponent();
        }

        public nTextBox(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }

        #region Properties
        [Category("1-Contoso"), Description("Công cụ xây dựng của Contoso"), DefaultValue(false)]
        public bool MàuNền
        {
            get { return xBcolor; }
            set
            {
                if (value == true)
                {
                    // Leave restores this same colour when ĐổiMàu is on, so a box with both flags
                    // set looks the same before and after it has had focus.
                    this.BackColor = clsStyle.Style_OnLostFocus_Background_Color;
                    xBcolor = true;
                }
                else
                {
                    this.BackColor = System.Drawing.SystemColors.Window;
                    xBcolor = false;
                }
            }
        }

        [Category("1-Contoso"), Description("Công cụ xây dựng của Contoso"), DefaultValue(false)]
        public bool MàuChữ
        {
            get { return xFcolor; }
            set
            {
                if (value == true)
                {
                    this.ForeColor = clsStyle.Style_Control_TextInside_Color;
                    xFcolor = true;
                }
                else
                {
                    this.ForeColor = System.Drawing.SystemColors.ControlText;
                    xFcolor = false;
                }
            }
        }

        [Category("1-Contoso"), Description("Công cụ xây dựng của Contoso"), DefaultValue(false)]
        public bool ViềnKiểu
        {
            get { return xBorder; }
            set
            {
                if (value == true)
                {
                    // Turning this on also makes WndProc draw its own one-pixel border after each
                    // paint.
                    this.BorderStyle = clsStyle.Style_TextBox_Border;
                    xBorder = true;
                }
                else
                {
                    this.BorderStyle = BorderStyle.Fixed3D;
                    xBorder = false;
                }
            }
        }

        [Category("2-Contoso"), Description("Công cụ xây dựng của Contoso: không được để trống"), DefaultValue(false)]
        public bool BẫyLỗiĐểTrống
        {
            get { return xBlank; }
            set { xBlank = value; }
        }

        [Category("2-Contoso"), Description("Công cụ xây dựng của Contoso: dữ liệu phải là kiểu số"), DefaultValue(false)]
        public bool BẫyLỗiKiểuSố
        {
            get { return xNumber; }
            set { xNumber = value; }
        }

        [Category("2-Contoso"), Description("Công cụ xây dựng của Contoso: không cho phép nhập ký tự lạ"), DefaultValue(false)]
        public bool BẫyLỗiKýTựLạ
        {
            get { return xStrange; }
            set { xStrange = value; }
        }

        [Category("2-Contoso"), Description("Công cụ xây dựng của Contoso: danh sách các ký tự lạ")]
        public string DanhSáchKýTựLạ
        {
            get { return xSpecial; }
            set { xSpecial = value; }
        }

        [Category("2-Contoso"), Description("Công cụ xây dựng của Contoso: không cho phép để khoảng trắng giữa chuỗi"), DefaultValue(false)]
        public bool BẫyLỗiViếtCách
        {
            get { return xSpace; }
            set { xSpace = value; }
        }

        /// <summary>
        /// Zero or a negative value disables the check, since CheckError tests only minimums above
        /// 0.
        /// </summary>
        [Category("2-Contoso"), Description("Công cụ xây dựng của Contoso: độ dài tối thiểu, 0 = không kiểm tra")]
        public int ĐộDàiTốiThiểu
        {
            get { return xMinLength; }
            set { xMinLength = value; }
        }

        [Category("2-Contoso"), Description("Công cụ xây dựng của Contoso: giá trị số nhỏ nhất")]
        public decimal SốMin
        {
            get { return xMin; }
            set { xMin = value; }
        }

        [Category("2-Contoso"), Description("Công cụ xây dựng của Contoso: giá trị số lớn nhất")]
        public decimal SốMax
        {
            get { return xMax; }
            set { xMax = value; }
        }

        [Category("3-Contoso"), Description("Công cụ xây dựng của Contoso : đổi màu nền khi nhận và mất focus"), DefaultValue(false)]
        public bool ĐổiMàu
        {
            get { return xChangeColor; }
            set { xChangeColor = value; }
        }

        [Category("3-Contoso"), Description("Công cụ xây dựng của Contoso: Không cho sử dụng nháy đơn đề phòng lỗi SQL statement"), DefaultValue(false)]
        public bool KhóaDấuNháy
        {
            get { return xLockQuote; }
            set { xLockQuote = value; }
        }

        [Category("3-Contoso"), Description("Công cụ xây dựng của Contoso: chỉ cho gõ phím số"), DefaultValue(false)]
        public bool KhoáGõPhímSố
        {
            get { return xLockNumber; }
            set { xLockNumber = value; }
        }

        [Category("3-Contoso"), Description("Công cụ xây dựng của Contoso : tự động MakeSecure dữ liệu trước khi kiểm tra"), DefaultValue(false)]
        public bool ChốngLỗi
        {
            get { return xSecure; }
            set { xSecure = value; }
        }

        [Category("3-Contoso"), Description("Công cụ xây dựng của Contoso: định dạng số khi rời ô, VD #,###0.##")]
        public string Format
        {
            get { return xFormat; }
            set { xFormat = value; }
        }

        [Category("3-Contoso"), Description("Công cụ xây dựng của Contoso: xâu nối vào sau")]
        public string XâuNốiVàoSau
        {
            get { return xSuffix; }
            set { xSuffix = value; }
        }

        [Category("3-Contoso"), Description("Công cụ xây dựng của Contoso: chiều cao mở rộng")]
        public int MởRộng_CaoĐộ
        {
            get { return xExpandHeight; }
            set { xExpandHeight = value; }
        }

        [Category("5-Contoso"), Description("Công cụ xây dựng của Contoso: combobox cặp đôi")]
        public nComboBox CặpĐôiComboBox
        {
            get { return xPairCombo; }
            set { xPairCombo = value; }
        }

        [Category("5-Contoso"), Description("Công cụ xây dựng của Contoso: tên cột ID cặp đôi")]
        public string CặpĐôiTênID
        {
            get { return xPairID; }
            set { xPairID = value; }
        }

        [Category("5-Contoso"), Description("Công cụ xây dựng của Contoso: tên cột viết tắt cặp đôi")]
        public string CặpĐôiTênVT
        {
            get { return xPairVT; }
            set { xPairVT = value; }
        }

        /// <summary>
        /// CheckError sets this flag; while it is true, Leave re-validates the box.
        /// </summary>
        [Category("4-Contoso"), Description("Công cụ xây dựng của Contoso"), DefaultValue(false)]
        public bool IsError
        {
            get { return xError; }
            set { xError = value; }
        }
        #endregion

        #region Methods
        private void nTextBox_Enter(object sender, EventArgs e)
        {
            // Highlighting on focus needs both this flag and the global setting. Leave restores
            // the colours on ĐổiMàu alone, so the box returns to the style colours even when Enter
            // changed nothing.
            if (this.ĐổiMàu && Qk.Settings.UO_isHighlightInputColor)
            {
                this.BackColor = clsStyle.Style_OnGotFocus_Background_Color;
                // The text colour changes only for boxes that opted into the style text colour.
                if (this.MàuChữ)
                    this.ForeColor = clsStyle.Style_OnGotFocus_Forground_Color;
            }
        }

        private void nTextBox_Leave(object sender, EventArgs e)
        {
            if (this.ĐổiMàu)
            {
                this.BackColor = clsStyle.Style_OnLostFocus_Background_Color;
                if (this.MàuChữ)
                    this.ForeColor = clsStyle.Style_Control_TextInside_Color;
            }
            // Text that parses as a decimal in the current culture is rewritten with Format; for
            // example, 1234.5 with "#,###0.##" becomes 1,234.5 under a culture that uses comma
            // groups. Text that does not parse is left alone.
            if (!string.IsNullOrEmpty(this.Format))
            {
                decimal d;
                if (decimal.TryParse(this.Text, out d))
                    this.Text = d.ToString(this.Format);
            }
            // Validation on leave runs only after an earlier failure, so a box that has never
            // failed is not checked here.
            if (IsError)
            {
                this.CheckError();
            }
        }

        private void ShowError(string message)
        {
            // The provider shows only a short marker, and the full message goes to the balloon
            // tooltip.
            ErPro.SetError(this, "!");
            ErrToolTip.SetToolTip(this, message);
        }

        public void CheckError()
        {
            ErPro.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            ErPro.RightToLeft = true;
            ErrToolTip.IsBalloon = true;
            ErrToolTip.InitialDelay = 1;

            // Cleaning replaces the visible text before any check runs, so every check sees the
            // cleaned value.
            if (ChốngLỗi)
            {
                this.Text = clsAll.MakeMeSecure(this.Text);
            }

            // The box is marked as failed before checking, so every early return below leaves
            // IsError true and Tag set to "ERROR".
            this.IsError = true;
            this.Tag = "ERROR";

            // Text made only of whitespace counts as blank.
            bool isBlank = string.IsNullOrEmpty(this.Text.Trim());

            // Blank text that is allowed passes, because every later check requires non-blank
            // text.
            if (BẫyLỗiĐểTrống && isBlank)
            {
                ShowError(Qk.Settings.ctrmsgLoiDeTrong);
                return;
            }

            if (BẫyLỗiKiểuSố && !isBlank)
            {
                decimal d;
                // Parsing uses the current culture, so separators follow the user's settings; text
                // such as 12a fails here.
                if (!decimal.TryParse(this.Text, out d))
                {
                    ShowError(Qk.Settings.ctrmsgLoiKieuSo);
                    return;
                }
                // With SốMin 1 and SốMax 10, the value 0 reports the >= message with 1, and 11
                // reports the <= message with 10.
                if (d < SốMin)
                {
                    // The settings message is formatted with the comparison text as argument 0 and
                    // the bound as argument 1.
                    ShowError(string.Format(Qk.Settings.ctrmsgLoiSoSanh, ">=", SốMin));
                    return;
                }
                if (d > SốMax)
                {
                    ShowError(string.Format(Qk.Settings.ctrmsgLoiSoSanh, "<=", SốMax));
                    return;
                }
            }

            if (BẫyLỗiKýTựLạ && !isBlank && !string.IsNullOrEmpty(DanhSáchKýTựLạ))
            {
                if (clsAll.SpecialInside(this.Text, DanhSáchKýTựLạ))
                {
                    ShowError(Qk.Settings.ctrmsgLoiKyTuLa);
                    return;
                }
            }

            if (BẫyLỗiViếtCách && !isBlank)
            {
                if (clsAll.SpaceInside(this.Text))
                {
                    ShowError(Qk.Settings.ctrmsgLoiKhoangTrang);
                    return;
                }
            }

            // Length is measured after trimming: with a minimum of 3, "  ab " trims to "ab", whose
            // length of 2 fails.
            if (ĐộDàiTốiThiểu > 0 && !isBlank && this.Text.Trim().Length < ĐộDàiTốiThiểu)
            {
                ShowError(string.Format(Qk.Settings.ctrmsgLoiSoSanh, "dài >=", ĐộDàiTốiThiểu));
                return;
            }

            // This is reached only when every enabled check has passed.
            ErPro.SetError(this, string.Empty);
            ErrToolTip.SetToolTip(this, string.Empty);
            this.IsError = false;
            this.Tag = string.Empty;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (this.KhóaDấuNháy && e.KeyChar == '\'')
            {
                // Setting Handled stops the character from being inserted.
                e.Handled = true;
            }
            // Control keys such as Backspace, digits and minus always pass. Other characters pass
            // only if they match the culture's decimal or group separator, '.' or ','.
            if (this.KhoáGõPhímSố && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '-')
            {
                NumberFormatInfo nf = CultureInfo.CurrentCulture.NumberFormat;
                string c = e.KeyChar.ToString();
                if (c != nf.NumberDecimalSeparator && c != nf.NumberGroupSeparator && c != "." && c != ",")
                    e.Handled = true;
            }
            // The base call comes after the filtering, so KeyPress handlers see the Handled value
            // set here.
            base.OnKeyPress(e);
        }

        protected override void WndProc(ref Message m)
        {
            // The system paints first, and the border is then drawn over its output.
            base.WndProc(ref m);
            switch (m.Msg)
            {
                case 0xf:   //WM_PAINT
                case 0x133: //WM_CTLCOLOREDIT
                    if (this.ViềnKiểu)
                    {
                        using (Graphics g = Graphics.FromHwnd(Handle))
                        using (Pen p = new Pen(clsStyle.Style_Control_Border_Color, 1.0F))
                        {
                            // Width - 1 and Height - 1 put the rectangle's right and bottom lines
                            // on the last visible pixels.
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
        /// <summary>
        /// Enter and Leave must be wired here for the focus colours, formatting and re-validation
        /// to work.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Enter += new System.EventHandler(this.nTextBox_Enter);
            this.Leave += new System.EventHandler(this.nTextBox_Leave);
            this.ResumeLayout(false);
            ErPro.Icon = Properties.Resources.IconError;
        }
        #endregion
    }
}
