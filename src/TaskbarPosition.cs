namespace BRAMEVIO
{
    /// <summary>
    /// Screen edge of the taskbar, in the shell's ABE order.
    /// </summary>
    public enum TaskbarPosition
    {
        Unknown = -1,
        Left = 0,
        Top = 1,
        Right = 2,
        Bottom = 3
    }
}
