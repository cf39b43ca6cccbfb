/*
 * Edits the political level list LIST_POLITICS, saving rows through the entity class and reading a
 * row's name by its ID.
 */
namespace BRAMEVIO
{
    public class frmList_Politics : frmList_Base
    {
        public frmList_Politics()
        {
            DANH_MỤC("DANH MỤC TRÌNH ĐỘ CHÍNH TRỊ", "Trình độ chính trị", "LIST_POLITICS", "POLI_ID", "POLI_NAME");
        }

        protected override string GHI(string ID, string TEN)
        {
            LIST_POLITICS obj = new LIST_POLITICS();
            obj.POLI_ID = ID ?? obj.GETMAX().ToString();
            obj.POLI_NAME = TEN;
            if (ID == null) obj.INSERT(); else obj.UPDATE();
            // The ID returned is the one written, so a new row reports its GETMAX ID.
            return obj.POLI_ID;
        }

        protected override string ĐỌC_TÊN(string ID)
        {
            return new LIST_POLITICS(ID).POLI_NAME;
        }
    }
}
