/*
 * Maps one row of a table with PROF_ID and PROF_NAME columns (LIST_PROFESSION by default) onto an
 * object and back, by building SQL text and passing it to clsDalADO together with a connection and
 * a structSQLTransaction. The two properties are the shared state: GETOBJECT fills them through
 * clsAll.DataRow2Object, and INSERT, UPDATE and DELETE read them, so a caller sets or loads them
 * before writing. Each operation has one full overload taking ID, connection and transaction, plus
 * shorter overloads that fill in defaults: a null connection, a new structSQLTransaction with
 * isUseTranSaction false, and an empty ID. The _T variants splice a caller-given table name in
 * place of LIST_PROFESSION. Where an ID is optional, an empty, null or "0" value falls back to the
 * current PROF_ID.
 */
namespace BRAMEVIO
{
    using System.Data;
    using System.Windows.Forms;
    using System;
    using System.Data.SqlClient;
    /// <summary>
    /// Record object for the profession table, holding one row's two column values and the SQL
    /// operations that read and write it.
    /// </summary>
    public class LIST_PROFESSION
    {
        /// <summary>
        /// Leaves PROF_ID and PROF_NAME null, so a later INSERT or UPDATE writes whatever is
        /// assigned to them first.
        /// </summary>
        public LIST_PROFESSION() { }
        /// <summary>
        /// Loads the row right away. PROF_ID is still null here, so an empty or "0" ID makes the
        /// query look for PROF_ID = N'' instead of falling back to a real value.
        /// </summary>
        public LIST_PROFESSION(string ID)
        {
            GETOBJECT(ID);
        }
        /// <summary>
        /// Same as the ID constructor, but reads from the table named by YTABLE through
        /// GETOBJECT_T.
        /// </summary>
        public LIST_PROFESSION(string ID, string YTABLE)
        {
            GETOBJECT_T(ID, YTABLE);
        }
        public LIST_PROFESSION(string ID, SqlConnection myConn)
        {
            GETOBJECT(ID, myConn);
        }
        public LIST_PROFESSION(string ID, string YTABLE, SqlConnection myConn)
        {
            GETOBJECT_T(ID, YTABLE, myConn);
        }
        /// <summary>
        /// The remaining constructors differ only in which of connection and transaction they
        /// forward. Every one of them delegates to the matching GETOBJECT or GETOBJECT_T overload.
        /// </summary>
        public LIST_PROFESSION(string ID, structSQLTransaction objTRANS)
        {
            GETOBJECT(ID, objTRANS);
        }
        public LIST_PROFESSION(string ID, string YTABLE, structSQLTransaction objTRANS)
        {
            GETOBJECT_T(ID, YTABLE, objTRANS);
        }
        public LIST_PROFESSION(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            GETOBJECT(ID, myConn, objTRANS);
        }
        public LIST_PROFESSION(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
        }
        #region  --- Attributes ---
        /// <summary>
        /// Backing field for PROF_ID. It is filled by GETOBJECT when a row is found and is used as
        /// the fallback key when no ID is passed.
        /// </summary>
        private string x_PROF_ID;

        public string PROF_ID
        {
            get { return x_PROF_ID; }
            set { x_PROF_ID = value; }
        }
        /// <summary>
        /// Backing field for PROF_NAME. It is written into the N'...' literal of INSERT and UPDATE
        /// after quote doubling.
        /// </summary>
        private string x_PROF_NAME;

