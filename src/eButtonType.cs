namespace BRAMEVIO
{
    /// <summary>
    /// Buttons of a clsMx message box.
    /// </summary>
    public enum eButtonType
    {
        DongY,
        DongYHuyBo,
        CoKhong,
        TiepDung,
        ChacChan,
        QuyetDinh,
        QuyetThoi
    }
}
