using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// Thống kê tổng hợp: số đoàn viên (tổng, nữ, nam) của từng đơn vị thuộc đoàn đang đăng nhập.
    /// Tự nạp khi mở; lọc (F2) và in (Ctrl+P) bằng công cụ của lưới.
    /// </summary>
    public partial class frmDatUnionSum : xForm
    {
        public frmDatUnionSum()
        {
            InitializeComponent();
        }

        private void frmDatUnionSum_Load(object sender, EventArgs e)
        {
            LOAD_DATA();
        }

        private void btnKETTHUC_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
        }

        /// <summary>
        /// Đơn vị đang đăng nhập và mọi đơn vị cấp dưới; MEM_FEMALE 1 là nữ, 0 là nam.
        /// </summary>
        private void LOAD_DATA()
        {
            try
            {
                List<string> ids = new List<string> { Qk.Settings.objUNI.UNION_ID };
                clsAll.HIARACHY_GET_UNIONID(Qk.Settings.objUNI.UNION_ID, ids);
                List<string> names = new List<string>();
                List<SqlParameter> prms = new List<SqlParameter>();
                for (int i = 0; i < ids.Count; i++)
                {
                    names.Add("@U" + i);
                    prms.Add(clsDalADO.CreateParameter("U" + i, SqlDbType.Int, int.Parse(ids[i])));
                }
                grdListData.SetDataSource(clsDalADO.GET_BIND_VIEW(
                    "SELECT u.UNION_ID, u.UNION_NAME, COUNT(m.MEM_ID) AS MEM_TOTAL, " +
                    "SUM(CASE WHEN m.MEM_FEMALE = 1 THEN 1 ELSE 0 END) AS MEM_NU, " +
                    "SUM(CASE WHEN m.MEM_FEMALE = 0 THEN 1 ELSE 0 END) AS MEM_NAM " +
                    "FROM DAT_UNION u LEFT JOIN DAT_UNION_MEMBER m ON m.UNION_ID = u.UNION_ID " +
                    "WHERE u.UNION_ID IN (" + string.Join(", ", names) + ") " +
                    "GROUP BY u.UNION_ID, u.UNION_NAME ORDER BY u.UNION_ID", prms.ToArray()));
            }
            catch (Exception ex)
            {
                clsMx.Show("Có lỗi trong quá trình đọc dữ liệu thống kê. Nội dung lỗi: " + ex.Message, this.Name, ex.StackTrace);
            }
        }
    }
}
