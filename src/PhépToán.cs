namespace BRAMEVIO
{
    /// <summary>
    /// Comparison used by nMaskTextBox.PhépToánSoSánh.
    /// </summary>
    public enum PhépToán
    {
        Bằng,
        LớnHơn,
        LớnHơnHoặcBằng,
        NhỏHơn,
        NhỏHơnHoặcBằng
    }
}
