/*
 * Edits department rows tied to the current union. ĐIỀU_KIỆN and THAM_SỐ give the filter and its
 * parameter, and GHI stamps every saved row with the same UNION_ID.
 */
using System.Data;
using System.Data.SqlClient;

namespace BRAMEVIO
{
    /// <summary>
    /// The departments of the logged-in union only (Qk.Settings.objUNI), as WindowLogin reads them.
    /// </summary>
    public class frmList_Department : frmList_Base
    {
        public frmList_Department()
        {
            DANH_MỤC("DANH MỤC ĐƠN VỊ CÔNG TÁC", "Đơn vị công tác", "LIST_DEPARTMENT", "DEPT_ID", "DEPT_NAME");
        }

        protected override string GHI(string ID, string TEN)
        {
            LIST_DEPARTMENT obj = new LIST_DEPARTMENT();
            obj.DEPT_ID = ID ?? obj.GETMAX().ToString();
            obj.DEPT_NAME = TEN;
            // UNION_ID comes from the same setting the filter uses, which keeps a saved row
            // visible in this list.
            obj.UNION_ID = Qk.Settings.objUNI.UNION_ID;
            if (ID == null) obj.INSERT(); else obj.UPDATE();
            return obj.DEPT_ID;
        }

        protected override string ĐỌC_TÊN(string ID)
        {
            return new LIST_DEPARTMENT(ID).DEPT_NAME;
        }

        protected override string ĐIỀU_KIỆN()
        {
            // @UNION_ID here is filled by the parameter that THAM_SỐ builds, so the two names must
            // stay the same.
            return " WHERE UNION_ID = @UNION_ID";
        }

        protected override SqlParameter[] THAM_SỐ()
        {
            return new[] { clsDalADO.CreateParameter("UNION_ID", SqlDbType.Int, Qk.Settings.objUNI.UNION_ID) };
        }
    }
}
