using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// "Tìm kiếm": finds the library's documents by name and topic, one row per file, and opens a
    /// file by writing its bytes to Qk.Settings.UO_TemptFolderPath.
    /// </summary>
    public partial class frmDatMaterial : xForm
    {
        public frmDatMaterial()
        {
            InitializeComponent();
        }

        private void frmDatMaterial_Load(object sender, EventArgs e)
        {
            // CtrHomeThuVien opens this form without LOAD_DATA.
            try
            {
                cboTOPIC.DisplayMember = "TOPIC_NAME";
                cboTOPIC.ValueMember = "TOPIC_ID";
                cboTOPIC.SetDataSource(clsDalADO.GET_BIND_BOX("SELECT * FROM LIST_MATE_TOPIC ORDER BY TOPIC_NAME"));
            }
            catch (Exception ex)
            {
                clsMx.Show("Có lỗi trong quá trình đọc dữ liệu danh mục. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
            TIM_KIEM();
        }

        private void btnTIMKIEM_Click(object sender, EventArgs e)
        {
            TIM_KIEM();
        }

        private void btnKETTHUC_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }

        private void mởFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MO_FILE();
        }

        private void grdListData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (grdListData.RowCount > 0)
                MO_FILE();
        }

        /// <summary>
        /// Documents whose name contains the text, of the chosen topic (any with the blank row).
        /// A document without files shows once with empty file columns.
        /// </summary>
        private void TIM_KIEM()
        {
            List<SqlParameter> p = new List<SqlParameter>();
            string sql = "SELECT M.MATE_ID, M.MATE_NAME, T.TOPIC_NAME, F.FILE_ID, F.FILE_NAME, F.FILE_SIZE, F.FILE_DATECREATE"
                + " FROM DAT_MATERIAL M LEFT JOIN LIST_MATE_TOPIC T ON T.TOPIC_ID = M.TOPIC_ID"
                + " LEFT JOIN DAT_MATERIAL_FILE F ON F.MATE_ID = M.MATE_ID"
                + " WHERE M.MATE_NAME LIKE @MATE_NAME";
            p.Add(clsDalADO.CreateParameter("MATE_NAME", SqlDbType.NVarChar, "%" + txtTEN.Text.Trim() + "%"));
            object topic = cboTOPIC.SelectedValue;
            if (topic != null && !(topic is DBNull) && topic.ToString() != "")
            {
                sql += " AND M.TOPIC_ID = @TOPIC_ID";
                p.Add(clsDalADO.CreateParameter("TOPIC_ID", SqlDbType.Int, Convert.ToInt32(topic)));
            }
            try
            {
                grdListData.SetDataSource(clsDalADO.GET_BIND_VIEW(sql + " ORDER BY M.MATE_NAME, F.FILE_NAME", p.ToArray()));
            }
            catch (Exception ex)
            {
                clsMx.Show("Có lỗi trong quá trình tìm kiếm tài liệu. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
        }

        /// <summary>
        /// Writes the current row's file to UO_TemptFolderPath under its own name (over any older
        /// copy) and opens it; a row without a file does nothing.
        /// </summary>
        private void MO_FILE()
        {
            string ID = Convert.ToString(grdListData.CurrentRow.Cells["FILE_ID"].Value);
            if (ID == "") return;
            try
            {
                DAT_MATERIAL_FILE myFile = new DAT_MATERIAL_FILE(ID);
                DAT_MATERIAL_FILE_PARTITION myData = new DAT_MATERIAL_FILE_PARTITION(ID);
                if (!Directory.Exists(Qk.Settings.UO_TemptFolderPath))
                    Directory.CreateDirectory(Qk.Settings.UO_TemptFolderPath);
                // GetFileName keeps the copy inside the folder whatever the stored name holds.
                string path = Qk.Settings.UO_TemptFolderPath + Path.GetFileName(myFile.FILE_NAME);
                File.WriteAllBytes(path, (byte[])myData.FILE_DATA);
                clsAll.OpenFile(path);
            }
            catch (Exception ex)
            {
                clsMx.Show("Có lỗi khi mở file. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
        }
    }
}
