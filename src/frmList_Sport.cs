/*
 * Edits the sport list LIST_SPORT, saving rows through the entity class and reading a row's name
 * by ID.
 */
namespace BRAMEVIO
{
    public class frmList_Sport : frmList_Base
    {
        public frmList_Sport()
        {
            DANH_MỤC("DANH MỤC MÔN THỂ THAO", "Môn thể thao", "LIST_SPORT", "SPORT_ID", "SPORT_NAME");
        }

        protected override string GHI(string ID, string TEN)
        {
            LIST_SPORT obj = new LIST_SPORT();
            obj.SPORT_ID = ID ?? obj.GETMAX().ToString();
            obj.SPORT_NAME = TEN;
            // A null ID means insert under the GETMAX ID.
            if (ID == null) obj.INSERT(); else obj.UPDATE();
            return obj.SPORT_ID;
        }

        protected override string ĐỌC_TÊN(string ID)
        {
            return new LIST_SPORT(ID).SPORT_NAME;
        }
    }
}
