namespace BRAMEVIO
{
    partial class frmDatMaterial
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDatMaterial));
            this.txtTEN = new BRAMEVIO.nTextBox(this.components);
            this.nLabel1 = new BRAMEVIO.nLabel(this.components);
            this.cboTOPIC = new BRAMEVIO.nComboBox(this.components);
            this.nLabel2 = new BRAMEVIO.nLabel(this.components);
            this.grdListData = new BRAMEVIO.nDataGridView(this.components);
            this.STT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MATE_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FILE_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MATE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TOPIC_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FILE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FILE_SIZE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FILE_DATECREATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConTextXuLy = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mởFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nPanelDecorating1 = new BRAMEVIO.nPanelDecorating(this.components);
            this.btnKETTHUC = new BRAMEVIO.nButton(this.components);
            this.btnTIMKIEM = new BRAMEVIO.nButton(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.grdListData)).BeginInit();
            this.ConTextXuLy.SuspendLayout();
            this.nPanelDecorating1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtTEN
            // 
            this.txtTEN.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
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
            this.txtTEN.Location = new System.Drawing.Point(90, 13);
            this.txtTEN.MàuChữ = true;
            this.txtTEN.MàuNền = true;
            this.txtTEN.MaxLength = 250;
            this.txtTEN.MởRộng_CaoĐộ = 30;
            this.txtTEN.Name = "txtTEN";
            this.txtTEN.Size = new System.Drawing.Size(330, 20);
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
            this.txtTEN.TabIndex = 1;
            this.txtTEN.ViềnKiểu = true;
            this.txtTEN.XâuNốiVàoSau = "";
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
            this.nLabel1.Size = new System.Drawing.Size(75, 13);
            this.nLabel1.TabIndex = 0;
            this.nLabel1.Text = "Tên tài liệu :";
            // 
            // cboTOPIC
            // 
            this.cboTOPIC.CặpĐôiTênVT = null;
            this.cboTOPIC.CặpĐôiTextBox = null;
            this.cboTOPIC.ĐổiMàu = true;
            this.cboTOPIC.FormattingEnabled = true;
            this.cboTOPIC.LoạiĐọcTừCSDL = true;
            this.cboTOPIC.Location = new System.Drawing.Point(500, 13);
            this.cboTOPIC.MaxDropDownItems = 15;
            this.cboTOPIC.Name = "cboTOPIC";
            this.cboTOPIC.Size = new System.Drawing.Size(230, 21);
            this.cboTOPIC.TabIndex = 3;
            this.cboTOPIC.ViềnKiểu = true;
            // 
            // nLabel2
            // 
            this.nLabel2.AutoSize = true;
            this.nLabel2.BackColor = System.Drawing.Color.Transparent;
            this.nLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel2.Location = new System.Drawing.Point(440, 17);
            this.nLabel2.MàuChữ = true;
            this.nLabel2.MàuNền = true;
            this.nLabel2.Name = "nLabel2";
            this.nLabel2.Size = new System.Drawing.Size(48, 13);
            this.nLabel2.TabIndex = 2;
            this.nLabel2.Text = "Chủ đề :";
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
            this.FILE_ID,
            this.MATE_NAME,
            this.TOPIC_NAME,
            this.FILE_NAME,
            this.FILE_SIZE,
            this.FILE_DATECREATE});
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
            this.grdListData.Size = new System.Drawing.Size(798, 447);
            this.grdListData.StandardTab = true;
            this.grdListData.SuDungConText = this.ConTextXuLy;
            this.grdListData.TabIndex = 0;
            this.grdListData.TabStop = false;
            this.grdListData.TênCộtSTT = "STT";
            this.grdListData.TênCộtTrangTrí = "||";
            this.grdListData.TiêuĐềBáoCáoChoGrid = "DANH SÁCH TÀI LIỆU";
            this.grdListData.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdListData_CellDoubleClick);
            // 
            // STT
            // 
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
            // FILE_ID
            // 
            this.FILE_ID.DataPropertyName = "FILE_ID";
            this.FILE_ID.HeaderText = "Mã file";
            this.FILE_ID.Name = "FILE_ID";
            this.FILE_ID.ReadOnly = true;
            this.FILE_ID.Visible = false;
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
            this.TOPIC_NAME.Width = 140;
            // 
            // FILE_NAME
            // 
            this.FILE_NAME.DataPropertyName = "FILE_NAME";
            this.FILE_NAME.HeaderText = "Tên file";
            this.FILE_NAME.Name = "FILE_NAME";
            this.FILE_NAME.ReadOnly = true;
            this.FILE_NAME.Width = 200;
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
            // ConTextXuLy
            // 
            this.ConTextXuLy.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mởFileToolStripMenuItem});
            this.ConTextXuLy.Name = "contextMenuStrip1";
            this.ConTextXuLy.Size = new System.Drawing.Size(179, 26);
            // 
            // mởFileToolStripMenuItem
            // 
            this.mởFileToolStripMenuItem.Image = global::BRAMEVIO.Properties.Resources.folder_normal;
            this.mởFileToolStripMenuItem.Name = "mởFileToolStripMenuItem";
            this.mởFileToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.mởFileToolStripMenuItem.Text = "&1- Mở file";
            this.mởFileToolStripMenuItem.Click += new System.EventHandler(this.mởFileToolStripMenuItem_Click);
            // 
            // nPanelDecorating1
            // 
            this.nPanelDecorating1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nPanelDecorating1.BackColor = System.Drawing.Color.Gainsboro;
            this.nPanelDecorating1.Controls.Add(this.btnKETTHUC);
            this.nPanelDecorating1.Controls.Add(this.btnTIMKIEM);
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
            this.btnKETTHUC.Location = new System.Drawing.Point(404, 4);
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
            // btnTIMKIEM
            // 
            this.btnTIMKIEM.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnTIMKIEM.BackColor = System.Drawing.Color.CadetBlue;
            this.btnTIMKIEM.CâuThôngBáoLỗi = "";
            this.btnTIMKIEM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTIMKIEM.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnTIMKIEM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTIMKIEM.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnTIMKIEM.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnTIMKIEM.Image = global::BRAMEVIO.Properties.Resources.icon_search_24;
            this.btnTIMKIEM.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTIMKIEM.Location = new System.Drawing.Point(308, 4);
            this.btnTIMKIEM.MàuChữ = true;
            this.btnTIMKIEM.MàuNền = true;
            this.btnTIMKIEM.Name = "btnTIMKIEM";
            this.btnTIMKIEM.PhạmViKiểmTra = null;
            this.btnTIMKIEM.Size = new System.Drawing.Size(90, 24);
            this.btnTIMKIEM.TabIndex = 9;
            this.btnTIMKIEM.Text = "Tìm kiếm";
            this.btnTIMKIEM.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnTIMKIEM.UseVisualStyleBackColor = false;
            this.btnTIMKIEM.Viền = true;
            this.btnTIMKIEM.Click += new System.EventHandler(this.btnTIMKIEM_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.cboTOPIC);
            this.panel1.Controls.Add(this.nLabel2);
            this.panel1.Controls.Add(this.txtTEN);
            this.panel1.Controls.Add(this.nLabel1);
            this.panel1.Location = new System.Drawing.Point(8, 32);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(804, 47);
            this.panel1.TabIndex = 33;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.Controls.Add(this.grdListData);
            this.panel2.Location = new System.Drawing.Point(8, 111);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(3);
            this.panel2.Size = new System.Drawing.Size(804, 453);
            this.panel2.TabIndex = 34;
            // 
            // frmDatMaterial
            // 
            this.AcceptButton = this.btnTIMKIEM;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 572);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.nPanelDecorating1);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDatMaterial";
            this.Text = "TÌM KIẾM TÀI LIỆU";
            this.zBoxMaximize = false;
            this.zBoxMinimize = false;
            this.zResize = false;
            this.Load += new System.EventHandler(this.frmDatMaterial_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.nPanelDecorating1, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grdListData)).EndInit();
            this.ConTextXuLy.ResumeLayout(false);
            this.nPanelDecorating1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private BRAMEVIO.nTextBox txtTEN;
        private BRAMEVIO.nLabel nLabel1;
        private BRAMEVIO.nComboBox cboTOPIC;
        private BRAMEVIO.nLabel nLabel2;
        private BRAMEVIO.nDataGridView grdListData;
        private System.Windows.Forms.DataGridViewTextBoxColumn STT;
        private System.Windows.Forms.DataGridViewTextBoxColumn MATE_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FILE_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MATE_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn TOPIC_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn FILE_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn FILE_SIZE;
        private System.Windows.Forms.DataGridViewTextBoxColumn FILE_DATECREATE;
        private System.Windows.Forms.ContextMenuStrip ConTextXuLy;
        private System.Windows.Forms.ToolStripMenuItem mởFileToolStripMenuItem;
        private BRAMEVIO.nPanelDecorating nPanelDecorating1;
        private BRAMEVIO.nButton btnKETTHUC;
        private BRAMEVIO.nButton btnTIMKIEM;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
    }
}
