/*
 * Maps rows of the two-column SYS_RECOVERY table, or of any table named by the caller that has the
 * same ACTIVE_ID and ACTIVE_TIME columns, onto one object whose two string properties hold a row's
 * values. INSERT and UPDATE build SQL text from those properties. DELETE, UPDATE and GETOBJECT
 * filter on ACTIVE_ID through an @ID parameter. The GETLIST families return whole result sets, and
 * GETMAX returns the next key. Each operation has one full overload taking a connection and a
 * structSQLTransaction; each shorter overload fills in a null connection, an empty ID or filter,
 * or a new structSQLTransaction with isUseTranSaction false, then forwards to it, and the _T
 * variants do the same work against a caller-named table.
 */
using System;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// One instance is both the holder of a single row's values and the entry point for the table's
    /// queries. Constructors that take an ID load the matching row into the new instance straight
    /// away. The parameterless constructor leaves both properties null until they are set or
    /// loaded.
    /// </summary>
    public  class SYS_RECOVERY
    {
    #region Constructors

        public SYS_RECOVERY() { }
        /// <summary>
        /// Loads through GETOBJECT and discards its return value, since GETOBJECT fills this same
        /// instance. An empty ID loads the first row the unfiltered query returns; if nothing
        /// matches, both properties stay null.
        /// </summary>
        public SYS_RECOVERY( string ID) { GETOBJECT(ID);  }
        /// <summary>
        /// In the _T constructors the second string is the table to read from, not a value; it is
        /// spliced into the SELECT in place of SYS_RECOVERY.
        /// </summary>
        public SYS_RECOVERY(string ID,string YTABLE) { GETOBJECT_T(ID,YTABLE); }
        public SYS_RECOVERY( string ID, SqlConnection myConn) { GETOBJECT(ID,  myConn); }
        public SYS_RECOVERY(string ID, string YTABLE, SqlConnection myConn) { GETOBJECT_T(ID, YTABLE, myConn); }
        /// <summary>
        /// Constructors taking a structSQLTransaction hand it on unchanged to the matching
        /// GETOBJECT or GETOBJECT_T overload.
        /// </summary>
        public SYS_RECOVERY( string ID, structSQLTransaction objTRANS) { GETOBJECT(ID,  objTRANS); }
        public SYS_RECOVERY(string ID, string YTABLE, structSQLTransaction objTRANS) { GETOBJECT_T(ID, YTABLE, objTRANS); }
        public SYS_RECOVERY( string ID,  SqlConnection myConn, structSQLTransaction objTRANS) { GETOBJECT(ID,  myConn, objTRANS); }
        public SYS_RECOVERY(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS) { GETOBJECT_T(ID, YTABLE, myConn, objTRANS); }

    #endregion Constructors
        #region Properties

        private string x_ACTIVE_ID;
        /// <summary>
        /// Row key and the column every WHERE clause compares against. It is kept as a string, sent
        /// as an NVarChar parameter when used as a filter, and written into INSERT and UPDATE text
        /// through clsAll.IsIDNULL.
        /// </summary>
        public string ACTIVE_ID
        {
            get { return x_ACTIVE_ID; }
            set { x_ACTIVE_ID = value; }
        }

        private string x_ACTIVE_TIME;
        /// <summary>
        /// Held as text. GETOBJECT fills it from a style-113 string, and INSERT and UPDATE pass it
        /// through clsAll.DateVN2SQL before placing it in the SQL, so it must be in a form that
        /// helper accepts.
        /// </summary>
        public string ACTIVE_TIME
        {
            get { return x_ACTIVE_TIME; }
            set { x_ACTIVE_TIME = value; }
        }

        #endregion Properties

        #region INSERT

         /// <summary>
         /// Writes the current ACTIVE_ID and ACTIVE_TIME as a new row. The values are not
         /// parameters: whatever clsAll.IsIDNULL and clsAll.DateVN2SQL return is placed directly in
         /// the VALUES list, so those returns must already be complete SQL literals, including any
         /// quotes.
         /// </summary>
         public void INSERT(  SqlConnection myConn, structSQLTransaction objTRANS)
        {
            string SqlCom =""+"INSERT INTO "+"SYS_RECOVERY"+" ("+"ACTIVE_ID, ACTIVE_TIME"+") "+"VALUES("+clsAll.IsIDNULL(ACTIVE_ID)+", "+clsAll.DateVN2SQL(ACTIVE_TIME)+")"+"";
            // Running the statement, and choosing the connection and transaction, are left to
            // clsDalADO.AffectData.
            clsDalADO.AffectData(SqlCom, myConn,  objTRANS);
        }
         /// <summary>
         /// Same as INSERT, but TableName is spliced in unquoted. It must name a table that has
         /// ACTIVE_ID and ACTIVE_TIME columns.
         /// </summary>
         public void INSERT_T(string TableName,  SqlConnection myConn, structSQLTransaction objTRANS)
         {
             string SqlCom = "" + "INSERT INTO " + TableName + " (" + "ACTIVE_ID, ACTIVE_TIME" + ") " + "VALUES(" + clsAll.IsIDNULL(ACTIVE_ID) + ", " + clsAll.DateVN2SQL(ACTIVE_TIME) + ")" + "";
             clsDalADO.AffectData(SqlCom, myConn, objTRANS);
         }

        public void INSERT(  SqlConnection myConn)
         {
             // A fresh structSQLTransaction with isUseTranSaction cleared is built here. The same
             // pattern appears in every overload that takes no transaction.
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             INSERT(myConn, objTRANS);
         }
         public void INSERT_T(string TableName, SqlConnection myConn)
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
             INSERT_T(TableName, myConn, objTRANS);
         }
        public void INSERT (  structSQLTransaction objTRANS)
         {
             // Passes a null connection on, which leaves the choice of connection to clsDalADO.
             // The caller's objTRANS is forwarded as is.
             SqlConnection myConn = null;
             INSERT(myConn, objTRANS);
         }
        public void INSERT_T(string TableName, structSQLTransaction objTRANS)
         {
             SqlConnection myConn = null;
             INSERT_T(TableName, myConn, objTRANS);
         }
        /// <summary>
        /// Uses neither a caller connection nor a caller transaction; each parameterless shortcut
        /// in this class follows this pattern.
        /// </summary>
        public void INSERT () 
        {
            structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            INSERT(myConn, objTRANS);
        }
         public void INSERT_T(string TableName)
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
             SqlConnection myConn = null;
             INSERT_T(TableName, myConn, objTRANS);
         }
        #endregion INSERT

        #region DELETE

         /// <summary>
         /// An empty or null IDValue drops the WHERE clause, so the statement removes every row of
         /// the table. Pass a real ID to delete only the rows whose ACTIVE_ID equals it.
         /// </summary>
         public void DELETE(string IDValue,  SqlConnection myConn, structSQLTransaction objTRANS)
         {
            string SqlCom = "DELETE FROM "+"SYS_RECOVERY" + (string.IsNullOrEmpty(IDValue) ? string.Empty : " WHERE ACTIVE_ID=@ID");
            // The @ID parameter is attached even when the WHERE clause is absent; the unfiltered
            // statement simply does not reference it.
            clsDalADO.AffectData(SqlCom, myConn,  objTRANS, new[] { clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, IDValue) });
         }
        /// <summary>
        /// Same as DELETE against TableName. The space before the optional WHERE clause only
        /// doubles the whitespace.
        /// </summary>
        public void DELETE_T(string IDValue, string TableName,  SqlConnection myConn, structSQLTransaction objTRANS)
         {
             string SqlCom = "DELETE FROM " + TableName + " " + (string.IsNullOrEmpty(IDValue) ? string.Empty : " WHERE ACTIVE_ID=@ID");
             clsDalADO.AffectData(SqlCom, myConn, objTRANS, new[] { clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, IDValue) });
         }

        public void DELETE(string IDValue,  SqlConnection myConn)
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             DELETE(IDValue, myConn, objTRANS);
         }
        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
            DELETE_T(IDValue, TableName,myConn, objTRANS);
        }
        public void DELETE(string IDValue  , structSQLTransaction objTRANS)
         {
             SqlConnection myConn = null;
             DELETE(IDValue, myConn, objTRANS);
         }
        public void DELETE_T(string IDValue, string TableName , structSQLTransaction objTRANS) 
        {
            SqlConnection myConn = null;
            DELETE_T(IDValue, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Deletes by ID with a null connection and no transaction; an empty string here still
        /// clears the whole table.
        /// </summary>
        public void DELETE(string IDValue) 
        {
            structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null; 
            DELETE(IDValue,  myConn, objTRANS);  
        }
        public void DELETE_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null; 
            DELETE_T(IDValue,TableName ,  myConn, objTRANS);
        }

        /// <summary>
        /// ID-less DELETE overloads forward string.Empty, so each of them empties the table rather
        /// than deleting one row.
        /// </summary>
        public void DELETE(  SqlConnection myConn, structSQLTransaction objTRANS)
        { DELETE(string.Empty,myConn, objTRANS); }
        public void DELETE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        { DELETE_T(string.Empty, TableName, myConn, objTRANS); }

        public void DELETE(  SqlConnection myConn)
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             DELETE(string.Empty,myConn, objTRANS);
         }
        public void DELETE_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
            DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }
        public void DELETE(structSQLTransaction objTRANS)
        { SqlConnection myConn = null; DELETE(string.Empty, myConn, objTRANS); }
        public void DELETE_T(string TableName, structSQLTransaction objTRANS) 
        { SqlConnection myConn = null; DELETE_T(string.Empty, TableName, myConn, objTRANS); }
        /// <summary>
        /// With no arguments, every row of SYS_RECOVERY is deleted outside any caller transaction.
        /// </summary>
        public void DELETE() 
        {
            structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null; 
            DELETE(string.Empty,  myConn, objTRANS);  
        }
        /// <summary>
        /// Clears every row of the named table.
        /// </summary>
        public void DELETE_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null; 
            DELETE_T(string.Empty,TableName,  myConn, objTRANS);
        }
        #endregion DELETE

        #region UPDATE

         /// <summary>
         /// IDValue selects rows by their current key, while the SET list writes this instance's
         /// ACTIVE_ID, so the key itself can change. For example, with ACTIVE_ID "9" and IDValue
         /// "4", the row keyed 4 becomes keyed 9. With an empty IDValue, every row is overwritten
         /// with the same two values.
         /// </summary>
         public void UPDATE(string IDValue,  SqlConnection myConn, structSQLTransaction objTRANS)
         {
             string SqlCom = ""+"UPDATE "+"SYS_RECOVERY"+" SET "+"ACTIVE_ID="+clsAll.IsIDNULL( ACTIVE_ID)+", ACTIVE_TIME="+clsAll.DateVN2SQL(ACTIVE_TIME) + (string.IsNullOrEmpty(IDValue) ? string.Empty : " WHERE ACTIVE_ID=@ID");
             // As with DELETE, the @ID parameter is always supplied, whether or not the WHERE
             // clause uses it.
             clsDalADO.AffectData(SqlCom, myConn,  objTRANS, new[] { clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, IDValue) });
         }
        /// <summary>
        /// TableName replaces SYS_RECOVERY in the UPDATE text; the key and filter rules are the
        /// same as UPDATE's.
        /// </summary>
        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
         {
             string SqlCom = "" + "UPDATE " + TableName + " SET " + "ACTIVE_ID=" + clsAll.IsIDNULL(ACTIVE_ID) + ", ACTIVE_TIME=" + clsAll.DateVN2SQL(ACTIVE_TIME) + (string.IsNullOrEmpty(IDValue) ? string.Empty : " WHERE ACTIVE_ID=@ID");
             clsDalADO.AffectData(SqlCom, myConn, objTRANS, new[] { clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, IDValue) });
         }

        public void UPDATE(string IDValue,  SqlConnection myConn)
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             UPDATE(IDValue, myConn, objTRANS);
         }
        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
            UPDATE_T(IDValue, TableName, myConn, objTRANS);
        }
        public void UPDATE(string IDValue  , structSQLTransaction objTRANS)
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
        /// Updates the rows keyed IDValue using this instance's current property values, with no
        /// connection or transaction supplied.
        /// </summary>
        public void UPDATE(string IDValue) 
        {
            structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null; 
            UPDATE(IDValue,  myConn, objTRANS);  
        }
         public void UPDATE_T(string IDValue, string TableName)
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
             SqlConnection myConn = null; 
             UPDATE_T(IDValue,TableName,  myConn, objTRANS);
         }

        /// <summary>
        /// ID-less UPDATE overloads forward string.Empty, so they write this instance's two values
        /// into every row.
        /// </summary>
        public void UPDATE(  SqlConnection myConn, structSQLTransaction objTRANS)
         { UPDATE(string.Empty, myConn, objTRANS); }
        public void UPDATE_T(string TableName,  SqlConnection myConn, structSQLTransaction objTRANS)
         { UPDATE_T(string.Empty, TableName, myConn, objTRANS); }

        public void UPDATE(  SqlConnection myConn)
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             UPDATE(string.Empty,myConn, objTRANS);
         }

        public void UPDATE_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
            UPDATE_T(string.Empty, TableName,myConn, objTRANS);
        }
        public void UPDATE(structSQLTransaction objTRANS)
        { SqlConnection myConn = null; UPDATE(string.Empty, myConn, objTRANS); }
        public void UPDATE_T(string TableName,  structSQLTransaction objTRANS) 
        { SqlConnection myConn = null; UPDATE_T(string.Empty, TableName, myConn, objTRANS); }
        /// <summary>
        /// With no arguments, every row of SYS_RECOVERY ends up with the same ACTIVE_ID and
        /// ACTIVE_TIME.
        /// </summary>
        public void UPDATE() 
        {
            structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null; 
            UPDATE(string.Empty,  myConn, objTRANS);  
        }
         public void UPDATE_T(string TableName)
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
             SqlConnection myConn = null; 
             UPDATE_T(string.Empty,TableName, myConn, objTRANS);
         }
        #endregion UPDATE

		#region GetObject

        /// <summary>
        /// Style 113 formats a datetime as "dd mon yyyy hh:mi:ss:mmm", 24 characters. Cutting it to
        /// varchar(20) keeps the date and the time to the second and drops the milliseconds, and
        /// that text is what lands in ACTIVE_TIME.
        /// </summary>
        public SYS_RECOVERY GETOBJECT(string IDValue,   SqlConnection myConn, structSQLTransaction objTRANS)
         {
            string SqlCom = "SELECT ACTIVE_ID, CONVERT(varchar(20),ACTIVE_TIME,113) AS ACTIVE_TIME FROM "+"SYS_RECOVERY"+" WITH (NOLOCK) " + (string.IsNullOrEmpty(IDValue) ? string.Empty : " WHERE ACTIVE_ID=@ID");
             // The ID parameter is created even when IDValue is empty; the unfiltered SELECT then
             // simply does not reference it.
             DataSet dsRecord = clsDalADO.GetDataSet(SqlCom, clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, IDValue));
             // Only the first returned row is handed to clsAll.DataRow2Object together with this
             // instance. Without a filter, that row is whichever one the server returns first.
             // With no rows, the properties keep their earlier values rather than being cleared.
             if (dsRecord.Tables[0].Rows.Count > 0) clsAll.DataRow2Object(dsRecord.Tables[0].Rows[0], this);
             // Returns this instance, so the caller gets the same object it called on, now filled.
             return this;
         }
        /// <summary>
        /// Same query against TableName, with the same first-row and empty-result behaviour as
        /// GETOBJECT.
        /// </summary>
        public SYS_RECOVERY GETOBJECT_T(string IDValue, string TableName,  SqlConnection myConn, structSQLTransaction objTRANS)
         {
             string SqlCom = "SELECT ACTIVE_ID, CONVERT(varchar(20),ACTIVE_TIME,113) AS ACTIVE_TIME FROM " + TableName + " WITH (NOLOCK) " + (string.IsNullOrEmpty(IDValue) ? string.Empty : " WHERE ACTIVE_ID=@ID");
             DataSet dsRecord = clsDalADO.GetDataSet(SqlCom, clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, IDValue));
             if (dsRecord.Tables[0].Rows.Count > 0) clsAll.DataRow2Object(dsRecord.Tables[0].Rows[0], this);
             return this;
         }

         public SYS_RECOVERY GETOBJECT(string IDValue,   SqlConnection myConn)
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETOBJECT(IDValue,  myConn, objTRANS);
         }
        public SYS_RECOVERY GETOBJECT_T(string IDValue, string TableName,  SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }

        public SYS_RECOVERY GETOBJECT(string IDValue   , structSQLTransaction objTRANS)
         {
             SqlConnection myConn = null;
             return GETOBJECT(IDValue, myConn, objTRANS);
         }
        public SYS_RECOVERY GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
         {
             SqlConnection myConn = null;
             return GETOBJECT_T(IDValue,TableName,  myConn, objTRANS);
         }
        /// <summary>
        /// Loads by ID with a null connection and no transaction; this is the overload the
        /// single-ID constructor uses.
        /// </summary>
        public SYS_RECOVERY GETOBJECT(string IDValue) 
        {
            structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null; 
            return GETOBJECT(IDValue,  myConn, objTRANS); 
        }
        public SYS_RECOVERY GETOBJECT_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null; 
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS); 
        }

        /// <summary>
        /// ID-less GETOBJECT overloads load whatever row the unfiltered SELECT returns first.
        /// </summary>
        public SYS_RECOVERY GETOBJECT(  SqlConnection myConn, structSQLTransaction objTRANS)
         {
             return GETOBJECT(string.Empty,myConn, objTRANS);
         }
        public SYS_RECOVERY GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        public SYS_RECOVERY GETOBJECT(  SqlConnection myConn)
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETOBJECT(string.Empty,myConn, objTRANS);
         }
        public SYS_RECOVERY GETOBJECT_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        public SYS_RECOVERY GETOBJECT(structSQLTransaction objTRANS)
         { SqlConnection myConn = null; return GETOBJECT(string.Empty, myConn, objTRANS); }
        public SYS_RECOVERY GETOBJECT_T(string TableName, structSQLTransaction objTRANS) 
        { SqlConnection myConn = null; return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS); }
        public SYS_RECOVERY GETOBJECT() 
        {
            structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null; 
            return GETOBJECT(string.Empty,  myConn, objTRANS); 
        }
        public SYS_RECOVERY GETOBJECT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null; 
            return GETOBJECT_T(string.Empty,TableName,  myConn, objTRANS); 
        }
       #endregion GetObject

		#region GetList

        /// <summary>
        /// Builds a SELECT from three caller fragments pasted in verbatim. strFIELDS replaces the
        /// default column list. strWHERE and strORDERBY follow the table hint with nothing between
        /// them, so each must carry its own keyword and strORDERBY needs a leading space, e.g.
        /// "WHERE ACTIVE_ID='5'" plus " ORDER BY ACTIVE_TIME".
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY,   SqlConnection myConn, structSQLTransaction objTRANS)
         {
            // Unlike GETOBJECT, the default column list returns ACTIVE_TIME as the raw column, not
            // as style-113 text.
            string SqlCom = "SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " ACTIVE_ID, ACTIVE_TIME " : strFIELDS) + " FROM "+"SYS_RECOVERY"+" WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY);
             DataSet dsRecord = clsDalADO.GetDataSet(SqlCom,myConn,  objTRANS);
             // Only the first table of the returned DataSet is handed back.
             return dsRecord.Tables[0];
         }

         /// <summary>
         /// Forwards with a new non-transactional structSQLTransaction and the caller's connection.
         /// </summary>
         public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY,   SqlConnection myConn)
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
         }
         /// <summary>
         /// null is passed as the connection; the only five-argument overload takes it as a
         /// SqlConnection.
         /// </summary>
         public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY,   structSQLTransaction objTRANS)
         { 	return GETLIST_TABLE(strFIELDS,strWHERE,strORDERBY,  null, objTRANS); }
         public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY) 
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY,  null,  objTRANS); 
         }
         /// <summary>
         /// With two strings and no field list, the strings are treated as WHERE and ORDER BY
         /// fragments, and the default columns are selected.
         /// </summary>
         public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY,   SqlConnection myConn, structSQLTransaction objTRANS)
         { 	return GETLIST_TABLE(string.Empty,strWHERE,strORDERBY,myConn, objTRANS); }

         public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY,   SqlConnection myConn)
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
         }
         public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY,  structSQLTransaction objTRANS)
         { 	return GETLIST_TABLE(string.Empty,strWHERE,strORDERBY,  null, objTRANS); }
         public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY) 
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY,  null,  objTRANS); 
         }
         /// <summary>
         /// With one string, it is the WHERE fragment only, and no ordering is applied.
         /// </summary>
         public DataTable GETLIST_TABLE(string strWHERE,   SqlConnection myConn, structSQLTransaction objTRANS)
         { 	return GETLIST_TABLE(string.Empty,strWHERE,string.Empty,myConn, objTRANS); }

         public DataTable GETLIST_TABLE(string strWHERE,   SqlConnection myConn)
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
         }
         public DataTable GETLIST_TABLE(string strWHERE,  structSQLTransaction objTRANS)
         { 	return GETLIST_TABLE(string.Empty,strWHERE,string.Empty,  null, objTRANS); }
         public DataTable GETLIST_TABLE(string strWHERE) 
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETLIST_TABLE(string.Empty, strWHERE, string.Empty,  null,  objTRANS); 
         }

         /// <summary>
         /// No filter and no ordering: every row, with the default columns.
         /// </summary>
         public DataTable GETLIST_TABLE(  SqlConnection myConn, structSQLTransaction objTRANS)
         { 	return GETLIST_TABLE(string.Empty,string.Empty,string.Empty,myConn, objTRANS); }

         public DataTable GETLIST_TABLE(  SqlConnection myConn)
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
         }
         public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
         { 	return GETLIST_TABLE(string.Empty,string.Empty,string.Empty,  null, objTRANS); }
         public DataTable GETLIST_TABLE() 
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null,  objTRANS); 
         }
         /// <summary>
         /// Runs the same query as GETLIST_TABLE but wraps the whole DataSet in a BindingSource.
         /// DataTable.ToString returns the table's TableName, so DataMember points the binding at
         /// the first result table.
         /// </summary>
         public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
         {
             string SqlCom = "SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " ACTIVE_ID, ACTIVE_TIME " : strFIELDS) + " FROM "+"SYS_RECOVERY"+" WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY);
            DataSet dsRecord = clsDalADO.GetDataSet(SqlCom, myConn, objTRANS);
            return new BindingSource {  DataSource=dsRecord,DataMember=dsRecord.Tables[0].ToString()};
         }

         /// <summary>
         /// Each shorter GETLIST_BINDVIEW overload follows the same defaults as its GETLIST_TABLE
         /// counterpart.
         /// </summary>
         public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
         }
         public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
         { 	return GETLIST_BINDVIEW(strFIELDS,strWHERE,strORDERBY,  null, objTRANS); }
         public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY) 
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY,  null,  objTRANS); 
         }
         /// <summary>
         /// Two strings mean WHERE and ORDER BY fragments; the default column list is used.
         /// </summary>
         public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
         { 	return GETLIST_BINDVIEW(string.Empty,strWHERE,strORDERBY,myConn, objTRANS); }

         public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
         }
         public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
         { 	return GETLIST_BINDVIEW(string.Empty,strWHERE,strORDERBY,  null, objTRANS); }
         public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY) 
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY,  null,  objTRANS); 
         }
         /// <summary>
         /// One string is the WHERE fragment only.
         /// </summary>
         public BindingSource GETLIST_BINDVIEW(string strWHERE,  SqlConnection myConn, structSQLTransaction objTRANS)
         { 	return GETLIST_BINDVIEW(string.Empty,strWHERE,string.Empty,myConn, objTRANS); }

         public BindingSource GETLIST_BINDVIEW(string strWHERE,  SqlConnection myConn)
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
         }
         public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
         { 	return GETLIST_BINDVIEW(string.Empty,strWHERE,string.Empty,  null, objTRANS); }
         public BindingSource GETLIST_BINDVIEW(string strWHERE) 
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty,  null,  objTRANS); 
         }

         /// <summary>
         /// Binds every row with the default columns and no ordering.
         /// </summary>
         public BindingSource GETLIST_BINDVIEW(  SqlConnection myConn, structSQLTransaction objTRANS)
         { 	return GETLIST_BINDVIEW(string.Empty,string.Empty,string.Empty,myConn, objTRANS); }

         public BindingSource GETLIST_BINDVIEW(  SqlConnection myConn)
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
         }
         public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
         { 	return GETLIST_BINDVIEW(string.Empty,string.Empty,string.Empty,  null, objTRANS); }
         public BindingSource GETLIST_BINDVIEW() 
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null,  objTRANS); 
         }

		 /// <summary>
		 /// Same query and binding as GETLIST_BINDVIEW, plus a leading blank row.
		 /// </summary>
		 public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
         {
             string SqlCom = "SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " ACTIVE_ID, ACTIVE_TIME " : strFIELDS) + " FROM "+"SYS_RECOVERY"+" WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY);
            DataSet dsRecord = clsDalADO.GetDataSet(SqlCom, myConn, objTRANS);
            // Inserts a new, unfilled row at index 0 before binding, so a bound list shows an
            // empty first entry ahead of the results. The row exists only in the in-memory table,
            // and its columns hold only their defaults.
            dsRecord.Tables[0].Rows.InsertAt(dsRecord.Tables[0].NewRow(), 0);
            return new BindingSource { DataSource = dsRecord, DataMember = dsRecord.Tables[0].ToString() };
         }

         /// <summary>
         /// Shorter GETLIST_BINDBOX overloads use the same defaults as the other list families and
         /// all end up adding the blank first row.
         /// </summary>
         public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
         }
         public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
         { 	return GETLIST_BINDBOX(strFIELDS,strWHERE,strORDERBY,  null, objTRANS); }
         public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY) 
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY,  null,  objTRANS); 
         }
         /// <summary>
         /// Two strings mean WHERE and ORDER BY fragments.
         /// </summary>
         public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
         { 	return GETLIST_BINDBOX(string.Empty,strWHERE,strORDERBY,myConn, objTRANS); }

         public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
         }
         public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
         { 	return GETLIST_BINDBOX(string.Empty,strWHERE,strORDERBY,  null, objTRANS); }
         public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY) 
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY,  null,  objTRANS); 
         }
         /// <summary>
         /// One string is the WHERE fragment only.
         /// </summary>
         public BindingSource GETLIST_BINDBOX(string strWHERE,  SqlConnection myConn, structSQLTransaction objTRANS)
         { 	return GETLIST_BINDBOX(string.Empty,strWHERE,string.Empty,myConn, objTRANS); }

         public BindingSource GETLIST_BINDBOX(string strWHERE,  SqlConnection myConn)
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
         }
         public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
         { 	return GETLIST_BINDBOX(string.Empty,strWHERE,string.Empty,  null, objTRANS); }
         public BindingSource GETLIST_BINDBOX(string strWHERE) 
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty,  null,  objTRANS); 
         }

         /// <summary>
         /// Returns every row, preceded by the blank entry.
         /// </summary>
         public BindingSource GETLIST_BINDBOX(  SqlConnection myConn, structSQLTransaction objTRANS)
         { 	return GETLIST_BINDBOX(string.Empty,string.Empty,string.Empty,myConn, objTRANS); }

         public BindingSource GETLIST_BINDBOX(  SqlConnection myConn)
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
         }
         public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
         { 	return GETLIST_BINDBOX(string.Empty,string.Empty,string.Empty,  null, objTRANS); }
         public BindingSource GETLIST_BINDBOX() 
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null,  objTRANS); 
         }

         #endregion GetList

		#region GetMax


         /// <summary>
         /// Returns one more than the largest ACTIVE_ID, or 1 for an empty table, because ISNULL
         /// turns the NULL from MAX into 0; a largest key of 12 gives 13. An empty or null
         /// TableName falls back to SYS_RECOVERY.
         /// </summary>
         public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
         {
            string SqlCom = "SELECT ISNULL(MAX(ACTIVE_ID),0)+1 AS MAXID FROM "+ (string.IsNullOrEmpty(TableName) ? "SYS_RECOVERY" : TableName) +" WITH (NOLOCK) ";
             // clsDalADO.GetFValue supplies the single scalar, and Convert.ToInt32 turns it into
             // the int result.
             return Convert.ToInt32(clsDalADO.GetFValue(SqlCom, myConn,  objTRANS));
         }
         /// <summary>
         /// Always reads SYS_RECOVERY; the table-name variant is the three-argument overload above,
         /// not a _T method.
         /// </summary>
         public int GETMAX(   SqlConnection myConn, structSQLTransaction objTRANS)
         {
             string SqlCom = "SELECT ISNULL(MAX(ACTIVE_ID),0)+1 AS MAXID FROM "+"SYS_RECOVERY"+" WITH (NOLOCK)";
             return Convert.ToInt32(clsDalADO.GetFValue(SqlCom, myConn,  objTRANS));
         }

         public int GETMAX(   SqlConnection myConn)
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETMAX(myConn, objTRANS);
         }
         /// <summary>
         /// The null binds to the SqlConnection parameter, since this is the only two-argument
         /// GETMAX.
         /// </summary>
         public int GETMAX(structSQLTransaction objTRANS)
         { return GETMAX(null, objTRANS); }
         /// <summary>
         /// Next key for SYS_RECOVERY, read with a null connection and no transaction.
         /// </summary>
         public int GETMAX()
         {
             structSQLTransaction objTRANS = new structSQLTransaction(); 	objTRANS.isUseTranSaction = false;
             return GETMAX(null, objTRANS);
         }
        #endregion

	}
}
