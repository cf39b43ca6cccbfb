/*
 * Maps rows keyed by SPORT_ID, in LIST_SPORT or in another table named by the caller, onto an
 * object with two string fields, and reads and writes them by building SQL text that it hands to
 * clsDalADO.AffectData, GetDataSet or GetFValue. Each operation has one full method that takes an
 * ID and/or table name, a SqlConnection and a structSQLTransaction. Every shorter overload fills
 * in defaults and forwards to it: a new structSQLTransaction with isUseTranSaction false, a null
 * connection, or an empty ID. An empty ID makes the full method fall back to the instance's own
 * SPORT_ID. GETOBJECT copies the first matching row into this instance, and the list methods
 * return a DataTable or a BindingSource.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// BANG ::: LIST_SPORT
    /// </summary>	
     public class LIST_SPORT
     {
        /// <summary>
        /// Holds the row key; it is the value written by INSERT and UPDATE, and it is also the key
        /// used in WHERE clauses whenever the caller passes no ID, an empty ID or "0".
        /// </summary>
        private string x_SPORT_ID;
        private string x_SPORT_NAME;
        
        /// <summary>
        /// Leaves both fields null; a later GETOBJECT() on such an instance falls back to the null
        /// SPORT_ID, and because concatenating null yields empty text the query becomes WHERE
        /// SPORT_ID = N''.
        /// </summary>
        public LIST_SPORT() {}
        
        /// <summary>
        /// Loads at once through GETOBJECT with a null connection and a non-transactional
        /// structSQLTransaction; if nothing matches, the fields stay null and no error is raised
        /// here.
        /// </summary>
        public LIST_SPORT( string ID ){GETOBJECT(ID);}
        /// <summary>
        /// YTABLE names the table that is read instead of LIST_SPORT; it goes into the query text
        /// as given.
        /// </summary>
        public LIST_SPORT( string ID, string YTABLE ){ GETOBJECT_T(ID, YTABLE); }
        /// <summary>
        /// Same load, but on the supplied connection and with the default non-transactional
        /// structSQLTransaction.
        /// </summary>
        public LIST_SPORT( string ID, SqlConnection myConn ){GETOBJECT(ID, myConn);}
        public LIST_SPORT( string ID, string YTABLE, SqlConnection myConn ){ GETOBJECT_T(ID, YTABLE, myConn); }
        /// <summary>
        /// Same load, with a null connection and the caller's structSQLTransaction.
        /// </summary>
        public LIST_SPORT( string ID, structSQLTransaction objTRANS){GETOBJECT(ID, objTRANS);}
        public LIST_SPORT( string ID, string YTABLE, structSQLTransaction objTRANS){ GETOBJECT_T(ID, YTABLE, objTRANS); }
        public LIST_SPORT( string ID, SqlConnection myConn, structSQLTransaction objTRANS ){GETOBJECT(ID, myConn, objTRANS);}
        /// <summary>
        /// Passes both the caller's connection and transaction through to GETOBJECT_T.
        /// </summary>
        public LIST_SPORT( string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS )
            { GETOBJECT_T(ID, YTABLE, myConn, objTRANS); }
        /// <summary>
        /// Changing SPORT_ID before UPDATE or DELETE with no ID argument changes which row the
        /// WHERE clause targets.
        /// </summary>
        public string SPORT_ID
        {
            get { return x_SPORT_ID; }
            set { x_SPORT_ID = value; }
        }

        public string SPORT_NAME
        {
            get { return x_SPORT_NAME; }
            set { x_SPORT_NAME = value; }
        }
         
        
        /// <summary>
        /// SPORT_ID goes into the VALUES list unquoted, in whatever form clsAll.IsIDNULL returns,
        /// while SPORT_NAME is wrapped in N'...' after EscapeSql; a null name therefore becomes N''
        /// and is stored as empty text, e.g. SPORT_NAME "Rock 'n' Roll" is written as N'Rock ''n''
        /// Roll'.
        /// </summary>
        public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            string CommandText = "INSERT INTO LIST_SPORT (SPORT_ID, SPORT_NAME) VALUES(" + clsAll.IsIDNULL(this.SPORT_ID) + ", N'" + EscapeSql(this.SPORT_NAME) + "')";
            clsDalADO.AffectData(CommandText, myConn, objTRANS);
        }
        /// <summary>
        /// Same statement as INSERT, but TableName is spliced verbatim into the text, so the named
        /// table must have SPORT_ID and SPORT_NAME columns.
        /// </summary>
        public void INSERT_T( string TableName, SqlConnection myConn, structSQLTransaction objTRANS )
        {
            string CommandText = "INSERT INTO " + TableName + " (SPORT_ID, SPORT_NAME) VALUES(" + clsAll.IsIDNULL(this.SPORT_ID) + ", N'" + EscapeSql(this.SPORT_NAME) + "')";
            clsDalADO.AffectData(CommandText, myConn, objTRANS);
        }
        /// <summary>
        /// Builds a default structSQLTransaction with isUseTranSaction false so the caller only has
        /// to supply a connection.
        /// </summary>
        public void INSERT(SqlConnection myConn)
        {
             structSQLTransaction objTrans = new structSQLTransaction();
             objTrans.isUseTranSaction = false;
             INSERT(myConn, objTrans);
        }
        public void INSERT_T( string TableName, SqlConnection myConn)
        { structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
          INSERT_T( TableName,myConn, objTrans);
        }
         /// <summary>
         /// Passes a null connection, which leaves the choice of connection to clsDalADO.AffectData
         /// together with the given transaction.
         /// </summary>
         public void INSERT(structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
             INSERT(myConn, objTRANS);
        }
         public void INSERT_T( string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            INSERT_T( TableName,myConn, objTRANS);
        }
         /// <summary>
         /// Uses both defaults, a null connection and a non-transactional structSQLTransaction, and
         /// inserts into LIST_SPORT.
         /// </summary>
         public void INSERT()
        {
             structSQLTransaction objTrans = new structSQLTransaction();
             objTrans.isUseTranSaction = false;
             SqlConnection myConn = null;
             INSERT(myConn, objTrans);
        }
         public void INSERT_T( string TableName)
        {structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
           SqlConnection myConn = null;
           INSERT_T(TableName,myConn, objTrans);
        }
         
        /// <summary>
        /// IDValue null, "" or "0" selects the instance's SPORT_ID instead; e.g. DELETE("7")
        /// removes key 7 whatever this object holds, while DELETE("0") removes the row for the
        /// loaded SPORT_ID, so an explicit key of "0" is never targeted. Unlike INSERT, the key is
        /// compared here as a quoted N'...' string.
        /// </summary>
        public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            string mID = string.IsNullOrEmpty(IDValue) || IDValue == "0" ? (this.SPORT_ID) : IDValue;
            string CommandText = "DELETE FROM LIST_SPORT WHERE SPORT_ID = N'" + EscapeSql(mID) + "'";
            clsDalADO.AffectData(CommandText, myConn, objTRANS);
        }
        /// <summary>
        /// Same fallback rule as DELETE, applied to the table named by TableName, which is placed
        /// into the text unchanged.
        /// </summary>
        public void DELETE_T( string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS )
        {
            string mID = string.IsNullOrEmpty(IDValue) || IDValue == "0" ? (this.SPORT_ID) : IDValue;
            string CommandText = "DELETE FROM " + TableName + "  WHERE SPORT_ID = N'" + EscapeSql(mID) + "'";
            clsDalADO.AffectData(CommandText, myConn, objTRANS);
        }
        public void DELETE(string IDValue, SqlConnection myConn)
        {
             // Supplies the non-transactional default so only the ID and connection are needed.
             structSQLTransaction objTrans = new structSQLTransaction();
             objTrans.isUseTranSaction = false;
             DELETE(IDValue, myConn, objTrans);
        }
        public void DELETE_T( string IDValue, string TableName, SqlConnection myConn)
        {structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
          DELETE_T( IDValue,TableName,myConn, objTrans);
        }
         public void DELETE(string IDValue, structSQLTransaction objTRANS)
        {
             // A null connection is forwarded; the transaction argument is passed through
             // unchanged.
             SqlConnection myConn = null;
             DELETE(IDValue, myConn, objTRANS);
        }
         public void DELETE_T( string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            DELETE_T( IDValue,TableName,myConn, objTRANS);
        }
         public void DELETE(string IDValue)
        {
             // Both defaults; the key still follows the empty or "0" fallback to SPORT_ID.
             structSQLTransaction objTrans = new structSQLTransaction();
             objTrans.isUseTranSaction = false;
             SqlConnection myConn = null;
             DELETE(IDValue, myConn, objTrans);
        }
         public void DELETE_T( string IDValue, string TableName)
        {structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
           SqlConnection myConn = null;
           DELETE_T( IDValue,TableName,myConn, objTrans);
        }
        /// <summary>
        /// These ID-less forms pass string.Empty, so each one deletes the row whose key equals the
        /// instance's current SPORT_ID.
        /// </summary>
        public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS) { DELETE(string.Empty, myConn, objTRANS); }
        public void DELETE_T( string TableName, SqlConnection myConn, structSQLTransaction objTRANS) { DELETE_T(string.Empty, TableName, myConn, objTRANS); }
        public void DELETE(SqlConnection myConn){ DELETE(string.Empty, myConn); }
        public void DELETE_T( string TableName, SqlConnection myConn){ DELETE_T(string.Empty, TableName, myConn); }
        public void DELETE(structSQLTransaction objTRANS){ DELETE(string.Empty, objTRANS); }
        public void DELETE_T( string TableName, structSQLTransaction objTRANS){ DELETE_T(string.Empty, TableName, objTRANS); }
        public void DELETE(){ DELETE(string.Empty); }
        public void DELETE_T( string TableName){ DELETE_T(string.Empty, TableName); }
      
         
        /// <summary>
        /// SET writes the instance's SPORT_ID and SPORT_NAME, while WHERE uses mID, so a key can be
        /// renumbered: with SPORT_ID = "9", UPDATE("5") moves row 5 to key 9. With no ID, WHERE
        /// uses SPORT_ID itself, so the key is set to its own value and only the name changes.
        /// </summary>
        public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            string mID = string.IsNullOrEmpty(IDValue) || IDValue == "0" ? (this.SPORT_ID) : IDValue;
            string CommandText = "UPDATE LIST_SPORT SET SPORT_ID=" + clsAll.IsIDNULL(this.SPORT_ID) + ", SPORT_NAME=N'" + EscapeSql(this.SPORT_NAME) + "' WHERE SPORT_ID = N'" + EscapeSql(mID) + "'";
            clsDalADO.AffectData(CommandText, myConn, objTRANS);
        }
        /// <summary>
        /// Same renumbering behaviour as UPDATE, against the table named by TableName.
        /// </summary>
        public void UPDATE_T( string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS )
        {
            string mID = string.IsNullOrEmpty(IDValue) || IDValue == "0" ? (this.SPORT_ID) : IDValue;
            string CommandText = "UPDATE " + TableName + " SET SPORT_ID=" + clsAll.IsIDNULL(this.SPORT_ID) + ", SPORT_NAME=N'" + EscapeSql(this.SPORT_NAME) + "' WHERE SPORT_ID = N'" + EscapeSql(mID) + "'";
            clsDalADO.AffectData(CommandText, myConn, objTRANS);
        }
        public void UPDATE(string IDValue, SqlConnection myConn)
        {
             // Non-transactional default, forwarded with the caller's connection.
             structSQLTransaction objTrans = new structSQLTransaction();
             objTrans.isUseTranSaction = false;
             UPDATE(IDValue, myConn, objTrans);
        }
        public void UPDATE_T( string IDValue, string TableName, SqlConnection myConn)
        {structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
          UPDATE_T( IDValue,TableName,myConn, objTrans);
        }
         public void UPDATE(string IDValue, structSQLTransaction objTRANS)
        {
             // Null connection forwarded with the caller's transaction.
             SqlConnection myConn = null;
             UPDATE(IDValue, myConn, objTRANS);
        }
         public void UPDATE_T( string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            UPDATE_T( IDValue,TableName,myConn, objTRANS);
        }
         public void UPDATE(string IDValue)
        {
             // Both defaults; the row is chosen by IDValue or, when that is empty or "0", by
             // SPORT_ID.
             structSQLTransaction objTrans = new structSQLTransaction();
             objTrans.isUseTranSaction = false;
             SqlConnection myConn = null;
             UPDATE(IDValue, myConn, objTrans);
        }
         public void UPDATE_T( string IDValue, string TableName)
        {structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
           SqlConnection myConn = null;
           UPDATE_T( IDValue,TableName,myConn, objTrans);
        }
        
        /// <summary>
        /// ID-less forms pass string.Empty, so they update the row matching the instance's current
        /// SPORT_ID.
        /// </summary>
        public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS) { UPDATE(string.Empty, myConn, objTRANS); }
        public void UPDATE_T( string TableName, SqlConnection myConn, structSQLTransaction objTRANS) { UPDATE_T(string.Empty, TableName, myConn, objTRANS); }
        public void UPDATE(SqlConnection myConn){ UPDATE(string.Empty, myConn); }
        public void UPDATE_T( string TableName, SqlConnection myConn){ UPDATE_T(string.Empty, TableName, myConn); }
        public void UPDATE(structSQLTransaction objTRANS){ UPDATE(string.Empty, objTRANS); }
        public void UPDATE_T( string TableName, structSQLTransaction objTRANS){ UPDATE_T(string.Empty, TableName, objTRANS); }
        public void UPDATE(){ UPDATE(string.Empty); }
        public void UPDATE_T( string TableName){ UPDATE_T(string.Empty, TableName); }
      
         
        /// <summary>
        /// The key follows the same empty or "0" fallback. The query carries the SQL Server NOLOCK
        /// table hint, so it reads without taking shared locks. Only Rows[0] is copied into this
        /// instance through clsAll.DataRow2Object; when no row matches, the fields keep their
        /// previous values. The same instance is returned either way, so callers cannot tell a miss
        /// from a hit by the return value alone. ds.Tables[0] is read without a check, so
        /// GetDataSet must return at least one table.
        /// </summary>
        public LIST_SPORT GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            string mID = string.IsNullOrEmpty(IDValue) || IDValue == "0" ? (this.SPORT_ID) : IDValue;
            string CommandText = "SELECT SPORT_ID, SPORT_NAME FROM LIST_SPORT WITH (NOLOCK)  WHERE SPORT_ID = N'" + EscapeSql(mID) + "'";
            DataSet ds = clsDalADO.GetDataSet(CommandText, myConn, objTRANS);
            if (ds.Tables[0].Rows.Count > 0)
            { clsAll.DataRow2Object(ds.Tables[0].Rows[0], this); }
            return this;
        }
        /// <summary>
        /// Same lookup as GETOBJECT, but against TableName, which is concatenated into the FROM
        /// clause as given.
        /// </summary>
        public LIST_SPORT GETOBJECT_T( string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS )
        {
            string mID = string.IsNullOrEmpty(IDValue) || IDValue == "0" ? (this.SPORT_ID) : IDValue;
            string CommandText = "SELECT SPORT_ID, SPORT_NAME FROM " + TableName + " WITH (NOLOCK)  WHERE SPORT_ID = N'" + EscapeSql(mID) + "'";
            DataSet ds = clsDalADO.GetDataSet(CommandText, myConn, objTRANS);
            if (ds.Tables[0].Rows.Count > 0)
            { clsAll.DataRow2Object(ds.Tables[0].Rows[0], this); }
            return this;
        }
        /// <summary>
        /// Non-transactional default; the returned value is this same instance, now possibly
        /// refilled.
        /// </summary>
        public LIST_SPORT GETOBJECT(string IDValue, SqlConnection myConn)
        {
             structSQLTransaction objTrans = new structSQLTransaction();
             objTrans.isUseTranSaction = false;
             return GETOBJECT(IDValue, myConn, objTrans);
        }
        public LIST_SPORT GETOBJECT_T( string IDValue, string TableName, SqlConnection myConn)
        {structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
         return GETOBJECT_T( IDValue,TableName,myConn, objTrans);
        }
         /// <summary>
         /// Null connection with the caller's transaction.
         /// </summary>
         public LIST_SPORT GETOBJECT(string IDValue, structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
             return GETOBJECT(IDValue, myConn, objTRANS);
        }
         public LIST_SPORT GETOBJECT_T( string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT_T( IDValue,TableName,myConn, objTRANS);
        }
         /// <summary>
         /// Both defaults; this is the path taken by the single-argument constructor.
         /// </summary>
         public LIST_SPORT GETOBJECT(string IDValue)
        {
             structSQLTransaction objTrans = new structSQLTransaction();
             objTrans.isUseTranSaction = false;
             SqlConnection myConn = null;
             return GETOBJECT(IDValue, myConn, objTrans);
        }
         public LIST_SPORT GETOBJECT_T( string IDValue, string TableName)
        {structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
           SqlConnection myConn = null;
           return GETOBJECT_T( IDValue,TableName,myConn, objTrans);
        }
        /// <summary>
        /// ID-less forms pass string.Empty, so they reload the row for the instance's current
        /// SPORT_ID, which refreshes the name from the database.
        /// </summary>
        public LIST_SPORT GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS) { return GETOBJECT(string.Empty, myConn, objTRANS); }
        public LIST_SPORT GETOBJECT_T( string TableName, SqlConnection myConn, structSQLTransaction objTRANS) { return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS); }
        public LIST_SPORT GETOBJECT(SqlConnection myConn){ return GETOBJECT(string.Empty, myConn); }
        public LIST_SPORT GETOBJECT_T( string TableName, SqlConnection myConn){ return GETOBJECT_T(string.Empty, TableName, myConn); }
        public LIST_SPORT GETOBJECT(structSQLTransaction objTRANS){ return GETOBJECT(string.Empty, objTRANS); }
        public LIST_SPORT GETOBJECT_T( string TableName, structSQLTransaction objTRANS){ return GETOBJECT_T(string.Empty, TableName, objTRANS); }
        public LIST_SPORT GETOBJECT(){ return GETOBJECT(string.Empty); }
        public LIST_SPORT GETOBJECT_T( string TableName){ return GETOBJECT_T(string.Empty, TableName); }
      
        /// <summary>
        /// Empty strFIELDS selects the two default columns. strWHERE and strORDERBY are appended
        /// directly after the table hint with no keywords or spaces added, so the caller supplies
        /// "WHERE ..." and " ORDER BY ..." text and its spacing. For example, strWHERE "WHERE
        /// SPORT_ID &gt; 3" and strORDERBY " ORDER BY SPORT_NAME" give ... WITH (NOLOCK) WHERE
        /// SPORT_ID &gt; 3 ORDER BY SPORT_NAME; without the leading space the two would run
        /// together.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            string mFields = string.IsNullOrEmpty(strFIELDS) ? " SPORT_ID, SPORT_NAME " : strFIELDS;
            string mWhere = string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE;
            string mOrderBy = string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY;
            string CommandText = "SELECT " + mFields + " FROM LIST_SPORT WITH (NOLOCK) " + mWhere + mOrderBy;
            return clsDalADO.GetDataSet(CommandText, myConn, objTRANS).Tables[0];
        }
        /// <summary>
        /// Non-transactional default, with the caller's connection and all three clauses.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {    structSQLTransaction objTrans = new structSQLTransaction();
             objTrans.isUseTranSaction = false;
             return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTrans);
        }
        /// <summary>
        /// Passes null as the connection and forwards the caller's transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        { return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS); }
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
        { structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
          return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTrans); }
        /// <summary>
        /// Forms without strFIELDS pass string.Empty, so the default SPORT_ID, SPORT_NAME column
        /// list is used.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        { return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS); }
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
        { structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
          return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTrans); }
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        { return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS); }
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
        { structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
          return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTrans); }
        /// <summary>
        /// Filter-only forms also pass an empty ORDER BY, leaving the row order to the server.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        { return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS); }
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
        { structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
          return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTrans); }
        public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
        { return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS); }
        public DataTable GETLIST_TABLE(string strWHERE)
        { structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
          return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTrans); }
        /// <summary>
        /// No filter, no order and default columns, so every row of LIST_SPORT is returned.
        /// </summary>
        public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS) { return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS); }
        public DataTable GETLIST_TABLE(SqlConnection myConn){ structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
          return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTrans); }
        public DataTable GETLIST_TABLE(structSQLTransaction objTRANS) { return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS); }
        public DataTable GETLIST_TABLE(){ structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
          return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTrans); }
        /// <summary>
        /// Runs the same SELECT as GETLIST_TABLE, but wraps the whole DataSet in a new
        /// BindingSource. DataMember is set to the first table's name (DataTable.ToString returns
        /// TableName), so bound controls show that table.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            string mFields = string.IsNullOrEmpty(strFIELDS) ? " SPORT_ID, SPORT_NAME " : strFIELDS;
            string mWhere = string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE;
            string mOrderBy = string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY;
            string CommandText = "SELECT " + mFields + " FROM LIST_SPORT WITH (NOLOCK) " + mWhere + mOrderBy;
            DataSet myTable = clsDalADO.GetDataSet(CommandText, myConn, objTRANS);
            BindingSource mBindingSource = new BindingSource();
	        mBindingSource.DataSource = myTable;
            mBindingSource.DataMember = myTable.Tables[0].ToString();
            return mBindingSource;
        }
        /// <summary>
        /// Non-transactional default, forwarded with the connection and all three clauses.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {    structSQLTransaction objTrans = new structSQLTransaction();
             objTrans.isUseTranSaction = false;
             return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTrans);
        }
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        { return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS); }
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
        { structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
          return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTrans); }
        /// <summary>
        /// Forms without strFIELDS use the default two columns.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        { return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS); }
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
        { structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
          return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTrans); }
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        { return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS); }
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
        { structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
          return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTrans); }
        /// <summary>
        /// Filter-only forms leave ORDER BY empty.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        { return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS); }
        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
        { structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
          return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTrans); }
        public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
        { return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS); }
        public BindingSource GETLIST_BINDVIEW(string strWHERE)
        { structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
          return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTrans); }
        /// <summary>
        /// Unfiltered binding over every row of LIST_SPORT.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS) { return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS); }
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn){ structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
          return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTrans); }
        public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS) { return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS); }
        public BindingSource GETLIST_BINDVIEW(){ structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
          return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTrans); }
        /// <summary>
        /// Same query and binding as GETLIST_BINDVIEW, except that a new, empty row (every column
        /// DBNull) is inserted at position 0 before binding. A list control bound to it therefore
        /// starts with a blank entry, and the row count is one more than the number of rows read;
        /// e.g. 3 sports give 4 rows.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            string mFields = string.IsNullOrEmpty(strFIELDS) ? " SPORT_ID, SPORT_NAME " : strFIELDS;
            string mWhere = string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE;
            string mOrderBy = string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY;
            string CommandText = "SELECT " + mFields + " FROM LIST_SPORT WITH (NOLOCK) " + mWhere + mOrderBy;
            DataSet myTable = clsDalADO.GetDataSet(CommandText, myConn, objTRANS);
            // NewRow only creates a row shaped like the table, and InsertAt puts it into the Rows
            // collection, so it exists only in memory in the Added state.
            myTable.Tables[0].Rows.InsertAt(myTable.Tables[0].NewRow(), 0);
            BindingSource mBindingSource = new BindingSource();
	        mBindingSource.DataSource = myTable;
            mBindingSource.DataMember = myTable.Tables[0].ToString();
            return mBindingSource;
        }
        /// <summary>
        /// Non-transactional default, forwarded with the connection and all three clauses.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {    structSQLTransaction objTrans = new structSQLTransaction();
             objTrans.isUseTranSaction = false;
             return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTrans);
        }
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        { return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS); }
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
        { structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
          return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTrans); }
        /// <summary>
        /// Forms without strFIELDS use the default two columns, plus the leading blank row.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        { return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS); }
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
        { structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
          return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTrans); }
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        { return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS); }
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
        { structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
          return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTrans); }
        /// <summary>
        /// Filter-only forms leave ORDER BY empty; the blank row still comes first because it is
        /// inserted after the query.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        { return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS); }
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
        { structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
          return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTrans); }
        public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
        { return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS); }
        public BindingSource GETLIST_BINDBOX(string strWHERE)
        { structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
          return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTrans); }
        /// <summary>
        /// Unfiltered list of all LIST_SPORT rows, preceded by the blank row.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS) { return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS); }
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn){ structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
          return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTrans); }
        public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS) { return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS); }
        public BindingSource GETLIST_BINDBOX(){ structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
          return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTrans); }
        
        /// <summary>
        /// Returns the next key as MAX(SPORT_ID)+1, with ISNULL turning an empty table into 0+1 =
        /// 1; e.g. existing keys 3, 7 and 12 give 13. An empty or null TableName falls back to
        /// LIST_SPORT. The scalar from GetFValue is converted with Convert.ToInt32.
        /// </summary>
        public Int32 GETMAX( string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
             return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(SPORT_ID),0)+1 AS MAXID FROM " + (string.IsNullOrEmpty(TableName) ? "LIST_SPORT" : TableName) + " WITH (NOLOCK) ", myConn, objTRANS));
        }
        /// <summary>
        /// Fixed to LIST_SPORT; the table-named GETMAX is the only form that reads another table.
        /// </summary>
        public Int32 GETMAX(SqlConnection myConn, structSQLTransaction objTRANS){ return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(SPORT_ID),0)+1 AS MAXID FROM LIST_SPORT WITH (NOLOCK)", myConn, objTRANS)); }
        /// <summary>
        /// Non-transactional default forwarded to the LIST_SPORT form.
        /// </summary>
        public Int32 GETMAX(SqlConnection myConn)
        {    structSQLTransaction objTrans = new structSQLTransaction();
             objTrans.isUseTranSaction = false;
             return GETMAX(myConn, objTrans);
        }
        /// <summary>
        /// Null connection with the caller's transaction.
        /// </summary>
        public Int32 GETMAX(structSQLTransaction objTRANS) { return GETMAX(null, objTRANS); }
        /// <summary>
        /// Both defaults; computes the next key for LIST_SPORT.
        /// </summary>
        public Int32 GETMAX(){ structSQLTransaction objTrans = new structSQLTransaction();
          objTrans.isUseTranSaction = false;
          return GETMAX(null, objTrans); }

        /// <summary>
        /// Doubles every apostrophe so the value stays inside the N'...' literal it is placed in,
        /// e.g. O'Neil becomes O''Neil. Null is returned as null, which the surrounding
        /// concatenation turns into empty text.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

     }
}
