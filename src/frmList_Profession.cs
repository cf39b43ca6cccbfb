/*
 * Edits the professional level list LIST_PROFESSION, saving a name under an ID and reading the
 * name back through the entity class.
 */
namespace BRAMEVIO
{
    public class frmList_Profession : frmList_Base
    {
        public frmList_Profession()
        {
            DANH_MỤC("DANH MỤC TRÌNH ĐỘ CHUYÊN MÔN", "Trình độ chuyên môn", "LIST_PROFESSION", "PROF_ID", "PROF_NAME");
        }

        protected override string GHI(string ID, string TEN)
        {
            LIST_PROFESSION obj = new LIST_PROFESSION();
            obj.PROF_ID = ID ?? obj.GETMAX().ToString();
            obj.PROF_NAME = TEN;
            // Inserts when no ID was passed in, using the GETMAX ID; otherwise it updates that ID.
            if (ID == null) obj.INSERT(); else obj.UPDATE();
            return obj.PROF_ID;
        }

        protected override string ĐỌC_TÊN(string ID)
        {
            return new LIST_PROFESSION(ID).PROF_NAME;
        }
    }
}
