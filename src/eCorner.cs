namespace BRAMEVIO
{
    /// <summary>
    /// Các góc được uốn tròn của nPanel.
    /// </summary>
    public enum eCorner
    {
        None,
        All,
        TopLeft_BottomRight,
        TopRight_BottomLeft,
        Top,
        Bottom
    }
}
