/*
 * Maps rows of a two-column SQL Server table (LIST_ART by default, or a table named by the caller
 * through the _T variants) onto an object holding ART_ID and ART_NAME, and builds each statement
 * as one literal SQL string that it passes to clsDalADO. Each operation has one full overload that
 * takes a connection and a structSQLTransaction, and the shorter overloads forward to it. They
 * supply a null connection, a descriptor with isUseTranSaction set to false, or empty strings for
 * any ID, field list, filter or order they omit. Single-row reads and writes take their key from
 * the ID argument and fall back to the object's own ART_ID, while the two properties supply the
 * column values that are written. List reads return a DataTable or a WinForms BindingSource, and
 * GETMAX returns one above the largest ART_ID.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// Acts both as the data holder for one row and as the gateway for every query against its
    /// table, so reads fill this same instance and writes send this instance's current property
    /// values.
    /// </summary>
    public class LIST_ART
    {
        /// <summary>
        /// Leaves both properties null and runs no query, so the caller can set ART_ID and ART_NAME
        /// before calling INSERT, or set ART_ID alone and then call GETOBJECT().
        /// </summary>
        public LIST_ART()
        {
        }

        /// <summary>
        /// Loads the row whose ART_ID equals ID from LIST_ART straight away. If no row matches, or
        /// ID is empty or "0" (in which case the still-null ART_ID is used as the key), the new
        /// object keeps null properties and no error is raised here.
        /// </summary>
        public LIST_ART(string ID)
        {
            this.GETOBJECT(ID);
        }
        
        /// <summary>
        /// Loads straight away like the ID-only constructor, but reads from the table named by
        /// YTABLE through GETOBJECT_T.
        /// </summary>
        public LIST_ART(string ID, string YTABLE)
        {
            this.GETOBJECT_T(ID, YTABLE);
        }
        /// <summary>
        /// Loads on the given connection with no transaction; the remaining constructors just add a
        /// table name and/or a transaction descriptor to the same load.
        /// </summary>
        public LIST_ART(string ID, SqlConnection myConn)
        {
            this.GETOBJECT(ID, myConn);
        }
        public LIST_ART(string ID, string YTABLE, SqlConnection myConn)
        {
            this.GETOBJECT_T(ID, YTABLE, myConn);
        }

        public LIST_ART(string ID, structSQLTransaction objTRANS)
        {
            this.GETOBJECT(ID, objTRANS);
        }
        public LIST_ART(string ID, string YTABLE, structSQLTransaction objTRANS)
        {
            this.GETOBJECT_T(ID, YTABLE, objTRANS);
        }
        public LIST_ART(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.GETOBJECT(ID, myConn, objTRANS);
        }
        public LIST_ART(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
        }

        /// <summary>
        /// Stored as a string, even though GETMAX treats the column as numeric and INSERT/UPDATE
        /// write it unquoted through clsAll.IsIDNULL.
        /// </summary>
        private string x_ART_ID;

        public string ART_ID
        {
            get { return x_ART_ID; }
            set { x_ART_ID = value; }
        }
        /// <summary>
        /// Always written as an N'...' Unicode literal, so a null value goes through SqlText as
        /// null and is concatenated into the SQL as an empty string, giving N''.
        /// </summary>
        private string x_ART_NAME;

        public string ART_NAME
        {
            get { return x_ART_NAME; }
            set { x_ART_NAME = value; }
        }

        /// <summary>
        /// Doubles every single quote so that the value can sit inside a quoted SQL literal; for
        /// example O'Neil becomes O''Neil and is read back by SQL Server as O'Neil. Null passes
        /// through as null, which string concatenation then treats as empty.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// The full INSERT overload, which every other INSERT overload reaches; it writes both
        /// properties of this instance as one new row in LIST_ART.
        /// </summary>
        public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // ART_ID is emitted without quotes in whatever form clsAll.IsIDNULL returns, while
            // ART_NAME is quoted and escaped. For example, ART_ID "12" and ART_NAME "Bob's"
            // produce VALUES(<IsIDNULL result>, N'Bob''s').
            clsDalADO.AffectData("INSERT INTO LIST_ART (ART_ID, ART_NAME) " + "VALUES(" + clsAll.IsIDNULL(ART_ID) + ", N'" + SqlText(ART_NAME) + "')", myConn, objTRANS);
        }

        /// <summary>
        /// Same as INSERT, but TableName is placed into the statement exactly as given, so it must
        /// already be a valid table reference in the target database.
        /// </summary>
        public void INSERT_T(String TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("INSERT INTO " + TableName + " (ART_ID, ART_NAME) " + "VALUES(" + clsAll.IsIDNULL(ART_ID) + ", N'" + SqlText(ART_NAME) + "')", myConn, objTRANS);
        }

        /// <summary>
        /// Runs the insert outside a transaction by passing a new descriptor whose isUseTranSaction
        /// is false.
        /// </summary>
        public void INSERT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.INSERT(myConn, objTRANS);
        }

        public void INSERT_T(String TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.INSERT_T(TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Passes a null connection on to clsDalADO, so the connection that gets used is decided
        /// there, together with the supplied transaction descriptor.
        /// </summary>
        public void INSERT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.INSERT(myConn, objTRANS);
        }

        public void INSERT_T(String TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.INSERT_T(TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Combines both defaults: a null connection and a descriptor with no transaction.
        /// </summary>
        public void INSERT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.INSERT(myConn, objTRANS);
        }

        /// <summary>
        /// Same defaults as INSERT(), targeting the named table.
        /// </summary>
        public void INSERT_T(String TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.INSERT_T(TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Builds the key with the rule shared by UPDATE and GETOBJECT: IDValue is used unless it
        /// is null, empty or exactly "0", in which case this.ART_ID is used. For example,
        /// DELETE("0") and DELETE() both delete the row keyed by the object's own ART_ID.
        /// </summary>
        public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // The key is always compared as a quoted Unicode string, N'...', so a numeric column
            // is matched through SQL Server's implicit conversion. If both IDValue and ART_ID are
            // empty or null, the comparison is against N''.
            clsDalADO.AffectData("DELETE FROM LIST_ART WHERE ART_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : this.ART_ID) + "'", myConn, objTRANS);
        }

        /// <summary>
        /// Same key rule as DELETE, against the caller-named table, with TableName inserted
        /// verbatim.
        /// </summary>
        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("DELETE FROM " + TableName + "  WHERE ART_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : this.ART_ID) + "'", myConn, objTRANS);
        }

        /// <summary>
        /// Deletes outside a transaction on the given connection.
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
        /// Deletes with a null connection inside whatever the descriptor specifies.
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
        /// Deletes by IDValue with a null connection and no transaction.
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
        /// The overloads from here on pass String.Empty as the ID, so the key always comes from
        /// this.ART_ID.
        /// </summary>
        public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.DELETE(String.Empty, myConn, objTRANS);
        }

        public void DELETE_T(String TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.DELETE_T(String.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Deletes the current object's row on the given connection without a transaction.
        /// </summary>
        public void DELETE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.DELETE(String.Empty, myConn, objTRANS);
        }

        public void DELETE_T(String TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.DELETE_T(String.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Deletes the current object's row using only the supplied transaction descriptor.
        /// </summary>
        public void DELETE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.DELETE(String.Empty, myConn, objTRANS);
        }

        public void DELETE_T(String TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.DELETE_T(String.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Deletes the current object's row with every default applied.
        /// </summary>
        public void DELETE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.DELETE(String.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Deletes the current object's row from the named table with every default applied.
        /// </summary>
        public void DELETE_T(String TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.DELETE_T(String.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// The SET list writes both current properties, while the WHERE key follows the shared
        /// IDValue/ART_ID rule, so this method can also rename a key. For example, setting ART_ID
        /// to "7" and then calling UPDATE("5") moves row 5 to key 7. With no usable IDValue, the
        /// key is ART_ID itself, so only ART_NAME effectively changes.
        /// </summary>
        public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // ART_ID in SET is unquoted via clsAll.IsIDNULL, exactly as in INSERT, whereas the
            // same value in WHERE is quoted as N'...'.
            clsDalADO.AffectData("UPDATE LIST_ART " + "SET ART_ID=" + clsAll.IsIDNULL(ART_ID) + ", ART_NAME=N'" + SqlText(ART_NAME) + "' " + "WHERE ART_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : this.ART_ID) + "'", myConn, objTRANS);
        }

        /// <summary>
        /// Table-named form of UPDATE with the same SET and key rules.
        /// </summary>
        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("UPDATE " + TableName + " SET ART_ID=" + clsAll.IsIDNULL(ART_ID) + ", ART_NAME=N'" + SqlText(ART_NAME) + "' " + "WHERE ART_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : this.ART_ID) + "'", myConn, objTRANS);
        }

        /// <summary>
        /// Updates outside a transaction on the given connection.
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
        /// Updates with a null connection and the caller's transaction descriptor.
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
        /// Updates by IDValue with all connection and transaction defaults.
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
        /// From here the ID is String.Empty, so the row is located by the object's own ART_ID.
        /// </summary>
        public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.UPDATE(String.Empty, myConn, objTRANS);
        }

        public void UPDATE_T(String TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.UPDATE_T(String.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Updates the current object's row on the given connection without a transaction.
        /// </summary>
        public void UPDATE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.UPDATE(String.Empty, myConn, objTRANS);
        }

        public void UPDATE_T(String TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.UPDATE_T(String.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Updates the current object's row with only the transaction descriptor supplied.
        /// </summary>
        public void UPDATE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.UPDATE(String.Empty, myConn, objTRANS);
        }

        public void UPDATE_T(String TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.UPDATE_T(String.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Updates the current object's row with every default applied.
        /// </summary>
        public void UPDATE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.UPDATE(String.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Updates the current object's row in the named table with every default applied.
        /// </summary>
        public void UPDATE_T(String TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.UPDATE_T(String.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Reads at most one row and copies it into this instance through clsAll.DataRow2Object,
        /// then returns this so that calls can be chained, for example new
        /// LIST_ART().GETOBJECT("3").ART_NAME.
        /// </summary>
        public LIST_ART GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // WITH (NOLOCK) reads without taking shared locks, so the row can reflect changes that
            // are not yet committed.
            DataSet ds = clsDalADO.GetDataSet("SELECT ART_ID, ART_NAME " + "FROM LIST_ART WITH (NOLOCK)  " + "WHERE ART_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : this.ART_ID) + "'", myConn, objTRANS);
            // Only the first returned row is used. When nothing matches, the properties keep
            // whatever values they held before the call, so a reused object can show stale data
            // rather than nulls.
            if (ds.Tables[0].Rows.Count > 0)
            {
                clsAll.DataRow2Object(ds.Tables[0].Rows[0], this);
            }
            return this;
        }

        /// <summary>
        /// Same read as GETOBJECT from the caller-named table, with the same fallback to
        /// this.ART_ID and the same unchanged-on-miss behaviour.
        /// </summary>
        public LIST_ART GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet ds = clsDalADO.GetDataSet("SELECT ART_ID, ART_NAME " + "FROM " + TableName + " WITH (NOLOCK)  " + "WHERE ART_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : this.ART_ID) + "'", myConn, objTRANS);
            if (ds.Tables[0].Rows.Count > 0)
            {
                clsAll.DataRow2Object(ds.Tables[0].Rows[0], this);
            }
            return this;
        }

        /// <summary>
        /// Reads on the given connection with no transaction.
        /// </summary>
        public LIST_ART GETOBJECT(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT(IDValue, myConn, objTRANS);
        }

        public LIST_ART GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }
        
        /// <summary>
        /// Reads with a null connection inside the supplied transaction descriptor.
        /// </summary>
        public LIST_ART GETOBJECT(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT(IDValue, myConn, objTRANS);
        }

        public LIST_ART GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Reads by IDValue with all defaults; the ID-only constructor uses this overload.
        /// </summary>
        public LIST_ART GETOBJECT(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT(IDValue, myConn, objTRANS);
        }

        public LIST_ART GETOBJECT_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }
        
        /// <summary>
        /// Passes String.Empty as the ID so that the object reloads itself from its current ART_ID.
        /// </summary>
        public LIST_ART GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETOBJECT(String.Empty, myConn, objTRANS);
        }

        public LIST_ART GETOBJECT_T(String TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETOBJECT_T(String.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Reloads from the current ART_ID on the given connection without a transaction.
        /// </summary>
        public LIST_ART GETOBJECT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT(String.Empty, myConn, objTRANS);
        }

        public LIST_ART GETOBJECT_T(String TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT_T(String.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Reloads from the current ART_ID inside the given transaction descriptor.
        /// </summary>
        public LIST_ART GETOBJECT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT(String.Empty, myConn, objTRANS);
        }

        public LIST_ART GETOBJECT_T(String TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT_T(String.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Reloads from the current ART_ID with all defaults applied.
        /// </summary>
        public LIST_ART GETOBJECT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT(String.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Reloads from the named table using the current ART_ID with all defaults applied.
        /// </summary>
        public LIST_ART GETOBJECT_T(String TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT_T(String.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Returns the first result table as it is and does not touch this instance's properties.
        /// An empty strFIELDS selects ART_ID, ART_NAME.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // strWHERE and strORDERBY are appended verbatim with no keyword or separator added, so
            // callers must supply their own, for example "WHERE ART_ID > 3" and " ORDER BY
            // ART_NAME". Without the leading space the two would run together as ...3ORDER BY.
            DataSet ds = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " ART_ID, ART_NAME " : strFIELDS) + " FROM " + "LIST_ART " + "WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
            // Index 0 assumes that the query produced at least one table; filter and order text
            // that yields several result sets would still return only the first.
            return ds.Tables[0];
        }

        /// <summary>
        /// Lists on the given connection without a transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        
        /// <summary>
        /// Lists with a null connection inside the given transaction descriptor.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Lists with a custom field list, filter and order, using all defaults.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        
        /// <summary>
        /// The following overloads drop strFIELDS, and so always return the two default columns.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        
        /// <summary>
        /// This group also drops the order, so the row order is whatever SQL Server returns.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }

        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }
        
        public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }

        public DataTable GETLIST_TABLE(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }
        
        /// <summary>
        /// No fields, filter or order, which returns every row of LIST_ART with the two default
        /// columns.
        /// </summary>
        public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }

        public DataTable GETLIST_TABLE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }
        
        public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Returns the whole table with every default applied.
        /// </summary>
        public DataTable GETLIST_TABLE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }
        
        /// <summary>
        /// Runs the same query as GETLIST_TABLE but wraps the whole DataSet in a BindingSource for
        /// WinForms data binding.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet ds = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " ART_ID, ART_NAME " : strFIELDS) + " FROM " + "LIST_ART " + "WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
            // DataMember is set to the first table's name through DataTable.ToString, so the
            // binding resolves to that table inside the DataSet.
            BindingSource bds = new BindingSource { DataSource = ds, DataMember = ds.Tables[0].ToString() };
            return bds;
        }

        /// <summary>
        /// Builds the view on the given connection without a transaction.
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
            return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        
        /// <summary>
        /// Overloads without strFIELDS bind the two default columns.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDVIEW(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_BINDVIEW(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        
        /// <summary>
        /// Filter only, in unspecified order.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }
        
        public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDVIEW(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_BINDVIEW(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }
        
        /// <summary>
        /// Binds every row of LIST_ART.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }
        
        public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDVIEW(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Binds every row with all defaults.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_BINDVIEW(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }
        
        /// <summary>
        /// Like GETLIST_BINDVIEW, but puts an empty row ahead of the query results before binding.
        /// For example, a query that returns 3 rows gives a BindingSource with 4 rows, where row 0
        /// has null ART_ID and ART_NAME.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet ds = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " ART_ID, ART_NAME " : strFIELDS) + " FROM " + "LIST_ART " + "WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
            // The blank row is added only to the in-memory DataTable as an Added row and is never
            // written back by this class. The insert must come before the BindingSource is built
            // so that the blank row is in place as the first item when binding begins.
            ds.Tables[0].Rows.InsertAt(ds.Tables[0].NewRow(), 0);
            BindingSource bds = new BindingSource { DataSource = ds, DataMember = ds.Tables[0].ToString() };
            return bds;
        }

        /// <summary>
        /// Builds the list with its leading blank row on the given connection without a
        /// transaction.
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
            return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        
        /// <summary>
        /// Overloads without strFIELDS bind the two default columns plus the blank first row.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDBOX(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_BINDBOX(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        
        /// <summary>
        /// Filter only; the blank row stays first and is followed by the filtered rows in
        /// unspecified order.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }
        
        public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDBOX(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_BINDBOX(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }
        
        /// <summary>
        /// All rows of LIST_ART, preceded by the blank row.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }
        
        public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDBOX(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// All rows plus the blank row, with every default applied.
        /// </summary>
        public BindingSource GETLIST_BINDBOX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_BINDBOX(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }
                
        /// <summary>
        /// The only GETMAX overload that can target another table; a null or empty TableName falls
        /// back to LIST_ART.
        /// </summary>
        public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // MAX over an empty table is NULL, so ISNULL turns it into 0 and the result is 1. If
            // the current maximum is 41, the result is 42. Convert.ToInt32 throws if the returned
            // value cannot be converted or exceeds the Int32 range.
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(ART_ID),0)+1 AS MAXID FROM " + (String.IsNullOrEmpty(TableName) ? "LIST_ART" : TableName) + " WITH (NOLOCK) ", myConn, objTRANS));
        }

        /// <summary>
        /// Always queries LIST_ART and builds its own SQL rather than forwarding to the table-named
        /// overload.
        /// </summary>
        public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(ART_ID),0)+1 AS MAXID FROM LIST_ART WITH (NOLOCK)", myConn, objTRANS));
        }

        /// <summary>
        /// Computes the next ID on the given connection without a transaction.
        /// </summary>
        public int GETMAX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETMAX(myConn, objTRANS);
        }

        /// <summary>
        /// Computes the next ID inside the supplied transaction descriptor, with a null connection.
        /// </summary>
        public int GETMAX(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETMAX(myConn, objTRANS);
        }

        /// <summary>
        /// Computes the next ID from LIST_ART with all defaults applied.
        /// </summary>
        public int GETMAX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETMAX(myConn, objTRANS);
        }
    }
}
