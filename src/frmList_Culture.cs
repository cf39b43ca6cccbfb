/*
 * Edits the culture level list LIST_CULTURE: GHI writes one row through the entity class, and
 * ĐỌC_TÊN reads a row's name back by ID.
 */
namespace BRAMEVIO
{
    public class frmList_Culture : frmList_Base
    {
        public frmList_Culture()
        {
            DANH_MỤC("DANH MỤC TRÌNH ĐỘ VĂN HÓA", "Trình độ văn hóa", "LIST_CULTURE", "CULT_ID", "CULT_NAME");
        }

        protected override string GHI(string ID, string TEN)
        {
            LIST_CULTURE obj = new LIST_CULTURE();
            obj.CULT_ID = ID ?? obj.GETMAX().ToString();
            obj.CULT_NAME = TEN;
            if (ID == null) obj.INSERT(); else obj.UPDATE();
            // Returns the written ID, which after an insert is the GETMAX value.
            return obj.CULT_ID;
        }

        protected override string ĐỌC_TÊN(string ID)
        {
            return new LIST_CULTURE(ID).CULT_NAME;
        }
    }
}
