/*
 * A masked text box for entering dates and date-times, with styling switches, keyboard shortcuts
 * for editing dates, validation shown through an ErrorProvider icon and a balloon tooltip, and a
 * custom-drawn border. The designer properties either apply a clsStyle color at once or only store
 * a flag that the event handlers wired in InitializeComponent read later. Up and Down change the
 * part of the date under the caret, Space writes the current date, and F10 toggles a lock flag
 * when that mode is enabled. CheckError runs the empty, date-format and comparison checks in that
 * order and stops at the first failure. Leave runs CheckError again only while the box is flagged,
 * and WndProc redraws the border after each paint.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace BRAMEVIO
{
    public class nMaskTextBox : System.Windows.Forms.MaskedTextBox
    {
        /// <summary>
        /// Backing fields for the designer properties below. Each starts false, so the styling,
        /// checks and lock mode stay off until a property turns them on.
        /// </summary>
        protected Boolean xBcolor = false;
        protected Boolean xFcolor = false;
        protected Boolean xHeight = false;
        protected Boolean xBorder = false;
        protected Boolean xBlank = false;
        protected Boolean xDate = false;
        protected Boolean xChangeColor = false;
        /// <summary>
        /// CheckError sets this to true at its start and clears it only when every check passes.
        /// Leave reads it to decide whether to validate again.
        /// </summary>
        protected Boolean xError = false;
        /// <summary>
        /// The first field decides whether F10 may toggle the lock, and the second holds the
        /// current lock state. The lock state also drives TabStop and the red corner marks.
        /// </summary>
        protected Boolean xENABLE_LOCK = false;
        protected Boolean xLOCK_COMBO = false;
        /// <summary>
        /// The relation this box's value must keep against xCompare. With the default Bằng the two
        /// values must be equal.
        /// </summary>
        protected BRAMEVIO.PhépToán xPhepToan = PhépToán.Bằng;
        /// <summary>
        /// One ErrorProvider and one ToolTip per box, configured again on each CheckError call and
        /// reused for every message it shows.
        /// </summary>
        readonly ErrorProvider ErPro = new ErrorProvider();
        readonly ToolTip ErrToolTip = new ToolTip();
        private IContainer components = null;
        /// <summary>
        /// The other box that CheckError compares against. When it is null, the comparison step is
        /// skipped.
        /// </summary>
        private nMaskTextBox xCompare = null;
        /// <summary>
        /// InitializeComponent assigns this as the control's context menu. Because it has no items,
        /// it takes the place of the default right-click menu.
        /// </summary>
        private ContextMenuStrip mANTICOPY;

        /// <summary>
        /// This constructor does not subscribe GotFocus, so only boxes created through the
        /// container constructor select their text on focus.
        /// </summary>
        public nMaskTextBox()
        {
            InitializeComponent();
        }
        public nMaskTextBox(System.ComponentModel.IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);
            InitializeComponent();
            this.GotFocus += new EventHandler(nMaskTextBox_GotFocus);
        }
        void nMaskTextBox_GotFocus(object sender, EventArgs e)
        {
            // Selects from position 0 for up to 25 characters, which covers the whole date or
            // date-time text. Typing after focus therefore overwrites the value.
            this.Select(0,25);            
        }
        #region Create property in ENVIROMENT
        /// <summary>
        /// Màu nền,! Màu nền của đối tượng
        /// Màu nền
        /// </summary>
        [
        Category("1-Contoso"),
        Description("Công cụ xây dựng của Contoso"),
        DefaultValue(false)
        ]
        public Boolean MàuNền
        {
            get { return this.xBcolor; }
            set
            {
                // The flag and the color change together. On sets the clsStyle lost-focus
                // background, and off restores the system window color.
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
        /// Màu chữ, Màu chữ của đối tượng
        /// </summary>
        [
        Category("1-Contoso"),
        Description("Công cụ xây dựng của Contoso"),
        DefaultValue(false)
        ]
        public Boolean MàuChữ
        {
            get { return this.xFcolor; }
            set
            {
                // On applies the clsStyle text color, and off restores ControlText. Enter and
                // Leave also read this flag before they touch the foreground.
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
        /// Kiểu viền,! Kiểu viền của đối tượng textbox
        /// </summary>
        [
        Category("1-Contoso"),
        Description("Công cụ xây dựng của Contoso"),
        DefaultValue(false)
        ]
        public Boolean ViềnKiểu
        {
            get { return this.xBorder; }
            set
            {
                // When on, WndProc paints the custom frame through DrawBorder as well. When off,
                // BorderStyle returns to Fixed3D and nothing extra is drawn.
                if (value == true)
                {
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
        /// <summary>
        /// Bẫy lỗi để trống
        /// </summary>
        [
        Category("2-Contoso"),
        Description("Công cụ xây dựng của Contoso: không được để trống"),
        DefaultValue(false)
        ]
        public Boolean BẫyLỗiĐểTrống
        {
            get { return this.xBlank; }
            // Only CheckError reads this flag, so setting it does not check anything until the
            // next CheckError call.
            set { xBlank = value; }
        }
        /// <summary>
        /// lỗi kiểu ngày
        /// </summary>
        [
        Category("2-Contoso"),
        Description("Công cụ xây dựng của Contoso: dữ liệu phải là kiểu ngày"),
        DefaultValue(false)
        ]
        public Boolean BẫyLỗiKiểuNgày
        {
            get { return this.xDate; }
            // Only CheckError reads this. Empty layouts are skipped by this check, so a blank
            // value passes unless BẫyLỗiĐểTrống is also on.
            set { xDate = value; }
        }
        /// <summary>
        /// Focus ,! tạo hiệu ứng textbox khi nhận focus
        /// </summary>
        [
        Category("3-Contoso"),
        Description("Công cụ xây dựng của Contoso : đổi màu nền khi nhận và mất focus"),
        DefaultValue(false)
        ]
        public Boolean ĐổiMàu
        {
            get { return this.xChangeColor; }
            // Enter and Leave read this flag. While it is on, the focus colors take the place of
            // the background set through MàuNền.
            set { this.xChangeColor = value; }
        }
        /// <summary>
        /// phép toán dùng để so sánh
        /// </summary>
        [
        Category("3-Contoso"),
        Description("Công cụ xây dựng của Contoso: Phép toán dung để soa sánh.")
        ]
        public PhépToán PhépToánSoSánh
        {
            get { return this.xPhepToan; }
            // This and SoSánhVới work only together. The operator has no effect while SoSánhVới is
            // null.
            set { this.xPhepToan = value; }
        }
        /// <summary>
        /// dùng để soa sánh
        /// </summary>
        [
        Category("3-Contoso"),
        Description("Công cụ xây dựng của Contoso: Textbox muốn sao sánh giá trị.")
        ]
        public nMaskTextBox SoSánhVới
        {
            get { return this.xCompare; }
            set { this.xCompare = value; }
        }
        /// <summary>
        /// có lỗi hay không
        /// </summary>
        [
        Category("4-Contoso"),
        Description("Công cụ xây dựng của Contoso"),
        DefaultValue(false)
        ]
        public Boolean IsError
        {
            get { return this.xError; }
            // CheckError writes this value itself, so anything set here is overwritten by the next
            // check.
            set { this.xError = value; }
        }
        /// <summary>
        /// Bật chế độ khóa bằng phím f10
        /// </summary>
        [
        Category("5-Contoso"),
        Description("Công cụ xây dựng của Contoso: Hiển thị guide"),
        DefaultValue(false)
        ]
        public Boolean BậtChếĐộKhóaF10
        {
            get { return this.xENABLE_LOCK; }
            // Read by the F10 handler and by DrawBorder. When it is off, F10 shows a warning and
            // neither the lock marks nor the top-left mark are drawn.
            set { this.xENABLE_LOCK = value; }
        }
        /// <summary>
        /// Trạng thái khóa
        /// </summary>
        [
        Category("5-Contoso"),
        Description("Công cụ xây dựng của Contoso: Hiển thị guide"),
        DefaultValue(false)
        ]
        public Boolean TrạngTháiKhoá
        {
            get { return this.xLOCK_COMBO; }
            set { this.xLOCK_COMBO = value; }
        }
        #endregion

        #region Methods

        /// <summary>
        /// nhận focus và mất focus
        /// </summary>
        private void nMaskTextBox_Enter(object sender, EventArgs e)
        {
            // On focus the background switches to the clsStyle got-focus color, but only when
            // ĐổiMàu is on.
            if (this.ĐổiMàu)
            {
                this.BackColor = clsStyle.Style_OnGotFocus_Background_Color;
                // The text color changes only when MàuChữ is also on, so a box with the default
                // text color keeps it.
                if (this.MàuChữ)
                    this.ForeColor = clsStyle.Style_OnGotFocus_Forground_Color;
            }
        }
        private void nMaskTextBox_Leave(object sender, EventArgs e)
        {
            if (this.ĐổiMàu)
            {
                // Restores the same lost-focus colors that MàuNền and MàuChữ apply, so the box
                // looks as it did before focus.
                this.BackColor = clsStyle.Style_OnLostFocus_Background_Color;
                if (this.MàuChữ)
                    this.ForeColor = clsStyle.Style_Control_TextInside_Color;
            }
            // Only a box already flagged by an earlier CheckError is validated again here, which
            // lets the error clear once the value is corrected. A box that was never checked gets
            // no validation from Leave, so the first check needs a direct CheckError call or
            // IsError set to true.
            if (IsError)
            {
                CheckError();
            }
        }        

        /// <summary>
        /// Does nothing when the box is ReadOnly. Any exception, for example from
        /// Convert.ToDateTime on text it cannot parse, is caught by the empty catch, and the text
        /// stays as it was.
        /// </summary>
        private void nMaskTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (!this.ReadOnly)
                {
                    // Saves the caret position. It selects which date field Up and Down change,
                    // and it is restored once the text has been replaced.
                    int xret = this.SelectionStart;

                    switch (e.KeyCode)
                    {
                        case Keys.Space:
                            {
                                // A colon, or an 'h' treated as one, marks a date-time layout and
                                // gets the current date and time. Any other text gets today's date
                                // only. The same test decides the format everywhere else in this
                                // class.
                                if (Text.Replace("h",":").IndexOf(":") != -1)
                                    this.Text = System.DateTime.Now.ToString("dd/MM/yyyy HH:mmm:ss");
                                else
                                    this.Text = System.DateTime.Today.ToString("dd/MM/yyyy");

                                // After the current value is written, the caret goes to the start
                                // and the key is marked handled.
                                SelectionStart = 0;
                                e.Handled = true;
                            }
                            break;
                        case Keys.Up:
                            {
                                // The caret index maps onto the fixed layout dd/MM/yyyy HH:mm, and
                                // each range includes the separator after its field: 0–2 day, 3–5
                                // month, 6–10 year, 11–13 hour, 14–16 minute. For example, with
                                // the caret at 4, Up adds one month, and at 12 it adds one hour.
                                // Above 16 nothing changes, but the key is still handled.
                                switch (xret)
                                {
                                    case 0:
                                    case 1:
                                    case 2:
                                        {
                                            // The text goes through clsAll.DateVN2US before
                                            // Convert.ToDateTime and is written back day-first.
                                            // AddMonths keeps the day when it can, and otherwise
                                            // uses the month's last day, so day 31 moved into a
                                            // 30-day month becomes day 30.
                                            if (Text.Replace("h",":").IndexOf(":") != -1)
                                                this.Text = Convert.ToDateTime(clsAll.DateVN2US(this.Text)).AddDays(1).ToString("dd/MM/yyyy HH:mmm:ss");
                                            else
                                                this.Text = Convert.ToDateTime(clsAll.DateVN2US(this.Text)).AddDays(1).ToString("dd/MM/yyyy");
                                        }
                                        break;
                                    case 3:
                                    case 4:
                                    case 5:
                                        {
                                            if (Text.Replace("h",":").IndexOf(":") != -1)
                                                this.Text = Convert.ToDateTime(clsAll.DateVN2US(this.Text)).AddMonths(1).ToString("dd/MM/yyyy HH:mmm:ss");
                                            else
                                                this.Text = Convert.ToDateTime(clsAll.DateVN2US(this.Text)).AddMonths(1).ToString("dd/MM/yyyy");
                                        }
                                        break;
                                    case 6:
                                    case 7:
                                    case 8:
                                    case 9:
                                    case 10:
                                        {
                                            if (Text.Replace("h",":").IndexOf(":") != -1)
                                                this.Text = Convert.ToDateTime(clsAll.DateVN2US(this.Text)).AddYears(1).ToString("dd/MM/yyyy HH:mmm:ss");
                                            else
                                                this.Text = Convert.ToDateTime(clsAll.DateVN2US(this.Text)).AddYears(1).ToString("dd/MM/yyyy");
                                        }
                                        break;
                                    // A date-only text parses to midnight, so one hour or one
                                    // minute forward stays on the same day, and the date shown
                                    // does not change.
                                    case 11:
                                    case 12:
                                    case 13:
                                        {
                                            if (Text.Replace("h", ":").IndexOf(":") != -1)
                                                this.Text = Convert.ToDateTime(clsAll.DateVN2US(this.Text)).AddHours(1).ToString("dd/MM/yyyy HH:mmm:ss");
                                            else
                                                this.Text = Convert.ToDateTime(clsAll.DateVN2US(this.Text)).AddHours(1).ToString("dd/MM/yyyy");
                                        }
                                        break;
                                    case 14:
                                    case 15:
                                    case 16:
                                        {
                                            if (Text.Replace("h",":").IndexOf(":") != -1)
                                                this.Text = Convert.ToDateTime(clsAll.DateVN2US(this.Text)).AddMinutes(1).ToString("dd/MM/yyyy HH:mmm:ss");
                                            else
                                                this.Text = Convert.ToDateTime(clsAll.DateVN2US(this.Text)).AddMinutes(1).ToString("dd/MM/yyyy");
                                        }
                                        break;
                                }
                                // Restoring the saved caret keeps repeated presses on the same
                                // field.
                                this.SelectionStart = xret;
                                e.Handled = true;
                            }
                            break;
                        case Keys.Down:
                            {
                                switch (xret)
                                {
                                    case 0:
                                    case 1:
                                    case 2:
                                        {
                                            if (Text.Replace("h",":").IndexOf(":") != -1)
                                                this.Text = Convert.ToDateTime(clsAll.DateVN2US(this.Text)).AddDays(-1).ToString("dd/MM/yyyy HH:mmm:ss");
                                            else
                                                this.Text = Convert.ToDateTime(clsAll.DateVN2US(this.Text)).AddDays(-1).ToString("dd/MM/yyyy");
                                        }
                                        break;
                                    case 3:
                                    case 4:
                                    case 5:
                                        {
                                            if (Text.Replace("h",":").IndexOf(":") != -1)
                                                this.Text = Convert.ToDateTime(clsAll.DateVN2US(this.Text)).AddMonths(-1).ToString("dd/MM/yyyy HH:mmm:ss");
                                            else
                                                this.Text = Convert.ToDateTime(clsAll.DateVN2US(this.Text)).AddMonths(-1).ToString("dd/MM/yyyy");
                                        }
                                        break;
                                    case 6:
                                    case 7:
                                    case 8:
                                    case 9:
                                    case 10:
                                        {
                                            if (Text.Replace("h",":").IndexOf(":") != -1)
                                                this.Text = Convert.ToDateTime(clsAll.DateVN2US(this.Text)).AddYears(-1).ToString("dd/MM/yyyy HH:mmm:ss");
                                            else
                                                this.Text = Convert.ToDateTime(clsAll.DateVN2US(this.Text)).AddYears(-1).ToString("dd/MM/yyyy");
                                        }
                                        break;
                                    // A date-only text parses to midnight, so one hour or one
                                    // minute back lands at the end of the previous day. The date
                                    // shown then drops by one, while Up at the same position
                                    // leaves it unchanged.
                                    case 11:
                                    case 12:
                                    case 13:
                                        {
                                            if (Text.Replace("h",":").IndexOf(":") != -1)
                                                this.Text = Convert.ToDateTime(clsAll.DateVN2US(this.Text)).AddHours(-1).ToString("dd/MM/yyyy HH:mmm:ss");
                                            else
                                                this.Text = Convert.ToDateTime(clsAll.DateVN2US(this.Text)).AddHours(-1).ToString("dd/MM/yyyy");
                                        }
                                        break;
                                    case 14:
                                    case 15:
                                    case 16:
                                        {
                                            if (Text.Replace("h",":").IndexOf(":") != -1)
                                                this.Text = Convert.ToDateTime(clsAll.DateVN2US(this.Text)).AddMinutes(-1).ToString("dd/MM/yyyy HH:mmm:ss");
                                            else
                                                this.Text = Convert.ToDateTime(clsAll.DateVN2US(this.Text)).AddMinutes(-1).ToString("dd/MM/yyyy");
                                        }
                                        break;
                                }

                                this.SelectionStart = xret;
                                e.Handled = true;
                            }
                            break;
                        case Keys.F10:
                            {
                                if (this.BậtChếĐộKhóaF10)
                                {
                                    // Each press flips the lock. TabStop follows the lock, so a
                                    // locked box is skipped by Tab navigation.
                                    this.TrạngTháiKhoá = !this.TrạngTháiKhoá;
                                    this.TabStop = !TrạngTháiKhoá;
                                    // The marks are drawn straight onto the control and are not
                                    // stored. Later paints bring them back through DrawBorder only
                                    // while ViềnKiểu is on.
                                    Graphics g = this.CreateGraphics();

                                    if (this.TrạngTháiKhoá)
                                    {
                                        Pen p = new Pen(Color.Red, 1.0F);
                                        // Eight 3-pixel strokes, two per corner, form red corner
                                        // brackets. With a client area 100 pixels wide, the
                                        // right-hand strokes run from x 97 to 100 and along x 99.
                                        g.DrawLine(p, this.ClientRectangle.Left    , this.ClientRectangle.Top     , this.ClientRectangle.Left                 , this.ClientRectangle.Top+ 3);
                                        g.DrawLine(p, this.ClientRectangle.Left    , this.ClientRectangle.Top     , this.ClientRectangle.Left + 3             , this.ClientRectangle.Top);
                                        g.DrawLine(p, this.ClientRectangle.Left    , this.ClientRectangle.Height - 3    , this.ClientRectangle.Left                 , this.ClientRectangle.Height);
                                        g.DrawLine(p, this.ClientRectangle.Left    , this.ClientRectangle.Height - 1, this.ClientRectangle.Left + 3             , this.ClientRectangle.Height - 1);
                                        g.DrawLine(p, this.ClientRectangle.Width - 3, this.ClientRectangle.Top     , this.ClientRectangle.Width                , this.ClientRectangle.Top);
                                        g.DrawLine(p, this.ClientRectangle.Width - 1, this.ClientRectangle.Top     , this.ClientRectangle.Width - 1            , this.ClientRectangle.Top + 3);
                                        g.DrawLine(p, this.ClientRectangle.Width - 1, this.ClientRectangle.Height - 3   , this.ClientRectangle.Width - 1            , this.ClientRectangle.Height);
                                        g.DrawLine(p, this.ClientRectangle.Width - 3, this.ClientRectangle.Height - 1    , this.ClientRectangle.Width, this.ClientRectangle.Height - 1);
                                    }
                                    else
                                    {
                                        // Unlocking draws a border-color frame over the edge,
                                        // covering the red brackets.
                                        Pen p = new Pen(clsStyle.Style_Control_Border_Color, 1.0F);
                                        g.DrawRectangle(p, this.ClientRectangle.Left, this.ClientRectangle.Top, this.ClientRectangle.Width - 1, this.ClientRectangle.Height - 1);
                                    }
                                    g.Dispose();
                                }
                                else
                                    clsMx.Show("Ô nhập liệu này không mở chế độ neo thông tin bằng phím F10. Để ý! những ô có mở chế độ neo thông tin sẽ có 1 CHẤM NHỎ MÀU ĐỎ tại góc trên bên trái.", eAlertType.CanhBao);
                            }
                            break;
                        // Right is listed but does nothing. The key is not marked handled, so the
                        // default caret movement still happens.
                        case Keys.Right:
                            break;
                    }
                }
            }
            catch
            {
            }
        }

        private void nMaskTextBox_MouseClick(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Flags the box first (IsError true, Tag "ERROR"), and every failing check returns with
        /// that flag still set. Only reaching the end clears the icon, tooltip, flag and Tag.
        /// Checks run as empty, then date format, then comparison, so at most one message is shown
        /// per call.
        /// </summary>
        public void CheckError()
        {
            ErPro.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            ErPro.RightToLeft = true;
            ErrToolTip.IsBalloon = true;
            // An InitialDelay of 1 millisecond makes the balloon appear almost as soon as the
            // pointer rests on the box.
            ErrToolTip.InitialDelay = 1; 
            this.IsError = true;
            this.Tag = "ERROR";

            if (this.BẫyLỗiĐểTrống)
            {
                // Compares the trimmed text with the patterns left when no digit has been typed. A
                // date-time text, detected by a colon or 'h', is matched against both the seconds
                // and the no-seconds layout. Partly filled text matches neither pattern and passes
                // this check.
                if (this.Text.Replace("h",":").IndexOf(":") != -1 && (string.Compare(this.Text.Replace("h",":").Trim(), "/  /       :  :") == 0 || string.Compare(this.Text.Replace("h",":").Trim(), "/  /       :") == 0))
                {
                    ErPro.SetError(this, "!");
                    ErrToolTip.SetToolTip(this, Qk.Settings.ctrmsgLoiDeTrong );
                    return;
                }
                
                // A date-time text that was not empty also reaches this check, but it cannot match
                // the date-only pattern.
                if (string.Compare(this.Text.Trim(), "/  /") == 0)
                {
                    ErPro.SetError(this, "!");
                    ErrToolTip.SetToolTip(this, Qk.Settings.ctrmsgLoiDeTrong );                    
                    return;
                }
            }

            if (this.BẫyLỗiKiểuNgày)
            {
                DateTime d;
                // The date-time branch skips the empty layouts and parses the text with ':' in
                // place of 'h'. The date branch skips the empty date pattern. Both use
                // DateTime.TryParse on the clsAll.DateVN2US result under the current culture.
                if (this.Text.Replace("h",":").IndexOf(":") != -1)
                {
                    if (string.Compare(this.Text.Replace("h",":").Trim(), "/  /       :  :") != 0 && string.Compare(this.Text.Replace("h",":").Trim(), "/  /       :") != 0)
                    {
                        if (!DateTime.TryParse(clsAll.DateVN2US(this.Text.Replace("h",":")), out d))
                        {
                            ErPro.SetError(this, "!");
                            if (this.Text.Replace("h",":").IndexOf(":") != -1)
                            {
                                ErrToolTip.SetToolTip(this, Qk.Settings.ctrmsgLoiThoiGian );
                            }
                            else
                            {
                                ErrToolTip.SetToolTip(this, Qk.Settings.ctrmsgLoiNgayThang );
                            }                            
                            return;
                        }
                    }
                }
                else
                {
                    if (string.Compare(this.Text.Trim(), "/  /") != 0)
                    {
                        if (!DateTime.TryParse(clsAll.DateVN2US(this.Text), out d))
                        {
                            ErPro.SetError(this, "!");                            
                            ErrToolTip.SetToolTip(this, Qk.Settings.ctrmsgLoiNgayThang );
                            return;
                        }
                    }
                }
            }

            // The comparison runs only when both boxes have text and neither is an empty date
            // mask. Each box is tested against both the date-time and the date-hour empty
            // layouts.
            if (this.xCompare != null && !string.IsNullOrEmpty(this.xCompare.Text) && !string.IsNullOrEmpty(this.Text) && string.Compare(this.xCompare.Text.Trim(), "/  /") != 0 && string.Compare(this.Text.Trim(), "/  /") != 0 && string.Compare(this.xCompare.Text.Replace("h",":").Trim(), "/  /       :  :") != 0 && string.Compare(this.xCompare.Text.Replace("h",":").Trim(), "/  /       :") != 0 && string.Compare(this.Text.Replace("h",":").Trim(), "/  /       :  :") != 0 && string.Compare(this.Text.Replace("h",":").Trim(), "/  /       :") != 0)
            {
                // xempt becomes true when the required relation does not hold, and xLogic keeps
                // the operator symbol used in the message.
                DateTime? dTemp;
                Boolean xempt = false;
                String xLogic = string.Empty;

                dTemp = clsAll.StringVNToDate(this.Text.Replace("h",":"));
                if (dTemp != null)
                {
                    DateTime? dTemp2 = clsAll.StringVNToDate(this.xCompare.Text.Replace("h",":"));

                    if (dTemp2 != null)
                    {
                        // For example, with LớnHơn and equal dates, DateTime.Compare returns 0, so
                        // the condition compare <= 0 sets xempt and the box is flagged.
                        switch (this.PhépToánSoSánh)
                        {
                            case PhépToán.Bằng:
                                xempt = DateTime.Compare(dTemp.Value, dTemp2.Value) != 0;
                                xLogic = "=";
                                break;
                            case PhépToán.LớnHơn:
                                xempt = DateTime.Compare(dTemp.Value, dTemp2.Value) <= 0;
                                xLogic = ">";
                                break;
                            case PhépToán.LớnHơnHoặcBằng:
                                xempt = DateTime.Compare(dTemp.Value, dTemp2.Value) < 0;
                                xLogic = ">=";
                                break;
                            case PhépToán.NhỏHơn:
                                xempt = DateTime.Compare(dTemp.Value, dTemp2.Value) >= 0;
                                xLogic = "<";
                                break;
                            case PhépToán.NhỏHơnHoặcBằng:
                                xempt = DateTime.Compare(dTemp.Value, dTemp2.Value) > 0;
                                xLogic = "<=";
                                break;
                        }
                    }
                }
                else
                {
                    // When this box's text is not a date, the two texts are compared as strings,
                    // ignoring case and using the current culture. Digits then order by character,
                    // so "10" sorts before "9".
                    switch (this.PhépToánSoSánh)
                    {
                        case PhépToán.Bằng:
                            xempt = string.Compare(this.Text, this.xCompare.Text, true) != 0;
                            xLogic = "=";
                            break;
                        case PhépToán.LớnHơn:
                            xempt = string.Compare(this.Text, this.xCompare.Text, true) <= 0;
                            xLogic = ">";
                            break;
                        case PhépToán.LớnHơnHoặcBằng:
                            xempt = string.Compare(this.Text, this.xCompare.Text, true) < 0;
                            xLogic = ">=";
                            break;
                        case PhépToán.NhỏHơn:
                            xempt = string.Compare(this.Text, this.xCompare.Text, true) >= 0;
                            xLogic = "<";
                            break;
                        case PhépToán.NhỏHơnHoặcBằng:
                            xempt = string.Compare(this.Text, this.xCompare.Text, true) > 0;
                            xLogic = "<=";
                            break;
                    }
                }

                if (xempt)
                {
                    ErPro.SetError(this, string.Format("!", xLogic, this.xCompare.Text ));


                    // The tooltip text is formatted from a settings template with the operator
                    // symbol and the other box's text.
                    ErrToolTip.SetToolTip(this, string.Format(Qk.Settings.ctrmsgLoiSoSanh, xLogic, this.xCompare.Text ));

                   
                    return;
                }                
            }

            //No Error
            ErPro.SetError(this, "");
            // Reaching this point means every enabled check passed, so the icon, tooltip, flag and
            // Tag are all cleared.
            ErrToolTip.SetToolTip(this, string.Empty);
            this.IsError = false;
            this.Tag = string.Empty;
        }
        #endregion
        private void txtNGAYKT_DoubleClick(object sender, EventArgs e)
        {
            // A double-click selects the whole text so it can be replaced in one step.
            this.SelectAll();
        }
        #region Component Designer generated code
        //Required by the Windows.Forms Class Composition Designer
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container when one is set, then lets the base control
            // release its own resources.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Hooks every handler in this class, installs the empty context menu, and sets the error
        /// icon from the project resources.
        /// </summary>
        private void InitializeComponent()
        {
            this.mANTICOPY = new System.Windows.Forms.ContextMenuStrip();
            this.SuspendLayout();
            // 
            // mANTICOPY
            // 
            this.ContextMenuStrip = this.mANTICOPY;
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nMaskTextBox_MouseClick);
            this.DoubleClick += new System.EventHandler(this.txtNGAYKT_DoubleClick);
            this.Enter += new System.EventHandler(this.nMaskTextBox_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nMaskTextBox_KeyDown);
            this.Leave += new System.EventHandler(this.nMaskTextBox_Leave);
            this.ResumeLayout(false);

            ErPro.Icon = Properties.Resources.IconError;
        }
        #endregion

        protected override void WndProc(ref Message m)//kẻ thêm viền cho đẹp ảo ảo  
        {
            // The base control paints first, so the lines drawn here end up on top of the native
            // paint.
            base.WndProc(ref m);

            switch (m.Msg)
            {
                case 0xf:  //WM_PAINT
                case 0x133: //WM_CTLCOLOREDIT
                    // The Graphics object taken from the window handle is released by the using
                    // block after each draw. Nothing is drawn unless ViềnKiểu is on.
                    using (Graphics g = Graphics.FromHwnd(Handle))
                        if(this.ViềnKiểu) DrawBorder(g);
                    break;
            }
        }

        private void DrawBorder(Graphics g)
        {
            // Paints a background-colored rectangle one pixel inside the frame. This covers the
            // pixels just within the border-color outline drawn next.
            g.DrawRectangle(new Pen(this.BackColor, 1.0F), this.ClientRectangle.Left + 1, this.ClientRectangle.Top + 1, this.ClientRectangle.Width - 1, this.ClientRectangle.Height - 3);
            
            Pen p = new Pen(clsStyle.Style_Control_Border_Color, 1.0F);

            g.DrawRectangle(p, this.ClientRectangle.Left, this.ClientRectangle.Top, this.ClientRectangle.Width - 1, this.ClientRectangle.Height - 1);

            // Draws the same corner brackets as the F10 handler, so they come back after every
            // repaint while the box is locked.
            if (this.BậtChếĐộKhóaF10 && this.TrạngTháiKhoá)
            {
                Pen p2 = new Pen(Color.Red, 1.0F);
                g.DrawLine(p2, this.ClientRectangle.Left, this.ClientRectangle.Top, this.ClientRectangle.Left, this.ClientRectangle.Top + 3);
                g.DrawLine(p2, this.ClientRectangle.Left, this.ClientRectangle.Top, this.ClientRectangle.Left + 3, this.ClientRectangle.Top);
                g.DrawLine(p2, this.ClientRectangle.Left, this.ClientRectangle.Height - 3, this.ClientRectangle.Left, this.ClientRectangle.Height);
                g.DrawLine(p2, this.ClientRectangle.Left, this.ClientRectangle.Height - 1, this.ClientRectangle.Left + 3, this.ClientRectangle.Height - 1);
                g.DrawLine(p2, this.ClientRectangle.Width - 3, this.ClientRectangle.Top, this.ClientRectangle.Width, this.ClientRectangle.Top);
                g.DrawLine(p2, this.ClientRectangle.Width - 1, this.ClientRectangle.Top, this.ClientRectangle.Width - 1, this.ClientRectangle.Top + 3);
                g.DrawLine(p2, this.ClientRectangle.Width - 1, this.ClientRectangle.Height - 3, this.ClientRectangle.Width - 1, this.ClientRectangle.Height);
                g.DrawLine(p2, this.ClientRectangle.Width - 3, this.ClientRectangle.Height - 1, this.ClientRectangle.Width, this.ClientRectangle.Height - 1);
            }
            if (this.BậtChếĐộKhóaF10) // showtip
            {
                Pen p3 = new Pen(Color.Red, 1.0F);
                // With Left and Top at 0, this draws a rectangle 1 pixel wide and high starting at
                // (-1,-1). Only its corner pixels fall inside the control, and they appear
                // whenever the F10 mode is enabled, locked or not.
                g.DrawRectangle(p3, this.ClientRectangle.Left -1, this.ClientRectangle.Top -1, this.ClientRectangle.Left +1, this.ClientRectangle.Top + 1);
            }
        }
    }
}
