namespace BRAMEVIO
{
    /// <summary>
    /// Hướng tô màu chuyển của nPanel (cùng thứ tự với LinearGradientMode).
    /// </summary>
    public enum eLineNearGadient
    {
        Horizontal = 0,
        Vertical = 1,
        ForwardDiagonal = 2,
        BackwardDiagonal = 3
    }
}
