using System;
using System.Data;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// The library's topic list (LIST_MATE_TOPIC), which DAT_MATERIAL.TOPIC_ID points at. The table
    /// has no entity class, so its SQL is written here with parameters.
    /// </summary>
    public partial class frmList_MateTopic : xForm
    {
        private string EditID;

        public frmList_MateTopic()
        {
            InitializeComponent();
        }

        private void btnGHI_Click(object sender, EventArgs e)
        {
            // A failed check on the input row sets StopError; this click is skipped and the flag cleared.
            if (btnGHI.StopError)
            { btnGHI.StopError = false; return; }
            try
            {
                if (!btnGHI.ChếĐộUpdate)
                {
                    string ID = clsDalADO.GetFValue("SELECT ISNULL(MAX(TOPIC_ID),0)+1 AS MAXID FROM LIST_MATE_TOPIC");
                    clsDalADO.AffectData("INSERT INTO LIST_MATE_TOPIC (TOPIC_ID, TOPIC_NAME) VALUES (@TOPIC_ID, @TOPIC_NAME)",
                        clsDalADO.CreateParameter("TOPIC_ID", SqlDbType.Int, Convert.ToInt32(ID)),
                        clsDalADO.CreateParameter("TOPIC_NAME", SqlDbType.NVarChar, txtTEN.Text));
                }
                else
                {
                    clsDalADO.AffectData("UPDATE LIST_MATE_TOPIC SET TOPIC_NAME = @TOPIC_NAME WHERE TOPIC_ID = @TOPIC_ID",
                        clsDalADO.CreateParameter("TOPIC_ID", SqlDbType.Int, Convert.ToInt32(EditID)),
                        clsDalADO.CreateParameter("TOPIC_NAME", SqlDbType.NVarChar, txtTEN.Text));
                }
                LOAD_DATA(false);
                clsAll.ShowFlashMess("Ghi thông tin thành công!");
            }
            catch (Exception ex)
            {
                if (ex.Message.Contains("duplicate"))
                    clsAll.ShowGlobalDuplicate(ex);
                else
                    clsMx.Show("Có lỗi khi ghi thông tin. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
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

        private void btnKETTHUC_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }

        private void grdListData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (grdListData.RowCount > 0)
            { SUA_DU_LIEU(); }
        }

        /// <summary>
        /// Fills the grid; with false also empties the name box and goes back to insert mode.
        /// </summary>
        public void LOAD_DATA(bool FistLoad)
        {
            try
            {
                grdListData.SetDataSource(clsDalADO.GET_BIND_VIEW("SELECT * FROM LIST_MATE_TOPIC ORDER BY TOPIC_NAME"));
                if (!FistLoad)
                { txtTEN.Text = ""; txtTEN.Focus(); btnGHI.ChếĐộUpdate = false; }
            }
            catch (Exception ex)
            {
                clsMx.Show("Có lỗi trong quá trình đọc dữ liệu danh mục. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
        }

        private void SUA_DU_LIEU()
        {
            EditID = grdListData.CurrentRow.Cells["TOPIC_ID"].Value.ToString();
            txtTEN.Text = clsDalADO.GetFValue("SELECT TOPIC_NAME FROM LIST_MATE_TOPIC WHERE TOPIC_ID = @TOPIC_ID",
                clsDalADO.CreateParameter("TOPIC_ID", SqlDbType.Int, Convert.ToInt32(EditID)));
            btnGHI.ChếĐộUpdate = true;
            txtTEN.Focus();
        }

        private void XOA_DU_LIEU(bool ALL)
        {
            DialogResult Ans;
            if (ALL)
                Ans = clsMx.Show("Bạn có chắc chắn xoá toàn bộ danh sách không?", eButtonType.CoKhong, "để xoá toàn bộ", "để không xoá");
            else
                Ans = clsMx.Show("Bạn có chắc chắn xoá dữ liệu '" + grdListData.CurrentRow.Cells["TOPIC_NAME"].Value.ToString().Trim() + "'?", eButtonType.CoKhong, "để xoá", "để không xoá");
            if (Ans != DialogResult.Yes) return;
            try
            {
                if (ALL)
                    clsDalADO.AffectData("DELETE FROM LIST_MATE_TOPIC");
                else
                    clsDalADO.AffectData("DELETE FROM LIST_MATE_TOPIC WHERE TOPIC_ID = @TOPIC_ID",
                        clsDalADO.CreateParameter("TOPIC_ID", SqlDbType.Int, Convert.ToInt32(grdListData.CurrentRow.Cells["TOPIC_ID"].Value)));
                LOAD_DATA(false);
                clsAll.ShowFlashMess("Đã xoá thành công!");
            }
            catch (Exception ex)
            {
                // A topic that documents still use cannot be deleted (FK_DAT_MATERIAL_LIST_MATE_TOPIC).
                if (ex.Message.Contains("cannot be deleted"))
                    clsAll.ShowGlobalConflict("Chủ đề", ex, true);
                else
                    clsMx.Show("Xoá dữ liêu phát sinh lỗi. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
        }
    }
}
