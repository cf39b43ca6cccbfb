namespace BRAMEVIO
{
    /// <summary>
    /// Transaction switch handed to every clsDalADO call; the data path runs each statement on its own.
    /// </summary>
    public struct structSQLTransaction
    {
        public bool isUseTranSaction;
    }
}
