namespace BRAMEVIO
{
    /// <summary>
    /// LIST_RELIGION has no entity class: its rows are saved and read with the shared list form's SQL.
    /// </summary>
    public class frmList_Religion : frmList_Base
    {
        public frmList_Religion()
        {
            DANH_MỤC("DANH MỤC TÔN GIÁO", "Tôn giáo", "LIST_RELIGION", "RELI_ID", "RELI_NAME");
        }
    }
}
