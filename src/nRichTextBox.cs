/*
 * A RichTextBox that applies style colors and borders through flag properties and checks its own
 * text when asked. CheckError runs each enabled check in a fixed order. The first check that fails
 * sets an error icon and a balloon tooltip, then notifies a parent nPanelRichText through
 * RaiseError; if all checks pass, both are cleared and the parent's ClearError is called. IsError
 * and Tag hold the result, and Leave runs CheckError again only while IsError is true. Enter and
 * Leave swap focus colors when ĐổiMàu is on, and key presses of an apostrophe are blocked when
 * KhóaDấuNháy is on.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Web;

namespace BRAMEVIO
{
    public class nRichTextBox : RichTextBox
    {
        /// <summary>
        /// Backing fields for the designer properties below; the style flags only record what their
        /// setter last applied, while the trap flags are read afresh by every CheckError call.
        /// </summary>
        protected bool xBcolor;
        protected bool xFcolor;
        protected bool xHeight;
        protected bool xBorder;
        protected bool xBlank;
        protected bool xNumber;
        protected bool xStrange;
        protected bool xSpace;
        /// <summary>
        /// Focus recoloring, rewriting through clsAll.MakeMeSecure, apostrophe blocking and the
        /// error state all start off.
        /// </summary>
        protected bool xChangeColor = false;
        protected bool xSecure = false;
        protected bool xLockQuote = false;
        protected bool xError = false;
        /// <summary>
        /// One error provider and one tooltip per control, reused by every CheckError call, which
        /// resets their blink, direction and balloon settings each time before use.
        /// </summary>
        private readonly ErrorProvider ErPro = new ErrorProvider();
        private readonly ToolTip ErrToolTip = new ToolTip();
        /// <summary>
        /// Default character set handed to clsAll.SpecialInside when BẫyLỗiKýTựLạ is on; it can be
        /// replaced through DanhSáchKýTựLạ.
        /// </summary>
        protected string xSpecial = "~!@#$%^&*()?><|}{+_`:;'-=\\[]";

        private System.ComponentModel.IContainer components = null;

        public nRichTextBox()
        {
            InitializeComponent();
        }

        public nRichTextBox(System.ComponentModel.IContainer container)
        {
            // Registering with the container lets that container dispose this control together
            // with its other components.
            container.Add(this);

            InitializeComponent();
        }

        /// <summary>
        /// Nếu True sẽ thay đổi màu nền theo Style
        /// </summary>
        [Description("Công cụ xây dựng của SELMEVEL")]
        [Category("1-SELMEVEL")]
        [DefaultValue(false)]
        public bool MàuNền
        {
            get { return xBcolor; }
            set
            {
                // The style color is read once, when the property is set, so later changes in
                // clsStyle do not reach a box already set; false restores the system window color.
                if (value == true)
                {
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

        /// <summary>
        /// Nếu True sẽ thay đổi màu chữ theo Style
        /// </summary>
        [DefaultValue(false)]
        [Category("1-SELMEVEL")]
        [Description("Công cụ xây dựng của SELMEVEL")]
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

        /// <summary>
        /// Nếu True sẽ thay đổi kiểu viền của controll theo Style
        /// </summary>
        [Description("Công cụ xây dựng của SELMEVEL")]
        [Category("1-SELMEVEL")]
        [DefaultValue(false)]
        public bool ViềnKiểu
        {
            get { return xBorder; }
            set
            {
                if (value == true)
                {
                    // Fitting into an nPanelRichText happens only when this is set to true while
                    // the parent is already assigned; for example, a 100x30 panel gives a box at
                    // (2,3) sized 96x25.
                    this.BorderStyle = clsStyle.Style_RichTextBox_Border;
                    xBorder = true;
                    if (Parent is nPanelRichText)
                    {
                        this.Location = new Point(2, 3);
                        this.Height = this.Parent.Height - 5;
                        this.Width = this.Parent.Width - 4;
                    }
                }
                else
                {
                    // Turning the style off restores Fixed3D but leaves the location and size as
                    // they were.
                    this.BorderStyle = BorderStyle.Fixed3D;
                    xBorder = false;
                }
            }
        }

        /// <summary>
        /// True : bắt lỗi để trống
        /// </summary>
        [Category("2-SELMEVEL")]
        [Description("Công cụ xây dựng của SELMEVEL: không được để trống")]
        [DefaultValue(false)]
        public bool BẫyLỗiĐểTrống
        {
            get { return xBlank; }
            set { xBlank = value; }
        }

        /// <summary>
        /// True : Bắt lỗi kiểu dữ liệu số và cảnh báo người dùng
        /// </summary>
        [Description("Công cụ xây dựng của SELMEVEL: dữ liệu phải là kiểu số")]
        [Category("2-SELMEVEL")]
        [DefaultValue(false)]
        public bool BẫyLỗiKiểuSố
        {
            get { return xNumber; }
            set { xNumber = value; }
        }

        /// <summary>
        /// Nếu True sẽ báo lỗi khi người dùng nhập các ký tự lạ
        /// </summary>
        [Description("Công cụ xây dựng của SELMEVEL: không cho phép nhập ký tự lạ")]
        [Category("2-SELMEVEL")]
        [DefaultValue(false)]
        public bool BẫyLỗiKýTựLạ
        {
            get { return xStrange; }
            set { xStrange = value; }
        }

        /// <summary>
        /// Danh sách các ký tự muốn bắt lỗi
        /// </summary>
        [Description("Công cụ xây dựng của SELMEVEL: không cho phép nhập ký tự lạ")]
        [DefaultValue(false)]
        [Category("2-SELMEVEL")]
        public string DanhSáchKýTựLạ
        {
            get { return xSpecial; }
            set { xSpecial = value; }
        }

        /// <summary>
        /// Nếu True sẽ báo lỗi khi người dùng di chuyển vào trong text chứa khoảng trắng (VD: trong số 12 3474tel)
        /// </summary>
        [Description("Công cụ xây dựng của SELMEVEL: không cho phép để khoảng trắng giữa chuỗi")]
        [Category("2-SELMEVEL")]
        [DefaultValue(false)]
        public bool BẫyLỗiViếtCách
        {
            get { return xSpace; }
            set { xSpace = value; }
        }

        /// <summary>
        /// Nếu True sẽ đổi màu nền khi control nhận và mất focus
        /// Có đổi màu chữ hay không phụ thuộc vào thuộc tính MàuChữ
        /// </summary>
        [Category("3-SELMEVEL")]
        [DefaultValue(false)]
        [Description("Công cụ xây dựng của SELMEVEL : đổi màu nền khi nhận và mất focus")]
        public bool ĐổiMàu
        {
            get { return xChangeColor; }
            set { xChangeColor = value; }
        }

        /// <summary>
        /// Cho phép đóng-mở khóa Nháy Đơn
        /// Khi lock sẽ không cho phép người dùng nhập ký tự nháy đơn
        /// </summary>
        [Category("3-SELMEVEL")]
        [DefaultValue(false)]
        [Description("Công cụ xây dựng của SELMEVEL: Không cho sử dụng nháy đơn đề phòng lỗi SQL statement")]
        public bool KhóaDấuNháy
        {
            get { return xLockQuote; }
            set { xLockQuote = value; }
        }

        /// <summary>
        /// Khi kiểm tra lỗi thì tự động làm sạch dữ liệu kiểu Sql injection
        /// </summary>
        [Description("Công cụ xây dựng của SELMEVEL : Nếu True nghĩa là textbox tự động MakeSecure dữ liệu trước khi lưu")]
        [Category("3-SELMEVEL")]
        [DefaultValue(false)]
        public bool ChốngLỗi
        {
            get { return xSecure; }
            set { xSecure = value; }
        }

        /// <summary>
        /// Thuộc tính này do hệ thống quản lý. Người dùng sẽ không
        /// sử dụng thuộc tính này.
        /// </summary>
        [Category("4-SELMEVEL")]
        [DefaultValue(false)]
        [Description("Công cụ xây dựng của SELMEVEL")]
        public bool IsError
        {
            // CheckError sets this to true at its start and back to false only when every enabled
            // check passes; the Leave handler reads it to decide whether to validate again.
            get { return xError; }
            set { xError = value; }
        }

        private void nRichTextBox_Enter(object sender, EventArgs e)
        {
            if (this.ĐổiMàu)
            {
                // Highlighting on focus also needs the global setting, whereas Leave restores the
                // lost-focus colors whether or not that setting is on.
                if (Qk.Settings.UO_isHighlightInputColor)
                {
                    this.BackColor = clsStyle.Style_OnGotFocus_Background_Color;
                    if (this.MàuChữ)
                        this.ForeColor = clsStyle.Style_OnGotFocus_Forground_Color;
                }
            }
        }

        private void nRichTextBox_Leave(object sender, EventArgs e)
        {
            if (this.ĐổiMàu)
            {
                // The lost-focus background comes from clsStyle even when MàuNền is false, so with
                // ĐổiMàu on the box takes the styled color after its first loss of focus.
                this.BackColor = clsStyle.Style_OnLostFocus_Background_Color;
                if (this.MàuChữ)
                    this.ForeColor = clsStyle.Style_Control_TextInside_Color;
            }
            // Validation on leave runs only after an earlier CheckError left the box in error, or
            // after IsError was set directly, so the field keeps checking itself until the text is
            // corrected.
            if (IsError)
            {
                this.CheckError();
            }
        }

        /// <summary>
        /// Checks run in a fixed order: blank, numeric, special characters, inner spaces. The first
        /// failure shows its message and returns, so at most one error is reported at a time, and
        /// the error state is cleared only when no enabled check fails.
        /// </summary>
        public void CheckError()
        {
            ErPro.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            ErPro.RightToLeft = true;
            ErrToolTip.IsBalloon = true;
            ErrToolTip.InitialDelay = 1;

            // The text is rewritten before any check runs, so the checks see the rewritten text
            // and the user sees it replaced in the box.
            if (ChốngLỗi)
            {
                this.Text = clsAll.MakeMeSecure(this.Text);
            }

            // The error state is set up front and cleared only at the end, so every early return
            // leaves IsError true and Tag set to "ERROR".
            this.IsError = true;

            this.Tag = "ERROR";

            if (BẫyLỗiĐểTrống)
            {
                // Whitespace-only text counts as blank; for example, "   " fails here.
                if (string.IsNullOrEmpty(this.Text.Trim()))
                {
                    ErPro.SetError(this, "!");
                    ErrToolTip.SetToolTip(this, Qk.Settings.ctrmsgLoiDeTrong);
                    if (this.Parent is nPanelRichText)
                    {
                        nPanelRichText s = (nPanelRichText)this.Parent;
                        s.RaiseError();
                    }

                    return;
                }
            }

            if (BẫyLỗiKiểuSố)
            {
                // This check and the ones after it skip blank text, so an empty box passes them
                // unless BẫyLỗiĐểTrống is also on.
                if (!string.IsNullOrEmpty(this.Text.Trim()))
                {
                    decimal typeRight;
                    // decimal.TryParse uses the current culture and allows leading and trailing
                    // whitespace, so " 12 " passes while "12a" fails; whether "12.5" or "12,5"
                    // passes depends on the culture.
                    if (!decimal.TryParse(this.Text, out typeRight))
                    {
                        ErPro.SetError(this, "!");
                        ErrToolTip.SetToolTip(this, Qk.Settings.ctrmsgLoiKieuSo);
                        
                        // Each failure branch notifies a parent only when it is an nPanelRichText;
                        // no other parent is told of the error.
                        if (this.Parent is nPanelRichText)
                        {
                            nPanelRichText s = (nPanelRichText)this.Parent;
                            s.RaiseError();
                        }

                        return;
                    }
                }
            }

            if (BẫyLỗiKýTựLạ)
            {
                if (!string.IsNullOrEmpty(this.Text.Trim()))
                {
                    // The check uses the current DanhSáchKýTựLạ rather than the default set, so
                    // changes to that property take effect on the next check.
                    if (clsAll.SpecialInside(this.Text, this.DanhSáchKýTựLạ))
                    {
                        ErPro.SetError(this, "!");
                        ErrToolTip.SetToolTip(this, Qk.Settings.ctrmsgLoiKyTuLa);
                        
                        if (this.Parent is nPanelRichText)
                        {
                            nPanelRichText s = (nPanelRichText)this.Parent;
                            s.RaiseError();
                        }

                        return;
                    }
                }
            }

            if (BẫyLỗiViếtCách)
            {
                if (!string.IsNullOrEmpty(this.Text.Trim()))
                {
                    if (clsAll.SpaceInside(this.Text))
                    {
                        ErPro.SetError(this, "!");
                        ErrToolTip.SetToolTip(this, Qk.Settings.ctrmsgLoiKhoangTrang);
                        
                        if (this.Parent is nPanelRichText)
                        {
                            nPanelRichText s = (nPanelRichText)this.Parent;
                            s.RaiseError();
                        }

                        return;
                    }
                }
            }

            // Reached only when every enabled check passed or none is enabled; passing empty
            // strings removes the icon and the tooltip text.
            ErPro.SetError(this, string.Empty);
            ErrToolTip.SetToolTip(this, string.Empty);
            this.IsError = false;
            this.Tag = string.Empty;
            // The parent panel's ClearError runs on every successful check, even if the panel
            // showed no error before.
            if (this.Parent is nPanelRichText)
            {
                nPanelRichText s = (nPanelRichText)this.Parent;
                s.ClearError();
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (this.KhóaDấuNháy)
            {
                // Setting Handled stops the apostrophe from being inserted; every other character
                // goes on to the base handler unchanged.
                if ("'".IndexOf(e.KeyChar) != -1)
                {
                    e.Handled = true;
                }
            }

            base.OnKeyPress(e);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // nRichTextBox
            // 
            this.Leave += new System.EventHandler(this.nRichTextBox_Leave);
            this.Enter += new System.EventHandler(this.nRichTextBox_Enter);
            this.ResumeLayout(false);
            ErPro.Icon = Properties.Resources.IconError;
        }
        #endregion
    }
}
