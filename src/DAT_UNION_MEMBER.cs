/*
 * Maps one row of DAT_UNION_MEMBER, or of a caller-named table through the _T variants, onto nine
 * string properties. It builds SQL text to insert, update, delete and load that row, to list rows,
 * and to compute the next numeric MEM_ID. Each operation has many overloads, and the shorter ones
 * fill in defaults before calling a fuller one: an empty ID, a null SqlConnection, or a new
 * structSQLTransaction with isUseTranSaction false. Writes go through clsDalADO.AffectData and
 * reads through clsDalADO.GetDataSet or GetFValue. A load fills this same instance, so the usual
 * flow is to construct or call GETOBJECT, change properties, then call UPDATE or DELETE keyed by
 * MEM_ID.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
namespace BRAMEVIO
{
    /// <summary>
    /// One instance is both the in-memory record and the gateway to its table; every SQL statement
    /// is built from the current property values at the moment of the call.
    /// </summary>
    public class DAT_UNION_MEMBER
    {

        /// <summary>
        /// All nine backing fields are strings, including the IDs, MEM_FEMALE, MEM_INDEX and both
        /// dates. Each SQL builder below decides per column whether the text is quoted, converted
        /// by a clsAll helper, or inserted unquoted.
        /// </summary>
        private string x_UNION_ID;
        /// <summary>
        /// MEM_ID is the key used in every WHERE clause and in GETMAX. It is stored in the SQL as
        /// N'…' text, but GETMAX casts it to INT, so rows are expected to hold whole-number text
        /// here.
        /// </summary>
        private string x_MEM_ID;
        private string x_MEM_LASTNAME;
        private string x_MEM_FIRSTNAME;
        private string x_MEM_FEMALE;
        /// <summary>
        /// Written through clsAll.DateVN2SQL, but read back by GETOBJECT as CONVERT style 113 text
        /// cut to 20 characters. The string held after a load may therefore be in a different form
        /// from the one a caller sets before saving.
        /// </summary>
        private string x_MEM_DATE_BIRTH;
        private string x_MEM_DATE_UNION;
        private string x_DEPT_ID;
        private string x_MEM_INDEX;

        /// <summary>
        /// Doubles each single quote so the value can sit inside an N'…' literal; for example, a'b
        /// becomes a''b. A null input returns null, and C# concatenation turns a null into nothing,
        /// so the literal becomes N''.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region NEW CONSTRUCTOR
        //CONSTRUCTOR NULL
        public DAT_UNION_MEMBER() { }
        /// <summary>
        /// Loads immediately by MEM_ID through GETOBJECT. If no row matches, every property stays
        /// null because GETOBJECT copies values only when a row is found.
        /// </summary>
        public DAT_UNION_MEMBER(string ID)
        {
            this.GETOBJECT(ID);
        }
        /// <summary>
        /// YTABLE is passed to GETOBJECT_T as the table name, so the same column list is read from
        /// that table instead of DAT_UNION_MEMBER.
        /// </summary>
        public DAT_UNION_MEMBER(string ID, string YTABLE)
        {
            this.GETOBJECT_T(ID, YTABLE);
        }
        /// <summary>
        /// Uses the given connection with a non-transaction structSQLTransaction, built by the
        /// GETOBJECT(string, SqlConnection) overload.
        /// </summary>
        public DAT_UNION_MEMBER(string ID, SqlConnection myConn)
        {
            this.GETOBJECT(ID, myConn);
        }
        public DAT_UNION_MEMBER(string ID, string YTABLE, SqlConnection myConn)
        {
            this.GETOBJECT_T(ID, YTABLE, myConn);
        }
        /// <summary>
        /// Passes a null connection and the caller's transaction object, leaving connection
        /// handling to clsDalADO.
        /// </summary>
        public DAT_UNION_MEMBER(string ID, structSQLTransaction objTRANS)
        {
            this.GETOBJECT(ID, objTRANS);
        }
        public DAT_UNION_MEMBER(string ID, string YTABLE, structSQLTransaction objTRANS)
        {
            this.GETOBJECT_T(ID, YTABLE, objTRANS);
        }
        /// <summary>
        /// Most explicit load constructor: both the connection and the transaction object reach
        /// clsDalADO.GetDataSet unchanged.
        /// </summary>
        public DAT_UNION_MEMBER(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.GETOBJECT(ID, myConn, objTRANS);
        }
        /// <summary>
        /// Same as the previous constructor but reads from the table named by YTABLE.
        /// </summary>
        public DAT_UNION_MEMBER(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
        }
        #endregion

        #region PROPERTY
        /// <summary>
        /// The properties are plain pass-throughs with no validation or trimming. Whatever is
        /// assigned here is what the next INSERT or UPDATE writes.
        /// </summary>
        public string UNION_ID
        {
            get { return x_UNION_ID; }
            set { x_UNION_ID = value; }
        }
        public string MEM_ID
        {
            get { return x_MEM_ID; }
            set { x_MEM_ID = value; }
        }
        public string MEM_LASTNAME
        {
            get { return x_MEM_LASTNAME; }
            set { x_MEM_LASTNAME = value; }
        }
        public string MEM_FIRSTNAME
        {
            get { return x_MEM_FIRSTNAME; }
            set { x_MEM_FIRSTNAME = value; }
        }
        /// <summary>
        /// Not quoted when saved. Its text goes through clsAll.IsDBNULL and is placed into the SQL
        /// exactly as that helper returns it.
        /// </summary>
        public string MEM_FEMALE
        {
            get { return x_MEM_FEMALE; }
            set { x_MEM_FEMALE = value; }
        }
        public string MEM_DATE_BIRTH
        {
            get { return x_MEM_DATE_BIRTH; }
            set { x_MEM_DATE_BIRTH = value; }
        }
        public string MEM_DATE_UNION
        {
            get { return x_MEM_DATE_UNION; }
            set { x_MEM_DATE_UNION = value; }
        }
        public string DEPT_ID
        {
            get { return x_DEPT_ID; }
            set { x_DEPT_ID = value; }
        }
        /// <summary>
        /// Handled like MEM_FEMALE: written unquoted via clsAll.IsDBNULL and read back as stored.
        /// </summary>
        public string MEM_INDEX
        {
            get { return x_MEM_INDEX; }
            set { x_MEM_INDEX = value; }
        }
        #endregion

        #region INSERT
        /// <summary>
        /// Builds one INSERT with all nine columns in a fixed order. The three text columns go into
        /// N'…' literals after SqlText doubles their quotes. UNION_ID and DEPT_ID go through
        /// clsAll.IsIDNULL, and the two dates go through DateVN2SQL, all without added quotes.
        /// Nothing checks whether MEM_ID already exists, so any uniqueness rule rests on the
        /// database.
        /// </summary>
        public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("INSERT INTO DAT_UNION_MEMBER (UNION_ID, MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_ID, MEM_INDEX) VALUES(" + clsAll.IsIDNULL(UNION_ID) + ", N'" + SqlText(MEM_ID) + "', N'" + SqlText(MEM_LASTNAME) + "', N'" + SqlText(MEM_FIRSTNAME) + "', " + clsAll.IsDBNULL(MEM_FEMALE, 3) + ", " + clsAll.DateVN2SQL(MEM_DATE_BIRTH) + ", " + clsAll.DateVN2SQL(MEM_DATE_UNION) + ", " + clsAll.IsIDNULL(DEPT_ID) + ", " + clsAll.IsDBNULL(MEM_INDEX, 3) + ")", myConn, objTRANS);
        }
        /// <summary>
        /// Identical column list and value formatting, but TableName is pasted into the statement
        /// as given. The named table must have these nine columns under these names.
        /// </summary>
        public void INSERT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("INSERT INTO " + TableName + " (UNION_ID, MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_ID, MEM_INDEX) VALUES(" + clsAll.IsIDNULL(UNION_ID) + ", N'" + SqlText(MEM_ID) + "', N'" + SqlText(MEM_LASTNAME) + "', N'" + SqlText(MEM_FIRSTNAME) + "', " + clsAll.IsDBNULL(MEM_FEMALE, 3) + ", " + clsAll.DateVN2SQL(MEM_DATE_BIRTH) + ", " + clsAll.DateVN2SQL(MEM_DATE_UNION) + ", " + clsAll.IsIDNULL(DEPT_ID) + ", " + clsAll.IsDBNULL(MEM_INDEX, 3) + ")", myConn, objTRANS);
        }
        /// <summary>
        /// Builds the non-transaction object with an initializer; this has the same effect as the
        /// two-line form used by the other wrappers.
        /// </summary>
        public void INSERT(SqlConnection myConn)
        {
            INSERT(myConn, new structSQLTransaction { isUseTranSaction = false });
        }
        public void INSERT_T(string TableName, SqlConnection myConn)
        {
            INSERT_T(TableName, myConn, new structSQLTransaction { isUseTranSaction = false });
        }
        /// <summary>
        /// Sends a null connection together with the caller's transaction object, so the connection
        /// used depends on clsDalADO.
        /// </summary>
        public void INSERT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.INSERT(myConn, objTRANS);
        }
        public void INSERT_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.INSERT_T(TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Shortest form: null connection, isUseTranSaction false, and DAT_UNION_MEMBER as the
        /// target table.
        /// </summary>
        public void INSERT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.INSERT(myConn, objTRANS);
        }
        /// <summary>
        /// Same defaults as INSERT() but writes to TableName.
        /// </summary>
        public void INSERT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.INSERT_T(TableName, myConn, objTRANS);
        }
        #endregion

        #region DELETE
        /// <summary>
        /// The key falls back to this object's MEM_ID when IDValue is null, empty or exactly "0".
        /// For example, DELETE("0") with MEM_ID "15" runs WHERE MEM_ID = N'15'. If MEM_ID is also
        /// null, the literal becomes N'' and only rows with an empty MEM_ID match.
        /// </summary>
        public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData(@"DELETE FROM DAT_UNION_MEMBER WHERE MEM_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : MEM_ID) + "'", myConn, objTRANS);
        }
        /// <summary>
        /// Same fallback rule as DELETE, applied to the table named by TableName, which is inserted
        /// into the SQL unquoted.
        /// </summary>
        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData(@"DELETE FROM " + TableName + @"  WHERE MEM_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : MEM_ID) + "'", myConn, objTRANS);
        }
        /// <summary>
        /// Deletes the row keyed by IDValue on the given connection without a transaction.
        /// </summary>
        public void DELETE(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.DELETE(IDValue, myConn, objTRANS);
        }
        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.DELETE_T(IDValue, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Uses a null connection and the caller's transaction object, so the delete can join work
        /// grouped under that object.
        /// </summary>
        public void DELETE(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.DELETE(IDValue, myConn, objTRANS);
        }
        public void DELETE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.DELETE_T(IDValue, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Deletes by an explicit key; passing "0" or an empty string still falls back to MEM_ID.
        /// </summary>
        public void DELETE(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.DELETE(IDValue, myConn, objTRANS);
        }
        public void DELETE_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.DELETE_T(IDValue, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Passes string.Empty so the key always comes from this object's MEM_ID property.
        /// </summary>
        public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.DELETE(string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// TableName comes first here, and the key again comes from MEM_ID. A call with one string
        /// argument reaches this family only through DELETE_T(string), where that string is the
        /// table name, not an ID.
        /// </summary>
        public void DELETE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }
        public void DELETE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.DELETE(string.Empty, myConn, objTRANS);
        }
        public void DELETE_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }
        public void DELETE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.DELETE(string.Empty, myConn, objTRANS);
        }
        public void DELETE_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Deletes the row whose MEM_ID equals this object's MEM_ID, with no connection or
        /// transaction supplied.
        /// </summary>
        public void DELETE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.DELETE(string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// The single string is a table name; the key comes from MEM_ID.
        /// </summary>
        public void DELETE_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }
        #endregion

        #region UPDATE
        /// <summary>
        /// Rewrites all nine columns, including MEM_ID itself, with the same formatting as INSERT.
        /// The WHERE key uses IDValue unless it is null, empty or "0". Renaming a key is therefore
        /// possible: with MEM_ID set to "20", UPDATE("15") moves row 15 to ID 20. With the default
        /// key, it simply rewrites the row whose MEM_ID already equals the property.
        /// </summary>
        public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("UPDATE DAT_UNION_MEMBER SET UNION_ID=" + clsAll.IsIDNULL(UNION_ID) + ", MEM_ID=N'" + SqlText(MEM_ID) + "', MEM_LASTNAME=N'" + SqlText(MEM_LASTNAME) + "', MEM_FIRSTNAME=N'" + SqlText(MEM_FIRSTNAME) + "', MEM_FEMALE=" + clsAll.IsDBNULL(MEM_FEMALE, 3) + ", MEM_DATE_BIRTH=" + clsAll.DateVN2SQL(MEM_DATE_BIRTH) + ", MEM_DATE_UNION=" + clsAll.DateVN2SQL(MEM_DATE_UNION) + ", DEPT_ID=" + clsAll.IsIDNULL(DEPT_ID) + ", MEM_INDEX=" + clsAll.IsDBNULL(MEM_INDEX, 3) + " WHERE MEM_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : MEM_ID) + "'", myConn, objTRANS);
        }
        /// <summary>
        /// Same SET and WHERE construction as UPDATE, but the target table is TableName as given.
        /// </summary>
        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("UPDATE " + TableName + " SET UNION_ID=" + clsAll.IsIDNULL(UNION_ID) + ", MEM_ID=N'" + SqlText(MEM_ID) + "', MEM_LASTNAME=N'" + SqlText(MEM_LASTNAME) + "', MEM_FIRSTNAME=N'" + SqlText(MEM_FIRSTNAME) + "', MEM_FEMALE=" + clsAll.IsDBNULL(MEM_FEMALE, 3) + ", MEM_DATE_BIRTH=" + clsAll.DateVN2SQL(MEM_DATE_BIRTH) + ", MEM_DATE_UNION=" + clsAll.DateVN2SQL(MEM_DATE_UNION) + ", DEPT_ID=" + clsAll.IsIDNULL(DEPT_ID) + ", MEM_INDEX=" + clsAll.IsDBNULL(MEM_INDEX, 3) + " WHERE MEM_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : MEM_ID) + "'", myConn, objTRANS);
        }
        /// <summary>
        /// Updates with the given connection and no transaction; IDValue selects the row to change.
        /// </summary>
        public void UPDATE(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.UPDATE(IDValue, myConn, objTRANS);
        }
        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.UPDATE_T(IDValue, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Null connection plus the caller's transaction object, so several updates can be passed
        /// the same object.
        /// </summary>
        public void UPDATE(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.UPDATE(IDValue, myConn, objTRANS);
        }
        public void UPDATE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.UPDATE_T(IDValue, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Explicit key, default connection and transaction settings.
        /// </summary>
        public void UPDATE(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.UPDATE(IDValue, myConn, objTRANS);
        }
        public void UPDATE_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.UPDATE_T(IDValue, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// string.Empty forces the WHERE key to be the current MEM_ID, so the row is found by the
        /// same ID it is being saved with.
        /// </summary>
        public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.UPDATE(string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// TableName is the only string; the row is matched on MEM_ID.
        /// </summary>
        public void UPDATE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }
        public void UPDATE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.UPDATE(string.Empty, myConn, objTRANS);
        }
        public void UPDATE_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }
        public void UPDATE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.UPDATE(string.Empty, myConn, objTRANS);
        }
        public void UPDATE_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Most common save path: rewrite the row with this MEM_ID using every current property
        /// value.
        /// </summary>
        public void UPDATE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.UPDATE(string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// As UPDATE(), but against the named table.
        /// </summary>
        public void UPDATE_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }
        #endregion

        #region GETOBJECT
        /// <summary>
        /// Reads the row whose MEM_ID equals IDValue, or the current MEM_ID when IDValue is null,
        /// empty or "0". Both dates come back as CONVERT style 113 text in varchar(20), giving day,
        /// month abbreviation, year and time to the second. WITH (NOLOCK) means the read does not
        /// wait on other writers' locks and can see uncommitted changes.
        /// </summary>
        public DAT_UNION_MEMBER GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet myDS = clsDalADO.GetDataSet("SELECT UNION_ID, MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, CONVERT(varchar(20),MEM_DATE_BIRTH,113) AS MEM_DATE_BIRTH, CONVERT(varchar(20),MEM_DATE_UNION,113) AS MEM_DATE_UNION, DEPT_ID, MEM_INDEX FROM DAT_UNION_MEMBER WITH (NOLOCK)  WHERE MEM_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : MEM_ID) + "'", myConn, objTRANS);
            // Only the first row is used if more than one matches. With zero rows the properties
            // keep their previous values, so reloading with an unknown ID does not clear old data.
            if (myDS.Tables[0].Rows.Count > 0)
            {
                // clsAll.DataRow2Object fills this very instance from the row, which is why the
                // method returns this rather than a new object.
                clsAll.DataRow2Object(myDS.Tables[0].Rows[0], this);
            }
            // Returns the same instance, whether or not a row was found, so callers cannot tell a
            // miss from a hit by the return value alone.
            return this;
        }
        /// <summary>
        /// Same single-row read and copy as GETOBJECT, from the table named by TableName.
        /// </summary>
        public DAT_UNION_MEMBER GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet myDS = clsDalADO.GetDataSet("SELECT UNION_ID, MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, CONVERT(varchar(20),MEM_DATE_BIRTH,113) AS MEM_DATE_BIRTH, CONVERT(varchar(20),MEM_DATE_UNION,113) AS MEM_DATE_UNION, DEPT_ID, MEM_INDEX FROM " + TableName + " WITH (NOLOCK)  WHERE MEM_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : MEM_ID) + "'", myConn, objTRANS);
            if (myDS.Tables[0].Rows.Count > 0)
            {
                clsAll.DataRow2Object(myDS.Tables[0].Rows[0], this);
            }
            return this;
        }
        /// <summary>
        /// Loads by IDValue on the given connection without a transaction.
        /// </summary>
        public DAT_UNION_MEMBER GETOBJECT(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT(IDValue, myConn, objTRANS);
        }
        public DAT_UNION_MEMBER GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Null connection and the caller's transaction object, so the read can see rows written
        /// under that object.
        /// </summary>
        public DAT_UNION_MEMBER GETOBJECT(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT(IDValue, myConn, objTRANS);
        }
        public DAT_UNION_MEMBER GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Used by the one-string constructor; default connection and transaction settings.
        /// </summary>
        public DAT_UNION_MEMBER GETOBJECT(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT(IDValue, myConn, objTRANS);
        }
        public DAT_UNION_MEMBER GETOBJECT_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// string.Empty makes the lookup use the MEM_ID already on this object, so MEM_ID must be
        /// set first.
        /// </summary>
        public DAT_UNION_MEMBER GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETOBJECT(string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// Reloads this object's MEM_ID from the named table.
        /// </summary>
        public DAT_UNION_MEMBER GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        public DAT_UNION_MEMBER GETOBJECT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public DAT_UNION_MEMBER GETOBJECT_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        public DAT_UNION_MEMBER GETOBJECT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public DAT_UNION_MEMBER GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Refreshes all properties from the row matching the current MEM_ID; set MEM_ID first or
        /// the query matches N''.
        /// </summary>
        public DAT_UNION_MEMBER GETOBJECT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT(string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// The single string is the table name, and the key comes from MEM_ID.
        /// </summary>
        public DAT_UNION_MEMBER GETOBJECT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        #endregion

        #region GETLIST TABLE
        /// <summary>
        /// strFIELDS replaces the default nine-column list when not empty. Unlike GETOBJECT, the
        /// default list returns the dates as their database type, not as style 113 text. strWHERE
        /// and strORDERBY are appended verbatim with no keywords or spaces added, so callers pass
        /// full clauses such as "WHERE …" and " ORDER BY …". One of the two must carry a separating
        /// space.
        /// </summary>
        public System.Data.DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataTable dt = new DataTable();
            DataSet dsData = clsDalADO.GetDataSet("SELECT " + ((string.IsNullOrEmpty(strFIELDS) ? " UNION_ID, MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_ID, MEM_INDEX " : strFIELDS)) + " FROM DAT_UNION_MEMBER WITH (NOLOCK) " + ((string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE)) + ((string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY)), myConn, objTRANS);
            // Returns the first table of the DataSet; with no matching rows, it is an empty table
            // with the selected columns.
            dt = dsData.Tables[0];
            return dt;
        }
        /// <summary>
        /// Full query form with the given connection and no transaction.
        /// </summary>
        public System.Data.DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /// <summary>
        /// Null connection and the caller's transaction object.
        /// </summary>
        public System.Data.DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Data.DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /// <summary>
        /// Three strings plus connection and transaction: these are WHERE and ORDER BY, and the
        /// field list defaults to all nine columns.
        /// </summary>
        public System.Data.DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Data.DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Data.DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Data.DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /// <summary>
        /// A single string here is a WHERE clause; there is no ordering and the field list is the
        /// default.
        /// </summary>
        public System.Data.DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public System.Data.DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public System.Data.DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// Filter only, with default columns, connection and transaction settings.
        /// </summary>
        public System.Data.DataTable GETLIST_TABLE(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// No filter and no ordering: returns every row of DAT_UNION_MEMBER.
        /// </summary>
        public System.Data.DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public System.Data.DataTable GETLIST_TABLE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public System.Data.DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// Every row and the default columns, using the default connection and transaction
        /// settings.
        /// </summary>
        public System.Data.DataTable GETLIST_TABLE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        #endregion

        #region GETLIST GRIDVIEW
        /// <summary>
        /// Runs the same SELECT as GETLIST_TABLE but returns a BindingSource over the whole
        /// DataSet. DataMember is set to the first table's string form so the binding exposes that
        /// table's rows.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            BindingSource bSource = new BindingSource();
            DataSet dsData = clsDalADO.GetDataSet("SELECT " + ((string.IsNullOrEmpty(strFIELDS) ? " UNION_ID, MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_ID, MEM_INDEX " : strFIELDS)) + " FROM DAT_UNION_MEMBER WITH (NOLOCK) " + ((string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE)) + ((string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY)), myConn, objTRANS);
            bSource.DataSource = dsData;
            bSource.DataMember = dsData.Tables[0].ToString();
            return bSource;
        }
        /// <summary>
        /// Bound list with the given connection and no transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /// <summary>
        /// WHERE and ORDER BY with the default column list.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /// <summary>
        /// Filter only; rows come in whatever order the database returns them.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// Filter only, with default connection and transaction settings.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// Binds every row of the table.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// Default binding of all rows and columns.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        #endregion

        #region GETLIST COMBOBOX
        /// <summary>
        /// Same query as GETLIST_BINDVIEW, then a new empty row is inserted at position 0. The
        /// bound list therefore starts with a blank entry before the real rows. That row exists
        /// only in the returned DataSet and is not written to the database here.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            BindingSource bSource = new BindingSource();
            DataSet dsData = clsDalADO.GetDataSet("SELECT " + ((string.IsNullOrEmpty(strFIELDS) ? " UNION_ID, MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_ID, MEM_INDEX " : strFIELDS)) + " FROM DAT_UNION_MEMBER WITH (NOLOCK) " + ((string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE)) + ((string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY)), myConn, objTRANS);
            // NewRow only creates a row shaped like the table; InsertAt is what places it first.
            // Its columns hold the table's defaults, normally DBNull.
            DataRow nRow = dsData.Tables[0].NewRow();
            dsData.Tables[0].Rows.InsertAt(nRow, 0);
            bSource.DataSource = dsData;
            bSource.DataMember = dsData.Tables[0].ToString();
            return bSource;
        }
        /// <summary>
        /// Blank-first list with the given connection and no transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /// <summary>
        /// WHERE and ORDER BY with the default columns; the blank row stays first regardless of
        /// ordering because it is added after the query.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /// <summary>
        /// Filter only, with the blank first row.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// Filter only, with default connection and transaction settings.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// All rows plus the leading blank row.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// Default blank-first list of every row.
        /// </summary>
        public BindingSource GETLIST_BINDBOX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        #endregion

        #region GETMAX
        /// <summary>
        /// Returns one more than the highest MEM_ID read as an integer: IDs 3, 7 and 12 give 13,
        /// and an empty table gives ISNULL(NULL,0)+1 = 1. A null or empty TableName falls back to
        /// DAT_UNION_MEMBER. If any MEM_ID text cannot be cast to INT, the query fails with a
        /// conversion error. The value is computed, not reserved, so two callers reading before
        /// either inserts get the same number.
        /// </summary>
        public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            int Result_Value = Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(CAST(MEM_ID AS INT)),0)+1 AS MAXID FROM " + (string.IsNullOrEmpty(TableName) ? "DAT_UNION_MEMBER" : TableName) + " WITH (NOLOCK) ", myConn, objTRANS));
            return Result_Value;
        }
        /// <summary>
        /// Same computation fixed to DAT_UNION_MEMBER; it does not route through the TableName
        /// overload.
        /// </summary>
        public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            int Result_Value = Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(CAST(MEM_ID AS INT)),0)+1 AS MAXID FROM DAT_UNION_MEMBER WITH (NOLOCK)", myConn, objTRANS));
            return Result_Value;
        }
        /// <summary>
        /// Next ID using the given connection and no transaction.
        /// </summary>
        public int GETMAX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETMAX(myConn, objTRANS);
        }
        /// <summary>
        /// Null connection with the caller's transaction object, which lets the max be read under
        /// that object before an INSERT that uses it.
        /// </summary>
        public int GETMAX(structSQLTransaction objTRANS)
        {

            // A null first argument with two parameters binds to GETMAX(SqlConnection,
            // structSQLTransaction), not to the three-parameter TableName overload.
            return GETMAX(null, objTRANS);
        }
        /// <summary>
        /// Default connection and transaction settings; the result is meant to be assigned to
        /// MEM_ID before INSERT.
        /// </summary>
        public int GETMAX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETMAX(null, objTRANS);
        }
        #endregion

    }
}
