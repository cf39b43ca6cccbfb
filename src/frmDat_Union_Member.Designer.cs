namespace BRAMEVIO
{
    partial class frmDat_Union_Member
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.nLabel1 = new BRAMEVIO.nLabel(this.components);
            this.cboDONVI = new BRAMEVIO.nComboBox(this.components);
            this.nPanelDecorating1 = new BRAMEVIO.nPanelDecorating(this.components);
            this.btnTHEM = new BRAMEVIO.nButton(this.components);
            this.btnSUA = new BRAMEVIO.nButton(this.components);
            this.btnXOA = new BRAMEVIO.nButton(this.components);
            this.btnSUKIEN = new BRAMEVIO.nButton(this.components);
            this.btnXEM = new BRAMEVIO.nButton(this.components);
            this.btnKETTHUC = new BRAMEVIO.nButton(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.grdListData = new BRAMEVIO.nDataGridView(this.components);
            this.STT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEM_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEM_LASTNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEM_FIRSTNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEM_GIOITINH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEM_DATE_BIRTH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEM_DATE_UNION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DEPT_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConTextXuLy = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.sửaLạiThôngTinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xoáKhỏiHệThốngToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.sựKiệnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xemChiTiếtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1.SuspendLayout();
            this.nPanelDecorating1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdListData)).BeginInit();
            this.ConTextXuLy.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.nLabel1);
            this.panel1.Controls.Add(this.cboDONVI);
            this.panel1.Location = new System.Drawing.Point(8, 32);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(884, 40);
            this.panel1.TabIndex = 0;
            // 
            // nLabel1
            // 
            this.nLabel1.AutoSize = true;
            this.nLabel1.BackColor = System.Drawing.Color.Transparent;
            this.nLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel1.Location = new System.Drawing.Point(10, 14);
            this.nLabel1.MàuChữ = true;
            this.nLabel1.MàuNền = true;
            this.nLabel1.Name = "nLabel1";
            this.nLabel1.Size = new System.Drawing.Size(45, 13);
            this.nLabel1.TabIndex = 0;
            this.nLabel1.Text = "Đơn vị :";
            // 
            // cboDONVI
            // 
            this.cboDONVI.BẫyLỗiĐểTrống = false;
            this.cboDONVI.CặpĐôiTênVT = null;
            this.cboDONVI.CặpĐôiTextBox = null;
            this.cboDONVI.ĐổiMàu = true;
            this.cboDONVI.FormattingEnabled = true;
            this.cboDONVI.LoạiĐọcTừCSDL = true;
            this.cboDONVI.Location = new System.Drawing.Point(80, 10);
            this.cboDONVI.MaxDropDownItems = 15;
            this.cboDONVI.Name = "cboDONVI";
            this.cboDONVI.Size = new System.Drawing.Size(340, 21);
            this.cboDONVI.TabIndex = 1;
            this.cboDONVI.ViềnKiểu = true;
            this.cboDONVI.SelectedIndexChanged += new System.EventHandler(this.cboDONVI_SelectedIndexChanged);
            // 
            // nPanelDecorating1
            // 
            this.nPanelDecorating1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nPanelDecorating1.BackColor = System.Drawing.Color.Gainsboro;
            this.nPanelDecorating1.Controls.Add(this.btnTHEM);
            this.nPanelDecorating1.Controls.Add(this.btnSUA);
            this.nPanelDecorating1.Controls.Add(this.btnXOA);
            this.nPanelDecorating1.Controls.Add(this.btnSUKIEN);
            this.nPanelDecorating1.Controls.Add(this.btnXEM);
            this.nPanelDecorating1.Controls.Add(this.btnKETTHUC);
            this.nPanelDecorating1.KẻThêmViềnDọc = true;
            this.nPanelDecorating1.KẻViềnTrênDưới = true;
            this.nPanelDecorating1.Location = new System.Drawing.Point(8, 72);
            this.nPanelDecorating1.MàuNền = true;
            this.nPanelDecorating1.Name = "nPanelDecorating1";
            this.nPanelDecorating1.Size = new System.Drawing.Size(884, 32);
            this.nPanelDecorating1.TabIndex = 1;
            // 
            // btnTHEM
            // 
            this.btnTHEM.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnTHEM.BackColor = System.Drawing.Color.CadetBlue;
            this.btnTHEM.CâuThôngBáoLỗi = "";
            this.btnTHEM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTHEM.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnTHEM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTHEM.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnTHEM.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnTHEM.Image = global::BRAMEVIO.Properties.Resources.edit_add;
            this.btnTHEM.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTHEM.Location = new System.Drawing.Point(134, 4);
            this.btnTHEM.MàuChữ = true;
            this.btnTHEM.MàuNền = true;
            this.btnTHEM.Name = "btnTHEM";
            this.btnTHEM.PhạmViKiểmTra = null;
            this.btnTHEM.Size = new System.Drawing.Size(96, 24);
            this.btnTHEM.TabIndex = 0;
            this.btnTHEM.Text = "Thêm mới";
            this.btnTHEM.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnTHEM.UseVisualStyleBackColor = false;
            this.btnTHEM.Viền = true;
            this.btnTHEM.Click += new System.EventHandler(this.btnTHEM_Click);
            // 
            // btnSUA
            // 
            this.btnSUA.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSUA.BackColor = System.Drawing.Color.CadetBlue;
            this.btnSUA.CâuThôngBáoLỗi = "";
            this.btnSUA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSUA.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnSUA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSUA.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnSUA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSUA.Image = global::BRAMEVIO.Properties.Resources.edit;
            this.btnSUA.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSUA.Location = new System.Drawing.Point(236, 4);
            this.btnSUA.MàuChữ = true;
            this.btnSUA.MàuNền = true;
            this.btnSUA.Name = "btnSUA";
            this.btnSUA.PhạmViKiểmTra = null;
            this.btnSUA.Size = new System.Drawing.Size(96, 24);
            this.btnSUA.TabIndex = 1;
            this.btnSUA.Text = "Sửa lại";
            this.btnSUA.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSUA.UseVisualStyleBackColor = false;
            this.btnSUA.Viền = true;
            this.btnSUA.Click += new System.EventHandler(this.btnSUA_Click);
            // 
            // btnXOA
            // 
            this.btnXOA.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnXOA.BackColor = System.Drawing.Color.CadetBlue;
            this.btnXOA.CâuThôngBáoLỗi = "";
            this.btnXOA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnXOA.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnXOA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnXOA.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnXOA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnXOA.Image = global::BRAMEVIO.Properties.Resources.cancel;
            this.btnXOA.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnXOA.Location = new System.Drawing.Point(338, 4);
            this.btnXOA.MàuChữ = true;
            this.btnXOA.MàuNền = true;
            this.btnXOA.Name = "btnXOA";
            this.btnXOA.PhạmViKiểmTra = null;
            this.btnXOA.Size = new System.Drawing.Size(96, 24);
            this.btnXOA.TabIndex = 2;
            this.btnXOA.Text = "Xoá bỏ";
            this.btnXOA.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnXOA.UseVisualStyleBackColor = false;
            this.btnXOA.Viền = true;
            this.btnXOA.Click += new System.EventHandler(this.btnXOA_Click);
            // 
            // btnSUKIEN
            // 
            this.btnSUKIEN.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSUKIEN.BackColor = System.Drawing.Color.CadetBlue;
            this.btnSUKIEN.CâuThôngBáoLỗi = "";
            this.btnSUKIEN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSUKIEN.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnSUKIEN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSUKIEN.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnSUKIEN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSUKIEN.Image = global::BRAMEVIO.Properties.Resources.business_contact;
            this.btnSUKIEN.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSUKIEN.Location = new System.Drawing.Point(440, 4);
            this.btnSUKIEN.MàuChữ = true;
            this.btnSUKIEN.MàuNền = true;
            this.btnSUKIEN.Name = "btnSUKIEN";
            this.btnSUKIEN.PhạmViKiểmTra = null;
            this.btnSUKIEN.Size = new System.Drawing.Size(96, 24);
            this.btnSUKIEN.TabIndex = 3;
            this.btnSUKIEN.Text = "Sự kiện";
            this.btnSUKIEN.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSUKIEN.UseVisualStyleBackColor = false;
            this.btnSUKIEN.Viền = true;
            this.btnSUKIEN.Click += new System.EventHandler(this.btnSUKIEN_Click);
            // 
            // btnXEM
            // 
            this.btnXEM.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnXEM.BackColor = System.Drawing.Color.CadetBlue;
            this.btnXEM.CâuThôngBáoLỗi = "";
            this.btnXEM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnXEM.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnXEM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnXEM.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnXEM.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnXEM.Image = global::BRAMEVIO.Properties.Resources.icon_search_24;
            this.btnXEM.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnXEM.Location = new System.Drawing.Point(542, 4);
            this.btnXEM.MàuChữ = true;
            this.btnXEM.MàuNền = true;
            this.btnXEM.Name = "btnXEM";
            this.btnXEM.PhạmViKiểmTra = null;
            this.btnXEM.Size = new System.Drawing.Size(104, 24);
            this.btnXEM.TabIndex = 4;
            this.btnXEM.Text = "Xem chi tiết";
            this.btnXEM.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnXEM.UseVisualStyleBackColor = false;
            this.btnXEM.Viền = true;
            this.btnXEM.Click += new System.EventHandler(this.btnXEM_Click);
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
            this.btnKETTHUC.Image = global::BRAMEVIO.Properties.Resources.fclose;
            this.btnKETTHUC.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnKETTHUC.Location = new System.Drawing.Point(652, 4);
            this.btnKETTHUC.MàuChữ = true;
            this.btnKETTHUC.MàuNền = true;
            this.btnKETTHUC.Name = "btnKETTHUC";
            this.btnKETTHUC.PhạmViKiểmTra = null;
            this.btnKETTHUC.Size = new System.Drawing.Size(96, 24);
            this.btnKETTHUC.TabIndex = 5;
            this.btnKETTHUC.Text = "Kết Thúc";
            this.btnKETTHUC.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKETTHUC.UseVisualStyleBackColor = false;
            this.btnKETTHUC.Viền = true;
            this.btnKETTHUC.Click += new System.EventHandler(this.btnKETTHUC_Click);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.Controls.Add(this.grdListData);
            this.panel2.Location = new System.Drawing.Point(8, 104);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(3);
            this.panel2.Size = new System.Drawing.Size(884, 488);
            this.panel2.TabIndex = 2;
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
            this.MEM_ID,
            this.MEM_LASTNAME,
            this.MEM_FIRSTNAME,
            this.MEM_GIOITINH,
            this.MEM_DATE_BIRTH,
            this.MEM_DATE_UNION,
            this.DEPT_NAME});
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
            this.grdListData.Size = new System.Drawing.Size(878, 482);
            this.grdListData.StandardTab = true;
            this.grdListData.SuDungConText = this.ConTextXuLy;
            this.grdListData.TabIndex = 0;
            this.grdListData.TabStop = false;
            this.grdListData.TênCộtSTT = "STT";
            this.grdListData.TênCộtTrangTrí = "||";
            this.grdListData.TiêuĐềBáoCáoChoGrid = "DANH SÁCH ĐOÀN VIÊN";
            this.grdListData.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdListData_CellDoubleClick);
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
            // MEM_ID
            // 
            this.MEM_ID.DataPropertyName = "MEM_ID";
            this.MEM_ID.HeaderText = "Số thẻ";
            this.MEM_ID.Name = "MEM_ID";
            this.MEM_ID.ReadOnly = true;
            this.MEM_ID.Visible = false;
            // 
            // MEM_LASTNAME
            // 
            this.MEM_LASTNAME.DataPropertyName = "MEM_LASTNAME";
            this.MEM_LASTNAME.HeaderText = "Họ và tên đệm";
            this.MEM_LASTNAME.Name = "MEM_LASTNAME";
            this.MEM_LASTNAME.ReadOnly = true;
            this.MEM_LASTNAME.Width = 160;
            // 
            // MEM_FIRSTNAME
            // 
            this.MEM_FIRSTNAME.DataPropertyName = "MEM_FIRSTNAME";
            this.MEM_FIRSTNAME.HeaderText = "Tên";
            this.MEM_FIRSTNAME.Name = "MEM_FIRSTNAME";
            this.MEM_FIRSTNAME.ReadOnly = true;
            this.MEM_FIRSTNAME.Width = 90;
            // 
            // MEM_GIOITINH
            // 
            this.MEM_GIOITINH.DataPropertyName = "MEM_GIOITINH";
            this.MEM_GIOITINH.HeaderText = "Giới tính";
            this.MEM_GIOITINH.Name = "MEM_GIOITINH";
            this.MEM_GIOITINH.ReadOnly = true;
            this.MEM_GIOITINH.Width = 60;
            // 
            // MEM_DATE_BIRTH
            // 
            this.MEM_DATE_BIRTH.DataPropertyName = "MEM_DATE_BIRTH";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "dd/MM/yyyy";
            this.MEM_DATE_BIRTH.DefaultCellStyle = dataGridViewCellStyle4;
            this.MEM_DATE_BIRTH.HeaderText = "Ngày sinh";
            this.MEM_DATE_BIRTH.Name = "MEM_DATE_BIRTH";
            this.MEM_DATE_BIRTH.ReadOnly = true;
            this.MEM_DATE_BIRTH.Width = 80;
            // 
            // MEM_DATE_UNION
            // 
            this.MEM_DATE_UNION.DataPropertyName = "MEM_DATE_UNION";
            this.MEM_DATE_UNION.DefaultCellStyle = dataGridViewCellStyle4;
            this.MEM_DATE_UNION.HeaderText = "Vào đoàn";
            this.MEM_DATE_UNION.Name = "MEM_DATE_UNION";
            this.MEM_DATE_UNION.ReadOnly = true;
            this.MEM_DATE_UNION.Width = 80;
            // 
            // DEPT_NAME
            // 
            this.DEPT_NAME.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DEPT_NAME.DataPropertyName = "DEPT_NAME";
            this.DEPT_NAME.HeaderText = "Đơn vị công tác";
            this.DEPT_NAME.Name = "DEPT_NAME";
            this.DEPT_NAME.ReadOnly = true;
            // 
            // ConTextXuLy
            // 
            this.ConTextXuLy.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sửaLạiThôngTinToolStripMenuItem,
            this.xoáKhỏiHệThốngToolStripMenuItem,
            this.toolStripSeparator1,
            this.sựKiệnToolStripMenuItem,
            this.xemChiTiếtToolStripMenuItem});
            this.ConTextXuLy.Name = "contextMenuStrip1";
            this.ConTextXuLy.Size = new System.Drawing.Size(179, 98);
            // 
            // sửaLạiThôngTinToolStripMenuItem
            // 
            this.sửaLạiThôngTinToolStripMenuItem.Image = global::BRAMEVIO.Properties.Resources.edit;
            this.sửaLạiThôngTinToolStripMenuItem.Name = "sửaLạiThôngTinToolStripMenuItem";
            this.sửaLạiThôngTinToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.sửaLạiThôngTinToolStripMenuItem.Text = "&1- Sửa lại ";
            this.sửaLạiThôngTinToolStripMenuItem.Click += new System.EventHandler(this.btnSUA_Click);
            // 
            // xoáKhỏiHệThốngToolStripMenuItem
            // 
            this.xoáKhỏiHệThốngToolStripMenuItem.Image = global::BRAMEVIO.Properties.Resources.cancel;
            this.xoáKhỏiHệThốngToolStripMenuItem.Name = "xoáKhỏiHệThốngToolStripMenuItem";
            this.xoáKhỏiHệThốngToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.xoáKhỏiHệThốngToolStripMenuItem.Text = "&2- Xoá bỏ dòng này";
            this.xoáKhỏiHệThốngToolStripMenuItem.Click += new System.EventHandler(this.btnXOA_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(175, 6);
            // 
            // sựKiệnToolStripMenuItem
            // 
            this.sựKiệnToolStripMenuItem.Name = "sựKiệnToolStripMenuItem";
            this.sựKiệnToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.sựKiệnToolStripMenuItem.Text = "&3- Sự kiện";
            this.sựKiệnToolStripMenuItem.Click += new System.EventHandler(this.btnSUKIEN_Click);
            // 
            // xemChiTiếtToolStripMenuItem
            // 
            this.xemChiTiếtToolStripMenuItem.Name = "xemChiTiếtToolStripMenuItem";
            this.xemChiTiếtToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.xemChiTiếtToolStripMenuItem.Text = "&4- Xem chi tiết";
            this.xemChiTiếtToolStripMenuItem.Click += new System.EventHandler(this.btnXEM_Click);
            // 
            // frmDat_Union_Member
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.nPanelDecorating1);
            this.Controls.Add(this.panel1);
            this.Name = "frmDat_Union_Member";
            this.Text = "CẬP NHẬT ĐOÀN VIÊN";
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.nPanelDecorating1, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.nPanelDecorating1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdListData)).EndInit();
            this.ConTextXuLy.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private BRAMEVIO.nLabel nLabel1;
        private BRAMEVIO.nComboBox cboDONVI;
        private BRAMEVIO.nPanelDecorating nPanelDecorating1;
        private BRAMEVIO.nButton btnTHEM;
        private BRAMEVIO.nButton btnSUA;
        private BRAMEVIO.nButton btnXOA;
        private BRAMEVIO.nButton btnSUKIEN;
        private BRAMEVIO.nButton btnXEM;
        private BRAMEVIO.nButton btnKETTHUC;
        private System.Windows.Forms.Panel panel2;
        private BRAMEVIO.nDataGridView grdListData;
        private System.Windows.Forms.DataGridViewTextBoxColumn STT;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEM_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEM_LASTNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEM_FIRSTNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEM_GIOITINH;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEM_DATE_BIRTH;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEM_DATE_UNION;
        private System.Windows.Forms.DataGridViewTextBoxColumn DEPT_NAME;
        private System.Windows.Forms.ContextMenuStrip ConTextXuLy;
        private System.Windows.Forms.ToolStripMenuItem sửaLạiThôngTinToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem xoáKhỏiHệThốngToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem sựKiệnToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem xemChiTiếtToolStripMenuItem;
    }
}
