/*
 * Maintains the LIST_CLASSIFY table through one name box and a grid that lists every row ordered
 * by name. The save button inserts a new row or, after a row is picked for editing, updates that
 * row. Picking a row (by double click or context menu) stores its id in EditID and switches btnGHI
 * into update mode. LOAD_DATA(false) clears the name box and switches back to insert mode.
 * Deleting one row or the whole table asks for confirmation first, then runs SQL directly.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BRAMEVIO
{
    public partial class frmList_Classify : xForm
    {
        /// <summary>
        /// Id of the row loaded by SUA_DU_LIEU; read only when btnGHI is in update mode.
        /// </summary>
        private string EditID;
        private string FocusID;

        public frmList_Classify()
        {
            InitializeComponent();
        }

        private void btnGHI_Click(object sender, EventArgs e)
        {
            // A set StopError flag swallows this one click and is cleared, so the next click saves
            // normally.
            if (btnGHI.StopError)
            { btnGHI.StopError = false; return; }
            LIST_CLASSIFY Obj = new LIST_CLASSIFY();
            // The id from GETMAX is computed in both modes; update mode overwrites it with EditID
            // below.
            Obj.CLASS_ID = Obj.GETMAX().ToString();
            Obj.CLASS_NAME = txtTEN.Text;
            FocusID = Obj.CLASS_ID;
            try
            {
                if (!btnGHI.ChếĐộUpdate)
                {
                    Obj.INSERT();
                    // Reloading with false also leaves update mode, so the next save inserts
                    // again.
                    LOAD_DATA(false);
                    clsAll.ShowFlashMess("Ghi thông tin thành công!");
                }
                else
                {
                    // Without this, UPDATE would target the new GETMAX id instead of the edited
                    // row.
                    Obj.CLASS_ID = EditID;
                    Obj.UPDATE();
                    LOAD_DATA(false);
                    clsAll.ShowFlashMess("Ghi thông tin thành công!");
                }
            }
            catch (Exception ex)
            {
                // Errors are routed by their message text: a "duplicate" message goes to the
                // shared duplicate handler, and any other is shown with its stack trace.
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

        private void btnTHOAT_Click(object sender, EventArgs e)
        {
            // Closes by disposing, without setting a DialogResult as btnKETTHUC does.
            this.Dispose();
        }

        private void btnKETTHUC_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }

        private void grdListData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // SUA_DU_LIEU reads CurrentRow, so an empty grid must not start editing.
            if (grdListData.RowCount > 0)
            { SUA_DU_LIEU(); }
        }

        /// <summary>
        /// With FistLoad true only the grid is refreshed; with false the name box and save mode are
        /// reset too.
        /// </summary>
        public void LOAD_DATA(bool FistLoad)
        {
            try
            {
                grdListData.SetDataSource
                (clsDalADO.GET_BIND_VIEW
                ("SELECT * FROM LIST_CLASSIFY ORDER BY CLASS_NAME")
                );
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
            // The record is reloaded by the hidden CLASS_ID column, so the box shows the stored
            // name rather than the grid text.
            LIST_CLASSIFY Obj = new LIST_CLASSIFY(grdListData.CurrentRow.Cells["CLASS_ID"].Value.ToString());
            txtTEN.Text = Obj.CLASS_NAME;
            EditID = Obj.CLASS_ID;
            btnGHI.ChếĐộUpdate = true;
            txtTEN.Focus();
        }

        private void XOA_DU_LIEU(bool ALL)
        {
            DialogResult Ans;
            if (ALL)
            {
                Ans = clsMx.Show("Bạn có chắc chắn xoá toàn bộ danh sách không?", eButtonType.CoKhong, "để xoá toàn bộ", "để không xoá");
                if (Ans == DialogResult.Yes)
                {
                    try
                    {
                        // Removes every row. Any failure whose message contains "cannot be
                        // deleted" goes to the conflict handler.
                        clsDalADO.AffectData("DELETE FROM LIST_CLASSIFY");
                        LOAD_DATA(false);
                        clsAll.ShowFlashMess("Đã xoá thành công!");
                    }
                    catch (Exception ex)
                    {
                        if (ex.Message.Contains("cannot be deleted"))
                            clsAll.ShowGlobalConflict("Tỉnh thành", ex, true);
                        else
                            clsMx.Show("Xoá dữ liêu phát sinh lỗi. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
                    }
                }
            }
            else
            {
                string EditPhoneID = grdListData.CurrentRow.Cells["CLASS_ID"].Value.ToString().Trim();
                string EditName = grdListData.CurrentRow.Cells["CLASS_NAME"].Value.ToString().Trim();
                Ans = clsMx.Show("Bạn có chắc chắn xoá dữ liệu '" + EditName + "'?", eButtonType.CoKhong, "để xoá", "để không xoá");
                if (Ans == DialogResult.Yes)
                {
                    try
                    {
                        // Quotes in the id are doubled for the SQL literal; for example, O'1
                        // becomes 'O''1'.
                        clsDalADO.AffectData("DELETE FROM LIST_CLASSIFY WHERE CLASS_ID='" + EditPhoneID.Replace("'", "''") + "'");
                        // The grid row is removed locally instead of reloading, so the name box
                        // and save mode stay as they were.
                        grdListData.Rows.Remove(grdListData.CurrentRow);
                        clsAll.ShowFlashMess("Đã xoá thành công!");
                    }
                    catch (Exception ex)
                    {
                        if (ex.Message.Contains("cannot be deleted"))
                            clsAll.ShowGlobalConflict("Tỉnh thành", ex, true);
                        else
                            clsMx.Show("Xoá dữ liêu phát sinh lỗi. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
                    }
                }
            }
        }
    }
}
