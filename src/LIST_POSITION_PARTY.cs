using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Windows;
namespace BRAMEVIO
{
    //===========================================
    //DTO CREATE INSERT UPDATE DELETE GETOBJECT
    //===========================================
    public class LIST_POSITION_PARTY
    {
        /// <summary>
        /// Backing field for PPOS_ID, held as a string; it is null until set or loaded, and it
        /// serves as the fallback key for DELETE, UPDATE and GETOBJECT whenever no usable IDValue
        /// is passed.
        /// </summary>
        private string x_PPOS_ID;
        /// <summary>
        /// Backing field for PPOS_NAME; it is null until set or loaded, and a null value reaches
        /// SQL as an empty N'' literal rather than NULL.
        /// </summary>
        private string x_PPOS_NAME;

        /// <summary>
        /// Leaves both fields null, so a later parameterless GETOBJECT, UPDATE or DELETE matches
        /// WHERE PPOS_ID = N'' until PPOS_ID is assigned.
        /// </summary>
        public LIST_POSITION_PARTY()
        { }
        /// <summary>
        /// Loads the object as soon as it is built; if ID is empty or "0", GETOBJECT falls back to
        /// PPOS_ID, which is still null here, so the query matches PPOS_ID = N'' and normally
        /// leaves the fields null.
        /// </summary>
        public LIST_POSITION_PARTY(string ID)
        {
            GETOBJECT(ID);
        }
        /// <summary>
        /// Same immediate load as the ID-only constructor, but it reads from the table named by
        /// YTABLE through GETOBJECT_T, so that table must have PPOS_ID and PPOS_NAME columns.
        /// </summary>
        public LIST_POSITION_PARTY(string ID, string YTABLE)
        {
            GETOBJECT_T(ID, YTABLE);
        }
   
        /// <summary>
        /// Loads at construction using the caller's connection and a new structSQLTransaction with
        /// isUseTranSaction false.
        /// </summary>
        public LIST_POSITION_PARTY(string ID, SqlConnection myConn)
        {
            GETOBJECT(ID, myConn);
        }
        public LIST_POSITION_PARTY(string ID, string YTABLE, SqlConnection myConn)
        {
            GETOBJECT_T(ID, YTABLE, myConn);
        }
   
        /// <summary>
        /// Loads at construction inside the caller's transaction settings, with a null connection
        /// handed on to clsDalADO.
        /// </summary>
        public LIST_POSITION_PARTY(string ID, structSQLTransaction objTRANS)
        {
            GETOBJECT(ID, objTRANS);
        }
        public LIST_POSITION_PARTY(string ID,string YTABLE, structSQLTransaction objTRANS)
        {
            GETOBJECT_T(ID, YTABLE, objTRANS);
        }
   
        /// <summary>
        /// Passes both the connection and the transaction straight through, so the load takes part
        /// in whatever work the caller already has open on them.
        /// </summary>
        public LIST_POSITION_PARTY(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            GETOBJECT(ID, myConn, objTRANS);
        }
        public LIST_POSITION_PARTY(string ID, string YTABLE,  SqlConnection myConn, structSQLTransaction objTRANS)
        {
            GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
        }

        /// <summary>
        /// Key of the row this object stands for; the write methods send it as the new key value,
        /// and the ID-less overloads also use it in their WHERE clause.
        /// </summary>
        public string PPOS_ID
        {
            get { return x_PPOS_ID; }
            set { x_PPOS_ID = value; }
        }
        /// <summary>
        /// Display text column; INSERT and UPDATE send it as a Unicode N'...' literal after SqlText
        /// has doubled its quotes.
        /// </summary>
        public string PPOS_NAME
        {
            get { return x_PPOS_NAME; }
            set { x_PPOS_NAME = value; }
        }

        //Doubles single quotes so a value can be placed inside an N'...' literal
        private static string SqlText(string value)
        {
            // A single quote would end the N'...' literal early, so each one is doubled; for
            // example it's becomes it''s. Null comes back as null, and C# string concatenation
            // turns that into empty text, so the value ends up as N''.
            return value == null ? null : value.Replace("'", "''");
        }

