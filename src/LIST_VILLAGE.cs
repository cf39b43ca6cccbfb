/*
 * Maps rows of the LIST_VILLAGE table (DIST_ID, VILL_ID, VILL_NAME) onto an object and back by
 * building SQL text and handing it to clsDalADO, together with the connection and
 * structSQLTransaction passed in. Each operation has one full method taking an ID or filter, a
 * connection and a transaction object. Every other overload fills in what is missing: an empty ID,
 * a null connection, or a new structSQLTransaction with isUseTranSaction set to false. It then
 * calls that full method. Methods ending in _T run the same SQL against a caller-named table
 * instead of LIST_VILLAGE. Single-row calls key on VILL_ID and fall back to the instance's own
 * VILL_ID when no usable ID is given, so loading, updating and deleting all share the object's
 * state.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
namespace BRAMEVIO
{
    /// <summary>
    /// An instance stands for one village row: its properties are what GETOBJECT fills and what
    /// INSERT and UPDATE write.
    /// </summary>
    public class LIST_VILLAGE
    {
        /// <summary>
        /// Backing fields for the three columns; they stay null until set or loaded, and a null
        /// VILL_ID used as a key is written into the SQL as N''.
        /// </summary>
        private string x_DIST_ID;
        private string x_VILL_ID;
        private string x_VILL_NAME;
        /// <summary>
        /// Creates an empty object without touching the database; set the properties and call
        /// INSERT, or set VILL_ID and call GETOBJECT().
        /// </summary>
        public LIST_VILLAGE()
        {
        }
        /// <summary>
        /// Loads at construction time. VILL_ID is still null here, so an ID of null, empty or "0"
        /// falls back to it and queries WHERE VILL_ID = N''; if no row matches, every property
        /// stays null.
        /// </summary>
        public LIST_VILLAGE(string ID)
        {
            GETOBJECT(ID);
        }
        /// <summary>
        /// Same load against the table named by YTABLE, which must hold the three selected columns.
        /// </summary>
        public LIST_VILLAGE(string ID, string YTABLE)
        {
            GETOBJECT_T(ID,YTABLE);
        }
        /// <summary>
        /// This and the following constructors differ only in which of connection and transaction
        /// they receive; both are passed on unchanged to the matching GETOBJECT or GETOBJECT_T.
        /// </summary>
        public LIST_VILLAGE(string ID, SqlConnection myConn)
        {
            GETOBJECT(ID,myConn);
        }
        public LIST_VILLAGE(string ID, string YTABLE, SqlConnection myConn)
        {
            GETOBJECT_T(ID,YTABLE,myConn);
        }
        public LIST_VILLAGE(string ID, structSQLTransaction objTRANS)
        {
            GETOBJECT(ID,objTRANS);
        }
        public LIST_VILLAGE(string ID, string YTABLE, structSQLTransaction objTRANS)
        {
            GETOBJECT_T(ID,YTABLE,objTRANS);
        }
        /// <summary>
        /// With both connection and transaction given, the constructor calls the full GETOBJECT
        /// directly, with no defaults filled in.
        /// </summary>
        public LIST_VILLAGE(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            GETOBJECT(ID,myConn,objTRANS);
        }
        public LIST_VILLAGE(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            GETOBJECT_T(ID,YTABLE,myConn,objTRANS);
        }
        /// <summary>
        /// Plain properties with no checks; every write method reads them at call time, so they
        /// must be set before INSERT or UPDATE.
        /// </summary>
        public string DIST_ID
        {
            get
            {
                return x_DIST_ID;
            }
            set
            {
                x_DIST_ID = value;
            }
        }
        public string VILL_ID
        {
            get
            {
                return x_VILL_ID;
            }
            set
            {
                x_VILL_ID = value;
            }
        }
        public string VILL_NAME
        {
            get
            {
                return x_VILL_NAME;
            }
            set
            {
                x_VILL_NAME = value;
            }
        }
        /// <summary>
        /// Doubles each single quote so the value can sit inside an N'...' literal: O'Neil becomes
        /// O''Neil. Null returns null, and C# string concatenation then adds nothing, so a null
        /// value ends up as N''.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// Full insert; all other INSERT overloads end here. DIST_ID and VILL_ID go through
        /// clsAll.IsIDNULL and are spliced in without quotes, while VILL_NAME is quoted as a
        /// Unicode N'' literal after SqlText. No VILL_ID is generated here; GETMAX gives the next
        /// number to assign first.
        /// </summary>
        public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("INSERT INTO LIST_VILLAGE (DIST_ID, VILL_ID, VILL_NAME) VALUES(" + clsAll.IsIDNULL(DIST_ID) + ", " + clsAll.IsIDNULL(VILL_ID) + ", N'" + SqlText(VILL_NAME) + "')",myConn,objTRANS);
        }
        /// <summary>
        /// Same insert with TableName spliced in exactly as written, so it must be a valid table
        /// reference holding DIST_ID, VILL_ID and VILL_NAME.
        /// </summary>
        public void INSERT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("INSERT INTO " + TableName + " (DIST_ID, VILL_ID, VILL_NAME) VALUES(" + clsAll.IsIDNULL(DIST_ID) + ", " + clsAll.IsIDNULL(VILL_ID) + ", N'" + SqlText(VILL_NAME) + "')",myConn,objTRANS);
        }
        /// <summary>
        /// Runs without a transaction: a new structSQLTransaction with isUseTranSaction set to
        /// false is passed on.
        /// </summary>
        public void INSERT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            INSERT(myConn, objTRANS);
        }
        public void INSERT_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            INSERT_T(TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Passes a null connection and the caller's transaction object as given; the choice of
        /// connection is then up to clsDalADO.
        /// </summary>
        public void INSERT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            INSERT(myConn, objTRANS);
        }
        public void INSERT_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            INSERT_T(TableName, myConn, objTRANS);
        }
        /// <summary>
        /// No connection and no transaction: both defaults are filled in before calling the full
        /// INSERT.
        /// </summary>
        public void INSERT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            INSERT(myConn, objTRANS);
        }
        public void INSERT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            INSERT_T(TableName, myConn, objTRANS);
        }
        /// <summary>
        /// The ternary picks the key. When IDValue is null, empty or "0", it uses this object's
        /// VILL_ID; otherwise it uses IDValue. So DELETE("0") with VILL_ID "12" deletes WHERE
        /// VILL_ID = N'12', and DELETE("30") deletes row 30 whatever VILL_ID holds. The key is
        /// always compared as a quoted Unicode string.
        /// </summary>
        public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("DELETE FROM LIST_VILLAGE WHERE VILL_ID = N'" + SqlText(!(!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? VILL_ID : IDValue) + "'",myConn,objTRANS);
        }
        /// <summary>
        /// Same key choice against TableName, which is spliced in as written.
        /// </summary>
        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("DELETE FROM " + TableName + "  WHERE VILL_ID = N'" + SqlText(!(!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? VILL_ID : IDValue) + "'",myConn,objTRANS);
        }
        /// <summary>
        /// Overloads with IDValue but no transaction or connection fill in the same defaults as the
        /// INSERT overloads.
        /// </summary>
        public void DELETE(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            DELETE(IDValue, myConn, objTRANS);
        }
        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            DELETE_T(IDValue, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Null connection with the caller's transaction.
        /// </summary>
        public void DELETE(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            DELETE(IDValue, myConn, objTRANS);
        }
        public void DELETE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            DELETE_T(IDValue, TableName, myConn, objTRANS);
        }
        public void DELETE(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            DELETE(IDValue, myConn, objTRANS);
        }
        public void DELETE_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            DELETE_T(IDValue, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Overloads without IDValue pass string.Empty, which always falls back to the current
        /// VILL_ID, so the row last loaded or assigned is the one deleted.
        /// </summary>
        public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DELETE(string.Empty, myConn, objTRANS);
        }
        public void DELETE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }
        public void DELETE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            DELETE(string.Empty, myConn, objTRANS);
        }
        public void DELETE_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }
        public void DELETE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            DELETE(string.Empty, myConn, objTRANS);
        }
        public void DELETE_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// With no arguments the delete targets the object's VILL_ID, with a null connection and no
        /// transaction; if VILL_ID is null, the WHERE clause compares with N''.
        /// </summary>
        public void DELETE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            DELETE(string.Empty, myConn, objTRANS);
        }
        public void DELETE_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Writes all three properties to the row chosen by the same key rule as DELETE. Because
        /// VILL_ID is also in the SET list, a row's ID can be changed by passing the old one: with
        /// VILL_ID set to "9", UPDATE("5") rewrites row 5 so it then holds 9. Without IDValue, the
        /// WHERE clause uses the current VILL_ID, so only the row already holding it is touched.
        /// </summary>
        public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("UPDATE LIST_VILLAGE SET DIST_ID=" + clsAll.IsIDNULL(DIST_ID) + ", VILL_ID=" + clsAll.IsIDNULL(VILL_ID) + ", VILL_NAME=N'" + SqlText(VILL_NAME) + "' WHERE VILL_ID = N'" + SqlText(!(!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? VILL_ID : IDValue) + "'",myConn,objTRANS);
        }
        /// <summary>
        /// Same statement with the caller's table name in place of LIST_VILLAGE.
        /// </summary>
        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("UPDATE " + TableName + " SET DIST_ID=" + clsAll.IsIDNULL(DIST_ID) + ", VILL_ID=" + clsAll.IsIDNULL(VILL_ID) + ", VILL_NAME=N'" + SqlText(VILL_NAME) + "' WHERE VILL_ID = N'" + SqlText(!(!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? VILL_ID : IDValue) + "'",myConn,objTRANS);
        }
        /// <summary>
        /// Overloads with IDValue fill in the missing connection or transaction as elsewhere, then
        /// run the full UPDATE.
        /// </summary>
        public void UPDATE(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            UPDATE(IDValue, myConn, objTRANS);
        }
        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            UPDATE_T(IDValue, TableName, myConn, objTRANS);
        }
        public void UPDATE(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            UPDATE(IDValue, myConn, objTRANS);
        }
        public void UPDATE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            UPDATE_T(IDValue, TableName, myConn, objTRANS);
        }
        public void UPDATE(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            UPDATE(IDValue, myConn, objTRANS);
        }
        public void UPDATE_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            UPDATE_T(IDValue, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// No IDValue: string.Empty forces the key to this object's VILL_ID.
        /// </summary>
        public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            UPDATE(string.Empty, myConn, objTRANS);
        }
        public void UPDATE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }
        public void UPDATE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            UPDATE(string.Empty, myConn, objTRANS);
        }
        public void UPDATE_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }
        public void UPDATE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            UPDATE(string.Empty, myConn, objTRANS);
        }
        public void UPDATE_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Updates the current object's row with no connection and no transaction.
        /// </summary>
        public void UPDATE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            UPDATE(string.Empty, myConn, objTRANS);
        }
        public void UPDATE_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Selects by the same key rule. If at least one row comes back, it hands the first row and
        /// this object to clsAll.DataRow2Object; any further matches are ignored. On zero rows
        /// nothing changes, so a miss shows only as properties keeping their earlier values.
        /// Returns this so the call can be chained or assigned. The read uses the WITH (NOLOCK)
        /// table hint.
        /// </summary>
        public LIST_VILLAGE GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet DS = clsDalADO.GetDataSet("SELECT DIST_ID, VILL_ID, VILL_NAME FROM LIST_VILLAGE WITH (NOLOCK)  WHERE VILL_ID = N'" + SqlText(!(!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? VILL_ID : IDValue) + "'",myConn,objTRANS);
            if (DS.Tables[0].Rows.Count > 0)
            {
                clsAll.DataRow2Object(DS.Tables[0].Rows[0], this);
            }
            return this;
        }
        /// <summary>
        /// Same lookup from TableName; the result is still this LIST_VILLAGE object, whatever table
        /// was read.
        /// </summary>
        public LIST_VILLAGE GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet DS = clsDalADO.GetDataSet("SELECT DIST_ID, VILL_ID, VILL_NAME FROM " + TableName + " WITH (NOLOCK)  WHERE VILL_ID = N'" + SqlText(!(!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? VILL_ID : IDValue) + "'",myConn,objTRANS);
            if (DS.Tables[0].Rows.Count > 0)
            {
                clsAll.DataRow2Object(DS.Tables[0].Rows[0], this);
            }
            return this;
        }
        /// <summary>
        /// Overloads that take IDValue fill in the connection or transaction as elsewhere and
        /// return the same object the full method returns.
        /// </summary>
        public LIST_VILLAGE GETOBJECT(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT(IDValue, myConn, objTRANS);
        }
        public LIST_VILLAGE GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }
        public LIST_VILLAGE GETOBJECT(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT(IDValue, myConn, objTRANS);
        }
        public LIST_VILLAGE GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }
        public LIST_VILLAGE GETOBJECT(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT(IDValue, myConn, objTRANS);
        }
        public LIST_VILLAGE GETOBJECT_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Without IDValue the lookup uses the current VILL_ID, reloading the object from the
        /// database.
        /// </summary>
        public LIST_VILLAGE GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public LIST_VILLAGE GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        public LIST_VILLAGE GETOBJECT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public LIST_VILLAGE GETOBJECT_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        public LIST_VILLAGE GETOBJECT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public LIST_VILLAGE GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// GETOBJECT() is the plain reload: set VILL_ID, then call it.
        /// </summary>
        public LIST_VILLAGE GETOBJECT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public LIST_VILLAGE GETOBJECT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Builds SELECT [fields] FROM LIST_VILLAGE WITH (NOLOCK) followed directly by strWHERE and
        /// then strORDERBY, adding no keywords or separators. Callers pass whole clauses: strWHERE
        /// "WHERE DIST_ID = 3" and strORDERBY " ORDER BY VILL_NAME" yield ...(NOLOCK) WHERE DIST_ID
        /// = 3 ORDER BY VILL_NAME. The leading space on strORDERBY is needed when a WHERE clause
        /// comes before it. Empty strFIELDS selects the three columns. Returns only the DataSet's
        /// first table.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " DIST_ID, VILL_ID, VILL_NAME " : strFIELDS) + " FROM LIST_VILLAGE WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY),myConn,objTRANS).Tables[0];
        }
        /// <summary>
        /// Overloads drop arguments from the left or right. A missing field list, filter or order
        /// becomes string.Empty, a missing connection becomes null, and a missing transaction
        /// becomes a new one with isUseTranSaction false.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }
        /// <summary>
        /// Without strFIELDS the default three columns are selected.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }
        /// <summary>
        /// Filter only, with no ordering, so rows come in whatever order the server returns.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }
        /// <summary>
        /// No filter: every row of LIST_VILLAGE.
        /// </summary>
        public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }
        /// <summary>
        /// No arguments: all rows and default columns, null connection, no transaction.
        /// </summary>
        public DataTable GETLIST_TABLE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }
        /// <summary>
        /// Runs the same SELECT as GETLIST_TABLE, then wraps the whole DataSet in a new
        /// BindingSource. DataMember is set from the first table's ToString, which for a DataTable
        /// is normally its name, so bound controls show that table.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet DS = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " DIST_ID, VILL_ID, VILL_NAME " : strFIELDS) + " FROM LIST_VILLAGE WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY),myConn,objTRANS);
            BindingSource My_BindingSource = new BindingSource();
            My_BindingSource.DataSource = DS;
            My_BindingSource.DataMember = DS.Tables[0].ToString();
            return My_BindingSource;
        }
        /// <summary>
        /// These overloads fill in missing arguments the same way the GETLIST_TABLE overloads do.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }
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
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }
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
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }
        /// <summary>
        /// No filter or ordering: every row, bound through a new BindingSource.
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
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }
        /// <summary>
        /// Same as GETLIST_BINDVIEW, except that a new row with every column empty is inserted at
        /// index 0 before binding. A bound list therefore starts with a blank choice, so 5 villages
        /// read give 6 items. The blank row exists only in the returned DataSet; nothing here
        /// writes it back.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet DS = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " DIST_ID, VILL_ID, VILL_NAME " : strFIELDS) + " FROM LIST_VILLAGE WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY),myConn,objTRANS);
            DS.Tables[0].Rows.InsertAt(DS.Tables[0].NewRow(), 0);
            BindingSource My_BindingSource = new BindingSource();
            My_BindingSource.DataSource = DS;
            My_BindingSource.DataMember = DS.Tables[0].ToString();
            return My_BindingSource;
        }
        /// <summary>
        /// Overloads mirror those of GETLIST_BINDVIEW.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }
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
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }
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
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }
        /// <summary>
        /// No filter: every row plus the leading blank row.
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
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }
        /// <summary>
        /// Returns one more than the largest VILL_ID. An empty table gives ISNULL(NULL,0)+1 = 1,
        /// and a highest ID of 41 gives 42. An empty TableName reads LIST_VILLAGE. The query result
        /// is only converted with Convert.ToInt32; nothing is written or reserved.
        /// </summary>
        public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(VILL_ID),0)+1 AS MAXID FROM " + (string.IsNullOrEmpty(TableName) ? "LIST_VILLAGE" : TableName) + " WITH (NOLOCK) ",myConn,objTRANS));
        }
        /// <summary>
        /// Fixed to LIST_VILLAGE; unlike the overload above it takes no table name.
        /// </summary>
        public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(VILL_ID),0)+1 AS MAXID FROM LIST_VILLAGE WITH (NOLOCK)",myConn,objTRANS));
        }
        /// <summary>
        /// No transaction: isUseTranSaction is false on the new object.
        /// </summary>
        public int GETMAX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETMAX(myConn, objTRANS);
        }
        /// <summary>
        /// Null connection with the caller's transaction.
        /// </summary>
        public int GETMAX(structSQLTransaction objTRANS)
        {
            return GETMAX(null, objTRANS);
        }
        /// <summary>
        /// No arguments: next VILL_ID for LIST_VILLAGE with a null connection and no transaction.
        /// </summary>
        public int GETMAX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETMAX(null, objTRANS);
        }
    }
}
