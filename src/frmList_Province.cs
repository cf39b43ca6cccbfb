/*
 * A window for keeping the LIST_PROVINCE table. The grid is rebound from a query sorted by
 * PROV_NAME, and one text box serves for both adding and renaming. btnGHI.ChếĐộUpdate decides
 * whether a save inserts or updates. SUA_DU_LIEU turns that flag on and stores the row's key in
 * EditID, and LOAD_DATA(false) turns it off again. After each save, LOAD_DATA also tries to
 * reselect the row whose key is in FocusID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BRAMEVIO
{
    public class frmList_Province : xForm
    {
        /// <summary>
        /// Key of the row loaded by SUA_DU_LIEU. In update mode it replaces the generated key, so
        /// UPDATE targets that row.
        /// </summary>
        private string EditID;
        /// <summary>
        /// Key that LOAD_DATA(false) looks up in the rebound grid to put the cursor back on.
        /// </summary>
        private string FocusID;
        private IContainer components = null;
        private Panel grbTINHTHANH;
        private Panel nGroupBox2;
        private nButton btnHUY;
        private nButton btnGHI;
        private nButton btnKETTHUC;
        private nPanelDecorating nPanelDecorating1;
        private nTextBox txtTEN;
        private nLabel nLabel2;
        private nDataGridView grdListData;
        private ToolStripMenuItem sửaLạiThôngTinToolStripMenuItem;
        private ToolStripMenuItem xoáKhỏiHệThốngToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem xoáBỏTấtCảDanhSáchToolStripMenuItem;
        private ContextMenuStrip ConTextXuLy;
        private DataGridViewTextBoxColumn STT;
        private DataGridViewTextBoxColumn PROV_ID;
        private DataGridViewTextBoxColumn PROV_NAME;

        public frmList_Province()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When StopError is set, this click only clears the flag and saves nothing, so the next
        /// click proceeds normally.
        /// </summary>
        private void btnGHI_Click(object sender, EventArgs e)
        {
            if (btnGHI.StopError)
            {
                btnGHI.StopError = false;
            }
            else
            {
                LIST_PROVINCE Obj = new LIST_PROVINCE();
                // A new key is taken from GETMAX on every save, updates included.
                Obj.PROV_ID = Obj.GETMAX().ToString();
                Obj.PROV_NAME = txtTEN.Text;
                // FocusID takes the generated key here, before the update branch swaps in EditID.
                FocusID = Obj.PROV_ID;
                try
                {
                    if (!btnGHI.ChếĐộUpdate)
                    {
                        Obj.INSERT();
                        LOAD_DATA(false);
                        clsAll.ShowFlashMess("Ghi thông tin thành công!");
                    }
                    else
                    {
                        Obj.PROV_ID = EditID;
                        Obj.UPDATE();
                        LOAD_DATA(false);
                        clsAll.ShowFlashMess("Ghi thông tin thành công!");
                    }
                }
                catch (Exception exception)
                {
                    // Errors are sorted by message text: any message containing "duplicate" gets
                    // the duplicate notice, and everything else gets the generic error box.
                    if (exception.Message.Contains("duplicate"))
                    {
                        clsAll.ShowGlobalDuplicate(exception);
                    }
                    else
                    {
                        clsMx.Show("Có lỗi khi ghi thông tin. Nội dung lỗi: " + exception.Message, Name, exception.StackTrace);
                    }
                }
            }
        }

        private void btnHUY_Click(object sender, EventArgs e)
        {
            LOAD_DATA(false);
        }

        private void sửaLạiThôngTinToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SUA_DU_LIEU();
        }

        private void xoáKhỏiHệThốngToolStripMenuItem_Click(object sender, EventArgs e)
        {
            XOA_DU_LIEU(false);
        }

        private void xoáBỏTấtCảDanhSáchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            XOA_DU_LIEU(true);
        }

        private void btnTHOAT_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        private void btnKETTHUC_Click(object sender, EventArgs e)
        {
            // On a form shown modally, setting DialogResult closes it.
            DialogResult = DialogResult.No;
        }

        private void grdListData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Skips the edit on an empty grid, because SUA_DU_LIEU reads CurrentRow.
            if (grdListData.RowCount > 0)
            {
                SUA_DU_LIEU();
            }
        }

        /// <summary>
        /// With FistLoad true, only the grid is rebound. With false, the input is also cleared,
        /// insert mode is restored and the cursor returns to FocusID.
        /// </summary>
        public void LOAD_DATA(bool FistLoad)
        {
            try
            {
                grdListData.SetDataSource(clsDalADO.GET_BIND_VIEW("SELECT * FROM LIST_PROVINCE ORDER BY PROV_NAME"));
                if (!FistLoad)
                {
                    txtTEN.Text = "";
                    txtTEN.Focus();
                    btnGHI.ChếĐộUpdate = false;
                    try
                    {
                        BindingSource dataSource = grdListData.DataSource as BindingSource;
                        // The lookup sits in an empty catch, so a data source that is not a
                        // BindingSource, or a failed Find, leaves the position unchanged without
                        // an error.
                        dataSource.Position = dataSource.Find("PROV_ID", FocusID);
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception exception)
            {
                clsMx.Show("Có lỗi trong quá trình đọc dữ liệu danh mục. Nội dung lỗi: " + exception.Message, Name, exception.StackTrace);
            }
        }

        private void SUA_DU_LIEU()
        {
            // The name is reread through LIST_PROVINCE from the hidden PROV_ID cell, not taken
            // from the grid's display.
            LIST_PROVINCE Obj = new LIST_PROVINCE(grdListData.CurrentRow.Cells["PROV_ID"].Value.ToString());
            txtTEN.Text = Obj.PROV_NAME;
            EditID = Obj.PROV_ID;
            btnGHI.ChếĐộUpdate = true;
            txtTEN.Focus();
        }

        /// <summary>
        /// With ALL set, every province is deleted and the grid is reloaded. Otherwise only the
        /// current row is deleted, and it is removed from the grid locally without a reload.
        /// </summary>
        private void XOA_DU_LIEU(bool ALL)
        {
            if (ALL)
            {
                DialogResult result = clsMx.Show("Bạn có chắc chắn xoá toàn bộ danh sách không?", eButtonType.CoKhong, "để xoá toàn bộ", "để không xoá");
                if (result == DialogResult.Yes)
                {
                    try
                    {
                        clsDalADO.AffectData("DELETE FROM LIST_PROVINCE");
                        LOAD_DATA(false);
                        clsAll.ShowFlashMess("Đã xoá thành công!");
                    }
                    catch (Exception exception)
                    {
                        // A message containing "cannot be deleted" is shown as a conflict for
                        // "Tỉnh thành". Other failures go to the generic error box.
                        if (exception.Message.Contains("cannot be deleted"))
                        {
                            clsAll.ShowGlobalConflict("Tỉnh thành", exception, true);
                        }
                        else
                        {
                            clsMx.Show("Xoá dữ liêu phát sinh lỗi. Nội dung lỗi: " + exception.Message, Name, exception.StackTrace);
                        }
                    }
                }
            }
            else
            {
                string ID = grdListData.CurrentRow.Cells["PROV_ID"].Value.ToString().Trim();
                string NoiDung = grdListData.CurrentRow.Cells["PROV_NAME"].Value.ToString().Trim();
                DialogResult result = clsMx.Show("Bạn có chắc chắn xoá dữ liệu '" + NoiDung + "'?", eButtonType.CoKhong, "để xoá", "để không xoá");
                if (result == DialogResult.Yes)
                {
                    try
                    {
                        // Single quotes in the key are doubled before it is placed in the SQL
                        // literal, so a key such as a'b becomes 'a''b'.
                        clsDalADO.AffectData("DELETE FROM LIST_PROVINCE WHERE PROV_ID='" + ID.Replace("'", "''") + "'");
                        // The row is removed from the grid only after AffectData returns, so a
                        // failed delete leaves it visible.
                        grdListData.Rows.Remove(grdListData.CurrentRow);
                        clsAll.ShowFlashMess("Đã xoá thành công!");
                    }
                    catch (Exception exception2)
                    {
                        if (exception2.Message.Contains("cannot be deleted"))
                        {
                            clsAll.ShowGlobalConflict("Tỉnh thành", exception2, true);
                        }
                        else
                        {
                            clsMx.Show("Xoá dữ liêu phát sinh lỗi. Nội dung lỗi: " + exception2.Message, Name, exception2.StackTrace);
                        }
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// PROV_ID is bound but hidden, and it still supplies the key read by SUA_DU_LIEU and
        /// XOA_DU_LIEU. btnGHI has grbTINHTHANH as its PhạmViKiểmTra. The grid uses ConTextXuLy as
        /// its context menu, whose items lead to edit, delete row and delete all.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmList_Province));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grbTINHTHANH = new System.Windows.Forms.Panel();
            this.txtTEN = new BRAMEVIO.nTextBox(this.components);
            this.nLabel2 = new BRAMEVIO.nLabel(this.components);
            this.btnHUY = new BRAMEVIO.nButton(this.components);
            this.nGroupBox2 = new System.Windows.Forms.Panel();
            this.grdListData = new BRAMEVIO.nDataGridView(this.components);
            this.STT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PROV_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PROV_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConTextXuLy = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.sửaLạiThôngTinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xoáKhỏiHệThốngToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.xoáBỏTấtCảDanhSáchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nPanelDecorating1 = new BRAMEVIO.nPanelDecorating(this.components);
            this.btnGHI = new BRAMEVIO.nButton(this.components);
            this.btnKETTHUC = new BRAMEVIO.nButton(this.components);
            this.grbTINHTHANH.SuspendLayout();
            this.nGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdListData)).BeginInit();
            this.ConTextXuLy.SuspendLayout();
            this.nPanelDecorating1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grbTINHTHANH
            // 
            this.grbTINHTHANH.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grbTINHTHANH.BackColor = System.Drawing.Color.Transparent;
            this.grbTINHTHANH.Controls.Add(this.txtTEN);
            this.grbTINHTHANH.Controls.Add(this.nLabel2);
            this.grbTINHTHANH.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grbTINHTHANH.Location = new System.Drawing.Point(8, 32);
            this.grbTINHTHANH.Name = "grbTINHTHANH";
            this.grbTINHTHANH.Size = new System.Drawing.Size(478, 52);
            this.grbTINHTHANH.TabIndex = 0;
            // 
            // txtTEN
            // 
            this.txtTEN.Anchor = System.Windows.Forms.AnchorStyles.None;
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
            this.txtTEN.Location = new System.Drawing.Point(184, 16);
            this.txtTEN.MàuChữ = true;
            this.txtTEN.MàuNền = true;
            this.txtTEN.MaxLength = 250;
            this.txtTEN.MởRộng_CaoĐộ = 30;
            this.txtTEN.Name = "txtTEN";
            this.txtTEN.Size = new System.Drawing.Size(198, 20);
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
            this.nLabel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.nLabel2.AutoSize = true;
            this.nLabel2.BackColor = System.Drawing.Color.Transparent;
            this.nLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel2.Location = new System.Drawing.Point(96, 20);
            this.nLabel2.MàuChữ = true;
            this.nLabel2.MàuNền = true;
            this.nLabel2.Name = "nLabel2";
            this.nLabel2.Size = new System.Drawing.Size(85, 13);
            this.nLabel2.TabIndex = 0;
            this.nLabel2.Text = "Tên Tỉnh Thành:";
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
            this.btnHUY.Location = new System.Drawing.Point(194, 4);
            this.btnHUY.MàuChữ = true;
            this.btnHUY.MàuNền = true;
            this.btnHUY.Name = "btnHUY";
            this.btnHUY.PhạmViKiểmTra = null;
            this.btnHUY.Size = new System.Drawing.Size(90, 24);
            this.btnHUY.TabIndex = 5;
            this.btnHUY.Text = "Hủy Bỏ";
            this.btnHUY.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnHUY.UseVisualStyleBackColor = false;
            this.btnHUY.Viền = true;
            this.btnHUY.Click += new System.EventHandler(this.btnHUY_Click);
            // 
            // nGroupBox2
            // 
            this.nGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.nGroupBox2.Controls.Add(this.grdListData);
            this.nGroupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nGroupBox2.Location = new System.Drawing.Point(8, 116);
            this.nGroupBox2.Name = "nGroupBox2";
            this.nGroupBox2.Padding = new System.Windows.Forms.Padding(3);
            this.nGroupBox2.Size = new System.Drawing.Size(478, 448);
            this.nGroupBox2.TabIndex = 2;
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
            this.PROV_ID,
            this.PROV_NAME});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdListData.DefaultCellStyle = dataGridViewCellStyle3;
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
            this.grdListData.Size = new System.Drawing.Size(472, 442);
            this.grdListData.StandardTab = true;
            this.grdListData.SuDungConText = this.ConTextXuLy;
            this.grdListData.TabIndex = 0;
            this.grdListData.TabStop = false;
            this.grdListData.TênCộtSTT = "STT";
            this.grdListData.TênCộtTrangTrí = "||";
            this.grdListData.TiêuĐềBáoCáoChoGrid = "DANH SÁCH TỈNH THÀNH";
            this.grdListData.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdListData_CellDoubleClick);
            // 
            // STT
            // 
            this.STT.DataPropertyName = "STT";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            this.STT.DefaultCellStyle = dataGridViewCellStyle2;
            this.STT.HeaderText = "";
            this.STT.Name = "STT";
            this.STT.ReadOnly = true;
            this.STT.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.STT.Width = 30;
            // 
            // PROV_ID
            // 
            this.PROV_ID.DataPropertyName = "PROV_ID";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PROV_ID.DefaultCellStyle = dataGridViewCellStyle4;
            this.PROV_ID.HeaderText = "Mã Số DN";
            this.PROV_ID.Name = "PROV_ID";
            this.PROV_ID.ReadOnly = true;
            this.PROV_ID.Visible = false;
            this.PROV_ID.Width = 110;
            // 
            // PROV_NAME
            // 
            this.PROV_NAME.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.PROV_NAME.DataPropertyName = "PROV_NAME";
            this.PROV_NAME.HeaderText = "Tên Tỉnh Thành";
            this.PROV_NAME.Name = "PROV_NAME";
            this.PROV_NAME.ReadOnly = true;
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
            this.xoáBỏTấtCảDanhSáchToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
            this.nPanelDecorating1.Controls.Add(this.btnGHI);
            this.nPanelDecorating1.Controls.Add(this.btnKETTHUC);
            this.nPanelDecorating1.Controls.Add(this.btnHUY);
            this.nPanelDecorating1.KẻThêmViềnDọc = true;
            this.nPanelDecorating1.KẻViềnTrênDưới = true;
            this.nPanelDecorating1.Location = new System.Drawing.Point(8, 84);
            this.nPanelDecorating1.MàuNền = true;
            this.nPanelDecorating1.Name = "nPanelDecorating1";
            this.nPanelDecorating1.Size = new System.Drawing.Size(478, 32);
            this.nPanelDecorating1.TabIndex = 1;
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
            this.btnGHI.Location = new System.Drawing.Point(98, 4);
            this.btnGHI.MàuChữ = true;
            this.btnGHI.MàuNền = true;
            this.btnGHI.Name = "btnGHI";
            this.btnGHI.PhạmViKiểmTra = this.grbTINHTHANH;
            this.btnGHI.Size = new System.Drawing.Size(90, 24);
            this.btnGHI.TabIndex = 7;
            this.btnGHI.Text = "Ghi Nhận";
            this.btnGHI.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnGHI.UseVisualStyleBackColor = false;
            this.btnGHI.Viền = true;
            this.btnGHI.Click += new System.EventHandler(this.btnGHI_Click);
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
            this.btnKETTHUC.Location = new System.Drawing.Point(292, 4);
            this.btnKETTHUC.MàuChữ = true;
            this.btnKETTHUC.MàuNền = true;
            this.btnKETTHUC.Name = "btnKETTHUC";
            this.btnKETTHUC.PhạmViKiểmTra = null;
            this.btnKETTHUC.Size = new System.Drawing.Size(90, 24);
            this.btnKETTHUC.TabIndex = 6;
            this.btnKETTHUC.Text = "Kết Thúc";
            this.btnKETTHUC.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKETTHUC.UseVisualStyleBackColor = false;
            this.btnKETTHUC.Viền = true;
            this.btnKETTHUC.Click += new System.EventHandler(this.btnKETTHUC_Click);
            // 
            // frmList_Province
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 572);
            this.Controls.Add(this.nGroupBox2);
            this.Controls.Add(this.nPanelDecorating1);
            this.Controls.Add(this.grbTINHTHANH);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmList_Province";
            this.Text = "DANH MỤC TỈNH THÀNH";
            this.zBoxMaximize = false;
            this.zBoxMinimize = false;
            this.zResize = false;
            this.Controls.SetChildIndex(this.grbTINHTHANH, 0);
            this.Controls.SetChildIndex(this.nPanelDecorating1, 0);
            this.Controls.SetChildIndex(this.nGroupBox2, 0);
            this.grbTINHTHANH.ResumeLayout(false);
            this.grbTINHTHANH.PerformLayout();
            this.nGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdListData)).EndInit();
            this.ConTextXuLy.ResumeLayout(false);
            this.nPanelDecorating1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
