/*
 * Edits the education level list LIST_KNOWLEDGE: GHI saves one row through its entity class, and
 * ĐỌC_TÊN returns the name stored for an ID.
 */
namespace BRAMEVIO
{
    public class frmList_Knowledge : frmList_Base
    {
        public frmList_Knowledge()
        {
            DANH_MỤC("DANH MỤC TRÌNH ĐỘ HỌC VẤN", "Trình độ học vấn", "LIST_KNOWLEDGE", "KNOW_ID", "KNOW_NAME");
        }

        protected override string GHI(string ID, string TEN)
        {
            LIST_KNOWLEDGE obj = new LIST_KNOWLEDGE();
            obj.KNOW_ID = ID ?? obj.GETMAX().ToString();
            obj.KNOW_NAME = TEN;
            // With no ID given, the row is inserted under the GETMAX value; otherwise the existing
            // ID is updated.
            if (ID == null) obj.INSERT(); else obj.UPDATE();
            return obj.KNOW_ID;
        }

        protected override string ĐỌC_TÊN(string ID)
        {
            return new LIST_KNOWLEDGE(ID).KNOW_NAME;
        }
    }
}