        //=============================================================
        //ADO.Net functions use Connection and SQLTransaction
        //=============================================================
        public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // PPOS_ID is placed through clsAll.IsIDNULL with no quotes added here, unlike the
            // WHERE clauses elsewhere that quote the key as N'...'. Whatever IsIDNULL returns must
            // therefore already be valid SQL for the value.
            clsDalADO.AffectData("INSERT INTO LIST_POSITION_PARTY (PPOS_ID, PPOS_NAME) VALUES(" + clsAll.IsIDNULL(PPOS_ID) + ", N'" + SqlText(PPOS_NAME) + "')", myConn, objTRANS);
        }
        public void INSERT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Same insert into the table named by TableName, which is inserted into the statement
            // as given, without quoting, so it must be a plain table name in SQL syntax.
            clsDalADO.AffectData("INSERT INTO " + TableName + " (PPOS_ID, PPOS_NAME) VALUES(" + clsAll.IsIDNULL(PPOS_ID) + ", N'" + SqlText(PPOS_NAME) + "')", myConn, objTRANS);
        }

        public void INSERT(SqlConnection myConn)
        {
            // Overloads without a transaction build a fresh structSQLTransaction and switch
            // isUseTranSaction off before calling the full method.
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

        public void INSERT(structSQLTransaction objTRANS)
        {
            // Overloads without a connection pass null and leave it to clsDalADO to decide how to
            // run the statement.
            SqlConnection  myConn = null;
            INSERT(myConn, objTRANS);
        }
        public void INSERT_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            INSERT_T(TableName, myConn, objTRANS);
        }

        public void INSERT()
        {
            // Combines both defaults: no transaction use and a null connection.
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

        //DELETE functions
        public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Key choice: IDValue wins unless it is null, empty or "0", in which case the object's
            // PPOS_ID is used. For example, DELETE("12") removes row 12 whatever PPOS_ID holds,
            // while DELETE("0") with PPOS_ID "5" removes row 5.
            clsDalADO.AffectData("DELETE FROM LIST_POSITION_PARTY WHERE PPOS_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : PPOS_ID) + "'", myConn, objTRANS);
        }
        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Same key rule as DELETE, applied to the table named by TableName, which is placed in
            // the statement without quoting.
            clsDalADO.AffectData("DELETE FROM " + TableName + "  WHERE PPOS_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : PPOS_ID) + "'", myConn, objTRANS);
        }
        public void DELETE(string IDValue, SqlConnection myConn)
        {
            // Adds a new structSQLTransaction with isUseTranSaction false and keeps the caller's
            // ID and connection.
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
        /// Deletes by the given ID with both defaults filled in; "" or "0" still falls back to
        /// PPOS_ID.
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

        //--------------------
        public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Passing string.Empty forces the PPOS_ID fallback, so the ID-less DELETE overloads
            // always remove the row matching the object's own key.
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
        /// Deletes the row matching the current PPOS_ID, using no transaction and a null
        /// connection; if PPOS_ID is null the WHERE clause compares against N''.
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

        //UPDATE functions
        public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // The WHERE key and the SET key can differ, so the row's key can be changed. For
            // example, with PPOS_ID set to "7", UPDATE("5") rewrites row 5 to PPOS_ID 7 and the
            // current name. With IDValue "" or "0", both sides use PPOS_ID and the key stays the
            // same.
            clsDalADO.AffectData("UPDATE LIST_POSITION_PARTY SET PPOS_ID=" + clsAll.IsIDNULL(PPOS_ID) + ", PPOS_NAME=N'" + SqlText(PPOS_NAME) + "' WHERE PPOS_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : PPOS_ID) + "'", myConn, objTRANS);
        }
        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Same rename-capable update against the table named by TableName; the new key again
            // goes through clsAll.IsIDNULL unquoted, while the old key is quoted as N'...'.
            clsDalADO.AffectData("UPDATE " + TableName + " SET PPOS_ID=" + clsAll.IsIDNULL(PPOS_ID) + ", PPOS_NAME=N'" + SqlText(PPOS_NAME) + "' WHERE PPOS_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : PPOS_ID) + "'", myConn, objTRANS);
        }
        public void UPDATE(string IDValue, SqlConnection myConn)
        {
            // Fills in a non-transactional structSQLTransaction and keeps the caller's connection.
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
        /// Updates the row found by IDValue with both defaults filled in.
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

        //-------------
        public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // string.Empty makes the WHERE clause use PPOS_ID, so only PPOS_NAME can change
            // through the ID-less UPDATE overloads.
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
        /// Writes PPOS_NAME back to the row whose key is the current PPOS_ID, with no transaction
        /// use and a null connection.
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

        //GETOBJECT
        public LIST_POSITION_PARTY GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Selects by the same key rule as DELETE and UPDATE. WITH (NOLOCK) is the SQL Server
            // hint that reads without taking shared locks, so rows still being written by other
            // sessions may be seen.
            DataSet ds = clsDalADO.GetDataSet("SELECT PPOS_ID, PPOS_NAME FROM LIST_POSITION_PARTY WITH (NOLOCK)  WHERE PPOS_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : PPOS_ID) + "'", myConn, objTRANS);
            // When no row matches, the fields keep their earlier values instead of being cleared,
            // so a failed lookup cannot be told apart from a hit by the return value alone. Only
            // the first row is used if several share the key.
            if (ds.Tables[0].Rows.Count > 0)
                clsAll.DataRow2Object(ds.Tables[0].Rows[0], this);
            // Returns the same instance that was filled, which lets calls be chained, for example
            // new LIST_POSITION_PARTY().GETOBJECT("3").PPOS_NAME.
            return this;
        }
        public LIST_POSITION_PARTY GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Same load from the table named by TableName; the selected column list is fixed, so
            // that table must expose PPOS_ID and PPOS_NAME.
            DataSet ds = clsDalADO.GetDataSet("SELECT PPOS_ID, PPOS_NAME FROM " + TableName + " WITH (NOLOCK)  WHERE PPOS_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : PPOS_ID) + "'", myConn, objTRANS);
            if (ds.Tables[0].Rows.Count > 0)
                clsAll.DataRow2Object(ds.Tables[0].Rows[0], this);
            return this;
        }
        public LIST_POSITION_PARTY GETOBJECT(string IDValue, SqlConnection myConn)
        {
            // Adds a non-transactional structSQLTransaction and keeps the caller's connection for
            // the load.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT(IDValue, myConn, objTRANS);
        }
        public LIST_POSITION_PARTY GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }

        public LIST_POSITION_PARTY GETOBJECT(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT(IDValue, myConn, objTRANS);
        }
        public LIST_POSITION_PARTY GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// The constructor that takes only an ID lands here; it uses no transaction and a null
        /// connection.
        /// </summary>
        public LIST_POSITION_PARTY GETOBJECT(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT(IDValue, myConn, objTRANS);
        }
        public LIST_POSITION_PARTY GETOBJECT_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }

        //--------------------------
        public LIST_POSITION_PARTY GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // With string.Empty the lookup key is the current PPOS_ID, which re-reads the object's
            // own row and overwrites any unsaved edits if the row is found.
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public LIST_POSITION_PARTY GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        public LIST_POSITION_PARTY GETOBJECT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public LIST_POSITION_PARTY GETOBJECT_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        public LIST_POSITION_PARTY GETOBJECT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public LIST_POSITION_PARTY GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Refreshes this instance from the row matching its PPOS_ID, with both defaults filled in.
        /// </summary>
        public LIST_POSITION_PARTY GETOBJECT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public LIST_POSITION_PARTY GETOBJECT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        //Get datatable with fields and condition
        public System.Data.DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Empty strFIELDS selects the two known columns, while strWHERE and strORDERBY are
            // appended as given. Because no WHERE or ORDER BY keyword is added and nothing
            // separates the two parts, callers must supply the keywords and a leading space on the
            // sort. For example, "WHERE PPOS_ID > 3" plus " ORDER BY PPOS_NAME" produces a
            // complete query.
            DataSet ds = clsDalADO.GetDataSet("SELECT " + ((string.IsNullOrEmpty(strFIELDS)) ? " PPOS_ID, PPOS_NAME " : strFIELDS) + " FROM LIST_POSITION_PARTY WITH (NOLOCK) " +
                ((string.IsNullOrEmpty(strWHERE)) ? string.Empty : strWHERE) + ((string.IsNullOrEmpty(strORDERBY)) ? string.Empty : strORDERBY), myConn, objTRANS);
            // Only the first table of the returned DataSet is handed back; the caller gets the
            // DataTable, not the DataSet that holds it.
            return ds.Tables[0];
        }
        public System.Data.DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public System.Data.DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            // Passes a literal null as the connection, which picks the five-argument overload
            // because no other GETLIST_TABLE overload takes five arguments.
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }
        public System.Data.DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }

        //-------------
        public System.Data.DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Empty field list means the default PPOS_ID, PPOS_NAME columns.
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
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }
        public System.Data.DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }

        public System.Data.DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // No sort: the row order is whatever SQL Server returns.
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
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }
        public System.Data.DataTable GETLIST_TABLE(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }

        //-------------
        public System.Data.DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // All three parts empty gives SELECT PPOS_ID, PPOS_NAME FROM LIST_POSITION_PARTY WITH
            // (NOLOCK), which returns the whole table.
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
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }
        public System.Data.DataTable GETLIST_TABLE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }

        //Get bindingsource with fields and condition
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Builds the same query text as GETLIST_TABLE, with the same rules for the field list,
            // filter and sort.
            DataSet ds = clsDalADO.GetDataSet("SELECT " + ((string.IsNullOrEmpty(strFIELDS)) ? " PPOS_ID, PPOS_NAME " : strFIELDS) + " FROM LIST_POSITION_PARTY WITH (NOLOCK) " +
                ((string.IsNullOrEmpty(strWHERE)) ? string.Empty : strWHERE) + ((string.IsNullOrEmpty(strORDERBY)) ? string.Empty : strORDERBY), myConn, objTRANS);
            System.Windows.Forms.BindingSource objBindingSource = new System.Windows.Forms.BindingSource();
            // Binding to the DataSet with DataMember set to the first table's ToString text, which
            // is normally its TableName, lets the BindingSource show that table while the whole
            // DataSet stays reachable through DataSource.
            objBindingSource.DataSource = ds; objBindingSource.DataMember = ds.Tables[0].ToString();
            return objBindingSource;
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }

        //-------------
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Default columns, with the caller's filter and sort passed through unchanged.
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }

        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Filter only; the sort is left empty.
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }

        //-------------
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Binds the whole table with default columns.
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }
        /// <summary>
        /// Unfiltered, unsorted list with no transaction use and a null connection.
        /// </summary>
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }

        //Get bindingsource with a leading empty row, fields and condition
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Same query text as GETLIST_TABLE and GETLIST_BINDVIEW; this version differs only in
            // the row added below.
            DataSet ds = clsDalADO.GetDataSet("SELECT " + ((string.IsNullOrEmpty(strFIELDS)) ? " PPOS_ID, PPOS_NAME " : strFIELDS) + " FROM LIST_POSITION_PARTY WITH (NOLOCK) " +
                ((string.IsNullOrEmpty(strWHERE)) ? string.Empty : strWHERE) + ((string.IsNullOrEmpty(strORDERBY)) ? string.Empty : strORDERBY), myConn, objTRANS);
            // NewRow gives a row whose columns hold their defaults, normally DBNull, and inserting
            // it at index 0 makes it the first item, so a bound list control can offer a blank
            // choice. The row exists only in memory, with state Added.
            ds.Tables[0].Rows.InsertAt(ds.Tables[0].NewRow(), 0);
            System.Windows.Forms.BindingSource objBindingSource = new System.Windows.Forms.BindingSource();
            // Binds to the DataSet and names the first table, which now starts with the blank row.
            objBindingSource.DataSource = ds; objBindingSource.DataMember = ds.Tables[0].ToString();
            return objBindingSource;
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }

        //-------------
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Default columns with the caller's filter and sort; the blank first row is still
            // added.
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }

        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Filter only, with no sort, so the rows after the blank one come in server order.
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }

        //-------------
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Whole table with a blank first row.
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }
        /// <summary>
        /// Blank-first list of the whole table with no transaction use and a null connection.
        /// </summary>
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }

        public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Returns the next key as the highest PPOS_ID plus one: an empty table gives
            // ISNULL(NULL,0)+1 = 1, and a highest key of 12 gives 13. A null or empty TableName
            // falls back to LIST_POSITION_PARTY. The result passes through Convert.ToInt32, so it
            // must fit in an int.
            return System.Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(PPOS_ID),0)+1 AS MAXID FROM " + ((string.IsNullOrEmpty(TableName)) ? "LIST_POSITION_PARTY" : TableName) + " WITH (NOLOCK) ", myConn, objTRANS));
        }
        public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Fixed-table version of the next-ID query; the shorter GETMAX overloads all end here
            // rather than in the TableName version.
            return System.Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(PPOS_ID),0)+1 AS MAXID FROM LIST_POSITION_PARTY WITH (NOLOCK)", myConn, objTRANS));
        }
        public int GETMAX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETMAX(myConn, objTRANS);
        }

        public int GETMAX(structSQLTransaction objTRANS)
        {
            // The literal null resolves to this class's two-argument GETMAX(SqlConnection,
            // structSQLTransaction), because the TableName overload takes three arguments.
            return GETMAX(null, objTRANS);
        }
        public int GETMAX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            // Next key for LIST_POSITION_PARTY, with no transaction use and a null connection; the
            // value is only computed, and no row is reserved by this call.
            return GETMAX(null, objTRANS);
        }
    }
}
