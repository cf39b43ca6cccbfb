using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// "Sắp xếp file": the library's documents (DAT_MATERIAL, a name under a topic) and their files
    /// (DAT_MATERIAL_FILE for name, size and date; DAT_MATERIAL_FILE_PARTITION for the bytes).
    /// The topic combo both filters the document list and gives a new document its topic.
    /// </summary>
    public partial class frmDatMaterialEdit : xForm
    {
        private string EditID;
        private string FocusID;

        public frmDatMaterialEdit()
        {
            InitializeComponent();
        }

        private void frmDatMaterialEdit_Load(object sender, EventArgs e)
        {
            // CtrHomeThuVien opens this form without LOAD_DATA.
            LOAD_DATA(true);
        }

        private void btnGHI_Click(object sender, EventArgs e)
        {
            // A failed check on the input row sets StopError; this click is skipped and the flag cleared.
            if (btnGHI.StopError)
            { btnGHI.StopError = false; return; }
            DAT_MATERIAL Obj = new DAT_MATERIAL();
            Obj.MATE_NAME = txtTEN.Text;
            Obj.TOPIC_ID = cboTOPIC.SelectedValue.ToString();
            try
            {
                if (!btnGHI.ChếĐộUpdate)
                {
                    Obj.MATE_ID = Obj.GETMAX().ToString();
                    Obj.INSERT();
                }
                else
                {
                    Obj.MATE_ID = EditID;
                    Obj.UPDATE();
                }
                // The saved document becomes the current row, ready for its files.
                FocusID = Obj.MATE_ID;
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

        private void btnKETTHUC_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }

        private void sửaLạiThôngTinToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SUA_DU_LIEU();
        }

        private void xoáKhỏiHệThốngToolStripMenuItem_Click(object sender, EventArgs e)
        {
            XOA_DU_LIEU();
        }

        private void grdListData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (grdListData.RowCount > 0)
                SUA_DU_LIEU();
        }

        private void grdListData_SelectionChanged(object sender, EventArgs e)
        {
            LOAD_FILE();
        }

        private void cboTOPIC_SelectedIndexChanged(object sender, EventArgs e)
        {
            LOAD_MATE();
        }

        private void btnTHEMFILE_Click(object sender, EventArgs e)
        {
            if (grdListData.CurrentRow == null)
            {
                clsMx.Show("Bạn chưa chọn tài liệu để thêm file!", eAlertType.CanhBao);
                return;
            }
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "All files (*.*)|*.*";
            openFileDialog1.Title = "Chọn file";
            openFileDialog1.Multiselect = false;
            if (openFileDialog1.ShowDialog() != DialogResult.Cancel)
                THEM_FILE(openFileDialog1.FileName);
        }

        private void btnXOAFILE_Click(object sender, EventArgs e)
        {
            if (grdFile.CurrentRow != null)
                XOA_FILE();
        }

        /// <summary>
        /// With FistLoad fills the topic combo (blank first: all topics); then lists the documents
        /// and goes back to insert mode with an empty name box.
        /// </summary>
        public void LOAD_DATA(bool FistLoad)
        {
            try
            {
                if (FistLoad)
                {
                    // Members first, so the SelectedIndexChanged that binding raises already reads TOPIC_ID.
                    cboTOPIC.DisplayMember = "TOPIC_NAME";
                    cboTOPIC.ValueMember = "TOPIC_ID";
                    cboTOPIC.SetDataSource(clsDalADO.GET_BIND_BOX("SELECT * FROM LIST_MATE_TOPIC ORDER BY TOPIC_NAME"));
                }
                LOAD_MATE();
                txtTEN.Text = "";
                txtTEN.Focus();
                btnGHI.ChếĐộUpdate = false;
            }
            catch (Exception ex)
            {
                clsMx.Show("Có lỗi trong quá trình đọc dữ liệu tài liệu. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
        }

        /// <summary>
        /// Lists the documents of the topic chosen in the combo (all with the blank row) and makes
        /// the row FocusID names the current one.
        /// </summary>
        private void LOAD_MATE()
        {
            string sql = "SELECT M.MATE_ID, M.MATE_NAME, M.TOPIC_ID, T.TOPIC_NAME FROM DAT_MATERIAL M LEFT JOIN LIST_MATE_TOPIC T ON T.TOPIC_ID = M.TOPIC_ID";
            object topic = cboTOPIC.SelectedValue;
            if (topic == null || topic is DBNull || topic.ToString() == "")
                grdListData.SetDataSource(clsDalADO.GET_BIND_VIEW(sql + " ORDER BY M.MATE_NAME"));
            else
                grdListData.SetDataSource(clsDalADO.GET_BIND_VIEW(sql + " WHERE M.TOPIC_ID = @TOPIC_ID ORDER BY M.MATE_NAME",
                    clsDalADO.CreateParameter("TOPIC_ID", SqlDbType.Int, Convert.ToInt32(topic))));
            try
            {
                BindingSource bs = (BindingSource)grdListData.DataSource;
                bs.Position = bs.Find("MATE_ID", Convert.ToInt32(FocusID));
            }
            catch { ; }
            LOAD_FILE();
        }

        /// <summary>
        /// Lists the files of the current document (none when there is no current row).
        /// </summary>
        private void LOAD_FILE()
        {
            int MATE_ID = grdListData.CurrentRow == null ? -1 : Convert.ToInt32(grdListData.CurrentRow.Cells["MATE_ID"].Value);
            try
            {
                grdFile.SetDataSource(clsDalADO.GET_BIND_VIEW("SELECT FILE_ID, FILE_NAME, FILE_SIZE, FILE_DATECREATE FROM DAT_MATERIAL_FILE WHERE MATE_ID = @MATE_ID ORDER BY FILE_NAME",
                    clsDalADO.CreateParameter("MATE_ID", SqlDbType.Int, MATE_ID)));
            }
            catch (Exception ex)
            {
                clsMx.Show("Có lỗi trong quá trình đọc danh sách file. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
        }

        private void SUA_DU_LIEU()
        {
            DAT_MATERIAL Obj = new DAT_MATERIAL(grdListData.CurrentRow.Cells["MATE_ID"].Value.ToString());
            EditID = Obj.MATE_ID;
            FocusID = Obj.MATE_ID;
            cboTOPIC.SelectedValue = Obj.TOPIC_ID;
            txtTEN.Text = Obj.MATE_NAME;
            btnGHI.ChếĐộUpdate = true;
            txtTEN.Focus();
        }

        /// <summary>
        /// Removes the current document: the bytes of its files, its file rows, then the document.
        /// </summary>
        private void XOA_DU_LIEU()
        {
            string ID = grdListData.CurrentRow.Cells["MATE_ID"].Value.ToString();
            string TEN = grdListData.CurrentRow.Cells["MATE_NAME"].Value.ToString().Trim();
            if (clsMx.Show("Bạn có chắc chắn xoá tài liệu '" + TEN + "' cùng các file của nó?", eButtonType.CoKhong, "để xoá", "để không xoá") != DialogResult.Yes)
                return;
            try
            {
                clsDalADO.AffectData("DELETE FROM DAT_MATERIAL_FILE_PARTITION WHERE FILE_ID IN (SELECT FILE_ID FROM DAT_MATERIAL_FILE WHERE MATE_ID = @MATE_ID)",
                    clsDalADO.CreateParameter("MATE_ID", SqlDbType.Int, Convert.ToInt32(ID)));
                clsDalADO.AffectData("DELETE FROM DAT_MATERIAL_FILE WHERE MATE_ID = @MATE_ID",
                    clsDalADO.CreateParameter("MATE_ID", SqlDbType.Int, Convert.ToInt32(ID)));
                new DAT_MATERIAL().DELETE(ID);
                LOAD_DATA(false);
                clsAll.ShowFlashMess("Đã xoá thành công!");
            }
            catch (Exception ex)
            {
                clsMx.Show("Xoá dữ liêu phát sinh lỗi. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
        }

        /// <summary>
        /// Attaches the file at xPATH to the current document: its name, size and the owning union
        /// (Qk.Settings.objUNI.UNION_ID) in DAT_MATERIAL_FILE, its bytes in DAT_MATERIAL_FILE_PARTITION.
        /// </summary>
        public void THEM_FILE(string xPATH)
        {
            try
            {
                byte[] data = File.ReadAllBytes(xPATH);
                DAT_MATERIAL_FILE myFile = new DAT_MATERIAL_FILE();
                myFile.FILE_ID = myFile.GETMAX().ToString();
                myFile.MATE_ID = grdListData.CurrentRow.Cells["MATE_ID"].Value.ToString();
                myFile.FILE_NAME = Path.GetFileName(xPATH);
                // FILE_SIZE is for reading ("12 KB"); FILE_SIZE_EXACT is the byte count.
                myFile.FILE_SIZE = Math.Ceiling(data.Length / 1024.0).ToString() + " KB";
                myFile.FILE_SIZE_EXACT = data.Length.ToString();
                myFile.FILE_PARTITION = "DAT_MATERIAL_FILE_PARTITION";
                myFile.DATA_OWNER = Qk.Settings.objUNI.UNION_ID;
                myFile.INSERT();
                DAT_MATERIAL_FILE_PARTITION myData = new DAT_MATERIAL_FILE_PARTITION();
                myData.FILE_ID = myFile.FILE_ID;
                myData.FILE_DATA = data;
                myData.INSERT();
                LOAD_FILE();
                clsAll.ShowFlashMess("Ghi thông tin thành công!");
            }
            catch (Exception ex)
            {
                clsMx.Show("Có lỗi khi thêm file. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
        }

        /// <summary>
        /// Removes the current file of the file grid: its bytes, then its row.
        /// </summary>
        private void XOA_FILE()
        {
            string ID = grdFile.CurrentRow.Cells["FILE_ID"].Value.ToString();
            string TEN = grdFile.CurrentRow.Cells["FILE_NAME"].Value.ToString();
            if (clsMx.Show("Bạn có chắc chắn xoá file '" + TEN + "'?", eButtonType.CoKhong, "để xoá", "để không xoá") != DialogResult.Yes)
                return;
            try
            {
                new DAT_MATERIAL_FILE_PARTITION().DELETE(ID);
                new DAT_MATERIAL_FILE().DELETE(ID);
                LOAD_FILE();
                clsAll.ShowFlashMess("Đã xoá thành công!");
            }
            catch (Exception ex)
            {
                clsMx.Show("Xoá dữ liêu phát sinh lỗi. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
        }
    }
}
