/*
 * Edits the union position list LIST_POSITION_UNION: GHI inserts or updates one row by ID, and
 * ĐỌC_TÊN loads a row to return its name.
 */
namespace BRAMEVIO
{
    public class frmList_Position_Union : frmList_Base
    {
        public frmList_Position_Union()
        {
            DANH_MỤC("DANH MỤC CHỨC VỤ ĐOÀN", "Chức vụ Đoàn", "LIST_POSITION_UNION", "UPOS_ID", "UPOS_NAME");
        }

        protected override string GHI(string ID, string TEN)
        {
            LIST_POSITION_UNION obj = new LIST_POSITION_UNION();
            // A null ID stands for a new entry, whose ID is taken from GETMAX.
            obj.UPOS_ID = ID ?? obj.GETMAX().ToString();
            obj.UPOS_NAME = TEN;
            if (ID == null) obj.INSERT(); else obj.UPDATE();
            return obj.UPOS_ID;
        }

        protected override string ĐỌC_TÊN(string ID)
        {
            return new LIST_POSITION_UNION(ID).UPOS_NAME;
        }
    }
}
