/*
 * Edits the blood group list LIST_BLOOD through its entity class, reading a row's name by ID and
 * writing rows by ID.
 */
namespace BRAMEVIO
{
    public class frmList_Blood : frmList_Base
    {
        public frmList_Blood()
        {
            DANH_MỤC("DANH MỤC NHÓM MÁU", "Nhóm máu", "LIST_BLOOD", "BLOOD_ID", "BLOOD_NAME");
        }

        protected override string GHI(string ID, string TEN)
        {
            LIST_BLOOD obj = new LIST_BLOOD();
            obj.BLOOD_ID = ID ?? obj.GETMAX().ToString();
            obj.BLOOD_NAME = TEN;
            // A null ID means a new row, saved under the ID taken from GETMAX.
            if (ID == null) obj.INSERT(); else obj.UPDATE();
            return obj.BLOOD_ID;
        }

        protected override string ĐỌC_TÊN(string ID)
        {
            return new LIST_BLOOD(ID).BLOOD_NAME;
        }
    }
}
