/*
 * Lets a user keep the list of events for one member, set in xMEMID by the caller before
 * LOAD_DATA(true) is run, and optionally attach one file to each event. LOAD_DATA fills the member
 * name, the two lookup combos and a grid filtered to that member. Choosing a row (double-click or
 * menu) runs SUA_DU_LIEU, which loads the record and puts btnGHI into update mode. btnGHI_Click
 * then inserts or updates, stores any file picked through btnFILEDATA, and reloads. CLEAR_FORM,
 * called by every reload, returns the editor to insert mode and forgets the picked file.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using System.IO;

namespace BRAMEVIO
{
    public class frmDat_Union_Member_Event : BRAMEVIO.xForm
    {
        /// <summary>
        /// Key of the event loaded by SUA_DU_LIEU; btnGHI_Click uses it as EVENT_ID only while
        /// btnGHI is in update mode.
        /// </summary>
        string EditID;
        /// <summary>
        /// Id of the last saved event; LOAD_DATA moves the grid's current position to it after
        /// rebinding, so the saved row stays selected.
        /// </summary>
        string FocusID;
        /// <summary>
        /// Member whose events are shown; filters the grid query, is stored on each saved event and
        /// scopes the "delete all" statements.
        /// </summary>
        public string xMEMID;
        private BRAMEVIO.nGroupBox nGroupBox9;
        private BRAMEVIO.nDataGridView grdListData;
        private BRAMEVIO.nGroupBox grbSuKien;
        private BRAMEVIO.nButton btnFILEDATA;
        private BRAMEVIO.nMaskTextBox txtNGAYXULY;
        private BRAMEVIO.nLabel nLabel38;
        private BRAMEVIO.nLabel nLabel37;
        private BRAMEVIO.nComboBox cboCAPQUYETDINH;
        private BRAMEVIO.nLabel lblDonvi;
        private BRAMEVIO.nMaskTextBox txtNGAYQD;
        private BRAMEVIO.nTextBox txtSOQD;
        private BRAMEVIO.nTextBox txtTEN;
        private BRAMEVIO.nLabel nLabel34;
        private BRAMEVIO.nLabel nLabel36;
        private BRAMEVIO.nLabel nLabel32;
        private BRAMEVIO.nLabel nLabel35;
        private BRAMEVIO.nComboBox cboLOAISUKIEN;
        private BRAMEVIO.nPanelDecorating e;
        private BRAMEVIO.nButton btnGHI;
        private BRAMEVIO.nButton btnKETTHUC;
        private BRAMEVIO.nButton btnHUY;
        private BRAMEVIO.nTextBox txtGHICHU;
        public frmDat_Union_Member_Event()
        {
            InitializeComponent();
        }
        private void btnGHI_Click(object sender, EventArgs e)
        {
            // When the button's StopError flag is set, the flag is cleared and this click ends
            // without saving, so the next click goes through.
            if (btnGHI.StopError == true)
            {
                this.btnGHI.StopError = false;
                return;
            }
            DAT_UNION_MEMBER_EVENT myObj = new DAT_UNION_MEMBER_EVENT();
            myObj.ETYPE_ID = cboLOAISUKIEN.SelectedValue.ToString();
            myObj.EVENT_DATE = txtNGAYXULY.Text;
            myObj.EVENT_DOCDATE = txtNGAYQD.Text;
            myObj.EVENT_COMMENT = txtGHICHU.Text;
            myObj.EVENT_DOCCODE = txtSOQD.Text;
             myObj.MEM_ID = xMEMID;
            myObj.REWA_ID = cboCAPQUYETDINH.SelectedValue.ToString();
            try
            {
                // ChếĐộUpdate is false after any CLEAR_FORM and true after SUA_DU_LIEU, so it
                // chooses between a new record and overwriting the one in EditID.
                if (btnGHI.ChếĐộUpdate == false)
                {
                    // A new event takes the value from GETMAX as its id before INSERT.
                    myObj.EVENT_ID = myObj.GETMAX().ToString();
                    myObj.INSERT();
                }
                else
                {
                    myObj.EVENT_ID = EditID;
                    myObj.UPDATE();
                }
                // Recorded before the reload below so LOAD_DATA can reselect this event.
                FocusID = myObj.EVENT_ID;
                // path is non-empty only when a file was picked since the last clear. The event's
                // existing file rows are deleted first, so after this block the event has the one
                // new file row; quotes in the id are doubled for the SQL literal.
                if (path != "")
                {
                    clsDalADO.AffectData("delete from DAT_UNION_MEMBER_EVENT_FILE where EVENT_ID='" + (myObj.EVENT_ID ?? "").Replace("'", "''") + "'");

                    DAT_UNION_MEMBER_EVENT_FILE myFile = new DAT_UNION_MEMBER_EVENT_FILE();
                    myFile.EVENT_ID = myObj.EVENT_ID;
                    myFile.FILE_NAME = System.IO.Path.GetFileName(path);
                    myFile.FILE_DATA = System.IO.File.ReadAllBytes(path);
                    myFile.INSERT();
                    // Reset so a later save of the same or another event does not attach the file
                    // again.
                    path = "";
                }
                // Passing false keeps the combo sources and member name, clears the inputs and
                // returns to insert mode before rebinding the grid.
                LOAD_DATA(false);
                clsAll.ShowFlashMess("Ghi thông tin thành công!");
            }
            catch (Exception ex)
            {
                // Errors whose message contains "duplicate" go to the shared duplicate handler;
                // all others are shown with the form name and stack trace.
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
        /// Discards unsaved input and any picked file by clearing the form and reloading the list.
        /// </summary>
        private void btnHUY_Click(object sender, EventArgs e)
        {
            LOAD_DATA(false);
        }

        /// <summary>
        /// Only remembers the chosen path; the file is read when the event is saved. Cancelling the
        /// dialog keeps any earlier choice.
        /// </summary>
        private void btnFILEDATA_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            openFileDialog1.Filter = "All files (*.*)|*.*";
            openFileDialog1.Title = "Chọn file";
            openFileDialog1.Multiselect = false;
            if (openFileDialog1.ShowDialog() != DialogResult.Cancel)
            {
                path = openFileDialog1.FileName;
            }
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

        /// <summary>
        /// Writes the stored bytes into the startup folder as "&lt;id&gt;.&lt;name&gt;" and opens
        /// that file. For id "12" and stored name "qd.pdf" the file is "12.qd.pdf". GetFileName
        /// drops any folders from the stored name, and the trailing separator on baseDir makes the
        /// prefix check reject a sibling folder such as "App2" when the base is "App".
        /// </summary>
        private void xemFileVănBảnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string ID = grdListData.CurrentRow.Cells["EVENT_ID"].Value.ToString();
            DAT_UNION_MEMBER_EVENT_FILE myObj = new DAT_UNION_MEMBER_EVENT_FILE(ID);
            // An event without an attached file has nothing to open.
            if (!(myObj.FILE_DATA is byte[])) return;
            string baseDir = Path.GetFullPath(Application.StartupPath);
            if (!baseDir.EndsWith(Path.DirectorySeparatorChar.ToString()))
                baseDir += Path.DirectorySeparatorChar;
            string path = Path.GetFullPath(Path.Combine(baseDir, ID + "." + Path.GetFileName(myObj.FILE_NAME)));
            if (!path.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase))
                return;
            File.WriteAllBytes(path, (byte[])myObj.FILE_DATA);
            Process.Start(path);
        }

        /// <summary>
        /// Setting DialogResult closes the form when it was shown with ShowDialog and gives the
        /// caller No.
        /// </summary>
        private void btnKETTHUC_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }

        /// <summary>
        /// The RowCount check keeps SUA_DU_LIEU from reading CurrentRow on an empty grid.
        /// </summary>
        private void grdListData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (grdListData.RowCount > 0)
                SUA_DU_LIEU();
        }

        /// <summary>
        /// Resets inputs, the picked file and insert mode; EditID and FocusID are left as they are.
        /// </summary>
        void CLEAR_FORM()
        {
            cboLOAISUKIEN.Text = "";
            cboCAPQUYETDINH.Text = "";
            txtNGAYQD.Text = "";
            txtNGAYXULY.Text = "";
            txtSOQD.Text = "";
            txtGHICHU.Text = "";
            path = "";
            btnGHI.ChếĐộUpdate = false;
            txtTEN.Focus();
        }
        /// <summary>
        /// FistLoad true also fetches the member's name and binds both combos to their lookup
        /// tables; later calls only rebind the grid, ordered by EVENT_DATE. Any error from
        /// reselecting FocusID is ignored, so the reload still succeeds.
        /// </summary>
        public void LOAD_DATA(bool FistLoad)
        {
            try
            {
                CLEAR_FORM();
                if (FistLoad)
                {
                    V1_DAT_UNION_MEMBER myTK = new V1_DAT_UNION_MEMBER(xMEMID);
                    txtTEN.Text = myTK.MEM_FULLNAME;
                    cboLOAISUKIEN.SetDataSource(clsDalADO.GET_BIND_BOX("SELECT * FROM LIST_EVENTTYPE ORDER BY ETYPE_NAME"));
                    cboLOAISUKIEN.DisplayMember = "ETYPE_NAME";
                    cboLOAISUKIEN.ValueMember = "ETYPE_ID";

                    cboCAPQUYETDINH.SetDataSource(clsDalADO.GET_BIND_BOX("SELECT * FROM LIST_REWARD ORDER BY REWA_NAME"));
                    cboCAPQUYETDINH.DisplayMember = "REWA_NAME";
                    cboCAPQUYETDINH.ValueMember = "REWA_ID";
                }
                V1_DAT_UNION_MEMBER_EVENT myObj = new V1_DAT_UNION_MEMBER_EVENT();
                grdListData.SetDataSource(myObj.GETLIST_BINDVIEW(" WHERE MEM_ID='" + (xMEMID ?? "").Replace("'", "''") + "' ORDER BY EVENT_DATE"));
                try
                {
                    BindingSource aa = (BindingSource)grdListData.DataSource;
                    aa.Position = aa.Find("EVENT_ID", FocusID);
                }
                catch { ;}
            }
            catch (Exception ex)
            {
                clsMx.Show("Có lỗi trong quá trình đọc dữ liệu danh mục. Nội dung lỗi: " + ex.Message, this.Name, ex.StackTrace);
            }
        }
        /// <summary>
        /// Reads the event from the database by the current row's EVENT_ID, not from the grid
        /// cells. Dates pass through SPLIT_TIME_FROM_OBJECT with false so they fit the 00/00/0000
        /// masks. A file picked earlier is kept and will be attached on the next save.
        /// </summary>
        private void SUA_DU_LIEU()
        {
            DAT_UNION_MEMBER_EVENT myObj = new DAT_UNION_MEMBER_EVENT(grdListData.CurrentRow.Cells["EVENT_ID"].Value.ToString());
            EditID = grdListData.CurrentRow.Cells["EVENT_ID"].Value.ToString();
            cboLOAISUKIEN.SelectedValue = myObj.ETYPE_ID;
            txtSOQD.Text = myObj.EVENT_DOCCODE;
            txtGHICHU.Text = myObj.EVENT_COMMENT;
            txtNGAYQD.Text = clsAll.SPLIT_TIME_FROM_OBJECT(myObj.EVENT_DOCDATE, false);
            txtNGAYXULY.Text = clsAll.SPLIT_TIME_FROM_OBJECT(myObj.EVENT_DATE, false);
            cboCAPQUYETDINH.SelectedValue = myObj.REWA_ID;
            btnGHI.ChếĐộUpdate = true;
        }

        /// <summary>
        /// ALL true removes every event of xMEMID; false removes the current row after confirming
        /// with its decision number. Errors whose message contains "cannot be deleted" go to the
        /// conflict handler, others to the general error box.
        /// </summary>
        private void XOA_DU_LIEU(bool ALL)
        {
            DialogResult d;
            if (ALL)
            {
                d = clsMx.Show("Bạn có chắc chắn xoá toàn bộ danh sách không?", eButtonType.CoKhong, "để xoá toàn bộ", "để không xoá");
                if (d == DialogResult.Yes)
                    try
                    {
                        // Only this member's events and their files.
                        clsDalADO.AffectData("DELETE FROM DAT_UNION_MEMBER_EVENT_FILE WHERE EVENT_ID IN (SELECT EVENT_ID FROM DAT_UNION_MEMBER_EVENT WHERE MEM_ID = @MEM_ID)", clsDalADO.CreateParameter("MEM_ID", System.Data.SqlDbType.NVarChar, xMEMID));
                        clsDalADO.AffectData("DELETE FROM DAT_UNION_MEMBER_EVENT WHERE MEM_ID = @MEM_ID", clsDalADO.CreateParameter("MEM_ID", System.Data.SqlDbType.NVarChar, xMEMID));
                        // Reload rather than removing rows one by one, so the grid and the form
                        // end up empty and in insert mode.
                        this.LOAD_DATA(false);
                        clsAll.ShowFlashMess("Đã xoá thành công!");
                    }
                    catch (Exception ex)
                    {
                        if (ex.Message.Contains("cannot be deleted"))
                            clsAll.ShowGlobalConflict("Tỉnh thành", ex, true);
                        else
                            clsMx.Show("Xoá dữ liêu phát sinh lỗi. Nội dung lỗi: " + ex.Message, this.Name, ex.StackTrace);
                    }
            }
            else
            {
                string ID = grdListData.CurrentRow.Cells["EVENT_ID"].Value.ToString().Trim();
                string TEN = grdListData.CurrentRow.Cells["EVENT_DOCCODE"].Value.ToString().Trim();
                d = clsMx.Show("Bạn có chắc chắn xoá dữ liệu '" + TEN + "'?", eButtonType.CoKhong, "để xoá", "để không xoá");
                if (d == DialogResult.Yes)
                    try
                    {
                        // The event row is deleted before its file rows. If the second statement
                        // fails, the event is already gone and the grid row stays until the next
                        // reload.
                        clsDalADO.AffectData("DELETE FROM DAT_UNION_MEMBER_EVENT WHERE EVENT_ID='" + ID.Replace("'", "''") + "'");
                        clsDalADO.AffectData("DELETE FROM DAT_UNION_MEMBER_EVENT_FILE WHERE EVENT_ID='" + ID.Replace("'", "''") + "'");
                        // The single row is removed from the grid directly, without a reload, so
                        // the editor keeps whatever it held.
                        grdListData.Rows.Remove(grdListData.CurrentRow);
                        clsAll.ShowFlashMess("Đã xoá thành công!");
                    }
                    catch (Exception ex)
                    {
                        if (ex.Message.Contains("cannot be deleted"))
                            clsAll.ShowGlobalConflict("Tỉnh thành", ex, true);
                        else
                            clsMx.Show("Xoá dữ liêu phát sinh lỗi. Nội dung lỗi: " + ex.Message, this.Name, ex.StackTrace);
                    }
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit Dispose, not when called from a
            // finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
         private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDat_Union_Member_Event));
            this.nGroupBox9 = new BRAMEVIO.nGroupBox(this.components);
            this.grdListData = new BRAMEVIO.nDataGridView(this.components);
            this.STT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EVENT_DATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EVENT_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ETYPE_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ETYPE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EVENT_DOCCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EVENT_DOCDATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.REWA_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EVENT_COMMENT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FILE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConTextXuLy = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.sửaLạiThôngTinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xemFileVănBảnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xoáKhỏiHệThốngToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.xoáBỏTấtCảDanhSáchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grbSuKien = new BRAMEVIO.nGroupBox(this.components);
            this.btnFILEDATA = new BRAMEVIO.nButton(this.components);
            this.txtNGAYXULY = new BRAMEVIO.nMaskTextBox(this.components);
            this.nLabel38 = new BRAMEVIO.nLabel(this.components);
            this.nLabel37 = new BRAMEVIO.nLabel(this.components);
            this.cboCAPQUYETDINH = new BRAMEVIO.nComboBox(this.components);
            this.txtNGAYQD = new BRAMEVIO.nMaskTextBox(this.components);
            this.txtGHICHU = new BRAMEVIO.nTextBox(this.components);
            this.txtSOQD = new BRAMEVIO.nTextBox(this.components);
            this.txtTEN = new BRAMEVIO.nTextBox(this.components);
            this.nLabel34 = new BRAMEVIO.nLabel(this.components);
            this.nLabel32 = new BRAMEVIO.nLabel(this.components);
            this.cboLOAISUKIEN = new BRAMEVIO.nComboBox(this.components);
            this.lblDonvi = new BRAMEVIO.nLabel(this.components);
            this.nLabel36 = new BRAMEVIO.nLabel(this.components);
            this.nLabel35 = new BRAMEVIO.nLabel(this.components);
            this.e = new BRAMEVIO.nPanelDecorating(this.components);
            this.btnGHI = new BRAMEVIO.nButton(this.components);
            this.btnKETTHUC = new BRAMEVIO.nButton(this.components);
            this.btnHUY = new BRAMEVIO.nButton(this.components);
            this.nGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdListData)).BeginInit();
            this.ConTextXuLy.SuspendLayout();
            this.grbSuKien.SuspendLayout();
            this.e.SuspendLayout();
            this.SuspendLayout();
            // 
            // nGroupBox9
            // 
            this.nGroupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nGroupBox9.Controls.Add(this.grdListData);
            this.nGroupBox9.Location = new System.Drawing.Point(13, 240);
            this.nGroupBox9.Name = "nGroupBox9";
            this.nGroupBox9.Size = new System.Drawing.Size(865, 420);
            this.nGroupBox9.TabIndex = 9;
            this.nGroupBox9.TabStop = false;
            // 
            // grdListData
            // 
            this.grdListData.AllowUserToAddRows = false;
            this.grdListData.AllowUserToDeleteRows = false;
            this.grdListData.AllowUserToResizeRows = false;
            this.grdListData.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.grdListData.CácCộtSốSửa = "";
            this.grdListData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(236)))), ((int)(((byte)(236)))));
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
            this.EVENT_DATE,
            this.EVENT_ID,
            this.ETYPE_ID,
            this.ETYPE_NAME,
            this.EVENT_DOCCODE,
            this.EVENT_DOCDATE,
            this.REWA_NAME,
            this.EVENT_COMMENT,
            this.FILE_NAME});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdListData.DefaultCellStyle = dataGridViewCellStyle2;
            this.grdListData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdListData.EnableHeadersVisualStyles = false;
            this.grdListData.HiệnNútResize = true;
            this.grdListData.KiểuChọn = true;
            this.grdListData.KiểuÔ = true;
            this.grdListData.Location = new System.Drawing.Point(3, 16);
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
            this.grdListData.Size = new System.Drawing.Size(859, 401);
            this.grdListData.SuDungConText = this.ConTextXuLy;
            this.grdListData.TabIndex = 7;
            this.grdListData.TênCộtSTT = "STT";
            this.grdListData.TênCộtTrangTrí = "||";
            this.grdListData.TiêuĐềBáoCáoChoGrid = "";
            this.grdListData.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdListData_CellDoubleClick);
            // 
            // STT
            // 
            this.STT.DataPropertyName = "STT";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.STT.DefaultCellStyle = dataGridViewCellStyle3;
            this.STT.HeaderText = "";
            this.STT.Name = "STT";
            this.STT.ReadOnly = true;
            this.STT.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.STT.Width = 30;
            // 
            // EVENT_DATE
            // 
            this.EVENT_DATE.DataPropertyName = "EVENT_DATE";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "dd/MM/yyyy";
            this.EVENT_DATE.DefaultCellStyle = dataGridViewCellStyle4;
            this.EVENT_DATE.HeaderText = "Ngày";
            this.EVENT_DATE.Name = "EVENT_DATE";
            this.EVENT_DATE.ReadOnly = true;
            this.EVENT_DATE.Width = 70;
            // 
            // EVENT_ID
            // 
            this.EVENT_ID.DataPropertyName = "EVENT_ID";
            this.EVENT_ID.HeaderText = "Mã sự kiện";
            this.EVENT_ID.Name = "EVENT_ID";
            this.EVENT_ID.ReadOnly = true;
            this.EVENT_ID.Visible = false;
            // 
            // ETYPE_ID
            // 
            this.ETYPE_ID.DataPropertyName = "ETYPE_ID";
            this.ETYPE_ID.HeaderText = "Mã loại sự kiện";
            this.ETYPE_ID.Name = "ETYPE_ID";
            this.ETYPE_ID.ReadOnly = true;
            this.ETYPE_ID.Visible = false;
            // 
            // ETYPE_NAME
            // 
            this.ETYPE_NAME.DataPropertyName = "ETYPE_NAME";
            this.ETYPE_NAME.HeaderText = "Loại sự kiện";
            this.ETYPE_NAME.Name = "ETYPE_NAME";
            this.ETYPE_NAME.ReadOnly = true;
            this.ETYPE_NAME.Width = 110;
            // 
            // EVENT_DOCCODE
            // 
            this.EVENT_DOCCODE.DataPropertyName = "EVENT_DOCCODE";
            this.EVENT_DOCCODE.HeaderText = "Số Quyết Định";
            this.EVENT_DOCCODE.Name = "EVENT_DOCCODE";
            this.EVENT_DOCCODE.ReadOnly = true;
            this.EVENT_DOCCODE.Width = 110;
            // 
            // EVENT_DOCDATE
            // 
            this.EVENT_DOCDATE.DataPropertyName = "EVENT_DOCDATE";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "dd/MM/yyyy";
            this.EVENT_DOCDATE.DefaultCellStyle = dataGridViewCellStyle5;
            this.EVENT_DOCDATE.HeaderText = "Ngày QĐ";
            this.EVENT_DOCDATE.Name = "EVENT_DOCDATE";
            this.EVENT_DOCDATE.ReadOnly = true;
            this.EVENT_DOCDATE.Width = 70;
            // 
            // REWA_NAME
            // 
            this.REWA_NAME.DataPropertyName = "REWA_NAME";
            this.REWA_NAME.HeaderText = "Cấp ra Quyết Định";
            this.REWA_NAME.Name = "REWA_NAME";
            this.REWA_NAME.ReadOnly = true;
            this.REWA_NAME.Width = 150;
            // 
            // EVENT_COMMENT
            // 
            this.EVENT_COMMENT.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.EVENT_COMMENT.DataPropertyName = "EVENT_COMMENT";
            this.EVENT_COMMENT.HeaderText = "Ghi Chú";
            this.EVENT_COMMENT.Name = "EVENT_COMMENT";
            this.EVENT_COMMENT.ReadOnly = true;
            // 
            // FILE_NAME
            // 
            this.FILE_NAME.DataPropertyName = "FILE_NAME";
            this.FILE_NAME.HeaderText = "File văn bản";
            this.FILE_NAME.Name = "FILE_NAME";
            this.FILE_NAME.ReadOnly = true;
            // 
            // ConTextXuLy
            // 
            this.ConTextXuLy.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sửaLạiThôngTinToolStripMenuItem,
            this.xemFileVănBảnToolStripMenuItem,
            this.xoáKhỏiHệThốngToolStripMenuItem,
            this.toolStripSeparator1,
            this.xoáBỏTấtCảDanhSáchToolStripMenuItem});
            this.ConTextXuLy.Name = "contextMenuStrip1";
            this.ConTextXuLy.Size = new System.Drawing.Size(179, 98);
            // 
            // sửaLạiThôngTinToolStripMenuItem
            // 
            this.sửaLạiThôngTinToolStripMenuItem.Image = global::BRAMEVIO.Properties.Resources.edit;
            this.sửaLạiThôngTinToolStripMenuItem.Name = "sửaLạiThôngTinToolStripMenuItem";
            this.sửaLạiThôngTinToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.sửaLạiThôngTinToolStripMenuItem.Text = "&1- Sửa lại ";
            this.sửaLạiThôngTinToolStripMenuItem.Click += new System.EventHandler(this.sửaLạiThôngTinToolStripMenuItem_Click);
            // 
            // xemFileVănBảnToolStripMenuItem
            // 
            this.xemFileVănBảnToolStripMenuItem.Name = "xemFileVănBảnToolStripMenuItem";
            this.xemFileVănBảnToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.xemFileVănBảnToolStripMenuItem.Text = "&2- Xem File văn bản";
            this.xemFileVănBảnToolStripMenuItem.Click += new System.EventHandler(this.xemFileVănBảnToolStripMenuItem_Click);
            // 
            // xoáKhỏiHệThốngToolStripMenuItem
            // 
            this.xoáKhỏiHệThốngToolStripMenuItem.Image = global::BRAMEVIO.Properties.Resources.cancel;
            this.xoáKhỏiHệThốngToolStripMenuItem.Name = "xoáKhỏiHệThốngToolStripMenuItem";
            this.xoáKhỏiHệThốngToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.xoáKhỏiHệThốngToolStripMenuItem.Text = "&3- Xoá bỏ";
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
            this.xoáBỏTấtCảDanhSáchToolStripMenuItem.Text = "&4- Xoá tất cả";
            this.xoáBỏTấtCảDanhSáchToolStripMenuItem.Click += new System.EventHandler(this.xoáBỏTấtCảDanhSáchToolStripMenuItem_Click);
            // 
            // grbSuKien
            // 
            this.grbSuKien.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grbSuKien.Controls.Add(this.btnFILEDATA);
            this.grbSuKien.Controls.Add(this.txtNGAYXULY);
            this.grbSuKien.Controls.Add(this.nLabel38);
            this.grbSuKien.Controls.Add(this.nLabel37);
            this.grbSuKien.Controls.Add(this.cboCAPQUYETDINH);
            this.grbSuKien.Controls.Add(this.txtNGAYQD);
            this.grbSuKien.Controls.Add(this.txtGHICHU);
            this.grbSuKien.Controls.Add(this.txtSOQD);
            this.grbSuKien.Controls.Add(this.txtTEN);
            this.grbSuKien.Controls.Add(this.nLabel34);
            this.grbSuKien.Controls.Add(this.nLabel32);
            this.grbSuKien.Controls.Add(this.cboLOAISUKIEN);
            this.grbSuKien.Controls.Add(this.lblDonvi);
            this.grbSuKien.Controls.Add(this.nLabel36);
            this.grbSuKien.Controls.Add(this.nLabel35);
            this.grbSuKien.Location = new System.Drawing.Point(13, 32);
            this.grbSuKien.Name = "grbSuKien";
            this.grbSuKien.Size = new System.Drawing.Size(865, 163);
            this.grbSuKien.TabIndex = 10;
            this.grbSuKien.TabStop = false;
            // 
            // btnFILEDATA
            // 
            this.btnFILEDATA.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnFILEDATA.BackColor = System.Drawing.Color.BurlyWood;
            this.btnFILEDATA.CâuThôngBáoLỗi = "";
            this.btnFILEDATA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFILEDATA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFILEDATA.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFILEDATA.Location = new System.Drawing.Point(588, 46);
            this.btnFILEDATA.Name = "btnFILEDATA";
            this.btnFILEDATA.PhạmViKiểmTra = null;
            this.btnFILEDATA.Size = new System.Drawing.Size(101, 22);
            this.btnFILEDATA.TabIndex = 4;
            this.btnFILEDATA.Text = "File kèm...";
            this.btnFILEDATA.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnFILEDATA.UseVisualStyleBackColor = false;
            this.btnFILEDATA.Click += new System.EventHandler(this.btnFILEDATA_Click);
            // 
            // txtNGAYXULY
            // 
            this.txtNGAYXULY.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtNGAYXULY.BẫyLỗiĐểTrống = true;
            this.txtNGAYXULY.BẫyLỗiKiểuNgày = true;
            this.txtNGAYXULY.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNGAYXULY.ĐổiMàu = true;
            this.txtNGAYXULY.Location = new System.Drawing.Point(194, 75);
            this.txtNGAYXULY.Mask = "00/00/0000";
            this.txtNGAYXULY.Name = "txtNGAYXULY";
            this.txtNGAYXULY.PhépToánSoSánh = BRAMEVIO.PhépToán.Bằng;
            this.txtNGAYXULY.Size = new System.Drawing.Size(78, 20);
            this.txtNGAYXULY.SoSánhVới = null;
            this.txtNGAYXULY.TabIndex = 5;
            this.txtNGAYXULY.ValidatingType = typeof(System.DateTime);
            this.txtNGAYXULY.ViềnKiểu = true;
            // 
            // nLabel38
            // 
            this.nLabel38.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nLabel38.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel38.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel38.Location = new System.Drawing.Point(59, 79);
            this.nLabel38.MàuChữ = true;
            this.nLabel38.Name = "nLabel38";
            this.nLabel38.Size = new System.Drawing.Size(130, 13);
            this.nLabel38.TabIndex = 15;
            this.nLabel38.Text = "Ngày sự kiện :";
            this.nLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel37
            // 
            this.nLabel37.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nLabel37.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel37.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel37.Location = new System.Drawing.Point(59, 102);
            this.nLabel37.MàuChữ = true;
            this.nLabel37.Name = "nLabel37";
            this.nLabel37.Size = new System.Drawing.Size(130, 13);
            this.nLabel37.TabIndex = 13;
            this.nLabel37.Text = "Ghi chú:";
            this.nLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboCAPQUYETDINH
            // 
            this.cboCAPQUYETDINH.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cboCAPQUYETDINH.BẫyLỗiĐểTrống = true;
            this.cboCAPQUYETDINH.CặpĐôiTênVT = null;
            this.cboCAPQUYETDINH.CặpĐôiTextBox = null;
            this.cboCAPQUYETDINH.ĐổiMàu = true;
            this.cboCAPQUYETDINH.FormattingEnabled = true;
            this.cboCAPQUYETDINH.LoạiĐọcTừCSDL = true;
            this.cboCAPQUYETDINH.Location = new System.Drawing.Point(502, 75);
            this.cboCAPQUYETDINH.MaxDropDownItems = 15;
            this.cboCAPQUYETDINH.Name = "cboCAPQUYETDINH";
            this.cboCAPQUYETDINH.Size = new System.Drawing.Size(187, 21);
            this.cboCAPQUYETDINH.TabIndex = 6;
            this.cboCAPQUYETDINH.ViềnKiểu = true;
            // 
            // txtNGAYQD
            // 
            this.txtNGAYQD.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtNGAYQD.BẫyLỗiĐểTrống = true;
            this.txtNGAYQD.BẫyLỗiKiểuNgày = true;
            this.txtNGAYQD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNGAYQD.ĐổiMàu = true;
            this.txtNGAYQD.Location = new System.Drawing.Point(502, 47);
            this.txtNGAYQD.Mask = "00/00/0000";
            this.txtNGAYQD.Name = "txtNGAYQD";
            this.txtNGAYQD.PhépToánSoSánh = BRAMEVIO.PhépToán.Bằng;
            this.txtNGAYQD.Size = new System.Drawing.Size(80, 20);
            this.txtNGAYQD.SoSánhVới = null;
            this.txtNGAYQD.TabIndex = 3;
            this.txtNGAYQD.ValidatingType = typeof(System.DateTime);
            this.txtNGAYQD.ViềnKiểu = true;
            // 
            // txtGHICHU
            // 
            this.txtGHICHU.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtGHICHU.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGHICHU.CặpĐôiComboBox = null;
            this.txtGHICHU.CặpĐôiTênID = null;
            this.txtGHICHU.CặpĐôiTênVT = null;
            this.txtGHICHU.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;\'-=\\[]";
            this.txtGHICHU.ĐộDàiTốiThiểu = 0;
            this.txtGHICHU.ĐổiMàu = true;
            this.txtGHICHU.Format = null;
            this.txtGHICHU.KhóaDấuNháy = true;
            this.txtGHICHU.Location = new System.Drawing.Point(194, 102);
            this.txtGHICHU.MaxLength = 50;
            this.txtGHICHU.MởRộng_CaoĐộ = 30;
            this.txtGHICHU.Multiline = true;
            this.txtGHICHU.Name = "txtGHICHU";
            this.txtGHICHU.Size = new System.Drawing.Size(495, 47);
            this.txtGHICHU.SốMax = new decimal(new int[] {
                                                    276447232,
                                                    23283,
                                                    0,
                                                    0});
            this.txtGHICHU.SốMin = new decimal(new int[] {
                                                    0,
                                                    0,
                                                    0,
                                                    0});
            this.txtGHICHU.TabIndex = 7;
            this.txtGHICHU.ViềnKiểu = true;
            this.txtGHICHU.XâuNốiVàoSau = "";
            // 
            // txtSOQD
            // 
            this.txtSOQD.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSOQD.BẫyLỗiĐểTrống = true;
            this.txtSOQD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSOQD.CặpĐôiComboBox = null;
            this.txtSOQD.CặpĐôiTênID = null;
            this.txtSOQD.CặpĐôiTênVT = null;
            this.txtSOQD.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;\'-=\\[]";
            this.txtSOQD.ĐộDàiTốiThiểu = 0;
            this.txtSOQD.ĐổiMàu = true;
            this.txtSOQD.Format = null;
            this.txtSOQD.KhóaDấuNháy = true;
            this.txtSOQD.Location = new System.Drawing.Point(194, 48);
            this.txtSOQD.MaxLength = 50;
            this.txtSOQD.MởRộng_CaoĐộ = 30;
            this.txtSOQD.Name = "txtSOQD";
            this.txtSOQD.Size = new System.Drawing.Size(192, 20);
            this.txtSOQD.SốMax = new decimal(new int[] {
                                                276447232,
                                                23283,
                                                0,
                                                0});
            this.txtSOQD.SốMin = new decimal(new int[] {
                                                0,
                                                0,
                                                0,
                                                0});
            this.txtSOQD.TabIndex = 2;
            this.txtSOQD.ViềnKiểu = true;
            this.txtSOQD.XâuNốiVàoSau = "";
            // 
            // txtTEN
            // 
            this.txtTEN.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtTEN.BackColor = System.Drawing.Color.Gainsboro;
            this.txtTEN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTEN.CặpĐôiComboBox = null;
            this.txtTEN.CặpĐôiTênID = null;
            this.txtTEN.CặpĐôiTênVT = null;
            this.txtTEN.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;\'-=\\[]";
            this.txtTEN.ĐộDàiTốiThiểu = 0;
            this.txtTEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTEN.ForeColor = System.Drawing.Color.Red;
            this.txtTEN.Format = null;
            this.txtTEN.KhóaDấuNháy = true;
            this.txtTEN.Location = new System.Drawing.Point(194, 20);
            this.txtTEN.MaxLength = 30;
            this.txtTEN.MởRộng_CaoĐộ = 30;
            this.txtTEN.Name = "txtTEN";
            this.txtTEN.ReadOnly = true;
            this.txtTEN.Size = new System.Drawing.Size(192, 20);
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
            this.txtTEN.TabIndex = 0;
            this.txtTEN.ViềnKiểu = true;
            this.txtTEN.XâuNốiVàoSau = "";
            // 
            // nLabel34
            // 
            this.nLabel34.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nLabel34.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel34.Location = new System.Drawing.Point(59, 24);
            this.nLabel34.MàuChữ = true;
            this.nLabel34.Name = "nLabel34";
            this.nLabel34.Size = new System.Drawing.Size(130, 13);
            this.nLabel34.TabIndex = 2;
            this.nLabel34.Text = "Họ và tên đoàn viên:";
            this.nLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel32
            // 
            this.nLabel32.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nLabel32.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel32.Location = new System.Drawing.Point(367, 23);
            this.nLabel32.MàuChữ = true;
            this.nLabel32.Name = "nLabel32";
            this.nLabel32.Size = new System.Drawing.Size(130, 13);
            this.nLabel32.TabIndex = 0;
            this.nLabel32.Text = "Loại sự kiện :";
            this.nLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboLOAISUKIEN
            // 
            this.cboLOAISUKIEN.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cboLOAISUKIEN.BẫyLỗiĐểTrống = true;
            this.cboLOAISUKIEN.CặpĐôiTênVT = null;
            this.cboLOAISUKIEN.CặpĐôiTextBox = null;
            this.cboLOAISUKIEN.ĐổiMàu = true;
            this.cboLOAISUKIEN.FormattingEnabled = true;
            this.cboLOAISUKIEN.LoạiĐọcTừCSDL = true;
            this.cboLOAISUKIEN.Location = new System.Drawing.Point(502, 19);
            this.cboLOAISUKIEN.MaxDropDownItems = 15;
            this.cboLOAISUKIEN.Name = "cboLOAISUKIEN";
            this.cboLOAISUKIEN.Size = new System.Drawing.Size(187, 21);
            this.cboLOAISUKIEN.TabIndex = 1;
            this.cboLOAISUKIEN.ViềnKiểu = true;
            // 
            // lblDonvi
            // 
            this.lblDonvi.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblDonvi.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblDonvi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDonvi.Location = new System.Drawing.Point(368, 79);
            this.lblDonvi.MàuChữ = true;
            this.lblDonvi.Name = "lblDonvi";
            this.lblDonvi.Size = new System.Drawing.Size(130, 13);
            this.lblDonvi.TabIndex = 8;
            this.lblDonvi.Text = "Cấp ra Quyết Định :";
            this.lblDonvi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel36
            // 
            this.nLabel36.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nLabel36.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel36.Location = new System.Drawing.Point(368, 51);
            this.nLabel36.MàuChữ = true;
            this.nLabel36.Name = "nLabel36";
            this.nLabel36.Size = new System.Drawing.Size(130, 13);
            this.nLabel36.TabIndex = 4;
            this.nLabel36.Text = "Ngày :";
            this.nLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel35
            // 
            this.nLabel35.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nLabel35.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel35.Location = new System.Drawing.Point(60, 52);
            this.nLabel35.MàuChữ = true;
            this.nLabel35.Name = "nLabel35";
            this.nLabel35.Size = new System.Drawing.Size(130, 13);
            this.nLabel35.TabIndex = 3;
            this.nLabel35.Text = "Số Quyết Định :";
            this.nLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // e
            // 
            this.e.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.e.BackColor = System.Drawing.Color.Gainsboro;
            this.e.Controls.Add(this.btnGHI);
            this.e.Controls.Add(this.btnKETTHUC);
            this.e.Controls.Add(this.btnHUY);
            this.e.KẻThêmViềnDọc = true;
            this.e.KẻViềnTrênDưới = true;
            this.e.Location = new System.Drawing.Point(13, 200);
            this.e.MàuNền = true;
            this.e.Name = "e";
            this.e.Size = new System.Drawing.Size(865, 39);
            this.e.TabIndex = 44;
            // 
            // btnGHI
            // 
            this.btnGHI.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnGHI.BackColor = System.Drawing.Color.CadetBlue;
            this.btnGHI.CâuThôngBáoLỗi = "Có lỗi trong quá trình kiểm tra dữ liệu, vui lòng kiểm tra lại!";
            this.btnGHI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGHI.ĐộCao = true;
            this.btnGHI.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnGHI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGHI.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnGHI.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnGHI.Image = ((System.Drawing.Image)(resources.GetObject("btnGHI.Image")));
            this.btnGHI.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGHI.KiểmTraĐiềuKiện = true;
            this.btnGHI.Location = new System.Drawing.Point(276, 7);
            this.btnGHI.MàuChữ = true;
            this.btnGHI.MàuNền = true;
            this.btnGHI.Name = "btnGHI";
            this.btnGHI.PhạmViKiểmTra = this.grbSuKien;
            this.btnGHI.Size = new System.Drawing.Size(90, 25);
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
            this.btnKETTHUC.ĐộCao = true;
            this.btnKETTHUC.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnKETTHUC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKETTHUC.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnKETTHUC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnKETTHUC.Image = ((System.Drawing.Image)(resources.GetObject("btnKETTHUC.Image")));
            this.btnKETTHUC.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnKETTHUC.Location = new System.Drawing.Point(498, 7);
            this.btnKETTHUC.MàuChữ = true;
            this.btnKETTHUC.MàuNền = true;
            this.btnKETTHUC.Name = "btnKETTHUC";
            this.btnKETTHUC.PhạmViKiểmTra = null;
            this.btnKETTHUC.Size = new System.Drawing.Size(90, 25);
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
            this.btnHUY.ĐộCao = true;
            this.btnHUY.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnHUY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHUY.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnHUY.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnHUY.Image = ((System.Drawing.Image)(resources.GetObject("btnHUY.Image")));
            this.btnHUY.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHUY.Location = new System.Drawing.Point(386, 7);
            this.btnHUY.MàuChữ = true;
            this.btnHUY.MàuNền = true;
            this.btnHUY.Name = "btnHUY";
            this.btnHUY.PhạmViKiểmTra = null;
            this.btnHUY.Size = new System.Drawing.Size(90, 25);
            this.btnHUY.TabIndex = 5;
            this.btnHUY.Text = "Hủy Bỏ";
            this.btnHUY.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnHUY.UseVisualStyleBackColor = false;
            this.btnHUY.Viền = true;
            this.btnHUY.Click += new System.EventHandler(this.btnHUY_Click);
            // 
            // frmDat_Union_Member_Event
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(891, 672);
            this.Controls.Add(this.e);
            this.Controls.Add(this.nGroupBox9);
            this.Controls.Add(this.grbSuKien);
            this.Name = "frmDat_Union_Member_Event";
            this.Text = "CẬP NHẬT SỰ KIỆN ĐOÀN VIÊN";
            this.Controls.SetChildIndex(this.grbSuKien, 0);
            this.Controls.SetChildIndex(this.nGroupBox9, 0);
            this.Controls.SetChildIndex(this.e, 0);
            this.nGroupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdListData)).EndInit();
            this.ConTextXuLy.ResumeLayout(false);
            this.grbSuKien.ResumeLayout(false);
            this.grbSuKien.PerformLayout();
            this.e.ResumeLayout(false);
            this.ResumeLayout(false);
        }
         #endregion
        /// <summary>
        /// Full path of the file picked for the next save; an empty string means no file is
        /// pending.
        /// </summary>
        private string path = "";
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ContextMenuStrip ConTextXuLy;
        private System.Windows.Forms.ToolStripMenuItem sửaLạiThôngTinToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem xoáKhỏiHệThốngToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem xoáBỏTấtCảDanhSáchToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem xemFileVănBảnToolStripMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn STT;
        private System.Windows.Forms.DataGridViewTextBoxColumn EVENT_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn EVENT_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ETYPE_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ETYPE_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn EVENT_DOCCODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn EVENT_DOCDATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn REWA_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn EVENT_COMMENT;
        private System.Windows.Forms.DataGridViewTextBoxColumn FILE_NAME;
    }
}
