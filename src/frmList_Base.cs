using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// What the list dialogs of CtrHomeDanhMuc share, as frmList_Province does it: one name box,
    /// save new / save edit, cancel, close, edit by double-click or menu, delete a row, delete all,
    /// the saved row selected again. Each named dialog gives its table, columns and texts
    /// (DANH_MỤC), how it saves and reads a row (GHI, ĐỌC_TÊN), and, with a parent, which rows it
    /// keeps (ĐIỀU_KIỆN, THAM_SỐ).
    /// </summary>
    public abstract partial class frmList_Base : xForm
    {
        private string EditID;
        private string FocusID;
        private string Bảng;
        private string CộtMã;
        private string CộtTên;
        private string ĐốiTượng;

        protected frmList_Base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Title, the name column's words (label "words :", grid header, conflict message), the
        /// table and its id / name columns (the grid's columns take their names).
        /// </summary>
        protected void DANH_MỤC(string TiêuĐề, string TênCột, string TênBảng, string TênCộtMã, string TênCộtTên)
        {
            Text = TiêuĐề;
            grdListData.TiêuĐềBáoCáoChoGrid = TiêuĐề.Replace("DANH MỤC", "DANH SÁCH");
            Name = GetType().Name;
            nLabel2.Text = TênCột + " :";
            nLabel2.Left = txtTEN.Left - 3 - nLabel2.PreferredWidth;
            colTEN.HeaderText = TênCột;
            colMA.Name = colMA.DataPropertyName = TênCộtMã;
            colTEN.Name = colTEN.DataPropertyName = TênCộtTên;
            Bảng = TênBảng;
            CộtMã = TênCộtMã;
            CộtTên = TênCộtTên;
            ĐốiTượng = TênCột;
        }

        /// <summary>
        /// Adds a parent combo (label, list from the database) on its own row above the name box.
        /// </summary>
        protected nComboBox THÊM_Ô_CHỌN(string Nhãn, string TênÔ)
        {
            nLabel lbl = new nLabel(components);
            lbl.Anchor = nLabel2.Anchor;
            lbl.AutoSize = true;
            lbl.BackColor = nLabel2.BackColor;
            lbl.Font = nLabel2.Font;
            lbl.MàuChữ = true;
            lbl.MàuNền = true;
            lbl.Text = Nhãn;
            lbl.Location = new System.Drawing.Point(txtTEN.Left - 3 - lbl.PreferredWidth, nLabel2.Top);
            nComboBox cbo = new nComboBox(components);
            cbo.Anchor = txtTEN.Anchor;
            cbo.BẫyLỗiĐểTrống = true;
            cbo.LoạiĐọcTừCSDL = true;
            cbo.ViềnKiểu = true;
            cbo.FormattingEnabled = true;
            cbo.Name = TênÔ;
            cbo.Location = new System.Drawing.Point(txtTEN.Left, txtTEN.Top);
            cbo.Size = new System.Drawing.Size(txtTEN.Width, 21);
            cbo.TabIndex = txtTEN.TabIndex;
            txtTEN.TabIndex++;
            panel1.Controls.Add(lbl);
            panel1.Controls.Add(cbo);
            // The name row moves down one row; the buttons and the grid follow.
            txtTEN.Top += 26;
            nLabel2.Top += 26;
            panel1.Height += 26;
            nPanelDecorating1.Top += 26;
            panel2.Top += 26;
            panel2.Height -= 26;
            return cbo;
        }

        /// <summary>
        /// Saves the name: ID null inserts with a new ID (max + 1), else updates that row. Returns
        /// the ID saved. Lists with an entity class save through it; the others through this SQL.
        /// </summary>
        protected virtual string GHI(string ID, string TEN)
        {
            if (ID == null)
            {
                ID = clsDalADO.GetFValue("SELECT ISNULL(MAX(" + CộtMã + "),0)+1 AS MAXID FROM " + Bảng);
                clsDalADO.AffectData("INSERT INTO " + Bảng + " (" + CộtMã + ", " + CộtTên + ") VALUES(@ID, @TEN)",
                    clsDalADO.CreateParameter("ID", SqlDbType.Int, ID), clsDalADO.CreateParameter("TEN", SqlDbType.NVarChar, TEN));
            }
            else
            {
                clsDalADO.AffectData("UPDATE " + Bảng + " SET " + CộtTên + " = @TEN WHERE " + CộtMã + " = @ID",
                    clsDalADO.CreateParameter("ID", SqlDbType.Int, ID), clsDalADO.CreateParameter("TEN", SqlDbType.NVarChar, TEN));
            }
            return ID;
        }

        /// <summary>
        /// The name of the row with this ID, read as its entity class (or GHI's SQL) reads it.
        /// </summary>
        protected virtual string ĐỌC_TÊN(string ID)
        {
            return clsDalADO.GetFValue("SELECT " + CộtTên + " FROM " + Bảng + " WHERE " + CộtMã + " = @ID", clsDalADO.CreateParameter("ID", SqlDbType.Int, ID));
        }

        /// <summary>
        /// The rows this dialog keeps (" WHERE ..." with parameters); all rows by default.
        /// </summary>
        protected virtual string ĐIỀU_KIỆN()
        {
            return "";
        }

        protected virtual SqlParameter[] THAM_SỐ()
        {
            return new SqlParameter[0];
        }

        private void btnGHI_Click(object sender, EventArgs e)
        {
            // A set StopError (the name box failed its check) swallows this one click.
            if (btnGHI.StopError)
            {
                btnGHI.StopError = false;
                return;
            }
            try
            {
                FocusID = GHI(btnGHI.ChếĐộUpdate ? EditID : null, txtTEN.Text);
                LOAD_DATA(false);
                clsAll.ShowFlashMess("Ghi thông tin thành công!");
            }
            catch (Exception ex)
            {
                if (ex.Message.Contains("duplicate"))
                {
                    clsAll.ShowGlobalDuplicate(ex);
                }
                else
                {
                    clsMx.Show("Có lỗi khi ghi thông tin. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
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

        private void btnKETTHUC_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
        }

        private void grdListData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (grdListData.RowCount > 0)
            {
                SUA_DU_LIEU();
            }
        }

        /// <summary>
        /// FistLoad true only fills the grid; false also empties the name box, returns to insert
        /// mode and selects FocusID again.
        /// </summary>
        public void LOAD_DATA(bool FistLoad)
        {
            try
            {
                grdListData.SetDataSource(clsDalADO.GET_BIND_VIEW("SELECT * FROM " + Bảng + ĐIỀU_KIỆN() + " ORDER BY " + CộtTên, THAM_SỐ()));
                if (!FistLoad)
                {
                    txtTEN.Text = "";
                    txtTEN.Focus();
                    btnGHI.ChếĐộUpdate = false;
                    try
                    {
                        BindingSource dataSource = grdListData.DataSource as BindingSource;
                        dataSource.Position = dataSource.Find(CộtMã, FocusID);
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                clsMx.Show("Có lỗi trong quá trình đọc dữ liệu danh mục. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
        }

        private void SUA_DU_LIEU()
        {
            EditID = grdListData.CurrentRow.Cells[CộtMã].Value.ToString();
            txtTEN.Text = ĐỌC_TÊN(EditID);
            btnGHI.ChếĐộUpdate = true;
            txtTEN.Focus();
        }

        private void XOA_DU_LIEU(bool ALL)
        {
            if (ALL)
            {
                DialogResult result = clsMx.Show("Bạn có chắc chắn xoá toàn bộ danh sách không?", eButtonType.CoKhong, "để xoá toàn bộ", "để không xoá");
                if (result == DialogResult.Yes)
                {
                    try
                    {
                        // All the rows the grid keeps: with a parent, only the parent's.
                        clsDalADO.AffectData("DELETE FROM " + Bảng + ĐIỀU_KIỆN(), THAM_SỐ());
                        LOAD_DATA(false);
                        clsAll.ShowFlashMess("Đã xoá thành công!");
                    }
                    catch (Exception ex)
                    {
                        XOA_LOI(ex);
                    }
                }
            }
            else
            {
                string ID = grdListData.CurrentRow.Cells[CộtMã].Value.ToString().Trim();
                string NoiDung = grdListData.CurrentRow.Cells[CộtTên].Value.ToString().Trim();
                DialogResult result = clsMx.Show("Bạn có chắc chắn xoá dữ liệu '" + NoiDung + "'?", eButtonType.CoKhong, "để xoá", "để không xoá");
                if (result == DialogResult.Yes)
                {
                    try
                    {
                        clsDalADO.AffectData("DELETE FROM " + Bảng + " WHERE " + CộtMã + " = @" + CộtMã, clsDalADO.CreateParameter(CộtMã, SqlDbType.Int, ID));
                        grdListData.Rows.Remove(grdListData.CurrentRow);
                        clsAll.ShowFlashMess("Đã xoá thành công!");
                    }
                    catch (Exception ex)
                    {
                        XOA_LOI(ex);
                    }
                }
            }
        }

        private void XOA_LOI(Exception ex)
        {
            // "cannot be deleted": the row is still used elsewhere.
            if (ex.Message.Contains("cannot be deleted"))
            {
                clsAll.ShowGlobalConflict(ĐốiTượng, ex, true);
            }
            else
            {
                clsMx.Show("Xoá dữ liêu phát sinh lỗi. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
        }
    }
}
