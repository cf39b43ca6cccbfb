namespace BRAMEVIO
{
    partial class frmDatMaterialEdit
    {
        private System.ComponentModel.IContainer components = null;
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDatMaterialEdit));
            this.cboTOPIC = new BRAMEVIO.nComboBox(this.components);
            this.nLabel1 = new BRAMEVIO.nLabel(this.components);
            this.txtTEN = new BRAMEVIO.nTextBox(this.components);
            this.nLabel2 = new BRAMEVIO.nLabel(this.components);
            this.grdListData = new BRAMEVIO.nDataGridView(this.components);
            this.STT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MATE_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MATE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TOPIC_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConTextXuLy = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.sửaLạiThôngTinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xoáKhỏiHệThốngToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grdFile = new BRAMEVIO.nDataGridView(this.components);
            this.STT_FILE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FILE_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FILE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FILE_SIZE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FILE_DATECREATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nPanelDecorating1 = new BRAMEVIO.nPanelDecorating(this.components);
            this.btnKETTHUC = new BRAMEVIO.nButton(this.components);
            this.btnHUY = new BRAMEVIO.nButton(this.components);
            this.btnGHI = new BRAMEVIO.nButton(this.components);
            this.nPanelDecorating2 = new BRAMEVIO.nPanelDecorating(this.components);
            this.btnXOAFILE = new BRAMEVIO.nButton(this.components);
            this.btnTHEMFILE = new BRAMEVIO.nButton(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.grdListData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFile)).BeginInit();
            this.ConTextXuLy.SuspendLayout();
            this.nPanelDecorating1.SuspendLayout();
            this.nPanelDecorating2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // cboTOPIC
            // 
            this.cboTOPIC.BẫyLỗiĐểTrống = true;
            this.cboTOPIC.CặpĐôiTênVT = null;
            this.cboTOPIC.CặpĐôiTextBox = null;
            this.cboTOPIC.ĐổiMàu = true;
            this.cboTOPIC.FormattingEnabled = true;
            this.cboTOPIC.LoạiĐọcTừCSDL = true;
            this.cboTOPIC.Location = new System.Drawing.Point(90, 13);
            this.cboTOPIC.MaxDropDownItems = 15;
            this.cboTOPIC.Name = "cboTOPIC";
            this.cboTOPIC.Size = new System.Drawing.Size(230, 21);
            this.cboTOPIC.TabIndex = 1;
            this.cboTOPIC.ViềnKiểu = true;
            this.cboTOPIC.SelectedIndexChanged += new System.EventHandler(this.cboTOPIC_SelectedIndexChanged);
            // 
            // nLabel1
            // 
            this.nLabel1.AutoSize = true;
            this.nLabel1.BackColor = System.Drawing.Color.Transparent;
            this.nLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel1.Location = new System.Drawing.Point(12, 17);
            this.nLabel1.MàuChữ = true;
            this.nLabel1.MàuNền = true;
            this.nLabel1.Name = "nLabel1";
            this.nLabel1.Size = new System.Drawing.Size(48, 13);
            this.nLabel1.TabIndex = 0;
            this.nLabel1.Text = "Chủ đề :";
            // 
            // txtTEN
            // 
            this.txtTEN.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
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
            this.txtTEN.Location = new System.Drawing.Point(430, 13);
            this.txtTEN.MàuChữ = true;
            this.txtTEN.MàuNền = true;
            this.txtTEN.MaxLength = 250;
            this.txtTEN.MởRộng_CaoĐộ = 30;
            this.txtTEN.Name = "txtTEN";
            this.txtTEN.Size = new System.Drawing.Size(360, 20);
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
            // nLabel2
            // 
            this.nLabel2.AutoSize = true;
            this.nLabel2.BackColor = System.Drawing.Color.Transparent;
            this.nLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel2.Location = new System.Drawing.Point(345, 17);
            this.nLabel2.MàuChữ = true;
            this.nLabel2.MàuNền = true;
            this.nLabel2.Name = "nLabel2";
            this.nLabel2.Size = new System.Drawing.Size(75, 13);
            this.nLabel2.TabIndex = 2;
            this.nLabel2.Text = "Tên tài liệu :";
            // 
            // grdListData
            // 
            this.grdListData.AllowUserToAddRows = false;
            this.grdListData.AllowUserToDeleteRows = false;
            this.grdListData.AllowUserToResizeRows = false;
            this.grdListData.BackgroundColor = System.Drawing.Color.White;
            this.grdListData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.grdListData.CácCộtSốSửa = "";
            this.grdListData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdListData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grdListData.ColumnHeadersHeight = 25;
            this.grdListData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdListData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.STT,
            this.MATE_ID,
            this.MATE_NAME,
            this.TOPIC_NAME});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdListData.DefaultCellStyle = dataGridViewCellStyle2;
            this.grdListData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdListData.EnableHeadersVisualStyles = false;
            this.grdListData.HiệnNútResize = true;
            this.grdListData.KiểuChọn = true;
            this.grdListData.KiểuÔ = true;
            this.grdListData.Location = new System.Drawing.Point(3, 3);
            this.grdListData.MàuChữ = true;
            this.grdListData.MàuNền = true;
            this.grdListData.MultiSelect = false;
            this.grdListData.Name = "grdListData";
            this.grdListData.NhómCộtGhépNối1 = null;
            this.grdListData.NhómCộtGhépNối1Label = null;
            this.grdListData.NhómCộtGhépNối2 = null;
            this.grdListData.NhómCộtGhépNối2Label = null;
            this.grdListData.ReadOnly = true;
            this.grdListData.RequiredColumns = null;
            this.grdListData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.grdListData.RowHeadersVisible = false;
            this.grdListData.RowHeadersWidth = 25;
            this.grdListData.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.grdListData.RowTemplate.Height = 24;
            this.grdListData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdListData.Size = new System.Drawing.Size(384, 447);
            this.grdListData.StandardTab = true;
            this.grdListData.SuDungConText = this.ConTextXuLy;
            this.grdListData.TabIndex = 0;
            this.grdListData.TabStop = false;
            this.grdListData.TênCộtSTT = "STT";
            this.grdListData.TênCộtTrangTrí = "||";
            this.grdListData.TiêuĐềBáoCáoChoGrid = "DANH SÁCH TÀI LIỆU";
            this.grdListData.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdListData_CellDoubleClick);
            this.grdListData.SelectionChanged += new System.EventHandler(this.grdListData_SelectionChanged);
            // 
            // STT
            // 
            this.STT.DataPropertyName = "STT";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            this.STT.DefaultCellStyle = dataGridViewCellStyle3;
            this.STT.HeaderText = "";
            this.STT.Name = "STT";
            this.STT.ReadOnly = true;
            this.STT.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.STT.Width = 30;
            // 
            // MATE_ID
            // 
            this.MATE_ID.DataPropertyName = "MATE_ID";
            this.MATE_ID.HeaderText = "Mã tài liệu";
            this.MATE_ID.Name = "MATE_ID";
            this.MATE_ID.ReadOnly = true;
            this.MATE_ID.Visible = false;
            // 
            // MATE_NAME
            // 
            this.MATE_NAME.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.MATE_NAME.DataPropertyName = "MATE_NAME";
            this.MATE_NAME.HeaderText = "Tài liệu";
            this.MATE_NAME.Name = "MATE_NAME";
            this.MATE_NAME.ReadOnly = true;
            // 
            // TOPIC_NAME
            // 
            this.TOPIC_NAME.DataPropertyName = "TOPIC_NAME";
            this.TOPIC_NAME.HeaderText = "Chủ đề";
            this.TOPIC_NAME.Name = "TOPIC_NAME";
            this.TOPIC_NAME.ReadOnly = true;
            this.TOPIC_NAME.Width = 130;
            // 
            // ConTextXuLy
            // 
            this.ConTextXuLy.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sửaLạiThôngTinToolStripMenuItem,
            this.xoáKhỏiHệThốngToolStripMenuItem});
            this.ConTextXuLy.Name = "contextMenuStrip1";
            this.ConTextXuLy.Size = new System.Drawing.Size(179, 48);
            // 
            // sửaLạiThôngTinToolStripMenuItem
            // 
            this.sửaLạiThôngTinToolStripMenuItem.Image = global::BRAMEVIO.Properties.Resources.edit;
            this.sửaLạiThôngTinToolStripMenuItem.Name = "sửaLạiThôngTinToolStripMenuItem";
            this.sửaLạiThôngTinToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.sửaLạiThôngTinToolStripMenuItem.Text = "&1- Sửa lại ";
            this.sửaLạiThôngTinToolStripMenuItem.Click += new System.EventHandler(this.sửaLạiThôngTinToolStripMenuItem_Click);
            // 
            // xoáKhỏiHệThốngToolStripMenuItem
            // 
            this.xoáKhỏiHệThốngToolStripMenuItem.Image = global::BRAMEVIO.Properties.Resources.cancel;
            this.xoáKhỏiHệThốngToolStripMenuItem.Name = "xoáKhỏiHệThốngToolStripMenuItem";
            this.xoáKhỏiHệThốngToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.xoáKhỏiHệThốngToolStripMenuItem.Text = "&2- Xoá bỏ dòng này";
            this.xoáKhỏiHệThốngToolStripMenuItem.Click += new System.EventHandler(this.xoáKhỏiHệThốngToolStripMenuItem_Click);
            // 
            // grdFile
            // 
            this.grdFile.AllowUserToAddRows = false;
            this.grdFile.AllowUserToDeleteRows = false;
            this.grdFile.AllowUserToResizeRows = false;
            this.grdFile.BackgroundColor = System.Drawing.Color.White;
            this.grdFile.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.grdFile.CácCộtSốSửa = "";
            this.grdFile.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.grdFile.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grdFile.ColumnHeadersHeight = 25;
            this.grdFile.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdFile.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.STT_FILE,
            this.FILE_ID,
            this.FILE_NAME,
            this.FILE_SIZE,
            this.FILE_DATECREATE});
            this.grdFile.DefaultCellStyle = dataGridViewCellStyle2;
            this.grdFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdFile.EnableHeadersVisualStyles = false;
            this.grdFile.HiệnNútResize = true;
            this.grdFile.KiểuChọn = true;
            this.grdFile.KiểuÔ = true;
            this.grdFile.Location = new System.Drawing.Point(3, 35);
            this.grdFile.MàuChữ = true;
            this.grdFile.MàuNền = true;
            this.grdFile.MultiSelect = false;
            this.grdFile.Name = "grdFile";
            this.grdFile.NhómCộtGhépNối1 = null;
            this.grdFile.NhómCộtGhépNối1Label = null;
            this.grdFile.NhómCộtGhépNối2 = null;
            this.grdFile.NhómCộtGhépNối2Label = null;
            this.grdFile.ReadOnly = true;
            this.grdFile.RequiredColumns = null;
            this.grdFile.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.grdFile.RowHeadersVisible = false;
            this.grdFile.RowHeadersWidth = 25;
            this.grdFile.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.grdFile.RowTemplate.Height = 24;
            this.grdFile.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdFile.Size = new System.Drawing.Size(394, 415);
            this.grdFile.StandardTab = true;
            this.grdFile.TabIndex = 1;
            this.grdFile.TabStop = false;
            this.grdFile.TênCộtSTT = "STT_FILE";
            this.grdFile.TênCộtTrangTrí = "||";
            this.grdFile.TiêuĐềBáoCáoChoGrid = "DANH SÁCH FILE";
            // 
            // STT_FILE
            // 
            this.STT_FILE.DefaultCellStyle = dataGridViewCellStyle3;
            this.STT_FILE.HeaderText = "";
            this.STT_FILE.Name = "STT_FILE";
            this.STT_FILE.ReadOnly = true;
            this.STT_FILE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.STT_FILE.Width = 30;
            // 
            // FILE_ID
            // 
            this.FILE_ID.DataPropertyName = "FILE_ID";
            this.FILE_ID.HeaderText = "Mã file";
            this.FILE_ID.Name = "FILE_ID";
            this.FILE_ID.ReadOnly = true;
            this.FILE_ID.Visible = false;
            // 
            // FILE_NAME
            // 
            this.FILE_NAME.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.FILE_NAME.DataPropertyName = "FILE_NAME";
            this.FILE_NAME.HeaderText = "Tên file";
            this.FILE_NAME.Name = "FILE_NAME";
            this.FILE_NAME.ReadOnly = true;
            // 
            // FILE_SIZE
            // 
            this.FILE_SIZE.DataPropertyName = "FILE_SIZE";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FILE_SIZE.DefaultCellStyle = dataGridViewCellStyle4;
            this.FILE_SIZE.HeaderText = "Dung lượng";
            this.FILE_SIZE.Name = "FILE_SIZE";
            this.FILE_SIZE.ReadOnly = true;
            this.FILE_SIZE.Width = 80;
            // 
            // FILE_DATECREATE
            // 
            this.FILE_DATECREATE.DataPropertyName = "FILE_DATECREATE";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "dd/MM/yyyy HH:mm";
            this.FILE_DATECREATE.DefaultCellStyle = dataGridViewCellStyle5;
            this.FILE_DATECREATE.HeaderText = "Ngày tạo";
            this.FILE_DATECREATE.Name = "FILE_DATECREATE";
            this.FILE_DATECREATE.ReadOnly = true;
            this.FILE_DATECREATE.Width = 110;
            // 
            // nPanelDecorating1
            // 
            this.nPanelDecorating1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nPanelDecorating1.BackColor = System.Drawing.Color.Gainsboro;
            this.nPanelDecorating1.Controls.Add(this.btnKETTHUC);
            this.nPanelDecorating1.Controls.Add(this.btnHUY);
            this.nPanelDecorating1.Controls.Add(this.btnGHI);
            this.nPanelDecorating1.KẻThêmViềnDọc = true;
            this.nPanelDecorating1.KẻViềnTrênDưới = true;
            this.nPanelDecorating1.Location = new System.Drawing.Point(8, 79);
            this.nPanelDecorating1.MàuNền = true;
            this.nPanelDecorating1.Name = "nPanelDecorating1";
            this.nPanelDecorating1.Size = new System.Drawing.Size(804, 32);
            this.nPanelDecorating1.TabIndex = 2;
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
            this.btnKETTHUC.Location = new System.Drawing.Point(450, 4);
            this.btnKETTHUC.MàuChữ = true;
            this.btnKETTHUC.MàuNền = true;
            this.btnKETTHUC.Name = "btnKETTHUC";
            this.btnKETTHUC.PhạmViKiểmTra = null;
            this.btnKETTHUC.Size = new System.Drawing.Size(90, 24);
            this.btnKETTHUC.TabIndex = 10;
            this.btnKETTHUC.Text = "Kết Thúc";
            this.btnKETTHUC.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKETTHUC.UseVisualStyleBackColor = false;
            this.btnKETTHUC.Viền = true;
            this.btnKETTHUC.Click += new System.EventHandler(this.btnKETTHUC_Click);
            // 
            // btnHUY
            // 
            this.btnHUY.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnHUY.BackColor = System.Drawing.Color.CadetBlue;
            this.btnHUY.CâuThôngBáoLỗi = "";
            this.btnHUY.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHUY.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnHUY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHUY.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnHUY.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnHUY.Image = ((System.Drawing.Image)(resources.GetObject("btnHUY.Image")));
            this.btnHUY.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHUY.Location = new System.Drawing.Point(354, 4);
            this.btnHUY.MàuChữ = true;
            this.btnHUY.MàuNền = true;
            this.btnHUY.Name = "btnHUY";
            this.btnHUY.PhạmViKiểmTra = null;
            this.btnHUY.Size = new System.Drawing.Size(90, 24);
            this.btnHUY.TabIndex = 9;
            this.btnHUY.Text = "Hủy Bỏ";
            this.btnHUY.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnHUY.UseVisualStyleBackColor = false;
            this.btnHUY.Viền = true;
            this.btnHUY.Click += new System.EventHandler(this.btnHUY_Click);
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
            this.btnGHI.Location = new System.Drawing.Point(258, 4);
            this.btnGHI.MàuChữ = true;
            this.btnGHI.MàuNền = true;
            this.btnGHI.Name = "btnGHI";
            this.btnGHI.PhạmViKiểmTra = this.panel1;
            this.btnGHI.Size = new System.Drawing.Size(90, 24);
            this.btnGHI.TabIndex = 8;
            this.btnGHI.Text = "Ghi Nhận";
            this.btnGHI.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnGHI.UseVisualStyleBackColor = false;
            this.btnGHI.Viền = true;
            this.btnGHI.Click += new System.EventHandler(this.btnGHI_Click);
            // 
            // nPanelDecorating2
            // 
            this.nPanelDecorating2.BackColor = System.Drawing.Color.Gainsboro;
            this.nPanelDecorating2.Controls.Add(this.btnXOAFILE);
            this.nPanelDecorating2.Controls.Add(this.btnTHEMFILE);
            this.nPanelDecorating2.Dock = System.Windows.Forms.DockStyle.Top;
            this.nPanelDecorating2.KẻThêmViềnDọc = true;
            this.nPanelDecorating2.KẻViềnTrênDưới = true;
            this.nPanelDecorating2.Location = new System.Drawing.Point(3, 3);
            this.nPanelDecorating2.MàuNền = true;
            this.nPanelDecorating2.Name = "nPanelDecorating2";
            this.nPanelDecorating2.Size = new System.Drawing.Size(394, 32);
            this.nPanelDecorating2.TabIndex = 0;
            // 
            // btnXOAFILE
            // 
            this.btnXOAFILE.BackColor = System.Drawing.Color.CadetBlue;
            this.btnXOAFILE.CâuThôngBáoLỗi = "";
            this.btnXOAFILE.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnXOAFILE.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnXOAFILE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnXOAFILE.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnXOAFILE.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnXOAFILE.Image = global::BRAMEVIO.Properties.Resources.DelRed;
            this.btnXOAFILE.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnXOAFILE.Location = new System.Drawing.Point(104, 4);
            this.btnXOAFILE.MàuChữ = true;
            this.btnXOAFILE.MàuNền = true;
            this.btnXOAFILE.Name = "btnXOAFILE";
            this.btnXOAFILE.PhạmViKiểmTra = null;
            this.btnXOAFILE.Size = new System.Drawing.Size(90, 24);
            this.btnXOAFILE.TabIndex = 1;
            this.btnXOAFILE.Text = "Xoá file";
            this.btnXOAFILE.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnXOAFILE.UseVisualStyleBackColor = false;
            this.btnXOAFILE.Viền = true;
            this.btnXOAFILE.Click += new System.EventHandler(this.btnXOAFILE_Click);
            // 
            // btnTHEMFILE
            // 
            this.btnTHEMFILE.BackColor = System.Drawing.Color.CadetBlue;
            this.btnTHEMFILE.CâuThôngBáoLỗi = "";
            this.btnTHEMFILE.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTHEMFILE.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnTHEMFILE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTHEMFILE.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnTHEMFILE.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnTHEMFILE.Image = global::BRAMEVIO.Properties.Resources.attachFile;
            this.btnTHEMFILE.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTHEMFILE.Location = new System.Drawing.Point(8, 4);
            this.btnTHEMFILE.MàuChữ = true;
            this.btnTHEMFILE.MàuNền = true;
            this.btnTHEMFILE.Name = "btnTHEMFILE";
            this.btnTHEMFILE.PhạmViKiểmTra = null;
            this.btnTHEMFILE.Size = new System.Drawing.Size(90, 24);
            this.btnTHEMFILE.TabIndex = 0;
            this.btnTHEMFILE.Text = "Thêm file...";
            this.btnTHEMFILE.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnTHEMFILE.UseVisualStyleBackColor = false;
            this.btnTHEMFILE.Viền = true;
            this.btnTHEMFILE.Click += new System.EventHandler(this.btnTHEMFILE_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.txtTEN);
            this.panel1.Controls.Add(this.nLabel2);
            this.panel1.Controls.Add(this.cboTOPIC);
            this.panel1.Controls.Add(this.nLabel1);
            this.panel1.Location = new System.Drawing.Point(8, 32);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(804, 47);
            this.panel1.TabIndex = 33;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel2.Controls.Add(this.grdListData);
            this.panel2.Location = new System.Drawing.Point(8, 111);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(3);
            this.panel2.Size = new System.Drawing.Size(390, 453);
            this.panel2.TabIndex = 34;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.Controls.Add(this.grdFile);
            this.panel3.Controls.Add(this.nPanelDecorating2);
            this.panel3.Location = new System.Drawing.Point(412, 111);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(3);
            this.panel3.Size = new System.Drawing.Size(400, 453);
            this.panel3.TabIndex = 35;
            // 
            // frmDatMaterialEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 572);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.nPanelDecorating1);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDatMaterialEdit";
            this.Text = "SẮP XẾP FILE TÀI LIỆU";
            this.zBoxMaximize = false;
            this.zBoxMinimize = false;
            this.zResize = false;
            this.Load += new System.EventHandler(this.frmDatMaterialEdit_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.nPanelDecorating1, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grdListData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFile)).EndInit();
            this.ConTextXuLy.ResumeLayout(false);
            this.nPanelDecorating1.ResumeLayout(false);
            this.nPanelDecorating2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private BRAMEVIO.nComboBox cboTOPIC;
        private BRAMEVIO.nLabel nLabel1;
        private BRAMEVIO.nTextBox txtTEN;
        private BRAMEVIO.nLabel nLabel2;
        private BRAMEVIO.nDataGridView grdListData;
        private System.Windows.Forms.DataGridViewTextBoxColumn STT;
        private System.Windows.Forms.DataGridViewTextBoxColumn MATE_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MATE_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn TOPIC_NAME;
        private System.Windows.Forms.ContextMenuStrip ConTextXuLy;
        private System.Windows.Forms.ToolStripMenuItem sửaLạiThôngTinToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem xoáKhỏiHệThốngToolStripMenuItem;
        private BRAMEVIO.nDataGridView grdFile;
        private System.Windows.Forms.DataGridViewTextBoxColumn STT_FILE;
        private System.Windows.Forms.DataGridViewTextBoxColumn FILE_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FILE_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn FILE_SIZE;
        private System.Windows.Forms.DataGridViewTextBoxColumn FILE_DATECREATE;
        private BRAMEVIO.nPanelDecorating nPanelDecorating1;
        private BRAMEVIO.nButton btnKETTHUC;
        private BRAMEVIO.nButton btnHUY;
        private BRAMEVIO.nButton btnGHI;
        private BRAMEVIO.nPanelDecorating nPanelDecorating2;
        private BRAMEVIO.nButton btnXOAFILE;
        private BRAMEVIO.nButton btnTHEMFILE;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
    }
}
