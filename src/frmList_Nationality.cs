/*
 * Maintains the LIST_NATIONALITY table through one name box, save, cancel and close buttons, and a
 * read-only grid whose context menu offers edit, delete row and delete all. Saving builds a
 * LIST_NATIONALITY object and inserts it under a key from GETMAX, or updates the row whose key
 * EditID holds when btnGHI.ChếĐộUpdate is set. SUA_DU_LIEU turns update mode on, and
 * LOAD_DATA(false) turns it off after requerying the table, clearing the box and reselecting the
 * row keyed by FocusID. LOAD_DATA(true) only refills the grid. Deletes ask for confirmation first
 * and route "cannot be deleted" errors to a conflict message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Resources;
namespace BRAMEVIO
{
    public class frmList_Nationality : xForm
    {
       
        /// <summary>
        /// Key of the row loaded by SUA_DU_LIEU; it is read only on the update path, which only
        /// SUA_DU_LIEU enables.
        /// </summary>
        string EditID;
        /// <summary>
        /// Key that LOAD_DATA(false) tries to reselect; btnGHI_Click sets it from the GETMAX key
        /// before choosing insert or update.
        /// </summary>
        string FocusID;

        private System.Windows.Forms.Panel grbDANTOC;
        private nTextBox txtTEN;
        private nLabel nLabel2;
        private System.Windows.Forms.Panel nGroupBox2;
        private nDataGridView grdListData;
        private System.Windows.Forms.ContextMenuStrip ConTextXuLy;
        private System.Windows.Forms.ToolStripMenuItem sửaLạiThôngTinToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem xoáKhỏiHệThốngToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem xoáBỏTấtCảDanhSáchToolStripMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn STT;
        private System.Windows.Forms.DataGridViewTextBoxColumn NATI_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn NATI_NAME;
        private nPanelDecorating nPanelDecorating1;
        private nButton btnGHI;
        private nButton btnKETTHUC;
        private nButton btnHUY;



        public frmList_Nationality()
        {
            InitializeComponent();
        }

        private void btnGHI_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // When the button's StopError flag is set, this click is consumed and the flag
            // cleared, so the next click proceeds normally.
            if (btnGHI.StopError)
            {
                btnGHI.StopError = false;
                return;
            }
            LIST_NATIONALITY clsClass = new LIST_NATIONALITY();
            clsClass.NATI_ID = clsClass.GETMAX().ToString(); // Hàm tạo khoá chính mới
            clsClass.NATI_NAME = txtTEN.Text;
            FocusID = clsClass.NATI_ID; // Đánh dấu dòng dữ liệu bắt đầu
            try
            {
                if (!btnGHI.ChếĐộUpdate)
                {
                    // Ghi mới dữ liệu
                    clsClass.INSERT();
                    // Reloading also clears the name box and leaves update mode, so the next save
                    // inserts unless an edit is started again.
                    LOAD_DATA(false);
                    clsAll.ShowFlashMess("Ghi thông tin thành công!");
                }
                else
                {
                    // Hiệu chỉnh dữ liêu
                    clsClass.NATI_ID = EditID;
                    // NATI_ID was replaced with EditID just above, so UPDATE targets the row
                    // picked in SUA_DU_LIEU rather than the generated key.
                    clsClass.UPDATE();
                    LOAD_DATA(false);
                    clsAll.ShowFlashMess("Ghi thông tin thành công!");
                }
            }
            catch (Exception ex)
            {
                // Duplicates are recognised only by this word in the exception message; every
                // other failure shows its message and stack trace.
                if (ex.Message.Contains("duplicate"))
                {
                    clsAll.ShowGlobalDuplicate(ex);
                }
                else
                {
                    clsMx.Show("Có lỗi khi ghi thông tin. Nội dung lỗi: " + ex.Message, this.Name, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Discards any pending edit by reloading, which resets the box and the update flag.
        /// </summary>
        private void btnHUY_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            LOAD_DATA(false);
        }

        private void sửaLạiThôngTinToolStripMenuItem_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            SUA_DU_LIEU();
        }

        private void xoáKhỏiHệThốngToolStripMenuItem_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            XOA_DU_LIEU(false);
        }

        private void xoáBỏTấtCảDanhSáchToolStripMenuItem_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            XOA_DU_LIEU(true);
        }

        private void btnTHOAT_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            Dispose();
        }

        private void btnKETTHUC_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // On a form shown modally, assigning DialogResult closes it and hands No back to the
            // caller.
            DialogResult = DialogResult.No;
        }
        private void grdListData_CellDoubleClick(System.Object eventSender, System.Windows.Forms.DataGridViewCellEventArgs eventArgs)
        {
            // With no rows CurrentRow is null, and SUA_DU_LIEU would throw on the cell lookup.
            if (grdListData.RowCount > 0)
            {
                SUA_DU_LIEU();
            }
        }
        public void LOAD_DATA(bool FistLoad)
        {
            try
            {
                // Requeries the whole table sorted by name; the grid is always rebound, even on
                // first load.
                grdListData.SetDataSource(clsDalADO.GET_BIND_VIEW("SELECT * FROM LIST_NATIONALITY ORDER BY NATI_NAME"));
                if (!FistLoad)
                {
                    txtTEN.Text = "";
                    txtTEN.Focus();
                    btnGHI.ChếĐộUpdate = false;
                    try
                    {
                        BindingSource MyBS = new BindingSource();
                        MyBS = (BindingSource)grdListData.DataSource;
                        // Find returns the row index for FocusID; failures in the cast or lookup
                        // are swallowed, so the reload itself still succeeds.
                        MyBS.Position = MyBS.Find("NATI_ID", FocusID);
                    }
                    catch { }
                }
            }
            catch (Exception ex)
            {
                clsMx.Show("Có lỗi trong quá trình đọc dữ liệu danh mục. Nội dung lỗi: " + ex.Message, this.Name, ex.StackTrace);
            }
        }

        private void SUA_DU_LIEU()
        {
            // Rereads the record by its key instead of trusting grid cells, so the box shows the
            // stored name; a current row is required.
            LIST_NATIONALITY clsClass = new LIST_NATIONALITY(grdListData.CurrentRow.Cells["NATI_ID"].Value.ToString());
            txtTEN.Text = clsClass.NATI_NAME;
            EditID = clsClass.NATI_ID;
            btnGHI.ChếĐộUpdate = true;
            txtTEN.Focus();
        }

        private void XOA_DU_LIEU(bool ALL)
        {
            DialogResult MsgResult;
            if (ALL)
            {
                MsgResult = clsMx.Show("Bạn có chắc chắn xoá toàn bộ danh sách không?", eButtonType.CoKhong, "để xoá toàn bộ", "để không xoá");
                if (MsgResult == DialogResult.Yes)
                {
                    try
                    {
                        // Empties the table in one statement, then reloads so the grid shows
                        // whatever rows remain.
                        clsDalADO.AffectData("DELETE FROM LIST_NATIONALITY");
                        LOAD_DATA(false);
                        clsAll.ShowFlashMess("Đã xoá thành công!");
                    }
                    catch (Exception ex)
                    {
                        // Matched by message text; the conflict dialog receives the label "Dân
                        // Tộc" and the exception.
                        if (ex.Message.Contains("cannot be deleted"))
                        {
                            clsAll.ShowGlobalConflict("Dân Tộc", ex, true);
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
                string NATI_ID = grdListData.CurrentRow.Cells["NATI_ID"].Value.ToString().Trim();
                string NATI_NAME = grdListData.CurrentRow.Cells["NATI_NAME"].Value.ToString().Trim();
                MsgResult = clsMx.Show("Bạn có chắc chắn xoá dữ liệu '" + NATI_NAME + "'?", eButtonType.CoKhong, "để xoá", "để không xoá");
                if (MsgResult == DialogResult.Yes)
                {
                    try
                    {
                        // Doubling quotes keeps the key inside the SQL literal, e.g. O'K becomes
                        // 'O''K'.
                        clsDalADO.AffectData("DELETE FROM LIST_NATIONALITY WHERE NATI_ID='" + NATI_ID.Replace("'", "''") + "'");
                        // Removes the row from the grid directly instead of requerying, so the
                        // rest of the selection stays where it was.
                        grdListData.Rows.Remove(grdListData.CurrentRow);
                        clsAll.ShowFlashMess("Đã xoá thành công!");
                    }
                    catch (Exception ex)
                    {
                        if (ex.Message.Contains("cannot be deleted"))
                        {
                            clsAll.ShowGlobalConflict("Dân Tộc", ex, true);
                        }
                        else
                        {
                            clsMx.Show("Xoá dữ liêu phát sinh lỗi. Nội dung lỗi: " + ex.Message, this.Name, ex.StackTrace);
                        }
                    }
                }
            }
        }

/// <summary>
/// Container for components built with it, such as txtTEN and the grid, so disposing the form
/// releases them.
/// </summary>
private System.ComponentModel.IContainer components = null;

protected override void Dispose(bool disposing)
{
	if (disposing)
	{
		if (components != null)
			components.Dispose();
	}
	base.Dispose(disposing);
}

/// <summary>
/// NATI_ID is a hidden column, yet the handlers still read it through Cells["NATI_ID"];
/// btnGHI.PhạmViKiểmTra points at grbDANTOC, the panel holding txtTEN, and the grid's SuDungConText
/// is the edit/delete menu.
/// </summary>
private void InitializeComponent()
{
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmList_Nationality));
            this.grbDANTOC = new System.Windows.Forms.Panel();
            this.txtTEN = new BRAMEVIO.nTextBox(this.components);
            this.nLabel2 = new BRAMEVIO.nLabel(this.components);
            this.nGroupBox2 = new System.Windows.Forms.Panel();
            this.grdListData = new BRAMEVIO.nDataGridView(this.components);
            this.STT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NATI_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NATI_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConTextXuLy = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.sửaLạiThôngTinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xoáKhỏiHệThốngToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.xoáBỏTấtCảDanhSáchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nPanelDecorating1 = new BRAMEVIO.nPanelDecorating(this.components);
            this.btnGHI = new BRAMEVIO.nButton(this.components);
            this.btnKETTHUC = new BRAMEVIO.nButton(this.components);
            this.btnHUY = new BRAMEVIO.nButton(this.components);
            this.grbDANTOC.SuspendLayout();
            this.nGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdListData)).BeginInit();
            this.ConTextXuLy.SuspendLayout();
            this.nPanelDecorating1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grbDANTOC
            // 
            this.grbDANTOC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grbDANTOC.BackColor = System.Drawing.Color.Transparent;
            this.grbDANTOC.Controls.Add(this.txtTEN);
            this.grbDANTOC.Controls.Add(this.nLabel2);
            this.grbDANTOC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grbDANTOC.Location = new System.Drawing.Point(8, 32);
            this.grbDANTOC.Name = "grbDANTOC";
            this.grbDANTOC.Size = new System.Drawing.Size(478, 49);
            this.grbDANTOC.TabIndex = 0;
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
            this.txtTEN.Location = new System.Drawing.Point(195, 14);
            this.txtTEN.MàuChữ = true;
            this.txtTEN.MàuNền = true;
            this.txtTEN.MaxLength = 250;
            this.txtTEN.MởRộng_CaoĐộ = 30;
            this.txtTEN.Name = "txtTEN";
            this.txtTEN.Size = new System.Drawing.Size(168, 20);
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
            this.nLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel2.Location = new System.Drawing.Point(115, 18);
            this.nLabel2.MàuChữ = true;
            this.nLabel2.MàuNền = true;
            this.nLabel2.Name = "nLabel2";
            this.nLabel2.Size = new System.Drawing.Size(74, 13);
            this.nLabel2.TabIndex = 0;
            this.nLabel2.Text = "Tên Dân Tộc :";
            // 
            // nGroupBox2
            // 
            this.nGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.nGroupBox2.Controls.Add(this.grdListData);
            this.nGroupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nGroupBox2.Location = new System.Drawing.Point(8, 113);
            this.nGroupBox2.Name = "nGroupBox2";
            this.nGroupBox2.Padding = new System.Windows.Forms.Padding(3);
            this.nGroupBox2.Size = new System.Drawing.Size(478, 451);
            this.nGroupBox2.TabIndex = 2;
            // 
            // grdListData
            // 
            this.grdListData.AllowUserToAddRows = false;
            this.grdListData.AllowUserToDeleteRows = false;
            this.grdListData.AllowUserToResizeRows = false;
            this.grdListData.BackgroundColor = System.Drawing.Color.FromArgb( 245, 245, 245);
            this.grdListData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.grdListData.CácCộtSốSửa = "";
            this.grdListData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb( 236, 236, 236);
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
            this.NATI_ID,
            this.NATI_NAME});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb( 255, 255, 255);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb( 255, 255, 192);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb( 0, 0, 0);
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
            this.grdListData.Size = new System.Drawing.Size(472, 445);
            this.grdListData.StandardTab = true;
            this.grdListData.SuDungConText = this.ConTextXuLy;
            this.grdListData.TabIndex = 0;
            this.grdListData.TabStop = false;
            this.grdListData.TênCộtSTT = "STT";
            this.grdListData.TênCộtTrangTrí = "||";
            this.grdListData.TiêuĐềBáoCáoChoGrid = "DANH SÁCH DÂN TỘC";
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
            // NATI_ID
            // 
            this.NATI_ID.DataPropertyName = "NATI_ID";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NATI_ID.DefaultCellStyle = dataGridViewCellStyle4;
            this.NATI_ID.HeaderText = "Mã Số DN";
            this.NATI_ID.Name = "NATI_ID";
            this.NATI_ID.ReadOnly = true;
            this.NATI_ID.Visible = false;
            this.NATI_ID.Width = 110;
            // 
            // NATI_NAME
            // 
            this.NATI_NAME.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.NATI_NAME.DataPropertyName = "NATI_NAME";
            this.NATI_NAME.HeaderText = "Tên Dân Tộc";
            this.NATI_NAME.Name = "NATI_NAME";
            this.NATI_NAME.ReadOnly = true;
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
            this.xoáBỏTấtCảDanhSáchToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb( 192, 0, 0);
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
            this.nPanelDecorating1.Location = new System.Drawing.Point(8, 81);
            this.nPanelDecorating1.MàuNền = true;
            this.nPanelDecorating1.Name = "nPanelDecorating1";
            this.nPanelDecorating1.Size = new System.Drawing.Size(478, 32);
            this.nPanelDecorating1.TabIndex = 33;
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
            this.btnGHI.PhạmViKiểmTra = this.grbDANTOC;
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
            this.btnKETTHUC.Location = new System.Drawing.Point(290, 4);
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
            // frmList_Nationality
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 572);
            this.Controls.Add(this.nGroupBox2);
            this.Controls.Add(this.nPanelDecorating1);
            this.Controls.Add(this.grbDANTOC);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmList_Nationality";
            this.Text = "DANH MỤC DÂN TỘC";
            this.zBoxMaximize = false;
            this.zBoxMinimize = false;
            this.zResize = false;
            this.Controls.SetChildIndex(this.grbDANTOC, 0);
            this.Controls.SetChildIndex(this.nPanelDecorating1, 0);
            this.Controls.SetChildIndex(this.nGroupBox2, 0);
            this.grbDANTOC.ResumeLayout(false);
            this.grbDANTOC.PerformLayout();
            this.nGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdListData)).EndInit();
            this.ConTextXuLy.ResumeLayout(false);
            this.nPanelDecorating1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
