namespace BRAMEVIO
{
    /// <summary>
    /// Field kinds for clsAll.IsDBNULL(object, int).
    /// </summary>
    public static class TypeField
    {
        public const int NUMBER = 3;
    }
}
