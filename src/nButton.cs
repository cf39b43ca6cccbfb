/*
 * Two WinForms controls: a Button subclass that paints its own face, border and content and can
 * check input before other Click handlers run, and a PictureBox that swaps images while pressed.
 * For the button, OnPaint picks one of two painters (DrawControl or the yellow onDrawControl) by
 * the NổiMàuVàng flag, and both end in OnDrawTextAndImage, which uses GetStringFormat. The first
 * paint also turns the Image grayscale once. MouseEnter starts timer2, whose single tick paints
 * the yellow look straight onto the control. The click handler can briefly disable the button and
 * then checks the control in PhạmViKiểmTra, setting StopError on failure for later handlers to
 * read.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace BRAMEVIO
{
    /// <summary>
    /// Button whose look comes from the clsStyle values and the flag properties below. Rounded
    /// corners, focus cue, hover highlight and disabled look are all drawn by this class on top of
    /// the base paint.
    /// </summary>
    public class nButton : Button
    {
        #region VARIABLES

        /// <summary>
        /// Backs MàuChữ; the MàuNền and Viền getters also return this flag.
        /// </summary>
        protected bool xFcolor;
        protected bool xHeight;
        protected bool xWidth;
        /// <summary>
        /// Backs KiểmTraĐiềuKiện; when true, every click runs the check in nButton_Click.
        /// </summary>
        protected bool xValidate;
        /// <summary>
        /// The control that nButton_Click checks; its runtime type chooses which check runs.
        /// </summary>
        protected Control xControl;
        /// <summary>
        /// Set to true by nButton_Click when the check fails, and never reset to false anywhere in
        /// this class.
        /// </summary>
        protected bool xStopError;
        protected bool xLastError;
        protected bool xInsert;
        protected string xGuide;
        protected string xErrorMess = string.Empty;
        protected bool xDisbled = false;
        /// <summary>
        /// Hover timer owned by components, so Dispose releases it; enabled on MouseEnter and
        /// disabled on MouseLeave or after its first tick.
        /// </summary>
        private Timer timer2;
        /// <summary>
        /// Re-enables the button 180 ms after a click when VôHiệuDisable is set.
        /// </summary>
        private System.Windows.Forms.Timer tmAnTiDoubleClick = new System.Windows.Forms.Timer();
        protected bool xRound = false;
        protected bool xShowFocus = false;
        protected bool xForceShowLiveHelp = false;
        /// <summary>
        /// Becomes true on the first Paint event, so the grayscale conversion of Image happens once
        /// per instance.
        /// </summary>
        private bool isDRAWGRAY = false;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region PUBLIC FUNCTION

        public nButton()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Designer constructor: joins the given container so the button is disposed along with it.
        /// The container must not be null.
        /// </summary>
        public nButton(System.ComponentModel.IContainer container)
        {
            container.Add(this);

            InitializeComponent();
        }
        #endregion

        #region PROPERTIES

        [System.ComponentModel.Description("True: Đổi màu chữ theo màu do người dùng cài đặt"), System.ComponentModel.DefaultValue(false), System.ComponentModel.Category("1-Vertex")]
        public bool MàuChữ
        {
            get
            {
                return xFcolor;
            }
            set
            {
                // Choosing true applies the style colour and Tahoma 8.25; false puts back
                // ControlText and Microsoft Sans Serif 8.25. The flag only records the last
                // choice, so later changes to ForeColor or Font are not undone.
                if (value)
                {
                    this.ForeColor = clsStyle.Style_Button_Forground_Color;
                    this.Font = new Font("Tahoma", 8.25f);
                    xFcolor = true;
                }
                else
                {
                    this.ForeColor = System.Drawing.SystemColors.ControlText;
                    this.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    xFcolor = false;
                }
            }
        }

        [System.ComponentModel.Description("True: Đổi màu chữ theo màu do người dùng cài đặt"), System.ComponentModel.DefaultValue(false), System.ComponentModel.Category("1-Vertex")]
        public bool MàuNền
        {
            get
            {
                return xFcolor;
            }
            set
            {

            }
        }

        [System.ComponentModel.Description("True: Đổi màu chữ theo màu do người dùng cài đặt"), System.ComponentModel.DefaultValue(false), System.ComponentModel.Category("1-Vertex")]
        public bool Viền
        {
            get
            {
                return xFcolor;
            }
            set
            {

            }
        }

        [System.ComponentModel.Description("True: Nền nút luôn nổi màu vàng ngay cả khi không rê chuột lên"), System.ComponentModel.DefaultValue(false), System.ComponentModel.Category("1-Vertex")]
        public bool NổiMàuVàng
        {
            get
            {
                return xShowFocus;
            }
            set
            {
                xShowFocus = value;
            }
        }
        [System.ComponentModel.Description("True: Độ cao của nút = 24px"), System.ComponentModel.DefaultValue(false), System.ComponentModel.Category("1-Vertex")]
        public bool ĐộCao
        {
            get
            {
                return xHeight;
            }
            set
            {
                // True takes the height from clsStyle.Style_Button_Height. False sets 24, which
                // differs from the 25 px height given in InitializeComponent.
                if (value)
                {
                    this.Height = clsStyle.Style_Button_Height;
                    xHeight = true;
                }
                else
                {
                    this.Height = 24;
                    xHeight = false;
                }
            }
        }
        [System.ComponentModel.Description("True: Độ rộng của nút =75px"), System.ComponentModel.DefaultValue(false), System.ComponentModel.Category("1-Vertex")]
        public bool ĐộRộng
        {
            get
            {
                return xWidth;
            }
            set
            {
                // True takes the width from clsStyle.Style_Button_Width; false sets 75, the same
                // as the default width from InitializeComponent.
                if (value)
                {
                    this.Width = clsStyle.Style_Button_Width;
                    xWidth = true;
                }
                else
                {
                    this.Width = 75;
                    xWidth = false;
                }
            }
        }
        [System.ComponentModel.Description("True: 4 góc của nút sẽ bo tròn"), System.ComponentModel.DefaultValue(false), System.ComponentModel.Category("1-Vertex")]
        public bool BoGóc
        {
            get
            {
                return xRound;
            }
            set
            {
                xRound = value;
            }
        }

        [System.ComponentModel.Description("True: khi click vào nút sẽ thực hiện kiểm tra điều kiện nhập liệu"), System.ComponentModel.DefaultValue(false), System.ComponentModel.Category("2-Vertex")]
        public bool KiểmTraĐiềuKiện
        {
            get
            {
                return xValidate;
            }
            set
            {
                xValidate = value;
            }
        }
        [System.ComponentModel.Description("Là phạm vi mà nút sẽ quét để kiểm tra điều kiện nhập liệu. Phạm vi thường là form hoặc groupbox, container chứa các control"), System.ComponentModel.DefaultValue(false), System.ComponentModel.Category("2-Vertex")]
        public Control PhạmViKiểmTra
        {
            get
            {
                return xControl;
            }
            set
            {
                xControl = value;
            }
        }
        [System.ComponentModel.Description("Luôn để false! Nếu sau khi click mà giá trị này =true thì điều kiện nhập liệu không thoả mãn"), System.ComponentModel.DefaultValue(false), System.ComponentModel.Category("2-Vertex")]
        public bool StopError
        {
            get
            {
                return xStopError;
            }
            set
            {
                xStopError = value;
            }
        }
        [System.ComponentModel.Description("Luôn để false! Biến này giống như TAG dùng để lưu thông tin xem có control nào trong phạm vi kiểm tra bị lỗi hay không"), System.ComponentModel.DefaultValue(false), System.ComponentModel.Category("2-Vertex")]
        public bool LastError
        {
            get
            {
                return xLastError;
            }
            set
            {
                xLastError = value;
            }
        }
        [System.ComponentModel.Description("Luôn để false! Xác định trạng thái nút đang ở chế độ UPDATE hay INSERT"), System.ComponentModel.DefaultValue(false), System.ComponentModel.Category("2-Vertex")]
        public bool ChếĐộUpdate
        {
            get
            {
                return xInsert;
            }
            set
            {
                xInsert = value;
            }
        }

        [System.ComponentModel.Description("Câu thông báo trên Messagebox khi có lỗi ở khâu kiểm tra điều kiện"), System.ComponentModel.DefaultValue(false), System.ComponentModel.Category("2-Vertex")]
        public string CâuThôngBáoLỗi
        {
            get
            {
                return xErrorMess;
            }
            set
            {
                xErrorMess = value;
            }
        }
        [System.ComponentModel.Description("True: khi click vào là nút lập tức disable 1 lát để chống việc NSD click nhiều lần"), System.ComponentModel.DefaultValue(false), System.ComponentModel.Category("3-Vertex")]
        public bool VôHiệuDisable
        {
            get
            {
                return xDisbled;
            }
            set
            {
                xDisbled = value;
            }
        }
        #endregion
        #region EVENTS

        /// <summary>
        /// Subscribed in InitializeComponent during construction, so it is added before any handler
        /// a form adds and runs first. A form's own Click handler can therefore read StopError to
        /// decide whether to go on.
        /// </summary>
        private void nButton_Click(object sender, EventArgs e)
        {
            // The button is disabled at once and the timer turns it back on after 180 ms, so a
            // second click inside that window is not delivered.
            if (VôHiệuDisable)
            {
                this.Enabled = false;
                tmAnTiDoubleClick.Interval = 180;
                tmAnTiDoubleClick.Tick += new EventHandler(tmAnTiDoubleClick_Tick);
                tmAnTiDoubleClick.Start();
            }

            if (KiểmTraĐiềuKiện)
            {
                try
                {
                    // Container-like scopes are passed to clsAll.IsMeValid as a whole. When that
                    // returns false, StopError is set and CâuThôngBáoLỗi is shown as a CanhBao
                    // alert.
                    if (PhạmViKiểmTra is nForm || PhạmViKiểmTra is nGroupBox || PhạmViKiểmTra is TabPage || PhạmViKiểmTra is nPanelForm || PhạmViKiểmTra is nPanelRichText || PhạmViKiểmTra is Panel || PhạmViKiểmTra is xPanelBorder)
                    {
                        if (!clsAll.IsMeValid(PhạmViKiểmTra))
                        {
                            StopError = true;
                            clsMx.Show(CâuThôngBáoLỗi, eAlertType.CanhBao);
                        }
                    }
                    else if (PhạmViKiểmTra is nDataGridView)
                    {
                        nDataGridView dg = (nDataGridView)PhạmViKiểmTra;
                        // The required row count is one higher when AllowUserToAddRows is set. For
                        // example, RowCount 1 fails with it on and passes with it off. This branch
                        // sets StopError without showing a message.
                        if (dg.AllowUserToAddRows)
                        {
                            if (!(((nDataGridView)PhạmViKiểmTra).RowCount > 1))
                            {
                                StopError = true;
                            }
                        }
                        else
                        {
                            if (!(((nDataGridView)PhạmViKiểmTra).RowCount > 0))
                            {
                                StopError = true;
                            }
                        }

                    }
                    else if (PhạmViKiểmTra is nListBox)
                    {
                        // The call only checks that SelectedValue is not null: ToString on null
                        // throws, and the catch treats that as "nothing selected".
                        try
                        {
                            ((nListBox)(PhạmViKiểmTra)).SelectedValue.ToString();
                        }
                        catch
                        {
                            StopError = true;
                            clsMx.Show(CâuThôngBáoLỗi, eAlertType.CanhBao);
                        }
                    }
                    else
                    {
                        // Reached for any other control type, and also when PhạmViKiểmTra is null,
                        // because every "is" test is false for null. StopError is left unchanged
                        // here.
                        clsMx.Show("Lỗi thiết kế: Chọn Phạm vi kiểm tra không đúng! ", eAlertType.BaoLoiMsg);
                    }
                }
                catch (Exception ex)
                {
                    // Catches anything thrown by the checks or alerts above and reports it with
                    // the button's Name and the stack trace.
                    clsMx.Show("Lỗi thiết kế: Bạn chưa chọn Phạm vi kiểm tra!" + ex.Message, this.Name, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Stops the timer before re-enabling so the button is enabled once per click rather than
        /// on every interval.
        /// </summary>
        private void tmAnTiDoubleClick_Tick(object sender, EventArgs e)
        {
            tmAnTiDoubleClick.Stop();
            this.Enabled = true;
        }

        /// <summary>
        /// Runs inside base.OnPaint (Control.OnPaint raises Paint), so on the very first paint the
        /// Image is replaced before the custom painters draw it.
        /// </summary>
        private void nButton_Paint(object sender, PaintEventArgs e)
        {
            if (!isDRAWGRAY)
            {
                isDRAWGRAY = true;
                REDRAW_COLOR(this.Image);
            }
        }

        /// <summary>
        /// Replaces Image with the result of clsStyleColor.MakeGrayscale at the style's saturation
        /// level; calling it again converts the already converted image.
        /// </summary>
        public void REDRAW_COLOR(Image objBMP)
        {
            this.Image =  clsStyleColor.MakeGrayscale(objBMP, clsStyle.Style_ImageSaturationLevel);
        }

        #endregion
        #region CODE

        /// <summary>
        /// Disposing components also disposes timer2, which was created inside that container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();

            this.timer2.Interval = 1;
            this.timer2.Tick += new EventHandler(timer2_Tick);


            this.BackColor = System.Drawing.Color.Transparent;
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Size = new System.Drawing.Size(75, 25);
            this.UseVisualStyleBackColor = false;
            this.MouseLeave += new System.EventHandler(this.nButton_MouseLeave);
            this.Click += new System.EventHandler(this.nButton_Click);
            this.MouseEnter += new System.EventHandler(this.nButton_MouseEnter);
            this.ParentChanged += new System.EventHandler(this.nButton_ParentChanged);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.nButton_Paint);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.nButton_MouseUp);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The base button is painted first, then fully overdrawn. NổiMàuVàng true makes every
        /// paint use the yellow look; otherwise the yellow look appears only through the hover
        /// timer and MouseUp.
        /// </summary>
        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            if (!NổiMàuVàng)
            {
                DrawControl(pe.Graphics);
            }
            else
            {
                onDrawControl(pe.Graphics);
            }
        }

        /// <summary>
        /// Normal painter. It fills the lower half and then the upper half, draws the content, a
        /// white inner frame, the optional corner marks, a dotted focus frame and the outer border.
        /// It reads Parent.BackColor, so it expects a parent to be set while painting.
        /// </summary>
        public void DrawControl(Graphics e)
        {
            // Gradient band covering the top half. With Height 25 it is 12 px tall, and TileFlipXY
            // mirrors it for taller fills.
            Rectangle rectangle = new Rectangle(0, 0, this.Width, this.Height / 2);
            // The fill-and-text sequence runs twice with identical brushes each pass.
            for (int count = 0; count <= 1; count++)
            {
                if (this.Enabled)
                {
                    // Start and end colours are the same, so the enabled face is a flat
                    // Style_Button_Ins_Color.
                    System.Drawing.Drawing2D.LinearGradientBrush lBrush1 = new System.Drawing.Drawing2D.LinearGradientBrush(rectangle, clsStyle.Style_Button_Ins_Color, clsStyle.Style_Button_Ins_Color, 90);
                    System.Drawing.Drawing2D.LinearGradientBrush lBrush2 = new System.Drawing.Drawing2D.LinearGradientBrush(rectangle, clsStyle.Style_Button_Ins_Color, clsStyle.Style_Button_Ins_Color, -90);
                    lBrush2.WrapMode = System.Drawing.Drawing2D.WrapMode.TileFlipXY;
                    lBrush1.WrapMode = System.Drawing.Drawing2D.WrapMode.TileFlipXY;
                    // Lower half first, then upper half. For a 75x25 button the lower fill is x=1,
                    // y=12, 73x12 and the upper fill is x=1, y=1, 73x12.
                    e.FillRectangle(lBrush2, 1, this.Height / 2, this.Width - 2, this.Height / 2);
                    e.FillRectangle(lBrush1, 1, 1, this.Width - 2, this.Height / 2);
                    OnDrawTextAndImage(e);
                    lBrush2.Dispose();
                    lBrush1.Dispose();
                }
                else
                {
                    System.Drawing.Drawing2D.LinearGradientBrush lBrush1 = new System.Drawing.Drawing2D.LinearGradientBrush(rectangle, Color.FromArgb(198, 198, 200), Color.FromArgb(198, 198, 200), 90);
                    // Disabled face: a flat light gray top and a lower half shading between two
                    // grays, drawn with the -90 degree brush.
                    System.Drawing.Drawing2D.LinearGradientBrush lBrush2 = new System.Drawing.Drawing2D.LinearGradientBrush(rectangle, Color.FromArgb(198, 198, 200), Color.FromArgb(178, 178, 180), -90);
                    lBrush2.WrapMode = System.Drawing.Drawing2D.WrapMode.TileFlipXY;
                    lBrush1.WrapMode = System.Drawing.Drawing2D.WrapMode.TileFlipXY;
                    e.FillRectangle(lBrush2, 1, this.Height / 2, this.Width - 2, this.Height / 2);
                    e.FillRectangle(lBrush1, 1, 1, this.Width - 2, this.Height / 2);
                    OnDrawTextAndImage(e);
                    lBrush2.Dispose();
                    lBrush1.Dispose();
                }
            }
            // The border uses the style colour normally and a dark gray when disabled.
            Brush newBrush = new System.Drawing.SolidBrush(clsStyle.Style_Button_Bor_Color);
            if (!this.Enabled) newBrush = new System.Drawing.SolidBrush(Color.FromArgb(76, 77, 80));
            Pen pen = new Pen(newBrush);
            // A pen in the parent's colour, used later to paint over corner pixels so the corners
            // look rounded.
            Brush newParentBrush = new System.Drawing.SolidBrush(this.Parent.BackColor);
            Pen penEREASE = new Pen(newParentBrush);

            // White highlight frame 1 px inside the edge. For 75x25 it spans (1,1) to (73,23).
            e.DrawRectangle(Pens.White, this.ClientRectangle.X + 1, this.ClientRectangle.Y + 1, this.ClientRectangle.Width - 3, this.ClientRectangle.Height - 3);

            //4 Corner
            if (BoGóc)
            {
                // Small rectangles at each corner before the outer border is drawn.
                e.DrawRectangle(pen, this.ClientRectangle.X, this.ClientRectangle.Y, this.ClientRectangle.X + 1, this.ClientRectangle.Y + 1); //top left
                e.DrawRectangle(pen, this.ClientRectangle.Width - 2, this.ClientRectangle.Y, this.ClientRectangle.Width - 2, this.ClientRectangle.Y + 1); //top right
                e.DrawRectangle(pen, this.ClientRectangle.X, this.ClientRectangle.Height - 2, this.ClientRectangle.X + 1, this.ClientRectangle.Height - 1); //bottom left
                e.DrawRectangle(pen, this.ClientRectangle.Width - 2, this.ClientRectangle.Height - 2, this.ClientRectangle.Width - 2, this.ClientRectangle.Height - 3); //bottom right
            }
            if (this.Focused)
            {
                // Dash pattern 1,3 gives one pixel on and three off for the focus frame inset 2 px
                // from the edge.
                float[] dashValues = { 1, 3, 1, 3 };
                Pen blackPen = new Pen(Color.White);
                blackPen.DashPattern = dashValues;
                e.DrawRectangle(blackPen, this.ClientRectangle.X + 2, this.ClientRectangle.Y + 2, this.ClientRectangle.Width - 5, this.ClientRectangle.Height - 5);
            }
            /////////////////Draw///////////////
            e.DrawRectangle(pen, this.ClientRectangle.X, this.ClientRectangle.Y, this.ClientRectangle.Width - 1, this.ClientRectangle.Height - 1);
            //4 Corner
            if (BoGóc)
            {
                // These lines overwrite corner pixels of the outer border with the parent colour.
                // For example, the top one covers x=0 from y=-1 to y=0.
                e.DrawLine(penEREASE, this.ClientRectangle.X, this.ClientRectangle.Y - 1, this.ClientRectangle.X, this.ClientRectangle.Y);
                e.DrawLine(penEREASE, this.ClientRectangle.X, this.ClientRectangle.Bottom, this.ClientRectangle.X, this.ClientRectangle.Bottom - 1);
                e.DrawLine(penEREASE, this.ClientRectangle.Right, this.ClientRectangle.Bottom - 1, this.ClientRectangle.Right - 1, this.ClientRectangle.Bottom - 1);
                e.DrawLine(penEREASE, this.ClientRectangle.Right, this.ClientRectangle.Y, this.ClientRectangle.Right - 1, this.ClientRectangle.Y);
            }
            // Frees the brush and border pen; the parent-colour brush and pen are not freed here.
            newBrush.Dispose();
            pen.Dispose();
        }
        
        /// <summary>
        /// Yellow painter used for the highlight look, by the hover timer, by MouseUp and by
        /// OnPaint when NổiMàuVàng is set. It has no disabled or focus variant.
        /// </summary>
        internal void onDrawControl(Graphics e)
        {
            Rectangle rectangle = new Rectangle(0, 0, this.Width, this.Height / 2);
            // 41 passes with alpha rising from 0 to 40. Each pass blends over the last, so the
            // yellow builds to a strong tint, and the text is redrawn after every pass so it stays
            // on top.
            for (int alpha = 0; alpha <= 40; alpha++)
            {
                System.Drawing.Drawing2D.LinearGradientBrush lBrush1 = new System.Drawing.Drawing2D.LinearGradientBrush(rectangle, Color.FromArgb(alpha, 255, 253, 235), Color.FromArgb(alpha, 255, 235, 182), 90);
                System.Drawing.Drawing2D.LinearGradientBrush lBrush2 = new System.Drawing.Drawing2D.LinearGradientBrush(rectangle, Color.FromArgb(alpha, 255, 214, 56), Color.FromArgb(alpha, 255, 232, 167), -90);
                lBrush2.WrapMode = System.Drawing.Drawing2D.WrapMode.TileFlipXY;
                lBrush1.WrapMode = System.Drawing.Drawing2D.WrapMode.TileFlipXY;
                // Lower fill is 1 px shorter than in DrawControl. For Height 25 it is 11 px from
                // y=12.
                e.FillRectangle(lBrush2, 1, this.Height / 2, this.Width - 2, this.Height / 2 - 1);
                e.FillRectangle(lBrush1, 1, 1, this.Width - 2, this.Height / 2);
                OnDrawTextAndImage(e);
                lBrush2.Dispose();
                lBrush1.Dispose();
            }
            // Fixed brown-gold border colour in place of the style colour.
            Brush newBrush = new System.Drawing.SolidBrush(Color.FromArgb(191, 167, 121));
            Pen pen = new Pen(newBrush);
            Brush newParentBrush = new System.Drawing.SolidBrush(this.Parent.BackColor);
            Pen penEREASE = new Pen(newParentBrush);

            e.DrawRectangle(Pens.White, this.ClientRectangle.X + 1, this.ClientRectangle.Y + 1, this.ClientRectangle.Width - 3, this.ClientRectangle.Height - 3);

            //4 Corner
            if (BoGóc)
            {
                e.DrawRectangle(pen, this.ClientRectangle.X, this.ClientRectangle.Y, this.ClientRectangle.X + 1, this.ClientRectangle.Y + 1); //top left
                e.DrawRectangle(pen, this.ClientRectangle.Width - 2, this.ClientRectangle.Y, this.ClientRectangle.Width - 2, this.ClientRectangle.Y + 1); //top right
                e.DrawRectangle(pen, this.ClientRectangle.X, this.ClientRectangle.Height - 2, this.ClientRectangle.X + 1, this.ClientRectangle.Height - 1); //bottom left
                e.DrawRectangle(pen, this.ClientRectangle.Width - 2, this.ClientRectangle.Height - 2, this.ClientRectangle.Width - 2, this.ClientRectangle.Height - 3); //bottom right
            }
            /////////////////Draw///////////////
            e.DrawRectangle(pen, this.ClientRectangle.X, this.ClientRectangle.Y, this.ClientRectangle.Width - 1, this.ClientRectangle.Height - 1);
            //4 Corner
            if (BoGóc)
            {

                e.DrawLine(penEREASE, this.ClientRectangle.X, this.ClientRectangle.Y - 1, this.ClientRectangle.X, this.ClientRectangle.Y);
                e.DrawLine(penEREASE, this.ClientRectangle.X, this.ClientRectangle.Bottom, this.ClientRectangle.X, this.ClientRectangle.Bottom - 1);
                e.DrawLine(penEREASE, this.ClientRectangle.Right, this.ClientRectangle.Bottom - 1, this.ClientRectangle.Right - 1, this.ClientRectangle.Bottom - 1);
                e.DrawLine(penEREASE, this.ClientRectangle.Right, this.ClientRectangle.Y, this.ClientRectangle.Right - 1, this.ClientRectangle.Y);
            }
            newBrush.Dispose();
            pen.Dispose();
        }

        /// <summary>
        /// Draws Image and Text inside the client area. Where the text goes depends on ImageAlign,
        /// and how it is aligned inside that area depends on TextAlign.
        /// </summary>
        private void OnDrawTextAndImage(Graphics g)
        {

            SolidBrush brush;
            if (this.Enabled)
                brush = new SolidBrush(this.ForeColor);
            else
                brush = new SolidBrush(System.Drawing.Color.Black);

            StringFormat format = GetStringFormat(this.TextAlign);
            // Show makes an '&' in Text underline the following character instead of being drawn.
            format.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
            if (this.Image != null)
            {
                Rectangle rect = new Rectangle();
                Point point = new Point(6, 4);
                // Only MiddleRight, TopCenter and MiddleCenter have their own layout; every other
                // ImageAlign uses the image-left layout under default.
                switch (this.ImageAlign)
                {
                    case ContentAlignment.MiddleRight:

                        // Image on the right with 8 px spare. For width 75 and a 16 px image, the
                        // text area is 51 px wide and the image is drawn at x=51.
                        rect.Width = this.ClientRectangle.Width - this.Image.Width - 8;
                        rect.Height = this.ClientRectangle.Height;
                        rect.X = 0;
                        rect.Y = 0;
                        point.X = rect.Width;
                        point.Y = this.ClientRectangle.Height / 2 - this.Image.Height / 2;
                        break;
                    case ContentAlignment.TopCenter:

                        // Image centred 2 px from the top, with text below it. For height 40 and a
                        // 16 px image the text box starts at y=16 and is 20 px tall.
                        point.Y = 2;
                        point.X = (this.ClientRectangle.Width - this.Image.Width) / 2;
                        rect.Width = this.ClientRectangle.Width;
                        rect.Height = this.ClientRectangle.Height - this.Image.Height - 4;
                        rect.X = this.ClientRectangle.X;
                        rect.Y = this.Image.Height;

                        break;
                    case ContentAlignment.MiddleCenter:
                        point.X = (this.ClientRectangle.Width - this.Image.Width) / 2;
                        point.Y = (this.ClientRectangle.Height - this.Image.Height) / 2;
                        // Zero-size text box; the text is skipped below, so only the image shows.
                        rect.Width = 0;
                        rect.Height = 0;
                        rect.X = this.ClientRectangle.Width;
                        rect.Y = this.ClientRectangle.Height;
                        break;


                    default:
                        // Image 6 px from the left and vertically centred; text takes the area
                        // right of x = image width. For 75 px and a 16 px image that is 59 px.
                        point.X = 6;
                        point.Y = this.ClientRectangle.Height / 2 - this.Image.Height / 2;
                        rect.Width = this.ClientRectangle.Width - this.Image.Width;
                        rect.Height = this.ClientRectangle.Height;
                        rect.X = this.Image.Width;
                        rect.Y = 0;
                        break;
                }
                if (this.Enabled)
                    g.DrawImage(this.Image, point.X, point.Y);
                else
                    ControlPaint.DrawImageDisabled(g, this.Image, point.X, point.Y, this.BackColor);

                // With MiddleCenter the image covers the centre, so no text is drawn.
                if (!ContentAlignment.MiddleCenter.Equals(this.ImageAlign))
                {
                    g.DrawString(this.Text, this.Font, brush, rect, format);
                }
            }
            else
                g.DrawString(this.Text, this.Font, brush, this.ClientRectangle, format);
            // Both the brush and the StringFormat from GetStringFormat are created per call and
            // released here.
            brush.Dispose();
            format.Dispose();
        }

        /// <summary>
        /// Stops a pending hover tick, so a quick pass over the button may leave no yellow paint at
        /// all.
        /// </summary>
        private void nButton_MouseLeave(object sender, EventArgs e)
        {
            timer2.Enabled = false;
        }
        private void nButton_MouseEnter(object sender, EventArgs e)
        {
            timer2.Enabled = true;
        }
        /// <summary>
        /// Repaints the yellow look after a release unless Qk.Settings.isLastDialog is set. In that
        /// case the flag is cleared only when the grandparent is not a modal dlgMessageBox.
        /// </summary>
        private void nButton_MouseUp(object sender, MouseEventArgs e)
        {
            bool isModal = false;
            try
            {
                // Any failure here, such as a null parent or a grandparent of another type, is
                // swallowed and leaves isModal false.
                dlgMessageBox des = (dlgMessageBox)this.Parent.Parent;
                if (des.Modal) isModal = true;
            }
            catch { }
            if (!Qk.Settings.isLastDialog)
            {
                try
                {
                    // Draws directly on a fresh Graphics outside the paint cycle, so the next
                    // normal paint replaces it.
                    using (Graphics g = this.CreateGraphics()) onDrawControl(g);
                }
                catch {
                }
            }
            else
            {
                //Luc nay moi xoa
                if (!isModal) Qk.Settings.isLastDialog = false;
            }

        }

        /// <summary>
        /// With a 1 ms interval this fires almost at once after MouseEnter, paints the yellow look
        /// once and disables itself. If drawing throws, the timer stays enabled and tries again.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            try
            {
                using (Graphics g = this.CreateGraphics()) onDrawControl(g);
                timer2.Enabled = false;
            }
            catch { }
        }

        /// <summary>
        /// GetStyle with combined flags is true only when all three styles are set, not when any
        /// one of them is.
        /// </summary>
        public bool DoubleBufferingEnabled()
        {
            return this.GetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer);
        }

        private void nButton_ParentChanged(object sender, EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Maps the vertical part of the alignment (Top, Middle, Bottom) to LineAlignment Near,
        /// Center or Far, and the horizontal part (Left, Center, Right) to Alignment Near, Center
        /// or Far. For example, BottomLeft gives Far and Near.
        /// </summary>
        private StringFormat GetStringFormat(ContentAlignment contentAlignment)
        {
            // Values outside the ContentAlignment enum throw InvalidEnumArgumentException rather
            // than returning a default format.
            if (!Enum.IsDefined(typeof(ContentAlignment), contentAlignment))
                throw new System.ComponentModel.InvalidEnumArgumentException("contentAlignment", (int)contentAlignment, typeof(ContentAlignment));

            StringFormat stringFormat = new StringFormat();

            switch (contentAlignment)
            {
                case ContentAlignment.MiddleCenter:
                    stringFormat.LineAlignment = StringAlignment.Center;
                    stringFormat.Alignment = StringAlignment.Center;
                    break;

                case ContentAlignment.MiddleLeft:
                    stringFormat.LineAlignment = StringAlignment.Center;
                    stringFormat.Alignment = StringAlignment.Near;
                    break;

                case ContentAlignment.MiddleRight:
                    stringFormat.LineAlignment = StringAlignment.Center;
                    stringFormat.Alignment = StringAlignment.Far;
                    break;
                case ContentAlignment.TopCenter:
                    stringFormat.LineAlignment = StringAlignment.Near;
                    stringFormat.Alignment = StringAlignment.Center;
                    break;

                case ContentAlignment.TopLeft:
                    stringFormat.LineAlignment = StringAlignment.Near;
                    stringFormat.Alignment = StringAlignment.Near;
                    break;

                case ContentAlignment.TopRight:
                    stringFormat.LineAlignment = StringAlignment.Near;
                    stringFormat.Alignment = StringAlignment.Far;
                    break;

                case ContentAlignment.BottomCenter:
                    stringFormat.LineAlignment = StringAlignment.Far;
                    stringFormat.Alignment = StringAlignment.Center;
                    break;

                case ContentAlignment.BottomLeft:
                    stringFormat.LineAlignment = StringAlignment.Far;
                    stringFormat.Alignment = StringAlignment.Near;
                    break;

                case ContentAlignment.BottomRight:
                    stringFormat.LineAlignment = StringAlignment.Far;
                    stringFormat.Alignment = StringAlignment.Far;
                    break;
            }
            // The caller owns the returned StringFormat and must dispose it.
            return stringFormat;
        }

    }
    /// <summary>
    /// PictureBox that shows HìnhBanĐầu while a mouse button is held and HìnhSẽThay after release.
    /// The initial Image comes from the Image property until the first press.
    /// </summary>
    public class nButtonPicture : PictureBox
    {

        #region VARIABLES

        private Image xImageOrigin;
        private Image xImageHover;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region PUBLIC FUNCTION

        public nButtonPicture()
        {
            InitializeComponent();
        }

        public nButtonPicture(System.ComponentModel.IContainer container)
        {
            container.Add(this);

            InitializeComponent();
        }
        #endregion

        #region PROPERTIES

        [System.ComponentModel.Description("Công cụ xây dựng của Vertex: ảnh sẽ trả lại khi rời chuột"), System.ComponentModel.DefaultValue(false), System.ComponentModel.Category("3-Vertex")]
        public Image HìnhBanĐầu
        {
            get
            {
                return xImageOrigin;
            }
            set
            {
                xImageOrigin = value;
            }
        }



        [System.ComponentModel.Description("Công cụ xây dựng của Vertex: ảnh sẽ thay cho ảnh cũ nếu rê chuột qua"), System.ComponentModel.DefaultValue(false), System.ComponentModel.Category("3-Vertex")]
        public Image HìnhSẽThay
        {
            get
            {
                return xImageHover;
            }
            set
            {
                xImageHover = value;
            }
        }

        /// <summary>
        /// Any mouse button triggers the swap; if HìnhBanĐầu is null the box shows no image while
        /// pressed.
        /// </summary>
        private void nButtonPicture_MouseDown(object sender, MouseEventArgs e)
        {
            this.Image = HìnhBanĐầu;
        }

        /// <summary>
        /// After every release the image becomes HìnhSẽThay, not the image shown before the press.
        /// </summary>
        private void nButtonPicture_MouseUp(object sender, MouseEventArgs e)
        {
            this.Image = HìnhSẽThay;
        }
        #endregion

        #region CODE

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only wires the two mouse handlers. BeginInit and EndInit bracket the setup as the
        /// designer does for PictureBox.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();

            this.MouseDown += new MouseEventHandler(this.nButtonPicture_MouseDown);
            this.MouseUp += new MouseEventHandler(this.nButtonPicture_MouseUp);

            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }



        #endregion
    }
}
