/*
 * Shows the LIST_ART table in a read-only grid and edits it through a single name text box, so one
 * form handles adding, renaming and deleting entries. LOAD_DATA fills the grid and, except on the
 * first load, clears the box and returns the save button to insert mode. SUA_DU_LIEU, reached by
 * double-click or the context menu, loads the current row, keeps its ID in EditID and switches
 * btnGHI to update mode. btnGHI_Click then inserts or updates depending on that mode. XOA_DU_LIEU
 * deletes one row or the whole table after a Yes/No confirmation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Web.Services;
namespace BRAMEVIO
{
	public class frmList_Art : xForm
	{
		#region designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmList_Art));
			this.txtTEN = new BRAMEVIO.nTextBox(this.components);
			this.nLabel2 = new BRAMEVIO.nLabel(this.components);
			this.grdListData = new BRAMEVIO.nDataGridView(this.components);
			this.STT = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ART_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ART_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ConTextXuLy = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.sửaLạiThôngTinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.xoáKhỏiHệThốngToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.xoáBỏTấtCảDanhSáchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.nPanelDecorating1 = new BRAMEVIO.nPanelDecorating(this.components);
			this.btnKETTHUC = new BRAMEVIO.nButton(this.components);
			this.btnHUY = new BRAMEVIO.nButton(this.components);
			this.btnGHI = new BRAMEVIO.nButton(this.components);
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
			this.txtTEN.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
			this.txtTEN.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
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
			this.txtTEN.Location = new System.Drawing.Point(177, 13);
			this.txtTEN.MàuChữ = true;
			this.txtTEN.MàuNền = true;
			this.txtTEN.MaxLength = 250;
			this.txtTEN.MởRộng_CaoĐộ = 30;
			this.txtTEN.Name = "txtTEN";
			this.txtTEN.Size = new System.Drawing.Size(218, 20);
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
			this.nLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
			this.nLabel2.AutoSize = true;
			this.nLabel2.BackColor = System.Drawing.Color.Transparent;
			this.nLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.nLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.nLabel2.Location = new System.Drawing.Point(84, 17);
			this.nLabel2.MàuChữ = true;
			this.nLabel2.MàuNền = true;
			this.nLabel2.Name = "nLabel2";
			this.nLabel2.Size = new System.Drawing.Size(90, 13);
			this.nLabel2.TabIndex = 0;
			this.nLabel2.Text = "Môn nghệ thuật :";
			// 
			// grdListData
			// 
			this.grdListData.AllowUserToAddRows = false;
			this.grdListData.AllowUserToDeleteRows = false;
			this.grdListData.AllowUserToResizeRows = false;
			this.grdListData.BackgroundColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(245)), ((System.Byte)(245)));
			this.grdListData.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.grdListData.CácCộtSốSửa = "";
			this.grdListData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(236)), ((System.Byte)(236)));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.grdListData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.grdListData.ColumnHeadersHeight = 25;
			this.grdListData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.grdListData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.STT,
            this.ART_ID,
            this.ART_NAME});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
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
			this.grdListData.Size = new System.Drawing.Size(472, 447);
			this.grdListData.StandardTab = true;
			this.grdListData.SuDungConText = this.ConTextXuLy;
			this.grdListData.TabIndex = 0;
			this.grdListData.TabStop = false;
			this.grdListData.TênCộtSTT = "STT";
			this.grdListData.TênCộtTrangTrí = "||";
			this.grdListData.TiêuĐềBáoCáoChoGrid = "DANH SÁCH MÔN NGHỆ THUẬT";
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
			// ART_ID
			// 
			this.ART_ID.DataPropertyName = "ART_ID";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ART_ID.DefaultCellStyle = dataGridViewCellStyle4;
			this.ART_ID.HeaderText = "Mã Số DN";
			this.ART_ID.Name = "ART_ID";
			this.ART_ID.ReadOnly = true;
			this.ART_ID.Visible = false;
			this.ART_ID.Width = 110;
			// 
			// ART_NAME
			// 
			this.ART_NAME.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.ART_NAME.DataPropertyName = "ART_NAME";
			this.ART_NAME.HeaderText = "Môn nghệ thuật";
			this.ART_NAME.Name = "ART_NAME";
			this.ART_NAME.ReadOnly = true;
			// 
			// ConTextXuLy
			// 
			this.ConTextXuLy.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sửaLạiThôngTinToolStripMenuItem,
            this.xoáKhỏiHệThốngToolStripMenuItem,
            this.toolStripSeparator1,
            this.xoáBỏTấtCảDanhSáchToolStripMenuItem});
			this.ConTextXuLy.Name = "contextMenuStrip1";
			this.ConTextXuLy.Size = new System.Drawing.Size(179, 76);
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
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(175, 6);
			// 
			// xoáBỏTấtCảDanhSáchToolStripMenuItem
			// 
			this.xoáBỏTấtCảDanhSáchToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.xoáBỏTấtCảDanhSáchToolStripMenuItem.Image = global::BRAMEVIO.Properties.Resources.erase;
			this.xoáBỏTấtCảDanhSáchToolStripMenuItem.Name = "xoáBỏTấtCảDanhSáchToolStripMenuItem";
			this.xoáBỏTấtCảDanhSáchToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.xoáBỏTấtCảDanhSáchToolStripMenuItem.Text = "&3- Xoá tất cả";
			this.xoáBỏTấtCảDanhSáchToolStripMenuItem.Click += new System.EventHandler(this.xoáBỏTấtCảDanhSáchToolStripMenuItem_Click);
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
			this.nPanelDecorating1.Size = new System.Drawing.Size(478, 32);
			this.nPanelDecorating1.TabIndex = 2;
			// 
			// btnKETTHUC
			// 
			this.btnKETTHUC.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
			this.btnKETTHUC.BackColor = System.Drawing.Color.CadetBlue;
			this.btnKETTHUC.CâuThôngBáoLỗi = "";
			this.btnKETTHUC.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnKETTHUC.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.btnKETTHUC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnKETTHUC.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.btnKETTHUC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnKETTHUC.Image = ((System.Drawing.Image)(resources.GetObject("btnKETTHUC.Image")));
            this.btnKETTHUC.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnKETTHUC.Location = new System.Drawing.Point(287, 4);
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
			this.btnHUY.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
			this.btnHUY.BackColor = System.Drawing.Color.CadetBlue;
			this.btnHUY.CâuThôngBáoLỗi = "";
			this.btnHUY.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnHUY.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.btnHUY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnHUY.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.btnHUY.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnHUY.Image = ((System.Drawing.Image)(resources.GetObject("btnHUY.Image")));
            this.btnHUY.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnHUY.Location = new System.Drawing.Point(191, 4);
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
			this.btnGHI.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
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
			this.btnGHI.Location = new System.Drawing.Point(95, 4);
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
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panel1.Controls.Add(this.txtTEN);
			this.panel1.Controls.Add(this.nLabel2);
			this.panel1.Location = new System.Drawing.Point(8, 32);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(478, 47);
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
			this.panel2.Size = new System.Drawing.Size(478, 453);
			this.panel2.TabIndex = 34;
			// 
			// frmList_Art
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(494, 572);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.nPanelDecorating1);
			this.Controls.Add(this.panel1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmList_Art";
			this.Text = "DANH MỤC MÔN NGHỆ THUẬT";
			this.zBoxMaximize = false;
			this.zBoxMinimize = false;
			this.zResize = false;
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
		#endregion
		/// <summary>
		/// ID of the row loaded by SUA_DU_LIEU; btnGHI_Click uses it only when btnGHI is in update
		/// mode.
		/// </summary>
		private string EditID = "";
        private string FocusID = "";
		private nTextBox txtTEN;
		private nLabel nLabel2;
		private nDataGridView grdListData;
		private System.Windows.Forms.ContextMenuStrip ConTextXuLy;
		private System.Windows.Forms.ToolStripMenuItem sửaLạiThôngTinToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem xoáKhỏiHệThốngToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem xoáBỏTấtCảDanhSáchToolStripMenuItem;
        private DataGridViewTextBoxColumn STT;
        private DataGridViewTextBoxColumn ART_ID;
        private DataGridViewTextBoxColumn ART_NAME;
		private nPanelDecorating nPanelDecorating1;
        public frmList_Art()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();			
		}
		private nButton btnKETTHUC;
		private nButton btnHUY;
		private nButton btnGHI;
		private Panel panel1;
		private Panel panel2;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Disposes the designer's component container, which owns the context menu and the custom
		/// controls built with it, before the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void btnGHI_Click(object sender, System.EventArgs e)
		{
			// When StopError is set, the click is consumed and the flag is cleared, so the next
			// click saves normally.
			if (btnGHI.StopError)
			{
				btnGHI.StopError = false;
				return;
			}
			LIST_ART ART = new LIST_ART();
			// Inserts take their ID from GETMAX(); in update mode this value is replaced by EditID
			// further down.
			ART.ART_ID = ART.GETMAX().ToString();
			ART.ART_NAME = txtTEN.Text;
			FocusID = ART.ART_ID.ToString();
			try
			{
				if (!btnGHI.ChếĐộUpdate)
				{
					ART.INSERT();
					LOAD_DATA(false);
					clsAll.ShowFlashMess("Ghi thông tin thành công!");
					return;
				}
				// Overwrites the generated ID so UPDATE targets the row chosen in SUA_DU_LIEU.
				ART.ART_ID = EditID;
				ART.UPDATE();
				LOAD_DATA(false);
				clsAll.ShowFlashMess("Ghi thông tin thành công!");
			}
			catch (Exception ex)
			{
				// A database error whose message contains "duplicate" gets the shared duplicate
				// notice; any other error is shown with its stack trace.
				if (ex.Message.Contains("duplicate"))
				{
					clsAll.ShowGlobalDuplicate(ex);
					return;
				}
				clsMx.Show("Có lỗi khi ghi thông tin. Nội dung lỗi: " + ex.Message, this.Name, ex.StackTrace);
				return;
			}
		}
		private void btnHUY_Click(object sender, System.EventArgs e)
		{
			LOAD_DATA(false);
		}
		private void sửaLạiThôngTinToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			SUA_DU_LIEU();
		}
		private void xoáKhỏiHệThốngToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			XOA_DU_LIEU(false);
		}
		private void xoáBỏTấtCảDanhSáchToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			XOA_DU_LIEU(true);
		}
		private void btnTHOAT_Click(object sender, System.EventArgs e)
		{
			this.Dispose();
		}
		/// <summary>
		/// Setting DialogResult closes the form when it was opened with ShowDialog, returning No to
		/// the caller.
		/// </summary>
		private void btnKETTHUC_Click(object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.No;
		}
		private void grdListData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// An empty grid has no current row for SUA_DU_LIEU to read.
			if (grdListData.RowCount <= 0)
			{
				return;
			}
			this.SUA_DU_LIEU();
		}

		/// <summary>
		/// Pass true on first load to keep the entry box and mode untouched; false also resets them
		/// after a save, cancel or bulk delete.
		/// </summary>
		public void LOAD_DATA(bool FistLoad)
		{
			try
			{
				grdListData.SetDataSource(clsDalADO.GET_BIND_VIEW("SELECT * FROM LIST_ART ORDER BY ART_NAME"));
				if (!FistLoad)
				{
					txtTEN.Text = "";
					txtTEN.Focus();
					btnGHI.ChếĐộUpdate = false;
				}
				return;
			}
			catch (Exception ex)
			{
                clsMx.Show("Có lỗi trong quá trình đọc dữ liệu danh mục. Nội dung lỗi: " + ex.Message, this.Name, ex.StackTrace);
			}
		}

		private void SUA_DU_LIEU()
		{
			// Expects a current grid row and reloads the record by its hidden ART_ID cell.
			LIST_ART ART = new LIST_ART(grdListData.CurrentRow.Cells["ART_ID"].Value.ToString());
			txtTEN.Text = ART.ART_NAME;
			EditID = ART.ART_ID;
			btnGHI.ChếĐộUpdate = true;
			txtTEN.Focus();
		}
		private void XOA_DU_LIEU(bool ALL)
		{
			if (ALL)
			{
				DialogResult dialogResult = clsMx.Show("Bạn có chắc chắn xoá toàn bộ danh sách không?", eButtonType.CoKhong, "để xoá toàn bộ", "để không xoá");
				if (dialogResult == DialogResult.Yes)
				{
					try
					{
                        // Clears the whole table, then reloads so the grid matches the now empty
                        // table.
                        clsDalADO.AffectData("DELETE FROM LIST_ART");
                        LOAD_DATA(false);
						clsAll.ShowFlashMess("Đã xoá thành công!");
					}
					catch (Exception ex)
					{
						// A delete blocked by a reference from another table is reported through
						// the shared conflict message.
						if (ex.Message.Contains("cannot be deleted"))
						{
							clsAll.ShowGlobalConflict("Tỉnh thành", ex, true);
						}
						else
						{
							clsMx.Show("Xoá dữ liêu phát sinh lỗi. Nội dung lỗi: " + ex.Message, this.Name, ex.StackTrace);
						}
					}
				}
			}
			else
			{
				string TinhThanh_ID = grdListData.CurrentRow.Cells["ART_ID"].Value.ToString().Trim();
				string NoiDung = grdListData.CurrentRow.Cells["ART_NAME"].Value.ToString().Trim();
				DialogResult dialogResult = clsMx.Show("Bạn có chắc chắn xoá dữ liệu '" + NoiDung + "'?", eButtonType.CoKhong, "để xoá", "để không xoá");
				if (dialogResult == DialogResult.Yes)
				{
					try
					{
						// Single quotes in the ID are doubled before it is placed in the SQL
						// literal.
						clsDalADO.AffectData("DELETE FROM LIST_ART WHERE ART_ID='" + TinhThanh_ID.Replace("'", "''") + "'");
						// Only the deleted row is removed from the grid, so the table is not
						// reloaded and the entry box is not reset.
						grdListData.Rows.Remove(grdListData.CurrentRow);
						clsAll.ShowFlashMess("Đã xoá thành công!");
					}
					catch (Exception ex)
					{
						if (ex.Message.Contains("cannot be deleted"))
						{
							clsAll.ShowGlobalConflict("Tỉnh thành", ex, true);
						}
						else
						{
							clsMx.Show("Xoá dữ liêu phát sinh lỗi. Nội dung lỗi: " + ex.Message, this.Name, ex.StackTrace);
						}
					}
				}
			}
		}
	}
}
