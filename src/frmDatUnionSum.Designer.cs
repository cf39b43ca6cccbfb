namespace BRAMEVIO
{
    partial class frmDatUnionSum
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
            this.grdListData = new BRAMEVIO.nDataGridView(this.components);
            this.STT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UNION_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UNION_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEM_TOTAL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEM_NU = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEM_NAM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nPanelDecorating1 = new BRAMEVIO.nPanelDecorating(this.components);
            this.btnKETTHUC = new BRAMEVIO.nButton(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.grdListData)).BeginInit();
            this.nPanelDecorating1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grdListData
            // 
            this.grdListData.AllowUserToAddRows = false;
            this.grdListData.AllowUserToDeleteRows = false;
            this.grdListData.AllowUserToResizeRows = false;
            this.grdListData.BackgroundColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.grdListData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.grdListData.CácCộtSốSửa = "";
            this.grdListData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdListData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grdListData.ColumnHeadersHeight = 25;
            this.grdListData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdListData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.STT,
            this.UNION_ID,
            this.UNION_NAME,
            this.MEM_TOTAL,
            this.MEM_NU,
            this.MEM_NAM});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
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
            this.grdListData.ReadOnly = true;
            this.grdListData.RowHeadersVisible = false;
            this.grdListData.RowTemplate.Height = 24;
            this.grdListData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdListData.Size = new System.Drawing.Size(538, 413);
            this.grdListData.StandardTab = true;
            this.grdListData.TabIndex = 0;
            this.grdListData.TabStop = false;
            this.grdListData.TênCộtSTT = "STT";
            this.grdListData.TênCộtTrangTrí = "||";
            this.grdListData.TiêuĐềBáoCáoChoGrid = "THỐNG KÊ TỔNG HỢP ĐOÀN VIÊN";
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
            // UNION_ID
            // 
            this.UNION_ID.DataPropertyName = "UNION_ID";
            this.UNION_ID.Name = "UNION_ID";
            this.UNION_ID.ReadOnly = true;
            this.UNION_ID.Visible = false;
            // 
            // UNION_NAME
            // 
            this.UNION_NAME.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.UNION_NAME.DataPropertyName = "UNION_NAME";
            this.UNION_NAME.HeaderText = "Đơn vị";
            this.UNION_NAME.Name = "UNION_NAME";
            this.UNION_NAME.ReadOnly = true;
            // 
            // MEM_TOTAL
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MEM_TOTAL.DataPropertyName = "MEM_TOTAL";
            this.MEM_TOTAL.DefaultCellStyle = dataGridViewCellStyle4;
            this.MEM_TOTAL.HeaderText = "Tổng số";
            this.MEM_TOTAL.Name = "MEM_TOTAL";
            this.MEM_TOTAL.ReadOnly = true;
            this.MEM_TOTAL.Width = 80;
            // 
            // MEM_NU
            // 
            this.MEM_NU.DataPropertyName = "MEM_NU";
            this.MEM_NU.DefaultCellStyle = dataGridViewCellStyle4;
            this.MEM_NU.HeaderText = "Nữ";
            this.MEM_NU.Name = "MEM_NU";
            this.MEM_NU.ReadOnly = true;
            this.MEM_NU.Width = 80;
            // 
            // MEM_NAM
            // 
            this.MEM_NAM.DataPropertyName = "MEM_NAM";
            this.MEM_NAM.DefaultCellStyle = dataGridViewCellStyle4;
            this.MEM_NAM.HeaderText = "Nam";
            this.MEM_NAM.Name = "MEM_NAM";
            this.MEM_NAM.ReadOnly = true;
            this.MEM_NAM.Width = 80;
            // 
            // nPanelDecorating1
            // 
            this.nPanelDecorating1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nPanelDecorating1.BackColor = System.Drawing.Color.Gainsboro;
            this.nPanelDecorating1.Controls.Add(this.btnKETTHUC);
            this.nPanelDecorating1.KẻThêmViềnDọc = true;
            this.nPanelDecorating1.KẻViềnTrênDưới = true;
            this.nPanelDecorating1.Location = new System.Drawing.Point(8, 451);
            this.nPanelDecorating1.MàuNền = true;
            this.nPanelDecorating1.Name = "nPanelDecorating1";
            this.nPanelDecorating1.Size = new System.Drawing.Size(544, 32);
            this.nPanelDecorating1.TabIndex = 1;
            // 
            // btnKETTHUC
            // 
            this.btnKETTHUC.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnKETTHUC.BackColor = System.Drawing.Color.CadetBlue;
            this.btnKETTHUC.CâuThôngBáoLỗi = "";
            this.btnKETTHUC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKETTHUC.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnKETTHUC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKETTHUC.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnKETTHUC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnKETTHUC.Image = global::BRAMEVIO.Properties.Resources.cancel;
            this.btnKETTHUC.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnKETTHUC.Location = new System.Drawing.Point(448, 4);
            this.btnKETTHUC.MàuChữ = true;
            this.btnKETTHUC.MàuNền = true;
            this.btnKETTHUC.Name = "btnKETTHUC";
            this.btnKETTHUC.PhạmViKiểmTra = null;
            this.btnKETTHUC.Size = new System.Drawing.Size(90, 24);
            this.btnKETTHUC.TabIndex = 0;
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
            this.panel2.Location = new System.Drawing.Point(8, 32);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(3);
            this.panel2.Size = new System.Drawing.Size(544, 419);
            this.panel2.TabIndex = 0;
            // 
            // frmDatUnionSum
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 491);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.nPanelDecorating1);
            this.MinimizeBox = false;
            this.Name = "frmDatUnionSum";
            this.Text = "THỐNG KÊ TỔNG HỢP ĐOÀN VIÊN";
            this.zBoxMinimize = false;
            this.Load += new System.EventHandler(this.frmDatUnionSum_Load);
            this.Controls.SetChildIndex(this.nPanelDecorating1, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grdListData)).EndInit();
            this.nPanelDecorating1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private BRAMEVIO.nDataGridView grdListData;
        private System.Windows.Forms.DataGridViewTextBoxColumn STT;
        private System.Windows.Forms.DataGridViewTextBoxColumn UNION_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UNION_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEM_TOTAL;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEM_NU;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEM_NAM;
        private BRAMEVIO.nPanelDecorating nPanelDecorating1;
        private BRAMEVIO.nButton btnKETTHUC;
        private System.Windows.Forms.Panel panel2;
    }
}
