namespace BRAMEVIO
{
    partial class frmDatUnionHDD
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
            this.cboLOG_HDD = new BRAMEVIO.nComboBox(this.components);
            this.nLabel2 = new BRAMEVIO.nLabel(this.components);
            this.grdListData = new BRAMEVIO.nDataGridView(this.components);
            this.nPanelDecorating1 = new BRAMEVIO.nPanelDecorating(this.components);
            this.btnKETTHUC = new BRAMEVIO.nButton(this.components);
            this.btnTHUHOI = new BRAMEVIO.nButton(this.components);
            this.btnCAPMA = new BRAMEVIO.nButton(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.STT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UNION_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UNION_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UNION_LOGIN_USER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UNION_HDD_SERIAL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdListData)).BeginInit();
            this.nPanelDecorating1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // cboLOG_HDD
            // 
            this.cboLOG_HDD.BẫyLỗiĐểTrống = true;
            this.cboLOG_HDD.CặpĐôiTextBox = null;
            this.cboLOG_HDD.CặpĐôiTênVT = null;
            this.cboLOG_HDD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLOG_HDD.ĐổiMàu = true;
            this.cboLOG_HDD.FormattingEnabled = true;
            this.cboLOG_HDD.LoạiĐọcTừCSDL = true;
            this.cboLOG_HDD.Location = new System.Drawing.Point(130, 12);
            this.cboLOG_HDD.Name = "cboLOG_HDD";
            this.cboLOG_HDD.Size = new System.Drawing.Size(470, 21);
            this.cboLOG_HDD.TabIndex = 1;
            this.cboLOG_HDD.ViềnKiểu = true;
            // 
            // nLabel2
            // 
            this.nLabel2.AutoSize = true;
            this.nLabel2.BackColor = System.Drawing.Color.Transparent;
            this.nLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel2.Location = new System.Drawing.Point(12, 16);
            this.nLabel2.MàuChữ = true;
            this.nLabel2.MàuNền = true;
            this.nLabel2.Name = "nLabel2";
            this.nLabel2.Size = new System.Drawing.Size(105, 13);
            this.nLabel2.TabIndex = 0;
            this.nLabel2.Text = "Mã thiết bị đã gửi:";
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
            this.UNION_ID,
            this.UNION_NAME,
            this.UNION_LOGIN_USER,
            this.UNION_HDD_SERIAL});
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
            this.grdListData.Size = new System.Drawing.Size(612, 354);
            this.grdListData.StandardTab = true;
            this.grdListData.TabIndex = 0;
            this.grdListData.TabStop = false;
            this.grdListData.TênCộtSTT = "STT";
            this.grdListData.TênCộtTrangTrí = "||";
            this.grdListData.TiêuĐềBáoCáoChoGrid = "DANH SÁCH MÃ THIẾT BỊ CỦA ĐƠN VỊ";
            // 
            // nPanelDecorating1
            // 
            this.nPanelDecorating1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nPanelDecorating1.BackColor = System.Drawing.Color.Gainsboro;
            this.nPanelDecorating1.Controls.Add(this.btnKETTHUC);
            this.nPanelDecorating1.Controls.Add(this.btnTHUHOI);
            this.nPanelDecorating1.Controls.Add(this.btnCAPMA);
            this.nPanelDecorating1.KẻThêmViềnDọc = true;
            this.nPanelDecorating1.KẻViềnTrênDưới = true;
            this.nPanelDecorating1.Location = new System.Drawing.Point(8, 79);
            this.nPanelDecorating1.MàuNền = true;
            this.nPanelDecorating1.Name = "nPanelDecorating1";
            this.nPanelDecorating1.Size = new System.Drawing.Size(618, 32);
            this.nPanelDecorating1.TabIndex = 2;
            // 
            // btnKETTHUC
            // 
            this.btnKETTHUC.BackColor = System.Drawing.Color.CadetBlue;
            this.btnKETTHUC.CâuThôngBáoLỗi = "";
            this.btnKETTHUC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKETTHUC.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnKETTHUC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKETTHUC.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnKETTHUC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnKETTHUC.Image = global::BRAMEVIO.Properties.Resources.cancel;
            this.btnKETTHUC.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnKETTHUC.Location = new System.Drawing.Point(357, 4);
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
            // btnTHUHOI
            // 
            this.btnTHUHOI.BackColor = System.Drawing.Color.CadetBlue;
            this.btnTHUHOI.CâuThôngBáoLỗi = "";
            this.btnTHUHOI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTHUHOI.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnTHUHOI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTHUHOI.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnTHUHOI.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnTHUHOI.Image = global::BRAMEVIO.Properties.Resources.erase;
            this.btnTHUHOI.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTHUHOI.Location = new System.Drawing.Point(261, 4);
            this.btnTHUHOI.MàuChữ = true;
            this.btnTHUHOI.MàuNền = true;
            this.btnTHUHOI.Name = "btnTHUHOI";
            this.btnTHUHOI.PhạmViKiểmTra = null;
            this.btnTHUHOI.Size = new System.Drawing.Size(90, 24);
            this.btnTHUHOI.TabIndex = 9;
            this.btnTHUHOI.Text = "Thu hồi";
            this.btnTHUHOI.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnTHUHOI.UseVisualStyleBackColor = false;
            this.btnTHUHOI.Viền = true;
            this.btnTHUHOI.Click += new System.EventHandler(this.btnTHUHOI_Click);
            // 
            // btnCAPMA
            // 
            this.btnCAPMA.BackColor = System.Drawing.Color.CadetBlue;
            this.btnCAPMA.CâuThôngBáoLỗi = "Có lỗi trong quá trình kiểm tra dữ liệu, vui lòng kiểm tra lại!";
            this.btnCAPMA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCAPMA.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnCAPMA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCAPMA.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnCAPMA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnCAPMA.Image = global::BRAMEVIO.Properties.Resources.ok;
            this.btnCAPMA.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCAPMA.KiểmTraĐiềuKiện = true;
            this.btnCAPMA.Location = new System.Drawing.Point(165, 4);
            this.btnCAPMA.MàuChữ = true;
            this.btnCAPMA.MàuNền = true;
            this.btnCAPMA.Name = "btnCAPMA";
            this.btnCAPMA.PhạmViKiểmTra = this.panel1;
            this.btnCAPMA.Size = new System.Drawing.Size(90, 24);
            this.btnCAPMA.TabIndex = 8;
            this.btnCAPMA.Text = "Cấp mã";
            this.btnCAPMA.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCAPMA.UseVisualStyleBackColor = false;
            this.btnCAPMA.Viền = true;
            this.btnCAPMA.Click += new System.EventHandler(this.btnCAPMA_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.cboLOG_HDD);
            this.panel1.Controls.Add(this.nLabel2);
            this.panel1.Location = new System.Drawing.Point(8, 32);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(618, 47);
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
            this.panel2.Size = new System.Drawing.Size(618, 360);
            this.panel2.TabIndex = 34;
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
            // UNION_ID
            // 
            this.UNION_ID.DataPropertyName = "UNION_ID";
            this.UNION_ID.HeaderText = "Mã đơn vị";
            this.UNION_ID.Name = "UNION_ID";
            this.UNION_ID.ReadOnly = true;
            this.UNION_ID.Visible = false;
            this.UNION_ID.Width = 80;
            // 
            // UNION_NAME
            // 
            this.UNION_NAME.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.UNION_NAME.DataPropertyName = "UNION_NAME";
            this.UNION_NAME.HeaderText = "Đơn vị";
            this.UNION_NAME.Name = "UNION_NAME";
            this.UNION_NAME.ReadOnly = true;
            // 
            // UNION_LOGIN_USER
            // 
            this.UNION_LOGIN_USER.DataPropertyName = "UNION_LOGIN_USER";
            this.UNION_LOGIN_USER.HeaderText = "Tên đăng nhập";
            this.UNION_LOGIN_USER.Name = "UNION_LOGIN_USER";
            this.UNION_LOGIN_USER.ReadOnly = true;
            this.UNION_LOGIN_USER.Width = 120;
            // 
            // UNION_HDD_SERIAL
            // 
            this.UNION_HDD_SERIAL.DataPropertyName = "UNION_HDD_SERIAL";
            this.UNION_HDD_SERIAL.HeaderText = "Mã thiết bị";
            this.UNION_HDD_SERIAL.Name = "UNION_HDD_SERIAL";
            this.UNION_HDD_SERIAL.ReadOnly = true;
            this.UNION_HDD_SERIAL.Width = 200;
            // 
            // frmDatUnionHDD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnKETTHUC;
            this.ClientSize = new System.Drawing.Size(634, 479);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.nPanelDecorating1);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDatUnionHDD";
            this.Text = "QUẢN LÝ MÃ THIẾT BỊ";
            this.zBoxMaximize = false;
            this.zBoxMinimize = false;
            this.zResize = false;
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.nPanelDecorating1, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grdListData)).EndInit();
            this.nPanelDecorating1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private BRAMEVIO.nComboBox cboLOG_HDD;
        private BRAMEVIO.nLabel nLabel2;
        private BRAMEVIO.nDataGridView grdListData;
        private BRAMEVIO.nPanelDecorating nPanelDecorating1;
        private BRAMEVIO.nButton btnKETTHUC;
        private BRAMEVIO.nButton btnTHUHOI;
        private BRAMEVIO.nButton btnCAPMA;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridViewTextBoxColumn STT;
        private System.Windows.Forms.DataGridViewTextBoxColumn UNION_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UNION_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn UNION_LOGIN_USER;
        private System.Windows.Forms.DataGridViewTextBoxColumn UNION_HDD_SERIAL;
    }
}
