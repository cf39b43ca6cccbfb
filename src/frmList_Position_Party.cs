/*
 * Edits the party position list LIST_POSITION_PARTY: GHI inserts or updates one row by ID, and
 * ĐỌC_TÊN loads a row to return its name.
 */
namespace BRAMEVIO
{
    public class frmList_Position_Party : frmList_Base
    {
        public frmList_Position_Party()
        {
            DANH_MỤC("DANH MỤC CHỨC VỤ ĐẢNG", "Chức vụ Đảng", "LIST_POSITION_PARTY", "PPOS_ID", "PPOS_NAME");
        }

        protected override string GHI(string ID, string TEN)
        {
            LIST_POSITION_PARTY obj = new LIST_POSITION_PARTY();
            // A null ID stands for a new entry, whose ID is taken from GETMAX.
            obj.PPOS_ID = ID ?? obj.GETMAX().ToString();
            obj.PPOS_NAME = TEN;
            if (ID == null) obj.INSERT(); else obj.UPDATE();
            return obj.PPOS_ID;
        }

        protected override string ĐỌC_TÊN(string ID)
        {
            return new LIST_POSITION_PARTY(ID).PPOS_NAME;
        }
    }
}
