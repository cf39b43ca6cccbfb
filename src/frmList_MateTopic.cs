namespace BRAMEVIO
{
    /// <summary>
    /// The library's topic list. LIST_MATE_TOPIC has no entity class: its rows are saved and read
    /// with the shared list form's SQL.
    /// </summary>
    public class frmList_MateTopic : frmList_Base
    {
        public frmList_MateTopic()
        {
            DANH_MỤC("DANH MỤC CHỦ ĐỀ TÀI LIỆU", "Chủ đề tài liệu", "LIST_MATE_TOPIC", "TOPIC_ID", "TOPIC_NAME");
        }
    }
}
