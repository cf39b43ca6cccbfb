/*
 * Edits the event type list LIST_EVENTTYPE, writing the name and ID through the entity class and
 * reading a name back by ID.
 */
namespace BRAMEVIO
{
    public class frmList_EventType : frmList_Base
    {
        public frmList_EventType()
        {
            DANH_MỤC("DANH MỤC LOẠI SỰ KIỆN", "Loại sự kiện", "LIST_EVENTTYPE", "ETYPE_ID", "ETYPE_NAME");
        }

        protected override string GHI(string ID, string TEN)
        {
            LIST_EVENTTYPE obj = new LIST_EVENTTYPE();
            // A null ID marks a new row: the ID then comes from GETMAX, and INSERT runs instead of
            // UPDATE.
            obj.ETYPE_ID = ID ?? obj.GETMAX().ToString();
            obj.ETYPE_NAME = TEN;
            // ETYPE_TYPE stays unset: the entity class writes it as 0, and nothing else sets it.
            if (ID == null) obj.INSERT(); else obj.UPDATE();
            return obj.ETYPE_ID;
        }

        protected override string ĐỌC_TÊN(string ID)
        {
            return new LIST_EVENTTYPE(ID).ETYPE_NAME;
        }
    }
}
