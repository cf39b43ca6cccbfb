/*
 * Computes the next BLOOD_ID as the highest existing value plus one, reading LIST_BLOOD or a named
 * table WITH (NOLOCK).
 */
namespace BRAMEVIO
{
    using System;
    using System.Data.SqlClient;

    public partial class LIST_BLOOD
    {
        public int GETMAX(structSQLTransaction objTRANS)
        {
            return this.GETMAX(null, objTRANS);
        }

        public int GETMAX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETMAX(myConn, objTRANS);
        }

        public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // ISNULL turns an empty table's MAX into 0, so the first ID is 1. With IDs 1, 2 and 5,
            // the result is 6, and the gap at 3 is not reused.
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(BLOOD_ID),0)+1 AS MAXID FROM LIST_BLOOD WITH (NOLOCK)", myConn, objTRANS));
        }

        public int GETMAX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETMAX(null, objTRANS);
        }

        public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // An empty or null TableName falls back to LIST_BLOOD.
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(BLOOD_ID),0)+1 AS MAXID FROM " + ((string.IsNullOrEmpty(TableName) ? "LIST_BLOOD" : TableName)) + " WITH (NOLOCK) ", myConn, objTRANS));
        }
    }
}
