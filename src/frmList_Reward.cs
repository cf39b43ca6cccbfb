/*
 * Edits the reward level list LIST_REWARD, writing rows through its entity class and reading a
 * row's name by ID.
 */
namespace BRAMEVIO
{
    public class frmList_Reward : frmList_Base
    {
        public frmList_Reward()
        {
            DANH_MỤC("DANH MỤC CẤP KHEN THƯỞNG", "Cấp khen thưởng", "LIST_REWARD", "REWA_ID", "REWA_NAME");
        }

        protected override string GHI(string ID, string TEN)
        {
            LIST_REWARD obj = new LIST_REWARD();
            obj.REWA_ID = ID ?? obj.GETMAX().ToString();
            obj.REWA_NAME = TEN;
            if (ID == null) obj.INSERT(); else obj.UPDATE();
            // Returns the written ID, which for a new row is the GETMAX value.
            return obj.REWA_ID;
        }

        protected override string ĐỌC_TÊN(string ID)
        {
            return new LIST_REWARD(ID).REWA_NAME;
        }
    }
}
