namespace BRAMEVIO
{
    /// <summary>
    /// Icon of a clsMx message box.
    /// </summary>
    public enum eAlertType
    {
        ThongTin,
        CanhBao,
        BaoLoiNang,
        BaoLoiMsg,
        HoiDap
    }
}
