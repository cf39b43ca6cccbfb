/*
 * Lists the members of one chosen union unit in a grid. From there the user can add or edit a
 * member in a dialog, open the member's events or card for the selected row, or delete the member
 * along with all their records. The unit combo is filled once from DS_DONVI, with the logged-in
 * unit plus the units gathered under it. Changing the combo reloads the grid through
 * LOAD_DATA(false), and so does closing the add and edit dialogs. Every row action gets its id
 * from MEM_ID_DANGCHON, and does nothing when that returns null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// The members of one unit of the logged-in union: add, edit, delete, and open a member's
    /// events (frmDat_Union_Member_Event) and card (frmDat_Union_Member_View).
    /// </summary>
    public partial class frmDat_Union_Member : xForm
    {
        public frmDat_Union_Member()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Qk.Settings.objUNI and every unit under it (UNION_ID, UNION_NAME).
        /// </summary>
        public static BindingSource DS_DONVI()
        {
            // The list starts with the logged-in unit, so it is always included.
            // HIARACHY_GET_UNIONID is given the same list, and whatever the list holds afterwards
            // becomes the IN filter.
            List<string> ids = new List<string> { Qk.Settings.objUNI.UNION_ID };
            clsAll.HIARACHY_GET_UNIONID(Qk.Settings.objUNI.UNION_ID, ids);
            // Each id gets its own Int parameter. For three ids the clause reads IN (@U0,@U1,@U2),
            // bound to U0, U1 and U2, so no id text is spliced into the SQL.
            return clsDalADO.GET_BIND_VIEW("SELECT UNION_ID, UNION_NAME FROM DAT_UNION WHERE UNION_ID IN (" + string.Join(",", ids.Select((id, i) => "@U" + i)) + ") ORDER BY UNION_NAME",
                ids.Select((id, i) => clsDalADO.CreateParameter("U" + i, SqlDbType.Int, id)).ToArray());
        }

        public void LOAD_DATA(bool FistLoad)
        {
            try
            {
                if (FistLoad)
                {
                    cboDONVI.DisplayMember = "UNION_NAME";
                    cboDONVI.ValueMember = "UNION_ID";
                    cboDONVI.SetDataSource(DS_DONVI());
                    cboDONVI.SelectedValue = Convert.ToInt32(Qk.Settings.objUNI.UNION_ID);
                }
                // MEM_FEMALE of 0 shows as 'Nam' and any other value as 'Nữ'. The LEFT JOIN keeps
                // members with no matching department, whose DEPT_NAME is then null. Rows sort by
                // MEM_INDEX, then by first name.
                grdListData.SetDataSource(clsDalADO.GET_BIND_VIEW("SELECT m.MEM_ID, m.MEM_LASTNAME, m.MEM_FIRSTNAME, CASE WHEN m.MEM_FEMALE = 0 THEN N'Nam' ELSE N'Nữ' END AS MEM_GIOITINH, m.MEM_DATE_BIRTH, m.MEM_DATE_UNION, d.DEPT_NAME"
                    + " FROM DAT_UNION_MEMBER m LEFT JOIN LIST_DEPARTMENT d ON d.DEPT_ID = m.DEPT_ID WHERE m.UNION_ID = @UNION_ID ORDER BY m.MEM_INDEX, m.MEM_FIRSTNAME",
                    clsDalADO.CreateParameter("UNION_ID", SqlDbType.Int, Convert.ToString(cboDONVI.SelectedValue))));
            }
            catch (Exception ex)
            {
                clsMx.Show("Có lỗi trong quá trình đọc dữ liệu đoàn viên. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
        }

        private void cboDONVI_SelectedIndexChanged(object sender, EventArgs e)
        {
            // No unit is chosen yet while the list is being bound.
            if (cboDONVI.SelectedValue == null) return;
            LOAD_DATA(false);
        }

        private string MEM_ID_DANGCHON()
        {
            // Returns null when the grid has no current row, for example when it is empty. Each
            // caller returns early on null.
            return grdListData.CurrentRow == null ? null : grdListData.CurrentRow.Cells["MEM_ID"].Value.ToString();
        }

        private void btnTHEM_Click(object sender, EventArgs e)
        {
            frmDat_Union_Member_Edit frm = new frmDat_Union_Member_Edit();
            // A new member is placed in the unit chosen in the combo, which may be a sub-unit
            // rather than the logged-in one.
            frm.xUNION_ID = Convert.ToString(cboDONVI.SelectedValue);
            frm.LOAD_DATA(true);
            frm.ShowDialog();
            // The grid reloads however the dialog was closed.
            LOAD_DATA(false);
        }

        private void btnSUA_Click(object sender, EventArgs e)
        {
            string ID = MEM_ID_DANGCHON();
            if (ID == null) return;
            frmDat_Union_Member_Edit frm = new frmDat_Union_Member_Edit();
            // Editing passes the member id instead of a unit.
            frm.xMEMID = ID;
            frm.LOAD_DATA(true);
            frm.ShowDialog();
            LOAD_DATA(false);
        }

        private void btnXOA_Click(object sender, EventArgs e)
        {
            string ID = MEM_ID_DANGCHON();
            if (ID == null) return;
            string TEN = grdListData.CurrentRow.Cells["MEM_LASTNAME"].Value + " " + grdListData.CurrentRow.Cells["MEM_FIRSTNAME"].Value;
            // Any answer other than Yes leaves the data untouched.
            if (clsMx.Show("Bạn có chắc chắn xoá đoàn viên '" + TEN + "' cùng toàn bộ hồ sơ?", eButtonType.CoKhong, "để xoá", "để không xoá") != DialogResult.Yes) return;
            try
            {
                // The member's rows in the other tables go first (no foreign keys hold them).
                foreach (string SQL in new[] {
                    "DELETE FROM DAT_UNION_MEMBER_EVENT_FILE WHERE EVENT_ID IN (SELECT EVENT_ID FROM DAT_UNION_MEMBER_EVENT WHERE MEM_ID = @MEM_ID)",
                    "DELETE FROM DAT_UNION_MEMBER_EVENT WHERE MEM_ID = @MEM_ID",
                    "DELETE FROM DAT_UNION_MEMBER_SPORT WHERE MEM_ID = @MEM_ID",
                    "DELETE FROM DAT_UNION_MEMBER_ART WHERE MEM_ID = @MEM_ID",
                    "DELETE FROM DAT_UNION_MEMBER_CHANGE WHERE MEM_ID = @MEM_ID",
                    "DELETE FROM DAT_UNION_MEMBER_FILE WHERE MEM_ID = @MEM_ID",
                    "DELETE FROM DAT_UNION_MEMBER_DETAIL WHERE MEM_ID = @MEM_ID",
                    "DELETE FROM DAT_UNION_MEMBER WHERE MEM_ID = @MEM_ID" })
                    clsDalADO.AffectData(SQL, clsDalADO.CreateParameter("MEM_ID", SqlDbType.NVarChar, ID));
                // A failing statement stops the loop. Rows removed by earlier statements stay
                // removed, the grid is not reloaded, and the error is shown instead.
                LOAD_DATA(false);
                clsAll.ShowFlashMess("Đã xoá thành công!");
            }
            catch (Exception ex)
            {
                clsMx.Show("Xoá dữ liêu phát sinh lỗi. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
        }

        private void btnSUKIEN_Click(object sender, EventArgs e)
        {
            string ID = MEM_ID_DANGCHON();
            if (ID == null) return;
            frmDat_Union_Member_Event frm = new frmDat_Union_Member_Event();
            frm.xMEMID = ID;
            frm.LOAD_DATA(true);
            // The grid is not reloaded after this dialog or after the card view.
            frm.ShowDialog();
        }

        private void btnXEM_Click(object sender, EventArgs e)
        {
            string ID = MEM_ID_DANGCHON();
            if (ID == null) return;
            frmDat_Union_Member_View frm = new frmDat_Union_Member_View();
            frm.LOAD_OBJECT(ID);
            frm.ShowDialog();
        }

        private void btnKETTHUC_Click(object sender, EventArgs e)
        {
            // Under ShowDialog, setting DialogResult closes the form with No.
            this.DialogResult = DialogResult.No;
        }

        private void grdListData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking a header cell gives RowIndex -1 and is ignored.
            if (e.RowIndex >= 0) btnSUA_Click(sender, e);
        }
    }
}
