using System.Data;

namespace BRAMEVIO
{
    /// <summary>
    /// The library's topic list. LIST_MATE_TOPIC has no entity class: its rows are saved and read
    /// with SQL through clsDalADO.
    /// </summary>
    public class frmList_MateTopic : frmList_Base
    {
        public frmList_MateTopic()
        {
            DANH_MỤC("DANH MỤC CHỦ ĐỀ TÀI LIỆU", "Chủ đề tài liệu", "LIST_MATE_TOPIC", "TOPIC_ID", "TOPIC_NAME");
        }

        protected override string GHI(string ID, string TEN)
        {
            if (ID == null)
            {
                ID = clsDalADO.GetFValue("SELECT ISNULL(MAX(TOPIC_ID),0)+1 AS MAXID FROM LIST_MATE_TOPIC");
                clsDalADO.AffectData("INSERT INTO LIST_MATE_TOPIC (TOPIC_ID, TOPIC_NAME) VALUES(@TOPIC_ID, @TOPIC_NAME)",
                    clsDalADO.CreateParameter("TOPIC_ID", SqlDbType.Int, ID), clsDalADO.CreateParameter("TOPIC_NAME", SqlDbType.NVarChar, TEN));
            }
            else
            {
                clsDalADO.AffectData("UPDATE LIST_MATE_TOPIC SET TOPIC_NAME = @TOPIC_NAME WHERE TOPIC_ID = @TOPIC_ID",
                    clsDalADO.CreateParameter("TOPIC_ID", SqlDbType.Int, ID), clsDalADO.CreateParameter("TOPIC_NAME", SqlDbType.NVarChar, TEN));
            }
            return ID;
        }

        protected override string ĐỌC_TÊN(string ID)
        {
            return clsDalADO.GetFValue("SELECT TOPIC_NAME FROM LIST_MATE_TOPIC WHERE TOPIC_ID = @TOPIC_ID", clsDalADO.CreateParameter("TOPIC_ID", SqlDbType.Int, ID));
        }
    }
}
