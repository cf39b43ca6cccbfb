/*
 * Reads the V1_DAT_UNION_MEMBER_CHANGE view, or a caller-named table with the same columns, either
 * into this object's eleven string properties or into a DataTable or BindingSource for Windows
 * Forms binding. Every convenience overload only fills in defaults and forwards to one of five
 * worker methods, each taking a connection and a structSQLTransaction. An omitted connection
 * becomes null, and an omitted transaction becomes a new one with isUseTranSaction false. The
 * single-object loaders filter on UNION_ID_FROM and fall back to the current UNION_ID_FROM
 * property when no usable ID is given, so that property can be set before a load without an ID.
 * All SQL is built by string concatenation, run through clsDalADO.GetDataSet and read with the
 * NOLOCK hint, which lets it see uncommitted changes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Linq;

namespace BRAMEVIO
{
    /// <summary>
    /// Each instance holds one change row as eleven plain strings; nothing is parsed or validated,
    /// and each parameterized constructor loads a row at once through the matching GETOBJECT or
    /// GETOBJECT_T overload.
    /// </summary>
    public class V1_DAT_UNION_MEMBER_CHANGE
    {

        /// <summary>
        /// Backing fields for the eleven properties, one per selected column; they stay null until
        /// a setter or a load assigns them, and a lookup that finds no row leaves them untouched.
        /// </summary>
        private string x_UNION_ID_FROM;
        private string x_CHANGE_ID;
        private string x_CHANGE_DATE;
        private string x_MEM_ID;
        private string x_CHANGE_COMMENT;
        private string x_UNION_NAME_TO;
        private string x_UNION_NAME_FROM;
        private string x_UNION_ID_TO;
        private string x_MEM_LASTNAME;
        private string x_MEM_FIRSTNAME;
        private string x_MEM_FULLNAME;
        /// <summary>
        /// Creates an empty instance without touching the database; a later GETOBJECT call with no
        /// ID then loads by whatever UNION_ID_FROM has been set to.
        /// </summary>
        public V1_DAT_UNION_MEMBER_CHANGE()
        {
        }

        /// <summary>
        /// Loads at construction with no connection and no transaction. Because UNION_ID_FROM is
        /// still null here, an ID of null, empty or "0" yields the filter UNION_ID_FROM = N''
        /// rather than an error.
        /// </summary>
        public V1_DAT_UNION_MEMBER_CHANGE(string ID)
        {
            GETOBJECT(ID);
        }

        /// <summary>
        /// Like the ID constructor but reads from the table or view named by YTABLE, which goes
        /// into the FROM clause unchanged.
        /// </summary>
        public V1_DAT_UNION_MEMBER_CHANGE(string ID, string YTABLE)
        {
            GETOBJECT_T(ID, YTABLE);
        }

        /// <summary>
        /// Loads by ID over the caller's connection, with a transaction setting whose
        /// isUseTranSaction is false.
        /// </summary>
        public V1_DAT_UNION_MEMBER_CHANGE(string ID, System.Data.SqlClient.SqlConnection myConn)
        {
            GETOBJECT(ID, myConn);
        }

        /// <summary>
        /// Loads by ID from YTABLE over the caller's connection, with isUseTranSaction false.
        /// </summary>
        public V1_DAT_UNION_MEMBER_CHANGE(string ID, string YTABLE, System.Data.SqlClient.SqlConnection myConn)
        {
            GETOBJECT_T(ID, YTABLE, myConn);
        }

        /// <summary>
        /// Loads by ID with the caller's transaction setting and a null connection.
        /// </summary>
        public V1_DAT_UNION_MEMBER_CHANGE(string ID, structSQLTransaction objTRANS)
        {
            GETOBJECT(ID, objTRANS);
        }

        /// <summary>
        /// Loads by ID from YTABLE with the caller's transaction setting and a null connection.
        /// </summary>
        public V1_DAT_UNION_MEMBER_CHANGE(string ID, string YTABLE, structSQLTransaction objTRANS)
        {
            GETOBJECT_T(ID, YTABLE, objTRANS);
        }

        /// <summary>
        /// Hands both the connection and the transaction setting straight to the four-argument
        /// GETOBJECT.
        /// </summary>
        public V1_DAT_UNION_MEMBER_CHANGE(string ID, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
        {
            GETOBJECT(ID, myConn, objTRANS);
        }

        /// <summary>
        /// Hands ID, table name, connection and transaction setting straight to the four-argument
        /// GETOBJECT_T.
        /// </summary>
        public V1_DAT_UNION_MEMBER_CHANGE(string ID, string YTABLE, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
        {
            GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
        }

        #region Properties

        /// <summary>
        /// Doubles as the fallback filter key. GETOBJECT and GETOBJECT_T use this value whenever
        /// their ID argument is null, empty or "0", so set it before calling an overload without an
        /// ID.
        /// </summary>
        public string UNION_ID_FROM
        {
            get { return x_UNION_ID_FROM; }
            set { x_UNION_ID_FROM = value; }
        }

        public string CHANGE_ID
        {
            get { return x_CHANGE_ID; }
            set { x_CHANGE_ID = value; }
        }

        /// <summary>
        /// Kept as text, which the single-object loads fill from CONVERT(varchar(20), CHANGE_DATE,
        /// 113). The list methods select CHANGE_DATE without that conversion, so list columns carry
        /// the raw database value instead.
        /// </summary>
        public string CHANGE_DATE
        {
            get { return x_CHANGE_DATE; }
            set { x_CHANGE_DATE = value; }
        }

        public string MEM_ID
        {
            get { return x_MEM_ID; }
            set { x_MEM_ID = value; }
        }

        public string CHANGE_COMMENT
        {
            get { return x_CHANGE_COMMENT; }
            set { x_CHANGE_COMMENT = value; }
        }

        public string UNION_NAME_TO
        {
            get { return x_UNION_NAME_TO; }
            set { x_UNION_NAME_TO = value; }
        }

        public string UNION_NAME_FROM
        {
            get { return x_UNION_NAME_FROM; }
            set { x_UNION_NAME_FROM = value; }
        }

        public string UNION_ID_TO
        {
            get { return x_UNION_ID_TO; }
            set { x_UNION_ID_TO = value; }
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

        public string MEM_FULLNAME
        {
            get { return x_MEM_FULLNAME; }
            set { x_MEM_FULLNAME = value; }
        }

        // ===========================================================
        // V1_Select object V1_DAT_UNION_MEMBER_CHANGE.
        // ===========================================================
        public V1_DAT_UNION_MEMBER_CHANGE GETOBJECT(string IDValue, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // The key is IDValue when it is neither null, empty nor "0"; otherwise it is the
            // UNION_ID_FROM property, and a null result becomes empty. Single quotes are doubled
            // before the value goes into the N'...' literal. For example, IDValue "A'B" gives
            // WHERE UNION_ID_FROM = N'A''B', and IDValue "0" with UNION_ID_FROM "17" gives N'17'.
            // The rest of the statement is fixed text.
            DataSet myDS = clsDalADO.GetDataSet("SELECT UNION_ID_FROM, CHANGE_ID, CONVERT(varchar(20),CHANGE_DATE,113) AS CHANGE_DATE, MEM_ID, CHANGE_COMMENT, UNION_NAME_TO, UNION_NAME_FROM, UNION_ID_TO, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FULLNAME " + "FROM V1_DAT_UNION_MEMBER_CHANGE WITH (NOLOCK)  " + "WHERE UNION_ID_FROM = N'" + ((!string.IsNullOrEmpty(IDValue) && IDValue != "0" ? IDValue : UNION_ID_FROM) ?? string.Empty).Replace("'", "''") + "'", myConn, objTRANS);
            //Get the record exists
            if ((myDS.Tables[0].Rows.Count > 0))
            {
                // Only the first returned row is handed, with this instance, to
                // clsAll.DataRow2Object. The query has no ORDER BY, so when several rows share the
                // UNION_ID_FROM value the database decides which one comes first.
                clsAll.DataRow2Object(myDS.Tables[0].Rows[0], this);
            }
            // Returns this same instance whether or not a row matched; on a miss every property
            // keeps the value it had before the call.
            return this;
        }

        // ===========================================================
        // V1_Select object V1_DAT_UNION_MEMBER_CHANGE.
        // ===========================================================
        public V1_DAT_UNION_MEMBER_CHANGE GETOBJECT_T(string IDValue, string TableName, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Same key rule and quote doubling as GETOBJECT. TableName, however, is concatenated
            // into the FROM clause without escaping or brackets, so it must name a table or view
            // that has all eleven selected columns, including a CHANGE_DATE that CONVERT style 113
            // can format.
            DataSet myDS = clsDalADO.GetDataSet("SELECT UNION_ID_FROM, CHANGE_ID, CONVERT(varchar(20),CHANGE_DATE,113) AS CHANGE_DATE, MEM_ID, CHANGE_COMMENT, UNION_NAME_TO, UNION_NAME_FROM, UNION_ID_TO, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FULLNAME " + "FROM " + TableName + " WITH (NOLOCK)  " + "WHERE UNION_ID_FROM = N'" + ((!string.IsNullOrEmpty(IDValue) && IDValue != "0" ? IDValue : UNION_ID_FROM) ?? string.Empty).Replace("'", "''") + "'", myConn, objTRANS);
            //Get the record exists
            if ((myDS.Tables[0].Rows.Count > 0))
            {
                // Same first-row rule as GETOBJECT: extra matches are ignored, and a miss leaves
                // the properties as they were before this instance is returned.
                clsAll.DataRow2Object(myDS.Tables[0].Rows[0], this);
            }
            return this;
        }


        public V1_DAT_UNION_MEMBER_CHANGE GETOBJECT(string IDValue, System.Data.SqlClient.SqlConnection myConn)
        {
            // Overloads without a transaction argument build this default, a new
            // structSQLTransaction with isUseTranSaction set to false, and pass it on with the
            // caller's connection.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT(IDValue, myConn, objTRANS);
        }

        public V1_DAT_UNION_MEMBER_CHANGE GETOBJECT_T(string IDValue, string TableName, System.Data.SqlClient.SqlConnection myConn)
        {
            // Same default transaction setting, forwarded with the caller's table name and
            // connection.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }

        public V1_DAT_UNION_MEMBER_CHANGE GETOBJECT(string IDValue, structSQLTransaction objTRANS)
        {
            // No connection is supplied, so null goes through to clsDalADO.GetDataSet together
            // with the caller's transaction setting.
            SqlConnection myConn = null;
            return GETOBJECT(IDValue, myConn, objTRANS);
        }

        public V1_DAT_UNION_MEMBER_CHANGE GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            // Null connection plus the caller's transaction setting, with the table name passed
            // through unchanged.
            SqlConnection myConn = null;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }

        public V1_DAT_UNION_MEMBER_CHANGE GETOBJECT(string IDValue)
        {
            // Neither connection nor transaction: a null connection and isUseTranSaction false,
            // the same defaults the single-ID constructor uses.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT(IDValue, myConn, objTRANS);
        }

        public V1_DAT_UNION_MEMBER_CHANGE GETOBJECT_T(string IDValue, string TableName)
        {
            // Same no-connection, no-transaction defaults as GETOBJECT(string), with the caller's
            // table name.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }

        public V1_DAT_UNION_MEMBER_CHANGE GETOBJECT(System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Passes an empty ID, so the filter key always comes from the UNION_ID_FROM property;
            // with that property null, the query filters on N''.
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }

        public V1_DAT_UNION_MEMBER_CHANGE GETOBJECT_T(string TableName, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Empty ID again, so TableName is searched by the current UNION_ID_FROM property.
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        public V1_DAT_UNION_MEMBER_CHANGE GETOBJECT(System.Data.SqlClient.SqlConnection myConn)
        {
            // Default transaction setting; the key comes from UNION_ID_FROM because the ID is
            // empty.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }

        public V1_DAT_UNION_MEMBER_CHANGE GETOBJECT_T(string TableName, System.Data.SqlClient.SqlConnection myConn)
        {
            // Default transaction setting, empty ID and the caller's table name.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        public V1_DAT_UNION_MEMBER_CHANGE GETOBJECT(structSQLTransaction objTRANS)
        {
            // Null connection with the caller's transaction setting; the key comes from
            // UNION_ID_FROM.
            SqlConnection myConn = null;
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }

        public V1_DAT_UNION_MEMBER_CHANGE GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
        {
            // Null connection, the caller's transaction setting and table, with the key from
            // UNION_ID_FROM.
            SqlConnection myConn = null;
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Reloads this instance by its current UNION_ID_FROM with no connection and no
        /// transaction. For example, after setting UNION_ID_FROM to "17", the query ends WHERE
        /// UNION_ID_FROM = N'17'.
        /// </summary>
        public V1_DAT_UNION_MEMBER_CHANGE GETOBJECT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Same as GETOBJECT() but reads from the table or view named by TableName.
        /// </summary>
        public V1_DAT_UNION_MEMBER_CHANGE GETOBJECT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        // ===========================================================
        // V1_get record by Fields
        // ===========================================================
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // The query is SELECT, then strFIELDS or the default eleven-column list, then FROM the
            // view, then strWHERE and strORDERBY appended verbatim. No WHERE or ORDER BY keyword
            // is added and nothing separates the two, so strWHERE must carry its own WHERE and
            // strORDERBY its own leading space and ORDER BY. For example, "WHERE MEM_ID = N'5'"
            // plus " ORDER BY CHANGE_ID". Callers must double any single quotes in values they put
            // into these strings. Only the first table of the DataSet is returned.
            return clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " UNION_ID_FROM, CHANGE_ID, CHANGE_DATE, MEM_ID, CHANGE_COMMENT, UNION_NAME_TO, UNION_NAME_FROM, UNION_ID_TO, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FULLNAME " : strFIELDS) + " FROM V1_DAT_UNION_MEMBER_CHANGE WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS).Tables[0];
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn)
        {
            // Same query with a transaction setting whose isUseTranSaction is false.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            // Caller's transaction setting with a null connection; the cast only gives the null
            // argument its SqlConnection type.
            return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, (System.Data.SqlClient.SqlConnection)null, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
        {
            // Full control over fields, filter and order, but with no connection and no
            // transaction.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, (System.Data.SqlClient.SqlConnection)null, objTRANS);
        }

        // ===========================================================
        // V1_get record by WHERE
        // ===========================================================
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // An empty strFIELDS selects the default eleven columns; strWHERE and strORDERBY still
            // need their own WHERE and ORDER BY keywords.
            return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn)
        {
            // Default column list over the caller's connection, without a transaction.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            // Default column list, null connection and the caller's transaction setting.
            return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, (System.Data.SqlClient.SqlConnection)null, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
        {
            // Default column list with no connection and no transaction.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, (System.Data.SqlClient.SqlConnection)null, objTRANS);
        }

        // ===========================================================
        // V1_get record by WHERE
        // ===========================================================
        public DataTable GETLIST_TABLE(string strWHERE, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Filters with no ordering, so the row order is whatever the database returns.
            return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public DataTable GETLIST_TABLE(string strWHERE, System.Data.SqlClient.SqlConnection myConn)
        {
            // Filter only, over the caller's connection and without a transaction.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
        {
            // Filter only, with a null connection and the caller's transaction setting.
            return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, (System.Data.SqlClient.SqlConnection)null, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public DataTable GETLIST_TABLE(string strWHERE)
        {
            // Filter only, with no connection and no transaction; an empty strWHERE returns every
            // row.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, (System.Data.SqlClient.SqlConnection)null, objTRANS);
        }
        // ===========================================================       
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public DataTable GETLIST_TABLE(System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Empty fields, filter and order, so every row of the view comes back with the default
            // columns.
            return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public DataTable GETLIST_TABLE(System.Data.SqlClient.SqlConnection myConn)
        {
            // Every row, over the caller's connection and without a transaction.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
        {
            // Every row, with a null connection and the caller's transaction setting.
            return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, (System.Data.SqlClient.SqlConnection)null, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public DataTable GETLIST_TABLE()
        {
            // Every row with no connection and no transaction.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, (System.Data.SqlClient.SqlConnection)null, objTRANS);
        }
        // ===========================================================
        // V1_get record by Fields
        // ===========================================================
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Builds the same SQL text as the five-argument GETLIST_TABLE, with the same rules for
            // strFIELDS, strWHERE and strORDERBY, but keeps the whole DataSet so it can be bound.
            DataSet strDATASOURCE = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " UNION_ID_FROM, CHANGE_ID, CHANGE_DATE, MEM_ID, CHANGE_COMMENT, UNION_NAME_TO, UNION_NAME_FROM, UNION_ID_TO, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FULLNAME " : strFIELDS) + " FROM V1_DAT_UNION_MEMBER_CHANGE WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
            BindingSource strBIND = new BindingSource();
            strBIND.DataSource = strDATASOURCE;
            // DataMember is the first table's name as returned by its ToString, so controls bound
            // to this source see that table's rows rather than the DataSet's list of tables.
            strBIND.DataMember = strDATASOURCE.Tables[0].ToString();
            // Each call runs a new query and returns a new BindingSource over a new DataSet. Edits
            // made through it stay in that DataSet, and nothing here writes them to the database.
            return strBIND;
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn)
        {
            // Same bound list with isUseTranSaction false.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            // Null connection with the caller's transaction setting.
            return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, (System.Data.SqlClient.SqlConnection)null, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
        {
            // Caller's fields, filter and order, with no connection and no transaction.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, (System.Data.SqlClient.SqlConnection)null, objTRANS);
        }

        // ===========================================================
        // V1_get record by WHERE
        // ===========================================================
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Default columns; strWHERE and strORDERBY must still carry their own keywords.
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn)
        {
            // Default columns over the caller's connection, without a transaction.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            // Default columns, null connection and the caller's transaction setting.
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, (System.Data.SqlClient.SqlConnection)null, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
        {
            // Default columns with no connection and no transaction.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, (System.Data.SqlClient.SqlConnection)null, objTRANS);
        }

        // ===========================================================
        // V1_get record by WHERE
        // ===========================================================
        public BindingSource GETLIST_BINDVIEW(string strWHERE, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Filter without ordering, over the caller's connection and transaction setting.
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public BindingSource GETLIST_BINDVIEW(string strWHERE, System.Data.SqlClient.SqlConnection myConn)
        {
            // Filter only, over the caller's connection, with no transaction.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
        {
            // Filter only, with a null connection and the caller's transaction setting.
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, (System.Data.SqlClient.SqlConnection)null, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public BindingSource GETLIST_BINDVIEW(string strWHERE)
        {
            // Filter only, with no connection and no transaction.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, (System.Data.SqlClient.SqlConnection)null, objTRANS);
        }
        // ===========================================================       
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public BindingSource GETLIST_BINDVIEW(System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Every row with default columns, over the caller's connection and transaction
            // setting.
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public BindingSource GETLIST_BINDVIEW(System.Data.SqlClient.SqlConnection myConn)
        {
            // Every row, over the caller's connection, with no transaction.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
        {
            // Every row, with a null connection and the caller's transaction setting.
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, (System.Data.SqlClient.SqlConnection)null, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public BindingSource GETLIST_BINDVIEW()
        {
            // Every row with no connection and no transaction.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, (System.Data.SqlClient.SqlConnection)null, objTRANS);
        }
        // ===========================================================
        // V1_get record by Fields
        // ===========================================================
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Same SQL text as GETLIST_TABLE and GETLIST_BINDVIEW, with the same rules for the
            // field, filter and order strings.
            DataSet strDATASOURCE = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " UNION_ID_FROM, CHANGE_ID, CHANGE_DATE, MEM_ID, CHANGE_COMMENT, UNION_NAME_TO, UNION_NAME_FROM, UNION_ID_TO, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FULLNAME " : strFIELDS) + " FROM V1_DAT_UNION_MEMBER_CHANGE WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
            // Inserts a new, empty row at position 0 before binding, so a bound list starts with a
            // blank entry ahead of the query rows. The row exists only in memory, holds no column
            // values, and its RowState is Added. With an empty result, the list holds just this
            // blank row.
            strDATASOURCE.Tables[0].Rows.InsertAt(strDATASOURCE.Tables[0].NewRow(), 0);
            // Bound the same way as GETLIST_BINDVIEW: DataMember names the first table, which now
            // includes the blank row at index 0.
            BindingSource strBIND = new BindingSource();
            strBIND.DataSource = strDATASOURCE;
            strBIND.DataMember = strDATASOURCE.Tables[0].ToString();
            return strBIND;
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn)
        {
            // Same blank-first list with isUseTranSaction false.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            // Null connection with the caller's transaction setting.
            return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, (System.Data.SqlClient.SqlConnection)null, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
        {
            // Caller's fields, filter and order, with no connection and no transaction.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, (System.Data.SqlClient.SqlConnection)null, objTRANS);
        }

        // ===========================================================
        // V1_get record by WHERE
        // ===========================================================
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Default columns, with the blank row still inserted first.
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn)
        {
            // Default columns over the caller's connection, without a transaction.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            // Default columns, null connection and the caller's transaction setting.
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, (System.Data.SqlClient.SqlConnection)null, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
        {
            // Default columns with no connection and no transaction.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, (System.Data.SqlClient.SqlConnection)null, objTRANS);
        }

        // ===========================================================
        // V1_get record by WHERE
        // ===========================================================
        public BindingSource GETLIST_BINDBOX(string strWHERE, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Filter without ordering, over the caller's connection and transaction setting.
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public BindingSource GETLIST_BINDBOX(string strWHERE, System.Data.SqlClient.SqlConnection myConn)
        {
            // Filter only, over the caller's connection, with no transaction.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
        {
            // Filter only, with a null connection and the caller's transaction setting.
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, (System.Data.SqlClient.SqlConnection)null, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public BindingSource GETLIST_BINDBOX(string strWHERE)
        {
            // Filter only, with no connection and no transaction.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, (System.Data.SqlClient.SqlConnection)null, objTRANS);
        }
        // ===========================================================       
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public BindingSource GETLIST_BINDBOX(System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Every row plus the blank first row, over the caller's connection and transaction
            // setting.
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public BindingSource GETLIST_BINDBOX(System.Data.SqlClient.SqlConnection myConn)
        {
            // Every row plus the blank first row, over the caller's connection, with no
            // transaction.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
        {
            // Every row plus the blank first row, with a null connection and the caller's
            // transaction setting.
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, (System.Data.SqlClient.SqlConnection)null, objTRANS);
        }

        // ===========================================================
        // V1_get All record from V1_DAT_UNION_MEMBER_CHANGE
        // ===========================================================
        public BindingSource GETLIST_BINDBOX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            // Every row plus the blank first row, with no connection and no transaction; an empty
            // view gives a list holding only the blank row.
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, (System.Data.SqlClient.SqlConnection)null, objTRANS);
        }
        #endregion

    }

}
