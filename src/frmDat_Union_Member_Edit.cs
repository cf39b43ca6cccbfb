/*
 * Loads one member into lookup combo boxes and text fields, writes it back, and manages the
 * member's sports, arts and transfer rows. LOAD_DATA(true) fills the lookup lists and, when xMEMID
 * is set, reads the member, its detail row and photo. LOAD_DATA(false) only clears the entry
 * fields and reloads the three grids. btnGHI_Click inserts or updates the member, replaces its
 * detail and photo, then keeps the id in xMEMID so the sports, arts and transfer panels open. Each
 * add or delete handler writes one row and then calls LOAD_DATA(false) to refresh what is shown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// Adds or edits one member: DAT_UNION_MEMBER with its DAT_UNION_MEMBER_DETAIL and photo
    /// (DAT_UNION_MEMBER_FILE), and keeps its sports, arts and transfers between units.
    /// </summary>
    public partial class frmDat_Union_Member_Edit : xForm
    {
        /// <summary>
        /// The member to edit; empty for a new one. Set before LOAD_DATA(true).
        /// </summary>
        public string xMEMID;
        /// <summary>
        /// The unit a new member is added to.
        /// </summary>
        public string xUNION_ID;
        /// <summary>
        /// The photo chosen for the next save; null when none was chosen.
        /// </summary>
        private byte[] xANH;

        public frmDat_Union_Member_Edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binds cbo to the rows GET_BIND_BOX returns for SQL with parameters p, showing column TEN
        /// and giving column MA as SelectedValue.
        /// </summary>
        private static void NAP_DANHMUC(nComboBox cbo, string TEN, string MA, string SQL, params SqlParameter[] p)
        {
            cbo.DisplayMember = TEN;
            cbo.ValueMember = MA;
            cbo.SetDataSource(clsDalADO.GET_BIND_BOX(SQL, p));
        }

        private SqlParameter MEM_ID_PARAM()
        {
            return clsDalADO.CreateParameter("MEM_ID", SqlDbType.NVarChar, xMEMID);
        }

        /// <summary>
        /// With FistLoad true, the lookup lists and the stored member are loaded first; the part
        /// after that block runs on every call, including the refreshes after each save or delete.
        /// </summary>
        public void LOAD_DATA(bool FistLoad)
        {
            try
            {
                if (FistLoad)
                {
                    // Departments come only from the unit in Qk.Settings.objUNI.UNION_ID, not from
                    // xUNION_ID or the member's own unit.
                    NAP_DANHMUC(cboDONVICONGTAC, "DEPT_NAME", "DEPT_ID", "SELECT * FROM LIST_DEPARTMENT WHERE UNION_ID = @UNION_ID ORDER BY DEPT_NAME", clsDalADO.CreateParameter("UNION_ID", SqlDbType.Int, Qk.Settings.objUNI.UNION_ID));
                    NAP_DANHMUC(cboNGUYENQUAN, "PROV_NAME", "PROV_ID", "SELECT * FROM LIST_PROVINCE ORDER BY PROV_NAME");
                    NAP_DANHMUC(cboDANTOC, "NATI_NAME", "NATI_ID", "SELECT * FROM LIST_NATIONALITY ORDER BY NATI_NAME");
                    NAP_DANHMUC(cboTONGIAO, "RELI_NAME", "RELI_ID", "SELECT * FROM LIST_RELIGION ORDER BY RELI_NAME");
                    NAP_DANHMUC(cboVANHOA, "CULT_NAME", "CULT_ID", "SELECT * FROM LIST_CULTURE ORDER BY CULT_NAME");
                    NAP_DANHMUC(cboHOCVAN, "KNOW_NAME", "KNOW_ID", "SELECT * FROM LIST_KNOWLEDGE ORDER BY KNOW_NAME");
                    NAP_DANHMUC(cboCHUYENMON, "PROF_NAME", "PROF_ID", "SELECT * FROM LIST_PROFESSION ORDER BY PROF_NAME");
                    NAP_DANHMUC(cboCHINHTRI, "POLI_NAME", "POLI_ID", "SELECT * FROM LIST_POLITICS ORDER BY POLI_NAME");
                    NAP_DANHMUC(cboCHUCVUDOAN, "UPOS_NAME", "UPOS_ID", "SELECT * FROM LIST_POSITION_UNION ORDER BY UPOS_NAME");
                    NAP_DANHMUC(cboCHUCVUDANG, "PPOS_NAME", "PPOS_ID", "SELECT * FROM LIST_POSITION_PARTY ORDER BY PPOS_NAME");
                    NAP_DANHMUC(cboNHOMMAU, "BLOOD_NAME", "BLOOD_ID", "SELECT * FROM LIST_BLOOD ORDER BY BLOOD_NAME");
                    // Marital status has no lookup table; the query builds three rows with ids 1,
                    // 2 and 3, and the chosen id is saved as MEM_ISMARIED.
                    NAP_DANHMUC(cboHONNHAN, "MEM_ISMARIED_NAME", "MEM_ISMARIED_ID", "SELECT 1 AS MEM_ISMARIED_ID, N'Độc thân' AS MEM_ISMARIED_NAME UNION ALL SELECT 2, N'Đã lập gia đình' UNION ALL SELECT 3, N'Ly hôn'");
                    NAP_DANHMUC(cboTHETHAO, "SPORT_NAME", "SPORT_ID", "SELECT * FROM LIST_SPORT ORDER BY SPORT_NAME");
                    NAP_DANHMUC(cboVANNGHE, "ART_NAME", "ART_ID", "SELECT * FROM LIST_ART ORDER BY ART_NAME");
                    cboDOANDEN.DisplayMember = "UNION_NAME";
                    cboDOANDEN.ValueMember = "UNION_ID";
                    // The target-unit list for transfers comes from frmDat_Union_Member.DS_DONVI
                    // rather than a query here.
                    cboDOANDEN.SetDataSource(frmDat_Union_Member.DS_DONVI());
                    // Only an existing member is read back; for a new one every field stays empty.
                    if (!string.IsNullOrEmpty(xMEMID))
                    {
                        DAT_UNION_MEMBER objMem = new DAT_UNION_MEMBER(xMEMID);
                        txtHO.Text = objMem.MEM_LASTNAME;
                        txtTEN.Text = objMem.MEM_FIRSTNAME;
                        // MEM_FEMALE "1" checks the box; btnGHI_Click writes it back as "1" or
                        // "0".
                        chkNU.Checked = objMem.MEM_FEMALE == "1";
                        // GETOBJECT gives the dates as 'dd Mon yyyy HH:mm:ss'.
                        txtNGAYSINH.Text = clsAll.SPLIT_TIME_FROM_OBJECT(objMem.MEM_DATE_BIRTH, false).Trim('\'');
                        txtVAODOAN.Text = clsAll.SPLIT_TIME_FROM_OBJECT(objMem.MEM_DATE_UNION, false).Trim('\'');
                        clsAll.CboSetValue(cboDONVICONGTAC, objMem.DEPT_ID);
                        txtTHUTU.Text = objMem.MEM_INDEX;

                        DAT_UNION_MEMBER_DETAIL objDetail = new DAT_UNION_MEMBER_DETAIL(xMEMID);
                        txtNOIO.Text = objDetail.MEM_LIVEPLACE;
                        clsAll.CboSetValue(cboNGUYENQUAN, objDetail.PROV_ID);
                        clsAll.CboSetValue(cboDANTOC, objDetail.NATI_ID);
                        clsAll.CboSetValue(cboTONGIAO, objDetail.RELI_ID);
                        clsAll.CboSetValue(cboVANHOA, objDetail.CULT_ID);
                        clsAll.CboSetValue(cboHOCVAN, objDetail.KNOW_ID);
                        clsAll.CboSetValue(cboCHUYENMON, objDetail.PROF_ID);
                        clsAll.CboSetValue(cboCHINHTRI, objDetail.POLI_ID);
                        clsAll.CboSetValue(cboCHUCVUDOAN, objDetail.UPOS_ID);
                        clsAll.CboSetValue(cboCHUCVUDANG, objDetail.PPOS_ID);
                        clsAll.CboSetValue(cboNHOMMAU, objDetail.BLOOD_ID);
                        clsAll.CboSetValue(cboHONNHAN, objDetail.MEM_ISMARIED);
                        txtHOKHAU.Text = objDetail.MEM_ADDRESS;
                        txtDIENTHOAI.Text = objDetail.MEM_PHONE;
                        txtEMAIL.Text = objDetail.MEM_EMAIL;
                        txtCHIEUCAO.Text = objDetail.MEM_HEIGHT;
                        txtTHANHPHANGD.Text = objDetail.MEM_FAMILY;

                        // FILE_DATA is typed as object; only a byte array is shown, and any other
                        // value leaves picANH as it was.
                        object objAnh = new DAT_UNION_MEMBER_FILE(xMEMID).FILE_DATA;
                        if (objAnh is byte[])
                            picANH.Image = Image.FromStream(new MemoryStream((byte[])objAnh));
                    }
                }
                // Sports, arts and transfers are kept once the member has been saved.
                bool daGhi = !string.IsNullOrEmpty(xMEMID);
                // The sports, arts and transfer panels can only add rows once a member id exists.
                pnlTHETHAO.Enabled = pnlVANNGHE.Enabled = pnlCONGTAC.Enabled = daGhi;
                // Both lists start on their first entry, while the target unit starts with nothing
                // selected.
                cboTHETHAO.SelectedIndex = cboVANNGHE.SelectedIndex = 0;
                cboDOANDEN.SelectedIndex = -1;
                txtTRINHDOTHETHAO.Text = txtNGAYTHETHAO.Text = txtTRINHDOVANNGHE.Text = txtNGAYVANNGHE.Text = txtNGAYCHUYEN.Text = txtGHICHU.Text = "";
                // A new member stops here, so the id box and the three grids are not loaded.
                if (!daGhi) return;
                txtMEMID.Text = xMEMID;
                // The current unit is read again from the database, so after a transfer it shows
                // the unit the member was moved to.
                txtDOANHIENTAI.Text = new DAT_UNION(new DAT_UNION_MEMBER(xMEMID).UNION_ID).UNION_NAME;
                grdListTheThao.SetDataSource(clsDalADO.GET_BIND_VIEW("SELECT * FROM V1_DAT_UNION_MEMBER_SPORT WHERE MEM_ID = @MEM_ID ORDER BY SPORT_NAME", MEM_ID_PARAM()));
                grdListVanNghe.SetDataSource(clsDalADO.GET_BIND_VIEW("SELECT * FROM V1_DAT_UNION_MEMBER_ART WHERE MEM_ID = @MEM_ID ORDER BY ART_NAME", MEM_ID_PARAM()));
                grdListCongTac.SetDataSource(clsDalADO.GET_BIND_VIEW("SELECT * FROM V1_DAT_UNION_MEMBER_CHANGE WHERE MEM_ID = @MEM_ID ORDER BY CHANGE_DATE", MEM_ID_PARAM()));
            }
            catch (Exception ex)
            {
                clsMx.Show("Có lỗi trong quá trình đọc dữ liệu đoàn viên. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
        }

        /// <summary>
        /// Saves the member and its detail, plus the photo when one was chosen, then reloads the
        /// panels.
        /// </summary>
        private void btnGHI_Click(object sender, EventArgs e)
        {
            // When the button's StopError flag is set, this click is dropped and the flag is
            // cleared, so the next click saves.
            if (btnGHI.StopError)
            { btnGHI.StopError = false; return; }
            try
            {
                bool isNew = string.IsNullOrEmpty(xMEMID);
                // An existing member is read first, so fields not set below, such as UNION_ID,
                // keep their stored values; only a transfer changes the unit.
                DAT_UNION_MEMBER objMem = isNew ? new DAT_UNION_MEMBER() : new DAT_UNION_MEMBER(xMEMID);
                if (isNew)
                {
                    // A new member joins the unit given in xUNION_ID.
                    objMem.UNION_ID = xUNION_ID;
                    // Not GETMAX: MAX on the text key is lexicographic ('9' > '10'), so from the
                    // 11th member on GETMAX gives an id already taken.
                    objMem.MEM_ID = clsDalADO.GetFValue("SELECT ISNULL(MAX(CAST(MEM_ID AS INT)),0)+1 FROM DAT_UNION_MEMBER");
                }
                objMem.MEM_LASTNAME = txtHO.Text.Trim();
                objMem.MEM_FIRSTNAME = txtTEN.Text.Trim();
                objMem.MEM_FEMALE = chkNU.Checked ? "1" : "0";
                objMem.MEM_DATE_BIRTH = txtNGAYSINH.Text;
                objMem.MEM_DATE_UNION = txtVAODOAN.Text;
                objMem.DEPT_ID = Convert.ToString(cboDONVICONGTAC.SelectedValue);
                objMem.MEM_INDEX = txtTHUTU.Text;
                // The member row is written first; the detail and photo below reuse objMem.MEM_ID,
                // which for a new member was only set above.
                if (isNew) objMem.INSERT(); else objMem.UPDATE();

                // The detail object is built fresh instead of loaded, so every field is taken from
                // the form.
                DAT_UNION_MEMBER_DETAIL objDetail = new DAT_UNION_MEMBER_DETAIL();
                objDetail.MEM_ID = objMem.MEM_ID;
                objDetail.MEM_LIVEPLACE = txtNOIO.Text;
                // Convert.ToString of a null SelectedValue returns an empty string, so a combo
                // with no selection is saved as "" rather than null.
                objDetail.PROV_ID = Convert.ToString(cboNGUYENQUAN.SelectedValue);
                objDetail.NATI_ID = Convert.ToString(cboDANTOC.SelectedValue);
                objDetail.RELI_ID = Convert.ToString(cboTONGIAO.SelectedValue);
                objDetail.CULT_ID = Convert.ToString(cboVANHOA.SelectedValue);
                objDetail.KNOW_ID = Convert.ToString(cboHOCVAN.SelectedValue);
                objDetail.PROF_ID = Convert.ToString(cboCHUYENMON.SelectedValue);
                objDetail.POLI_ID = Convert.ToString(cboCHINHTRI.SelectedValue);
                objDetail.UPOS_ID = Convert.ToString(cboCHUCVUDOAN.SelectedValue);
                objDetail.PPOS_ID = Convert.ToString(cboCHUCVUDANG.SelectedValue);
                objDetail.BLOOD_ID = Convert.ToString(cboNHOMMAU.SelectedValue);
                objDetail.MEM_ISMARIED = Convert.ToString(cboHONNHAN.SelectedValue);
                objDetail.MEM_ADDRESS = txtHOKHAU.Text;
                objDetail.MEM_PHONE = txtDIENTHOAI.Text;
                objDetail.MEM_EMAIL = txtEMAIL.Text;
                objDetail.MEM_HEIGHT = txtCHIEUCAO.Text;
                objDetail.MEM_FAMILY = txtTHANHPHANGD.Text;
                // One detail row per member: the old one, if any, is replaced.
                objDetail.DELETE();
                objDetail.INSERT();

                // The photo is only written when one was picked since the last save; otherwise the
                // stored photo stays as it is.
                if (xANH != null)
                {
                    DAT_UNION_MEMBER_FILE objAnh = new DAT_UNION_MEMBER_FILE();
                    objAnh.MEM_ID = objMem.MEM_ID;
                    objAnh.FILE_DATA = xANH;
                    objAnh.DELETE();
                    objAnh.INSERT();
                    // Clearing the chosen photo stops the next save from writing the same image
                    // again.
                    xANH = null;
                }
                // Keeping the id makes later saves updates instead of inserts, and lets
                // LOAD_DATA(false) open the panels and fill the grids.
                xMEMID = objMem.MEM_ID;
                LOAD_DATA(false);
                clsAll.ShowFlashMess("Ghi thông tin thành công!");
            }
            catch (Exception ex)
            {
                // Errors whose message contains "duplicate" go to the shared duplicate handler;
                // all others are shown with their stack trace.
                if (ex.Message.Contains("duplicate"))
                    clsAll.ShowGlobalDuplicate(ex);
                else
                    clsMx.Show("Có lỗi khi ghi thông tin. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
        }

        /// <summary>
        /// Reads the chosen image into xANH and shows it; nothing is written to the database until
        /// btnGHI_Click runs.
        /// </summary>
        private void btnANH_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Ảnh (*.jpg;*.jpeg;*.png;*.bmp;*.gif)|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
            openFileDialog1.Title = "Chọn ảnh";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                xANH = File.ReadAllBytes(openFileDialog1.FileName);
                picANH.Image = Image.FromStream(new MemoryStream(xANH));
            }
        }

        /// <summary>
        /// Adds one sport row for the saved member from the sport combo, level and date boxes; the
        /// panel holding it is only enabled once xMEMID is set.
        /// </summary>
        private void btnTHEMTHETHAO_Click(object sender, EventArgs e)
        {
            if (btnTHEMTHETHAO.StopError)
            { btnTHEMTHETHAO.StopError = false; return; }
            DAT_UNION_MEMBER_SPORT myObj = new DAT_UNION_MEMBER_SPORT();
            try
            {
                // The new row id comes from the object's GETMAX.
                myObj.MEMSPORT_ID = myObj.GETMAX().ToString();
                myObj.MEM_ID = xMEMID;
                myObj.SPORT_ID = Convert.ToString(cboTHETHAO.SelectedValue);
                myObj.SPORT_LEVEL = txtTRINHDOTHETHAO.Text;
                myObj.MEMSPORT_DATE = txtNGAYTHETHAO.Text;
                myObj.INSERT();
                // The refresh clears the level and date boxes and reloads the sports grid with the
                // new row.
                LOAD_DATA(false);
                clsAll.ShowFlashMess("Ghi thông tin thành công!");
            }
            catch (Exception ex)
            {
                clsMx.Show("Có lỗi khi ghi thông tin. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
        }

        /// <summary>
        /// Adds one art row in the same way as the sports handler, with its id from GETMAX and the
        /// refresh clearing its inputs.
        /// </summary>
        private void btnTHEMVANNGHE_Click(object sender, EventArgs e)
        {
            if (btnTHEMVANNGHE.StopError)
            { btnTHEMVANNGHE.StopError = false; return; }
            DAT_UNION_MEMBER_ART myObj = new DAT_UNION_MEMBER_ART();
            try
            {
                myObj.MEMART_ID = myObj.GETMAX().ToString();
                myObj.MEM_ID = xMEMID;
                myObj.ART_ID = Convert.ToString(cboVANNGHE.SelectedValue);
                myObj.ART_LEVEL = txtTRINHDOVANNGHE.Text;
                myObj.MEMART_DATE = txtNGAYVANNGHE.Text;
                myObj.INSERT();
                LOAD_DATA(false);
                clsAll.ShowFlashMess("Ghi thông tin thành công!");
            }
            catch (Exception ex)
            {
                clsMx.Show("Có lỗi khi ghi thông tin. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
        }

        /// <summary>
        /// Records a transfer from the member's current unit to the one picked in cboDOANDEN, then
        /// moves the member there.
        /// </summary>
        private void btnCHUYEN_Click(object sender, EventArgs e)
        {
            if (btnCHUYEN.StopError)
            { btnCHUYEN.StopError = false; return; }
            DAT_UNION_MEMBER_CHANGE myObj = new DAT_UNION_MEMBER_CHANGE();
            try
            {
                myObj.CHANGE_ID = myObj.GETMAX().ToString();
                myObj.MEM_ID = xMEMID;
                myObj.CHANGE_DATE = txtNGAYCHUYEN.Text;
                // The source unit is read from the database before the UPDATE below, so the row
                // records the unit the member is leaving.
                myObj.UNION_ID_FROM = new DAT_UNION_MEMBER(xMEMID).UNION_ID;
                // With no target picked, Convert.ToString gives an empty string for UNION_ID_TO.
                myObj.UNION_ID_TO = Convert.ToString(cboDOANDEN.SelectedValue);
                myObj.CHANGE_COMMENT = txtGHICHU.Text;
                myObj.INSERT();
                // The transfer moves the member to the unit it goes to.
                clsDalADO.AffectData("UPDATE DAT_UNION_MEMBER SET UNION_ID = @UNION_ID WHERE MEM_ID = @MEM_ID",
                    clsDalADO.CreateParameter("UNION_ID", SqlDbType.Int, myObj.UNION_ID_TO), MEM_ID_PARAM());
                // The refresh shows the new unit in txtDOANHIENTAI and the transfer in the grid.
                LOAD_DATA(false);
                clsAll.ShowFlashMess("Ghi thông tin thành công!");
            }
            catch (Exception ex)
            {
                clsMx.Show("Có lỗi khi ghi thông tin. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
        }

        /// <summary>
        /// Deletes the current row of a sports, arts or transfers grid, after asking.
        /// </summary>
        private void XOA_DONG(nDataGridView grd, string COTTEN, string BANG, string COTMA)
        {
            // Nothing happens when the grid has no current row.
            if (grd.CurrentRow == null) return;
            // The prompt names the row by its COTTEN cell; any answer other than Yes leaves the
            // row in place.
            if (clsMx.Show("Bạn có chắc chắn xoá dữ liệu '" + grd.CurrentRow.Cells[COTTEN].FormattedValue + "'?", eButtonType.CoKhong, "để xoá", "để không xoá") != DialogResult.Yes) return;
            try
            {
                // COTMA is both the grid column holding the row id and the key column of BANG;
                // both names come only from the three menu handlers below, never from user input.
                clsDalADO.AffectData("DELETE FROM " + BANG + " WHERE " + COTMA + " = @ID", clsDalADO.CreateParameter("ID", SqlDbType.Int, grd.CurrentRow.Cells[COTMA].Value));
                LOAD_DATA(false);
                clsAll.ShowFlashMess("Đã xoá thành công!");
            }
            catch (Exception ex)
            {
                clsMx.Show("Xoá dữ liêu phát sinh lỗi. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
        }

        private void xoáThểThaoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Sport rows are named in the prompt by sport name and deleted by MEMSPORT_ID.
            XOA_DONG(grdListTheThao, "SPORT_NAME", "DAT_UNION_MEMBER_SPORT", "MEMSPORT_ID");
        }

        private void xoáVănNghệToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Art rows are named in the prompt by art name and deleted by MEMART_ID.
            XOA_DONG(grdListVanNghe, "ART_NAME", "DAT_UNION_MEMBER_ART", "MEMART_ID");
        }

        private void xoáCôngTácToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Transfers have no name column, so the prompt shows the transfer date instead.
            XOA_DONG(grdListCongTac, "CHANGE_DATE", "DAT_UNION_MEMBER_CHANGE", "CHANGE_ID");
        }

        private void btnKETTHUC_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form when it was opened with ShowDialog, and the
            // caller gets No.
            this.DialogResult = DialogResult.No;
        }
    }
}
