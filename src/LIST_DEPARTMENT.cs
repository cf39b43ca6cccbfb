/*
 * Maps single rows of a department table, or of any caller-named table with the same three
 * columns, to an object whose three fields are strings, and builds every read and write as SQL
 * text. Each operation has one full method that takes a key or filter, a connection and a
 * transaction holder. The shorter overloads build a new holder with isUseTranSaction set to false,
 * pass a null connection, or both, and then call that full method. Writes go to
 * clsDalADO.AffectData and reads to clsDalADO.GetDataSet or GetFValue. Key lookups in GETOBJECT,
 * UPDATE and DELETE use the passed ID unless it is null, empty or "0". In that case they fall back
 * to the object's own DEPT_ID, so a caller can set DEPT_ID first and then call the forms that take
 * no ID.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
namespace BRAMEVIO
{
    /// NOTE          : Generated  Object code for the 'dbo.LIST_DEPARTMENT' table.
    public class LIST_DEPARTMENT
    {
        /// <summary>
        /// Backing stores for one row's columns, all held as strings. GETOBJECT fills them by
        /// handing a DataRow and this object to clsAll.DataRow2Object, and the write methods read
        /// them through the properties when each SQL statement is built.
        /// </summary>
        string x_UNION_ID;
        string x_DEPT_ID;
        string x_DEPT_NAME;
        #region Generated Constructor
        /// <summary>
        /// Leaves all three fields null. Set the properties before INSERT, or set DEPT_ID before
        /// calling a GETOBJECT, UPDATE or DELETE form without an ID, since those fall back to it.
        /// </summary>
        public LIST_DEPARTMENT()
        {

        }
        // Get Object by Primary Key PK_LIST_DEPARTMENT
        public LIST_DEPARTMENT(string ID)
        {
            // Loads the row whose DEPT_ID equals ID. If ID is null, empty or "0", the fallback
            // DEPT_ID is still null at this point, so the query compares against N''. If no row
            // matches, the fields stay null.
            GETOBJECT(ID);
        }
        /// <summary>
        /// Same load, but from the caller-named table YTABLE, which is placed into the FROM clause
        /// exactly as given.
        /// </summary>
        public LIST_DEPARTMENT(string ID, string YTABLE)
        {
            GETOBJECT_T(ID, YTABLE);
        }
        // Get Object by Primary Key PK_LIST_DEPARTMENT
        public LIST_DEPARTMENT(string ID, SqlConnection myConn)
        {
            GETOBJECT(ID, myConn);
        }
        public LIST_DEPARTMENT(string ID, string YTABLE, SqlConnection myConn)
        {
            GETOBJECT_T(ID, YTABLE, myConn);
        }
        //Get Object by Primary Key PK_LIST_DEPARTMENT and Transaction
        public LIST_DEPARTMENT(string ID, structSQLTransaction objTRANS)
        {
            // Uses the caller's transaction holder together with a null connection.
            GETOBJECT(ID, objTRANS);
        }
        public LIST_DEPARTMENT(string ID, string YTABLE, structSQLTransaction objTRANS)
        {
            GETOBJECT_T(ID, YTABLE, objTRANS);
        }
        //Get Object by Primary Key PK_LIST_DEPARTMENT , myConn and Transaction
        public LIST_DEPARTMENT(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Passes both the caller's connection and transaction holder through unchanged.
            GETOBJECT(ID, myConn, objTRANS);
        }
        public LIST_DEPARTMENT(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
        }
        #endregion
        #region Generated Public Properties
        /// <summary>
        /// Plain pass-throughs with no checks. Null, empty and any length are accepted here and go
        /// straight into the SQL text on the next write.
        /// </summary>
        public string UNION_ID { get { return x_UNION_ID; } set { x_UNION_ID = value; } }
        public string DEPT_ID { get { return x_DEPT_ID; } set { x_DEPT_ID = value; } }
        public string DEPT_NAME { get { return x_DEPT_NAME; } set { x_DEPT_NAME = value; } }
        #endregion
        /// <summary>
        /// Doubles each single quote so the value can sit inside an N'...' literal: O'Neil becomes
        /// O''Neil. A null input returns null, and C# concatenation treats null as empty, so a null
        /// value ends up as N'' in the statement, an empty string rather than SQL NULL.
        /// </summary>
        private static string QUOTE(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        #region Generated Insert
        /// <summary>
        /// Full insert that the other INSERT overloads end in. It writes the current property
        /// values and returns nothing.
        /// </summary>
        public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // UNION_ID and DEPT_ID are spliced in exactly as clsAll.IsIDNULL returns them, with no
            // quoting added here, while DEPT_NAME is wrapped as a Unicode literal. For example,
            // DEPT_NAME "Sales" gives N'Sales' and a null DEPT_NAME gives N''.
            clsDalADO.AffectData("INSERT INTO LIST_DEPARTMENT (UNION_ID, DEPT_ID, DEPT_NAME) VALUES(" + clsAll.IsIDNULL(UNION_ID) + ", " + clsAll.IsIDNULL(DEPT_ID) + ", N'" + QUOTE(DEPT_NAME) + "')", myConn, objTRANS);
        }

        /// <summary>
        /// Same insert into a caller-named table. TableName goes into the statement text unchanged,
        /// so it must name a table that has these three columns.
        /// </summary>
        public void INSERT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("INSERT INTO " + TableName + " (UNION_ID, DEPT_ID, DEPT_NAME) VALUES(" + clsAll.IsIDNULL(UNION_ID) + ", " + clsAll.IsIDNULL(DEPT_ID) + ", N'" + QUOTE(DEPT_NAME) + "')", myConn, objTRANS);
        }

        /// <summary>
        /// Forms that take only a connection build a fresh transaction holder on each call, with
        /// the transaction flag off.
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
        /// Forms that take only a transaction keep the caller's holder and pass a null connection
        /// to the full form.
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
        /// Insert with no arguments: writes the current three property values with a null
        /// connection and the transaction flag off.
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

        #endregion
        #region Generated Delete
        /// <summary>
        /// Deletes the rows whose DEPT_ID equals the chosen key. IDValue "12" targets 12 whatever
        /// the object holds. IDValue "" or "0" with DEPT_ID "7" targets 7. If both are null or
        /// empty, the condition becomes DEPT_ID = N''. A row keyed "0" can only be reached by
        /// setting DEPT_ID to "0" and passing no ID.
        /// </summary>
        public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("DELETE FROM LIST_DEPARTMENT WHERE DEPT_ID = N'" + QUOTE(string.IsNullOrEmpty(IDValue)==false && IDValue!="0" ? IDValue : DEPT_ID) + "'", myConn, objTRANS);
        }
        /// <summary>
        /// Same key choice against TableName. The condition names DEPT_ID, so the named table needs
        /// that column.
        /// </summary>
        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("DELETE FROM " + TableName + "  WHERE DEPT_ID = N'" + QUOTE(string.IsNullOrEmpty(IDValue)==false && IDValue!="0" ? IDValue : DEPT_ID) + "'", myConn, objTRANS);
        }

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

        /// <summary>
        /// Deletes by IDValue with both defaults. Passing "0" here still falls back to the object's
        /// DEPT_ID.
        /// </summary>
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
        /// The empty string forces the fallback, so this deletes the row matching the object's own
        /// DEPT_ID.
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

        #endregion
        #region Generated Update
        /// <summary>
        /// Rewrites all three columns from the current properties, including DEPT_ID itself, on the
        /// rows matched by the key. Because the key can differ from the new DEPT_ID, a key can be
        /// renamed this way: IDValue "5" with DEPT_ID "9" turns row 5 into 9. With IDValue empty,
        /// the condition uses the same DEPT_ID being written, so the key stays.
        /// </summary>
        public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("UPDATE LIST_DEPARTMENT SET UNION_ID=" + clsAll.IsIDNULL(UNION_ID) + ", DEPT_ID=" + clsAll.IsIDNULL(DEPT_ID) + ", DEPT_NAME=N'" + QUOTE(DEPT_NAME) + "' WHERE DEPT_ID = N'" + QUOTE(string.IsNullOrEmpty(IDValue)==false && IDValue!="0" ? IDValue : DEPT_ID) + "'", myConn, objTRANS);
        }
        /// <summary>
        /// Same update statement against TableName, which is inserted unchanged after UPDATE.
        /// </summary>
        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("UPDATE " + TableName + " SET UNION_ID=" + clsAll.IsIDNULL(UNION_ID) + ", DEPT_ID=" + clsAll.IsIDNULL(DEPT_ID) + ", DEPT_NAME=N'" + QUOTE(DEPT_NAME) + "' WHERE DEPT_ID = N'" + QUOTE(string.IsNullOrEmpty(IDValue)==false && IDValue!="0" ? IDValue : DEPT_ID) + "'", myConn, objTRANS);
        }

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

        /// <summary>
        /// Updates the row keyed by IDValue to the current property values, with a null connection
        /// and the transaction flag off.
        /// </summary>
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
        /// With no ID, this updates the row keyed by the object's own DEPT_ID and leaves that key
        /// unchanged.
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

        #endregion
        #region Generated Get Object By Pk
        /// <summary>
        /// Selects the three columns for the chosen key, using the same fallback as DELETE. When at
        /// least one row comes back, it hands only the first row to clsAll.DataRow2Object and
        /// ignores any other matches. With no match the fields keep their earlier values, so a
        /// reused object can still hold the previous row's data. It returns this either way.
        /// </summary>
        public LIST_DEPARTMENT GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // WITH (NOLOCK) is a SQL Server table hint that reads without taking shared locks, so
            // the row read may include changes other transactions have not yet committed.
            DataSet ds = clsDalADO.GetDataSet("SELECT UNION_ID, DEPT_ID, DEPT_NAME FROM LIST_DEPARTMENT WITH (NOLOCK)  WHERE DEPT_ID = N'" + QUOTE(string.IsNullOrEmpty(IDValue)==false && IDValue!="0" ? IDValue : DEPT_ID) + "'", myConn, objTRANS);
            // Only the row count is checked. The result is assumed to contain at least one table.
            if (ds.Tables[0].Rows.Count > 0)
            {
                clsAll.DataRow2Object(ds.Tables[0].Rows[0], this);
            }
            return this;

        }
        /// <summary>
        /// Same load from TableName. Rows from that table are mapped into this department object.
        /// </summary>
        public LIST_DEPARTMENT GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet ds = clsDalADO.GetDataSet("SELECT UNION_ID, DEPT_ID, DEPT_NAME FROM " + TableName + " WITH (NOLOCK)  WHERE DEPT_ID = N'" + QUOTE(string.IsNullOrEmpty(IDValue)==false && IDValue!="0" ? IDValue : DEPT_ID) + "'", myConn, objTRANS);
            if (ds.Tables[0].Rows.Count > 0)
            {
                clsAll.DataRow2Object(ds.Tables[0].Rows[0], this);
            }
            return this;

        }

        public LIST_DEPARTMENT GETOBJECT(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT(IDValue, myConn, objTRANS);
        }
        public LIST_DEPARTMENT GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }

        public LIST_DEPARTMENT GETOBJECT(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT(IDValue, myConn, objTRANS);
        }
        public LIST_DEPARTMENT GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Loads by IDValue with both defaults. This is the form the single-argument constructor
        /// reaches.
        /// </summary>
        public LIST_DEPARTMENT GETOBJECT(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT(IDValue, myConn, objTRANS);
        }
        public LIST_DEPARTMENT GETOBJECT_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Reloads this object from the row matching its current DEPT_ID.
        /// </summary>
        public LIST_DEPARTMENT GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public LIST_DEPARTMENT GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        public LIST_DEPARTMENT GETOBJECT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public LIST_DEPARTMENT GETOBJECT_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        public LIST_DEPARTMENT GETOBJECT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public LIST_DEPARTMENT GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        public LIST_DEPARTMENT GETOBJECT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public LIST_DEPARTMENT GETOBJECT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        #endregion
        #region Generated GETLIST
        /// <summary>
        /// Builds SELECT, the column list, FROM LIST_DEPARTMENT WITH (NOLOCK), then strWHERE and
        /// strORDERBY appended directly, and returns the first table of the result. No keywords or
        /// spaces are added, so callers write WHERE and ORDER BY themselves and strORDERBY needs
        /// its own leading space. For example, "WHERE UNION_ID = 1" plus " ORDER BY DEPT_NAME"
        /// yields ...(NOLOCK) WHERE UNION_ID = 1 ORDER BY DEPT_NAME.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // An empty strFIELDS selects the three mapped columns. Any other value replaces the
            // column list as written, so the returned table can have different columns.
            return clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " UNION_ID, DEPT_ID, DEPT_NAME " : strFIELDS) + " FROM LIST_DEPARTMENT WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS).Tables[0];
        }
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
        /// <summary>
        /// Overloads that take strFIELDS but no connection pass null for it.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }
        /// <summary>
        /// Overloads without strFIELDS pass string.Empty, so they return the three default columns.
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
        /// No ORDER BY is added here, so rows come back in whatever order the server returns them.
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
        /// No filter and no order: returns every row of the table.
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
        public DataTable GETLIST_TABLE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }
        #endregion
        #region Generated GETLIST_BINDVIEW
        /// <summary>
        /// Runs the same query as GETLIST_TABLE but keeps the whole DataSet and wraps it in a
        /// Windows Forms BindingSource. Its DataMember is the first table's ToString result, which
        /// is the table name, followed by its DisplayExpression when one is set, so a bound grid
        /// shows that table.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet ds = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " UNION_ID, DEPT_ID, DEPT_NAME " : strFIELDS) + " FROM LIST_DEPARTMENT WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
            BindingSource bView = new BindingSource()
            {
                DataSource = ds,
                DataMember = ds.Tables[0].ToString()
            };
            return bView;
        }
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
        /// <summary>
        /// The ID-free BINDVIEW overloads fill in empty fields, order or filter in the same pattern
        /// as GETLIST_TABLE.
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
        #endregion

        #region Generated GETLIST_BINDBOX
        /// <summary>
        /// Same as GETLIST_BINDVIEW, except that one new empty row is added at index 0 of the
        /// loaded table before binding, so a bound list starts with a blank entry. That row exists
        /// only in the in-memory DataTable, with its columns at their defaults, and is not written
        /// to the database. For example, three departments returned give a four-item list whose
        /// first item is blank.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet ds = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " UNION_ID, DEPT_ID, DEPT_NAME " : strFIELDS) + " FROM LIST_DEPARTMENT WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
            // Inserting at position 0 keeps the blank entry first, whatever ORDER BY was used.
            ds.Tables[0].Rows.InsertAt(ds.Tables[0].NewRow(), 0);
            BindingSource bView = new BindingSource()
            {
                DataSource = ds,
                DataMember = ds.Tables[0].ToString()
            };
            return bView;
        }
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
        #endregion
        #region Generated GETMAX
        /// <summary>
        /// Returns one more than the largest DEPT_ID in TableName, or in LIST_DEPARTMENT when
        /// TableName is null or empty. ISNULL turns the empty-table MAX of NULL into 0, so an empty
        /// table gives 1 and a largest key of 41 gives 42. The scalar from GetFValue goes through
        /// Convert.ToInt32, which throws a FormatException for a non-numeric string.
        /// </summary>
        public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(DEPT_ID),0)+1 AS MAXID FROM " + (string.IsNullOrEmpty(TableName) ? "LIST_DEPARTMENT" : TableName) + " WITH (NOLOCK) ", myConn, objTRANS));
        }
        /// <summary>
        /// Fixed to LIST_DEPARTMENT, giving the same query as the TableName form called with an
        /// empty name.
        /// </summary>
        public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(DEPT_ID),0)+1 AS MAXID FROM LIST_DEPARTMENT WITH (NOLOCK)", myConn, objTRANS));
        }
        public int GETMAX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETMAX(myConn, objTRANS);
        }
        /// <summary>
        /// The null argument binds to the two-parameter SqlConnection overload, because the
        /// TableName overload takes three arguments.
        /// </summary>
        public int GETMAX(structSQLTransaction objTRANS)
        {
            return GETMAX(null, objTRANS);
        }
        public int GETMAX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            // Both defaults: a null connection and a holder with the transaction flag off.
            return GETMAX(null, objTRANS);
        }
        #endregion
    }
}
