namespace BRAMEVIO
{
    partial class frmDatUnionEdit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BRAMEVIO.frmDatUnionEdit));
            this.cboVILL = new BRAMEVIO.nComboBox(this.components);
            this.nLabel4 = new BRAMEVIO.nLabel(this.components);
            this.cboDIST = new BRAMEVIO.nComboBox(this.components);
            this.nLabel2 = new BRAMEVIO.nLabel(this.components);
            this.cboPROV = new BRAMEVIO.nComboBox(this.components);
            this.txtTEN = new BRAMEVIO.nTextBox(this.components);
            this.xPanelBorder1 = new BRAMEVIO.xPanelBorder();
            this.btnGHI = new BRAMEVIO.nButton(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.cboCLASS_ID = new BRAMEVIO.nComboBox(this.components);
            this.nLabel1 = new BRAMEVIO.nLabel(this.components);
            this.txtUNION_USB_SERIAL = new BRAMEVIO.nTextBox(this.components);
            this.txtUNION_HDD_SERIAL = new BRAMEVIO.nTextBox(this.components);
            this.txtUNION_LOGIN_PASS = new BRAMEVIO.nTextBox(this.components);
            this.txtUNION_LOGIN_USER = new BRAMEVIO.nTextBox(this.components);
            this.nLabel7 = new BRAMEVIO.nLabel(this.components);
            this.nLabel5 = new BRAMEVIO.nLabel(this.components);
            this.nLabel6 = new BRAMEVIO.nLabel(this.components);
            this.nLabel3 = new BRAMEVIO.nLabel(this.components);
            this.btnKETTHUC = new BRAMEVIO.nButton(this.components);
            this.xPanelBorder1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cboVILL
            // 
            this.cboVILL.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cboVILL.CặpĐôiTênVT = null;
            this.cboVILL.CặpĐôiTextBox = null;
            this.cboVILL.FormattingEnabled = true;
            this.cboVILL.Location = new System.Drawing.Point(389, 7);
            this.cboVILL.Name = "cboVILL";
            this.cboVILL.Size = new System.Drawing.Size(132, 21);
            this.cboVILL.TabIndex = 2;
            this.cboVILL.ViềnKiểu = true;
            // 
            // nLabel4
            // 
            this.nLabel4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nLabel4.BackColor = System.Drawing.Color.Transparent;
            this.nLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel4.Location = new System.Drawing.Point(18, 11);
            this.nLabel4.MàuChữ = true;
            this.nLabel4.MàuNền = true;
            this.nLabel4.Name = "nLabel4";
            this.nLabel4.Size = new System.Drawing.Size(115, 13);
            this.nLabel4.TabIndex = 14;
            this.nLabel4.Text = "Đơn vị hành chính:";
            this.nLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboDIST
            // 
            this.cboDIST.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cboDIST.CặpĐôiTênVT = null;
            this.cboDIST.CặpĐôiTextBox = null;
            this.cboDIST.FormattingEnabled = true;
            this.cboDIST.Location = new System.Drawing.Point(270, 7);
            this.cboDIST.Name = "cboDIST";
            this.cboDIST.Size = new System.Drawing.Size(113, 21);
            this.cboDIST.TabIndex = 1;
            this.cboDIST.ViềnKiểu = true;
            this.cboDIST.SelectedIndexChanged += new System.EventHandler(this.cboDIST_SelectedIndexChanged);
            // 
            // nLabel2
            // 
            this.nLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nLabel2.BackColor = System.Drawing.Color.Transparent;
            this.nLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel2.Location = new System.Drawing.Point(72, 37);
            this.nLabel2.MàuChữ = true;
            this.nLabel2.MàuNền = true;
            this.nLabel2.Name = "nLabel2";
            this.nLabel2.Size = new System.Drawing.Size(61, 13);
            this.nLabel2.TabIndex = 9;
            this.nLabel2.Text = "Tên Đoàn:";
            this.nLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboPROV
            // 
            this.cboPROV.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cboPROV.CặpĐôiTênVT = null;
            this.cboPROV.CặpĐôiTextBox = null;
            this.cboPROV.FormattingEnabled = true;
            this.cboPROV.Location = new System.Drawing.Point(139, 7);
            this.cboPROV.Name = "cboPROV";
            this.cboPROV.Size = new System.Drawing.Size(125, 21);
            this.cboPROV.TabIndex = 0;
            this.cboPROV.ViềnKiểu = true;
            this.cboPROV.SelectedIndexChanged += new System.EventHandler(this.cboPROV_SelectedIndexChanged);
            // 
            // txtTEN
            // 
            this.txtTEN.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtTEN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtTEN.BẫyLỗiĐểTrống = true;
            this.txtTEN.BẫyLỗiKýTựLạ = true;
            this.txtTEN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTEN.CặpĐôiComboBox = null;
            this.txtTEN.CặpĐôiTênID = null;
            this.txtTEN.CặpĐôiTênVT = null;
            this.txtTEN.ChốngLỗi = true;
            this.txtTEN.DanhSáchKýTựLạ = "~!@#$%^*?\'";
            this.txtTEN.ĐộDàiTốiThiểu = 0;
            this.txtTEN.ĐổiMàu = true;
            this.txtTEN.ForeColor = System.Drawing.Color.Black;
            this.txtTEN.Format = null;
            this.txtTEN.KhóaDấuNháy = true;
            this.txtTEN.Location = new System.Drawing.Point(139, 34);
            this.txtTEN.MàuChữ = true;
            this.txtTEN.MàuNền = true;
            this.txtTEN.MaxLength = 250;
            this.txtTEN.MởRộng_CaoĐộ = 30;
            this.txtTEN.Name = "txtTEN";
            this.txtTEN.Size = new System.Drawing.Size(382, 20);
            this.txtTEN.SốMax = new decimal(new int[] {
            276447232,
            23283,
            0,
            0});
            this.txtTEN.SốMin = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTEN.TabIndex = 3;
            this.txtTEN.ViềnKiểu = true;
            this.txtTEN.XâuNốiVàoSau = "";
            // 
            // xPanelBorder1
            // 
            this.xPanelBorder1.Controls.Add(this.btnGHI);
            this.xPanelBorder1.Controls.Add(this.btnKETTHUC);
            this.xPanelBorder1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.xPanelBorder1.Location = new System.Drawing.Point(9, 203);
            this.xPanelBorder1.Name = "xPanelBorder1";
            this.xPanelBorder1.Size = new System.Drawing.Size(539, 39);
            this.xPanelBorder1.TabIndex = 15;
            this.xPanelBorder1.zBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.xPanelBorder1.zBackgroundColorHover = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.xPanelBorder1.zBorderWidth = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.xPanelBorder1.zMargin = new System.Windows.Forms.Padding(0);
            // 
            // btnGHI
            // 
            this.btnGHI.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnGHI.BackColor = System.Drawing.Color.CadetBlue;
            this.btnGHI.CâuThôngBáoLỗi = "Có lỗi trong quá trình kiểm tra dữ liệu, vui lòng kiểm tra lại!";
            this.btnGHI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGHI.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnGHI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGHI.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnGHI.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnGHI.Image = ((System.Drawing.Image)(resources.GetObject("btnGHI.Image")));
            this.btnGHI.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGHI.KiểmTraĐiềuKiện = true;
            this.btnGHI.Location = new System.Drawing.Point(175, 7);
            this.btnGHI.MàuChữ = true;
            this.btnGHI.MàuNền = true;
            this.btnGHI.Name = "btnGHI";
            this.btnGHI.PhạmViKiểmTra = this.panel1;
            this.btnGHI.Size = new System.Drawing.Size(90, 24);
            this.btnGHI.TabIndex = 6;
            this.btnGHI.Text = "Ghi Nhận";
            this.btnGHI.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnGHI.UseVisualStyleBackColor = false;
            this.btnGHI.Viền = true;
            this.btnGHI.Click += new System.EventHandler(this.btnGHI_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cboCLASS_ID);
            this.panel1.Controls.Add(this.nLabel1);
            this.panel1.Controls.Add(this.nLabel4);
            this.panel1.Controls.Add(this.txtUNION_USB_SERIAL);
            this.panel1.Controls.Add(this.txtUNION_HDD_SERIAL);
            this.panel1.Controls.Add(this.txtUNION_LOGIN_PASS);
            this.panel1.Controls.Add(this.txtUNION_LOGIN_USER);
            this.panel1.Controls.Add(this.nLabel7);
            this.panel1.Controls.Add(this.txtTEN);
            this.panel1.Controls.Add(this.nLabel5);
            this.panel1.Controls.Add(this.nLabel6);
            this.panel1.Controls.Add(this.cboVILL);
            this.panel1.Controls.Add(this.nLabel3);
            this.panel1.Controls.Add(this.cboPROV);
            this.panel1.Controls.Add(this.nLabel2);
            this.panel1.Controls.Add(this.cboDIST);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(9, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(539, 170);
            this.panel1.TabIndex = 0;
            // 
            // cboCLASS_ID
            // 
            this.cboCLASS_ID.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cboCLASS_ID.CặpĐôiTênVT = null;
            this.cboCLASS_ID.CặpĐôiTextBox = null;
            this.cboCLASS_ID.FormattingEnabled = true;
            this.cboCLASS_ID.Location = new System.Drawing.Point(139, 60);
            this.cboCLASS_ID.Name = "cboCLASS_ID";
            this.cboCLASS_ID.Size = new System.Drawing.Size(304, 21);
            this.cboCLASS_ID.TabIndex = 4;
            this.cboCLASS_ID.ViềnKiểu = true;
            // 
            // nLabel1
            // 
            this.nLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nLabel1.BackColor = System.Drawing.Color.Transparent;
            this.nLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel1.Location = new System.Drawing.Point(21, 64);
            this.nLabel1.MàuChữ = true;
            this.nLabel1.MàuNền = true;
            this.nLabel1.Name = "nLabel1";
            this.nLabel1.Size = new System.Drawing.Size(112, 13);
            this.nLabel1.TabIndex = 15;
            this.nLabel1.Text = "Thuộc khối:";
            this.nLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtUNION_USB_SERIAL
            // 
            this.txtUNION_USB_SERIAL.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtUNION_USB_SERIAL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtUNION_USB_SERIAL.BẫyLỗiKýTựLạ = true;
            this.txtUNION_USB_SERIAL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUNION_USB_SERIAL.CặpĐôiComboBox = null;
            this.txtUNION_USB_SERIAL.CặpĐôiTênID = null;
            this.txtUNION_USB_SERIAL.CặpĐôiTênVT = null;
            this.txtUNION_USB_SERIAL.ChốngLỗi = true;
            this.txtUNION_USB_SERIAL.DanhSáchKýTựLạ = "~!@#$%^*?\'";
            this.txtUNION_USB_SERIAL.ĐộDàiTốiThiểu = 0;
            this.txtUNION_USB_SERIAL.ĐổiMàu = true;
            this.txtUNION_USB_SERIAL.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUNION_USB_SERIAL.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtUNION_USB_SERIAL.Format = null;
            this.txtUNION_USB_SERIAL.KhóaDấuNháy = true;
            this.txtUNION_USB_SERIAL.Location = new System.Drawing.Point(139, 168);
            this.txtUNION_USB_SERIAL.MàuNền = true;
            this.txtUNION_USB_SERIAL.MaxLength = 250;
            this.txtUNION_USB_SERIAL.MởRộng_CaoĐộ = 30;
            this.txtUNION_USB_SERIAL.Name = "txtUNION_USB_SERIAL";
            this.txtUNION_USB_SERIAL.Size = new System.Drawing.Size(382, 23);
            this.txtUNION_USB_SERIAL.SốMax = new decimal(new int[] {
            276447232,
            23283,
            0,
            0});
            this.txtUNION_USB_SERIAL.SốMin = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtUNION_USB_SERIAL.TabIndex = 8;
            this.txtUNION_USB_SERIAL.ViềnKiểu = true;
            this.txtUNION_USB_SERIAL.Visible = false;
            this.txtUNION_USB_SERIAL.XâuNốiVàoSau = "";
            // 
            // txtUNION_HDD_SERIAL
            // 
            this.txtUNION_HDD_SERIAL.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtUNION_HDD_SERIAL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtUNION_HDD_SERIAL.BẫyLỗiKýTựLạ = true;
            this.txtUNION_HDD_SERIAL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUNION_HDD_SERIAL.CặpĐôiComboBox = null;
            this.txtUNION_HDD_SERIAL.CặpĐôiTênID = null;
            this.txtUNION_HDD_SERIAL.CặpĐôiTênVT = null;
            this.txtUNION_HDD_SERIAL.ChốngLỗi = true;
            this.txtUNION_HDD_SERIAL.DanhSáchKýTựLạ = "~!@#$%^*?\'";
            this.txtUNION_HDD_SERIAL.ĐộDàiTốiThiểu = 0;
            this.txtUNION_HDD_SERIAL.ĐổiMàu = true;
            this.txtUNION_HDD_SERIAL.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUNION_HDD_SERIAL.ForeColor = System.Drawing.Color.Maroon;
            this.txtUNION_HDD_SERIAL.Format = null;
            this.txtUNION_HDD_SERIAL.KhóaDấuNháy = true;
            this.txtUNION_HDD_SERIAL.Location = new System.Drawing.Point(139, 139);
            this.txtUNION_HDD_SERIAL.MàuNền = true;
            this.txtUNION_HDD_SERIAL.MaxLength = 250;
            this.txtUNION_HDD_SERIAL.MởRộng_CaoĐộ = 30;
            this.txtUNION_HDD_SERIAL.Name = "txtUNION_HDD_SERIAL";
            this.txtUNION_HDD_SERIAL.Size = new System.Drawing.Size(382, 23);
            this.txtUNION_HDD_SERIAL.SốMax = new decimal(new int[] {
            276447232,
            23283,
            0,
            0});
            this.txtUNION_HDD_SERIAL.SốMin = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtUNION_HDD_SERIAL.TabIndex = 7;
            this.txtUNION_HDD_SERIAL.ViềnKiểu = true;
            this.txtUNION_HDD_SERIAL.XâuNốiVàoSau = "";
            // 
            // txtUNION_LOGIN_PASS
            // 
            this.txtUNION_LOGIN_PASS.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtUNION_LOGIN_PASS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtUNION_LOGIN_PASS.BẫyLỗiKýTựLạ = true;
            this.txtUNION_LOGIN_PASS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUNION_LOGIN_PASS.CặpĐôiComboBox = null;
            this.txtUNION_LOGIN_PASS.CặpĐôiTênID = null;
            this.txtUNION_LOGIN_PASS.CặpĐôiTênVT = null;
            this.txtUNION_LOGIN_PASS.ChốngLỗi = true;
            this.txtUNION_LOGIN_PASS.DanhSáchKýTựLạ = "~!@#$%^*?\'";
            this.txtUNION_LOGIN_PASS.ĐộDàiTốiThiểu = 0;
            this.txtUNION_LOGIN_PASS.ĐổiMàu = true;
            this.txtUNION_LOGIN_PASS.ForeColor = System.Drawing.Color.Black;
            this.txtUNION_LOGIN_PASS.Format = null;
            this.txtUNION_LOGIN_PASS.KhóaDấuNháy = true;
            this.txtUNION_LOGIN_PASS.Location = new System.Drawing.Point(139, 113);
            this.txtUNION_LOGIN_PASS.MàuChữ = true;
            this.txtUNION_LOGIN_PASS.MàuNền = true;
            this.txtUNION_LOGIN_PASS.MaxLength = 250;
            this.txtUNION_LOGIN_PASS.MởRộng_CaoĐộ = 30;
            this.txtUNION_LOGIN_PASS.Name = "txtUNION_LOGIN_PASS";
            this.txtUNION_LOGIN_PASS.PasswordChar = '*';
            this.txtUNION_LOGIN_PASS.Size = new System.Drawing.Size(206, 20);
            this.txtUNION_LOGIN_PASS.SốMax = new decimal(new int[] {
            276447232,
            23283,
            0,
            0});
            this.txtUNION_LOGIN_PASS.SốMin = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtUNION_LOGIN_PASS.TabIndex = 6;
            this.txtUNION_LOGIN_PASS.ViềnKiểu = true;
            this.txtUNION_LOGIN_PASS.XâuNốiVàoSau = "";
            // 
            // txtUNION_LOGIN_USER
            // 
            this.txtUNION_LOGIN_USER.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtUNION_LOGIN_USER.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtUNION_LOGIN_USER.BẫyLỗiĐểTrống = true;
            this.txtUNION_LOGIN_USER.BẫyLỗiKýTựLạ = true;
            this.txtUNION_LOGIN_USER.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUNION_LOGIN_USER.CặpĐôiComboBox = null;
            this.txtUNION_LOGIN_USER.CặpĐôiTênID = null;
            this.txtUNION_LOGIN_USER.CặpĐôiTênVT = null;
            this.txtUNION_LOGIN_USER.ChốngLỗi = true;
            this.txtUNION_LOGIN_USER.DanhSáchKýTựLạ = "~!@#$%^*?\'";
            this.txtUNION_LOGIN_USER.ĐộDàiTốiThiểu = 0;
            this.txtUNION_LOGIN_USER.ĐổiMàu = true;
            this.txtUNION_LOGIN_USER.ForeColor = System.Drawing.Color.Black;
            this.txtUNION_LOGIN_USER.Format = null;
            this.txtUNION_LOGIN_USER.KhóaDấuNháy = true;
            this.txtUNION_LOGIN_USER.Location = new System.Drawing.Point(139, 87);
            this.txtUNION_LOGIN_USER.MàuChữ = true;
            this.txtUNION_LOGIN_USER.MàuNền = true;
            this.txtUNION_LOGIN_USER.MaxLength = 250;
            this.txtUNION_LOGIN_USER.MởRộng_CaoĐộ = 30;
            this.txtUNION_LOGIN_USER.Name = "txtUNION_LOGIN_USER";
            this.txtUNION_LOGIN_USER.Size = new System.Drawing.Size(206, 20);
            this.txtUNION_LOGIN_USER.SốMax = new decimal(new int[] {
            276447232,
            23283,
            0,
            0});
            this.txtUNION_LOGIN_USER.SốMin = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtUNION_LOGIN_USER.TabIndex = 5;
            this.txtUNION_LOGIN_USER.ViềnKiểu = true;
            this.txtUNION_LOGIN_USER.XâuNốiVàoSau = "";
            // 
            // nLabel7
            // 
            this.nLabel7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nLabel7.BackColor = System.Drawing.Color.Transparent;
            this.nLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel7.Location = new System.Drawing.Point(72, 173);
            this.nLabel7.MàuChữ = true;
            this.nLabel7.MàuNền = true;
            this.nLabel7.Name = "nLabel7";
            this.nLabel7.Size = new System.Drawing.Size(61, 13);
            this.nLabel7.TabIndex = 9;
            this.nLabel7.Text = "USB Serial:";
            this.nLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nLabel7.Visible = false;
            // 
            // nLabel5
            // 
            this.nLabel5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nLabel5.BackColor = System.Drawing.Color.Transparent;
            this.nLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel5.Location = new System.Drawing.Point(72, 116);
            this.nLabel5.MàuChữ = true;
            this.nLabel5.MàuNền = true;
            this.nLabel5.Name = "nLabel5";
            this.nLabel5.Size = new System.Drawing.Size(61, 13);
            this.nLabel5.TabIndex = 9;
            this.nLabel5.Text = "Mật khẩu:";
            this.nLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel6
            // 
            this.nLabel6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nLabel6.BackColor = System.Drawing.Color.Transparent;
            this.nLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel6.Location = new System.Drawing.Point(72, 144);
            this.nLabel6.MàuChữ = true;
            this.nLabel6.MàuNền = true;
            this.nLabel6.Name = "nLabel6";
            this.nLabel6.Size = new System.Drawing.Size(61, 13);
            this.nLabel6.TabIndex = 9;
            this.nLabel6.Text = "Mã thiết bị:";
            this.nLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel3
            // 
            this.nLabel3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nLabel3.BackColor = System.Drawing.Color.Transparent;
            this.nLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel3.Location = new System.Drawing.Point(72, 90);
            this.nLabel3.MàuChữ = true;
            this.nLabel3.MàuNền = true;
            this.nLabel3.Name = "nLabel3";
            this.nLabel3.Size = new System.Drawing.Size(61, 13);
            this.nLabel3.TabIndex = 9;
            this.nLabel3.Text = "Tài khoản:";
            this.nLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnKETTHUC
            // 
            this.btnKETTHUC.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnKETTHUC.BackColor = System.Drawing.Color.CadetBlue;
            this.btnKETTHUC.CâuThôngBáoLỗi = "";
            this.btnKETTHUC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKETTHUC.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnKETTHUC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKETTHUC.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnKETTHUC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnKETTHUC.Image = ((System.Drawing.Image)(resources.GetObject("btnKETTHUC.Image")));
            this.btnKETTHUC.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnKETTHUC.Location = new System.Drawing.Point(274, 7);
            this.btnKETTHUC.MàuChữ = true;
            this.btnKETTHUC.MàuNền = true;
            this.btnKETTHUC.Name = "btnKETTHUC";
            this.btnKETTHUC.PhạmViKiểmTra = null;
            this.btnKETTHUC.Size = new System.Drawing.Size(90, 24);
            this.btnKETTHUC.TabIndex = 7;
            this.btnKETTHUC.Text = "Kết Thúc";
            this.btnKETTHUC.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKETTHUC.UseVisualStyleBackColor = false;
            this.btnKETTHUC.Viền = true;
            this.btnKETTHUC.Click += new System.EventHandler(this.btnKETTHUC_Click);
            // 
            // frmDatUnionEdit
            // 
            this.AcceptButton = this.btnGHI;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(557, 251);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.xPanelBorder1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDatUnionEdit";
            this.Text = "NHẬP LIỆU";
            this.zBoxMaximize = false;
            this.zBoxMinimize = false;
            this.zResize = false;
            this.Controls.SetChildIndex(this.xPanelBorder1, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.xPanelBorder1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
