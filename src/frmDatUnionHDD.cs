/*
 * Lists the logged-in unit and the units gathered under it with each unit's device serial, and
 * lets the user set or clear that serial. LOAD_DATA fills the grid from DAT_UNION and the combo
 * from DAT_LOG_COMPUTER. Each of the two click handlers runs one UPDATE for the grid's current
 * row, then calls LOAD_DATA again so the grid shows the new value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// Quản trị mã thiết bị: các đơn vị (đơn vị đăng nhập và các đơn vị con) với UNION_HDD_SERIAL;
    /// cấp cho đơn vị một mã máy tính đã gửi (DAT_LOG_COMPUTER, frmHDD) hoặc thu hồi mã của đơn vị.
    /// </summary>
    public partial class frmDatUnionHDD : xForm
    {
        public frmDatUnionHDD()
        {
            InitializeComponent();
            // Loading in the constructor fills both the grid and the combo before the form is
            // first shown.
            LOAD_DATA(true);
        }

        public void LOAD_DATA(bool FistLoad)
        {
            try
            {
                // The list starts with the login unit's ID and is handed to HIARACHY_GET_UNIONID
                // to extend, so the IN list below begins with that entry.
                List<string> IDS = new List<string> { Qk.Settings.objUNI.UNION_ID };
                clsAll.HIARACHY_GET_UNIONID(Qk.Settings.objUNI.UNION_ID, IDS);
                List<SqlParameter> P = new List<SqlParameter>();
                string IN = "";
                // Builds one Int parameter per ID rather than splicing IDs into the SQL; for three
                // IDs, IN becomes "@U0, @U1, @U2". A non-numeric ID makes int.Parse throw, and the
                // catch reports it.
                for (int i = 0; i < IDS.Count; i++)
                {
                    IN += (i == 0 ? "@U" : ", @U") + i;
                    P.Add(clsDalADO.CreateParameter("U" + i, SqlDbType.Int, int.Parse(IDS[i])));
                }
                grdListData.SetDataSource
                (clsDalADO.GET_BIND_VIEW
                ("SELECT UNION_ID, UNION_NAME, UNION_LOGIN_USER, UNION_HDD_SERIAL FROM DAT_UNION WHERE UNION_ID IN (" + IN + ") ORDER BY UNION_ID", P.ToArray())
                );
                cboLOG_HDD.SetDataSource
                (clsDalADO.GET_BIND_BOX
                ("SELECT LOG_HDD, CONCAT(LOG_HDD, ' - ', LOG_OS, ' - ', LOG_CPU) AS LOG_MOTA FROM DAT_LOG_COMPUTER ORDER BY LOG_HDD")
                );
                // The combo shows the combined description, while SelectedValue yields the bare
                // LOG_HDD that btnCAPMA writes.
                cboLOG_HDD.DisplayMember = "LOG_MOTA";
                cboLOG_HDD.ValueMember = "LOG_HDD";
            }
            catch (Exception ex)
            {
                clsMx.Show("Có lỗi trong quá trình đọc dữ liệu đơn vị. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
        }

        private void btnCAPMA_Click(object sender, EventArgs e)
        {
            // If StopError is set, it is cleared and this click is skipped, so only the next click
            // performs the update.
            if (btnCAPMA.StopError)
            { btnCAPMA.StopError = false; return; }
            if (grdListData.CurrentRow == null) return;
            try
            {
                // With nothing chosen in the combo, SelectedValue is null and ToString throws,
                // which ends in the error message instead of an update.
                clsDalADO.AffectData("UPDATE DAT_UNION SET UNION_HDD_SERIAL = @SERIAL WHERE UNION_ID = @ID",
                    clsDalADO.CreateParameter("SERIAL", SqlDbType.NVarChar, cboLOG_HDD.SelectedValue.ToString()),
                    clsDalADO.CreateParameter("ID", SqlDbType.Int, grdListData.CurrentRow.Cells["UNION_ID"].Value));
                LOAD_DATA(false);
                clsAll.ShowFlashMess("Cấp mã thiết bị thành công!");
            }
            catch (Exception ex)
            {
                clsMx.Show("Có lỗi khi cấp mã thiết bị. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
        }

        private void btnTHUHOI_Click(object sender, EventArgs e)
        {
            if (grdListData.CurrentRow == null) return;
            string EditName = grdListData.CurrentRow.Cells["UNION_NAME"].Value.ToString().Trim();
            // Only an explicit Yes proceeds; any other answer leaves the serial unchanged.
            if (clsMx.Show("Bạn có chắc chắn thu hồi mã thiết bị của đơn vị '" + EditName + "'?", eButtonType.CoKhong, "để thu hồi", "để không thu hồi") != DialogResult.Yes)
                return;
            try
            {
                // Sets the column to NULL, so the unit shows no serial after the reload.
                clsDalADO.AffectData("UPDATE DAT_UNION SET UNION_HDD_SERIAL = NULL WHERE UNION_ID = @ID",
                    clsDalADO.CreateParameter("ID", SqlDbType.Int, grdListData.CurrentRow.Cells["UNION_ID"].Value));
                LOAD_DATA(false);
                clsAll.ShowFlashMess("Thu hồi mã thiết bị thành công!");
            }
            catch (Exception ex)
            {
                clsMx.Show("Có lỗi khi thu hồi mã thiết bị. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
        }

        private void btnKETTHUC_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
