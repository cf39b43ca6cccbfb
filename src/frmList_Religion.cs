using System.Data;

namespace BRAMEVIO
{
    /// <summary>
    /// LIST_RELIGION has no entity class: its rows are saved and read with SQL through clsDalADO.
    /// </summary>
    public class frmList_Religion : frmList_Base
    {
        public frmList_Religion()
        {
            DANH_MỤC("DANH MỤC TÔN GIÁO", "Tôn giáo", "LIST_RELIGION", "RELI_ID", "RELI_NAME");
        }

        protected override string GHI(string ID, string TEN)
        {
            if (ID == null)
            {
                ID = clsDalADO.GetFValue("SELECT ISNULL(MAX(RELI_ID),0)+1 AS MAXID FROM LIST_RELIGION");
                clsDalADO.AffectData("INSERT INTO LIST_RELIGION (RELI_ID, RELI_NAME) VALUES(@RELI_ID, @RELI_NAME)",
                    clsDalADO.CreateParameter("RELI_ID", SqlDbType.Int, ID), clsDalADO.CreateParameter("RELI_NAME", SqlDbType.NVarChar, TEN));
            }
            else
            {
                clsDalADO.AffectData("UPDATE LIST_RELIGION SET RELI_NAME = @RELI_NAME WHERE RELI_ID = @RELI_ID",
                    clsDalADO.CreateParameter("RELI_ID", SqlDbType.Int, ID), clsDalADO.CreateParameter("RELI_NAME", SqlDbType.NVarChar, TEN));
            }
            return ID;
        }

        protected override string ĐỌC_TÊN(string ID)
        {
            return clsDalADO.GetFValue("SELECT RELI_NAME FROM LIST_RELIGION WHERE RELI_ID = @RELI_ID", clsDalADO.CreateParameter("RELI_ID", SqlDbType.Int, ID));
        }
    }
}