        public string PROF_NAME
        {
            get { return x_PROF_NAME; }
            set { x_PROF_NAME = value; }
        }
        #endregion
        /// <summary>
        /// Doubles each single quote so a value can sit inside a '...' SQL literal; for example,
        /// O'Neil becomes O''Neil. A null input returns null, and C# concatenation turns that into
        /// an empty string, so a null name or ID ends up as N''.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// Full INSERT overload. PROF_ID goes into the SQL through clsAll.IsIDNULL without
        /// surrounding quotes, while PROF_NAME goes in as a quoted Unicode literal. All the shorter
        /// INSERT overloads end here.
        /// </summary>
        public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("INSERT INTO LIST_PROFESSION (PROF_ID, PROF_NAME) VALUES(" + clsAll.IsIDNULL(PROF_ID) + ", N'" + SqlQuote(PROF_NAME) + @"')", myConn, objTRANS);
        }
        /// <summary>
        /// Like INSERT, but TableName is placed into the statement as given, so the target table
        /// must have PROF_ID and PROF_NAME columns.
        /// </summary>
        public void INSERT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("INSERT INTO " + TableName + " (PROF_ID, PROF_NAME) VALUES(" + clsAll.IsIDNULL(PROF_ID) + ", N'" + SqlQuote(PROF_NAME) + @"')", myConn, objTRANS);
        }
        /// <summary>
        /// Runs INSERT outside a caller transaction by passing a new structSQLTransaction with
        /// isUseTranSaction set to false.
        /// </summary>
        public void INSERT(SqlConnection myConn)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            INSERT(myConn, orSQL);
        }
        public void INSERT_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            INSERT_T(TableName, myConn, orSQL);
        }
        /// <summary>
        /// Keeps the caller's transaction and passes a null connection.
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
        /// Uses both defaults, a null connection and a non-transactional structSQLTransaction. The
        /// same pattern repeats in every parameterless overload below.
        /// </summary>
        public void INSERT()
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            SqlConnection myConn = null;
            INSERT(myConn, orSQL);
        }
        public void INSERT_T(string TableName)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            SqlConnection myConn = null;
            INSERT_T(TableName, myConn, orSQL);
        }

        /// <summary>
        /// Deletes by key. An IDValue that is non-empty and not "0" wins; otherwise the current
        /// PROF_ID is used. For example, with PROF_ID "7", DELETE("0") and DELETE("") both remove
        /// PROF_ID = N'7', while DELETE("12") removes row 12. The key is always compared as a
        /// quoted Unicode string.
        /// </summary>
        public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("DELETE FROM LIST_PROFESSION WHERE PROF_ID = N'" + SqlQuote((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : PROF_ID) + @"'", myConn, objTRANS);
        }
        /// <summary>
        /// Same key rule as DELETE, applied to the table named by TableName.
        /// </summary>
        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("DELETE FROM " + TableName + "  WHERE PROF_ID = N'" + SqlQuote((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : PROF_ID) + @"'", myConn, objTRANS);
        }
        /// <summary>
        /// The DELETE overloads from here down only fill in defaults and end in one of the two full
        /// overloads above.
        /// </summary>
        public void DELETE(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            DELETE(IDValue, myConn, orSQL);
        }
        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            DELETE_T(IDValue, TableName, myConn, orSQL);
        }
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
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            SqlConnection myConn = null;
            DELETE(IDValue, myConn, orSQL);
        }
        public void DELETE_T(string IDValue, string TableName)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            SqlConnection myConn = null;
            DELETE_T(IDValue, TableName, myConn, orSQL);
        }
        /// <summary>
        /// Passing string.Empty as the ID forces the fallback, so this deletes the row matching the
        /// object's own PROF_ID.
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
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            DELETE(string.Empty, myConn, orSQL);
        }
        public void DELETE_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            DELETE_T(string.Empty, TableName, myConn, orSQL);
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
        public void DELETE()
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            SqlConnection myConn = null;
            DELETE(string.Empty, myConn, orSQL);
        }
        public void DELETE_T(string TableName)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            SqlConnection myConn = null;
            DELETE_T(string.Empty, TableName, myConn, orSQL);
        }

        /// <summary>
        /// Writes both properties over the row chosen by the same ID rule as DELETE. Because SET
        /// PROF_ID uses the current property while WHERE may use IDValue, the call can move a row
        /// to a new key. For example, with PROF_ID "15", UPDATE("12") rewrites row 12 so that its
        /// key becomes 15. With no ID, the row is matched on its own PROF_ID and only the name
        /// changes in effect.
        /// </summary>
        public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("UPDATE LIST_PROFESSION SET PROF_ID=" + clsAll.IsIDNULL(PROF_ID) + ", PROF_NAME=N'" + SqlQuote(PROF_NAME) + @"' WHERE PROF_ID = N'" + SqlQuote((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : PROF_ID) + @"'", myConn, objTRANS);
        }
        /// <summary>
        /// UPDATE against a caller-named table, with the same SET and WHERE construction.
        /// </summary>
        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("UPDATE " + TableName + " SET PROF_ID=" + clsAll.IsIDNULL(PROF_ID) + ", PROF_NAME=N'" + SqlQuote(PROF_NAME) + @"' WHERE PROF_ID = N'" + SqlQuote((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : PROF_ID) + @"'", myConn, objTRANS);
        }
        public void UPDATE(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            UPDATE(IDValue, myConn, orSQL);
        }
        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            UPDATE_T(IDValue, TableName, myConn, orSQL);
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
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            SqlConnection myConn = null;
            UPDATE(IDValue, myConn, orSQL);
        }
        public void UPDATE_T(string IDValue, string TableName)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            SqlConnection myConn = null;
            UPDATE_T(IDValue, TableName, myConn, orSQL);
        }
        /// <summary>
        /// These UPDATE overloads pass string.Empty, so the WHERE clause always uses the object's
        /// current PROF_ID.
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
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            UPDATE(string.Empty, myConn, orSQL);
        }
        public void UPDATE_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            UPDATE_T(string.Empty, TableName, myConn, orSQL);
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
        public void UPDATE()
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            SqlConnection myConn = null;
            UPDATE(string.Empty, myConn, orSQL);
        }
        public void UPDATE_T(string TableName)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            SqlConnection myConn = null;
            UPDATE_T(string.Empty, TableName, myConn, orSQL);
        }

        /// <summary>
        /// Reads one row and copies it into this instance through clsAll.DataRow2Object, then
        /// returns this so calls can be chained or used from a constructor.
        /// </summary>
        public LIST_PROFESSION GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // The ID rule matches DELETE and UPDATE. WITH (NOLOCK) is the SQL Server hint for
            // reading without taking shared locks, so the row may reflect uncommitted changes.
            DataSet LIST_PROFESSION_ds = clsDalADO.GetDataSet("SELECT PROF_ID, PROF_NAME FROM LIST_PROFESSION WITH (NOLOCK)  WHERE PROF_ID = N'" + SqlQuote((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : PROF_ID) + @"'", myConn, objTRANS);
            // When no row matches, nothing is copied and the properties keep their earlier values,
            // so the caller cannot tell a miss from the returned object alone.
            if (LIST_PROFESSION_ds.Tables[0].Rows.Count > 0)
            {
                // Only the first row is used if more than one row shares the key.
                clsAll.DataRow2Object(LIST_PROFESSION_ds.Tables[0].Rows[0], this);
            }
            return this;
        }
        /// <summary>
        /// GETOBJECT against a caller-named table, with the same miss behaviour: the object is left
        /// unchanged when no row is found.
        /// </summary>
        public LIST_PROFESSION GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet LIST_PROFESSION_ds = clsDalADO.GetDataSet("SELECT PROF_ID, PROF_NAME FROM " + TableName + " WITH (NOLOCK)  WHERE PROF_ID = N'" + SqlQuote((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : PROF_ID) + @"'", myConn, objTRANS);
            if (LIST_PROFESSION_ds.Tables[0].Rows.Count > 0)
            {
                clsAll.DataRow2Object(LIST_PROFESSION_ds.Tables[0].Rows[0], this);
            }
            return this;
        }
        /// <summary>
        /// The GETOBJECT overloads below only supply defaults and return whatever the full overload
        /// returns, which is always this instance.
        /// </summary>
        public LIST_PROFESSION GETOBJECT(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            return GETOBJECT(IDValue, myConn, orSQL);
        }
        public LIST_PROFESSION GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            return GETOBJECT_T(IDValue, TableName, myConn, orSQL);
        }
        public LIST_PROFESSION GETOBJECT(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT(IDValue, myConn, objTRANS);
        }
        public LIST_PROFESSION GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }
        public LIST_PROFESSION GETOBJECT(string IDValue)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT(IDValue, myConn, orSQL);
        }
        public LIST_PROFESSION GETOBJECT_T(string IDValue, string TableName)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT_T(IDValue, TableName, myConn, orSQL);
        }
        /// <summary>
        /// With string.Empty as the ID, this reloads the row whose key equals the current PROF_ID.
        /// It refreshes the object from the database after PROF_ID has been set.
        /// </summary>
        public LIST_PROFESSION GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public LIST_PROFESSION GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        public LIST_PROFESSION GETOBJECT(SqlConnection myConn)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            return GETOBJECT(string.Empty, myConn, orSQL);
        }
        public LIST_PROFESSION GETOBJECT_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            return GETOBJECT_T(string.Empty, TableName, myConn, orSQL);
        }
        public LIST_PROFESSION GETOBJECT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public LIST_PROFESSION GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        public LIST_PROFESSION GETOBJECT()
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT(string.Empty, myConn, orSQL);
        }
        public LIST_PROFESSION GETOBJECT_T(string TableName)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT_T(string.Empty, TableName, myConn, orSQL);
        }

        /// <summary>
        /// Returns the first table of the result as a DataTable. An empty strFIELDS selects PROF_ID
        /// and PROF_NAME. strWHERE and strORDERBY are appended verbatim with no keywords or spacing
        /// added, so the caller supplies them, e.g. "WHERE PROF_NAME LIKE N'A%'" and " ORDER BY
        /// PROF_NAME". A space is needed before ORDER BY because nothing separates the two parts.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // A text ending in "NOLOCK) " leaves one space before strWHERE, which is why a WHERE
            // clause can start without its own leading space.
            return clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " PROF_ID, PROF_NAME " : strFIELDS) + @" FROM LIST_PROFESSION WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS).Tables[0];
        }
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, orSQL);
        }
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, orSQL);
        }
        /// <summary>
        /// Same as the full overload, but with the default column list.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, orSQL);
        }
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, orSQL);
        }
        /// <summary>
        /// The overloads with only strWHERE pass an empty ORDER BY, so row order is whatever the
        /// server returns.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, orSQL);
        }
        public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strWHERE)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, orSQL);
        }
        /// <summary>
        /// With all three parts empty, this lists every row of the table with the default columns.
        /// </summary>
        public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(SqlConnection myConn)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, orSQL);
        }
        public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE()
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, orSQL);
        }

        /// <summary>
        /// Runs the same query text as GETLIST_TABLE but wraps the whole DataSet in a
        /// BindingSource, ready for a bound grid or view.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet LIST_PROFESSION_ds = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " PROF_ID, PROF_NAME " : strFIELDS) + @" FROM LIST_PROFESSION WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
            // DataMember is the first table's ToString() so the BindingSource points at that table
            // inside the DataSet rather than at the DataSet itself.
            BindingSource BS = new BindingSource() { DataSource = LIST_PROFESSION_ds, DataMember = LIST_PROFESSION_ds.Tables[0].ToString() };
            return BS;
        }
        /// <summary>
        /// The GETLIST_BINDVIEW overloads below mirror the GETLIST_TABLE overloads in how they fill
        /// in the empty fields, ORDER BY, connection and transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, orSQL);
        }
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, orSQL);
        }
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, orSQL);
        }
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, orSQL);
        }
        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, orSQL);
        }
        public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(string strWHERE)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, orSQL);
        }
        /// <summary>
        /// Binds every row of the table with the default columns and no ordering.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, orSQL);
        }
        public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW()
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, orSQL);
        }

        /// <summary>
        /// Like GETLIST_BINDVIEW, but first inserts a blank row at position 0 so a bound list
        /// control offers an empty first entry.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet LIST_PROFESSION_ds = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " PROF_ID, PROF_NAME " : strFIELDS) + @" FROM LIST_PROFESSION WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
            // The new row has every column DBNull and exists only in the in-memory table. Code
            // reading the bound rows must skip index 0 or treat a null PROF_ID as "no choice".
            LIST_PROFESSION_ds.Tables[0].Rows.InsertAt(LIST_PROFESSION_ds.Tables[0].NewRow(), 0);
            // Binding happens after the blank row is inserted, so the BindingSource's position 0
            // is that empty row.
            BindingSource BS = new BindingSource() { DataSource = LIST_PROFESSION_ds, DataMember = LIST_PROFESSION_ds.Tables[0].ToString() };
            return BS;
        }
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, orSQL);
        }
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, orSQL);
        }
        /// <summary>
        /// The GETLIST_BINDBOX overloads from here down differ only in which of fields, ORDER BY,
        /// connection and transaction they default, and each still adds the blank first row.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, orSQL);
        }
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, orSQL);
        }
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, orSQL);
        }
        public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strWHERE)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, orSQL);
        }
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, orSQL);
        }
        public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX()
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, orSQL);
        }

        /// <summary>
        /// Returns one more than the largest PROF_ID, or 1 for an empty table because ISNULL turns
        /// a NULL MAX into 0. For example, a maximum of 41 gives 42. An empty TableName means
        /// LIST_PROFESSION.
        /// </summary>
        public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // The scalar from clsDalADO.GetFValue is converted with Convert.ToInt32, so the column
            // must yield a value that fits in an int.
            return System.Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(PROF_ID),0)+1 AS MAXID FROM " + (string.IsNullOrEmpty(TableName) ? "LIST_PROFESSION" : TableName) + @" WITH (NOLOCK) ", myConn, objTRANS));
        }
        /// <summary>
        /// Fixed to LIST_PROFESSION. The shorter GETMAX overloads all route here, not to the
        /// TableName version.
        /// </summary>
        public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return System.Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(PROF_ID),0)+1 AS MAXID FROM LIST_PROFESSION WITH (NOLOCK)", myConn, objTRANS));
        }
        public int GETMAX(SqlConnection myConn)
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            return GETMAX(myConn, orSQL);
        }
        /// <summary>
        /// The null literal resolves to this SqlConnection overload because it is the only
        /// two-parameter GETMAX.
        /// </summary>
        public int GETMAX(structSQLTransaction objTRANS)
        {
            return GETMAX(null, objTRANS);
        }
        /// <summary>
        /// Computes the next ID with a null connection and a non-transactional
        /// structSQLTransaction.
        /// </summary>
        public int GETMAX()
        {
            structSQLTransaction orSQL = new structSQLTransaction();
            orSQL.isUseTranSaction = false;
            return GETMAX(null, orSQL);
        }
    }
}
