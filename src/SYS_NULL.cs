using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using BRAMEVIO;

namespace BRAMEVIO
{
	/// <summary>
	/// Maps rows of table SYS_NULL, or a table with the same X and Y columns, onto the X and Y
	/// properties. Every WHERE clause here filters on X, so X acts as the row key. The constructors
	/// that take an ID load the matching row at once. When nothing matches, X and Y stay null.
	/// </summary>
	public class SYS_NULL
	{
			// Init Class SYS_NULL
		public SYS_NULL()
		{ }
			// Constructor with variable PK_COLUMN
		public SYS_NULL(string ID)
		{ GETOBJECT(ID); }
			// Constructor with variable PK_COLUMN, with table name.
		public SYS_NULL(string ID, string YTABLE)
		{ GETOBJECT_T(ID, YTABLE); }
			// Constructor with variable PK_COLUMN and SqlConnection
		public SYS_NULL(string ID, SqlConnection myConn)
		{ GETOBJECT(ID, myConn); }
			// Constructor with variable PK_COLUMN, with table name.
		public SYS_NULL(string ID, string YTABLE, SqlConnection myConn)
		{ GETOBJECT_T(ID, YTABLE, myConn); }
			// Constructor with variable PK_COLUMN and transaction
		public SYS_NULL(string ID, structSQLTransaction objTRANS)
		{ GETOBJECT(ID, objTRANS);}
			// Constructor with variable PK_COLUMN, with table name.
		public SYS_NULL(string ID, string YTABLE, structSQLTransaction objTRANS)
		{ GETOBJECT_T(ID, YTABLE, objTRANS); }
			// Constructor with variable PK_COLUMN and SqlConnection and transaction
		public SYS_NULL(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
		{ GETOBJECT(ID, myConn, objTRANS); }
			// Constructor with variable PK_COLUMN, with table name.
		public SYS_NULL(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
		{ GETOBJECT_T(ID, YTABLE, myConn, objTRANS); }
		// Property X
		private string x_X;
		/// <summary>
		/// X is both the stored value and the key used by the UPDATE WHERE clause. Changing X
		/// before calling UPDATE(IDValue) moves the row to the new key.
		/// </summary>
		public string X {
			set {
				x_X = value;
			}
			get {
				return x_X;
			}
		}
		// Property Y
		private string x_Y;
		/// <summary>
		/// Y is never quoted here. The INSERT and UPDATE statements pass it through clsAll.IsDBNULL
		/// to build its SQL text.
		/// </summary>
		public string Y {
			set {
				x_Y = value;
			}
			get {
				return x_Y;
			}
		}
		// ----------------- INSERT|UPDATE|DELETE for SYS_NULL -----------------
		// Method INSERT For dataBase:SQL
		public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS){
			// X is written as an N'' Unicode literal with single quotes doubled, so O'Brien
			// becomes N'O''Brien'. A null X is stored as an empty string, not NULL. Y is passed
			// through clsAll.IsDBNULL, so its text form comes from that helper.
			clsDalADO.AffectData("INSERT INTO SYS_NULL (X, Y) VALUES(N'" + (X ?? string.Empty).Replace("'", "''") + "', " + clsAll.IsDBNULL(Y, 3) + ")", myConn, objTRANS); }
		// Method INSERT For dataBase:SQL, with table name.
		public void INSERT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS){
			// TableName goes into the statement text exactly as given. It must name an existing
			// table that has columns X and Y, or the insert fails on the server.
			clsDalADO.AffectData("INSERT INTO " + TableName + " (X, Y) VALUES(N'" + (X ?? string.Empty).Replace("'", "''") + "', " + clsAll.IsDBNULL(Y, 3) + ")", myConn, objTRANS); }
		// Method INSERT For dataBase:SQL, with variable SqlConnection
		public void INSERT(SqlConnection myConn){
			// The convenience overloads build a structSQLTransaction with isUseTranSaction set to
			// false. Any other fields of the struct keep their default values.
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			INSERT(myConn, obj_structSQLTransaction); }
		// Method INSERT For dataBase:SQL, with table name and variable SqlConnection.
		public void INSERT_T(string TableName, SqlConnection myConn){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			INSERT_T(TableName, myConn, obj_structSQLTransaction); }
		// Method INSERT For dataBase:SQL, with variable objTRANS
		public void INSERT(structSQLTransaction objTRANS){
			// Passes a null connection, leaving clsDalADO to decide which connection to use.
			SqlConnection myConn = null; INSERT(myConn, objTRANS); }
		// Method INSERT For dataBase:SQL, with table name and variable objTRANS.
		public void INSERT_T(string TableName, structSQLTransaction objTRANS){
			SqlConnection myConn = null; INSERT_T(TableName, myConn, objTRANS); }
		// Method INSERT For dataBase:SQL, with Non variable
		public void INSERT(){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			SqlConnection myConn = null; INSERT(myConn, obj_structSQLTransaction); }
		// Method INSERT For dataBase:SQL, with table name and Non variable.
		public void INSERT_T(string TableName){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			SqlConnection myConn = null; INSERT_T(TableName, myConn, obj_structSQLTransaction); }
		// Method DELETE For dataBase:SQL
		public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS){
			// An empty or null IDValue drops the WHERE clause, so this removes every row in
			// SYS_NULL. The @ID parameter is still passed even when the statement does not use it.
			// For example, DELETE("A1") sends "DELETE FROM SYS_NULL WHERE X=@ID" with @ID = 'A1',
			// but DELETE("") sends "DELETE FROM SYS_NULL".
			clsDalADO.AffectData("DELETE FROM SYS_NULL" + (string.IsNullOrEmpty(IDValue) ? string.Empty : " WHERE X=@ID"), myConn, objTRANS, new[] { clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, IDValue) }); }
		// Method DELETE For dataBase:SQL, with table name.
		public void DELETE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS){
			// With an empty IDValue, every row of the named table is deleted. The extra space
			// before WHERE has no effect on the statement.
			clsDalADO.AffectData("DELETE FROM " + TableName + " " + (string.IsNullOrEmpty(IDValue) ? string.Empty : " WHERE X=@ID"), myConn, objTRANS, new[] { clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, IDValue) }); }
		// Method DELETE For dataBase:SQL, with variable SqlConnection
		public void DELETE(string IDValue, SqlConnection myConn){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			DELETE(IDValue, myConn, obj_structSQLTransaction); }
		// Method DELETE For dataBase:SQL, with table name and variable SqlConnection.
		public void DELETE_T(string IDValue, string TableName, SqlConnection myConn){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			DELETE_T(IDValue, TableName, myConn, obj_structSQLTransaction); }
		// Method DELETE For dataBase:SQL, with variable objTRANS
		public void DELETE(string IDValue, structSQLTransaction objTRANS){
			SqlConnection myConn = null; DELETE(IDValue, myConn, objTRANS); }
		// Method DELETE For dataBase:SQL, with table name and variable objTRANS.
		public void DELETE_T(string IDValue, string TableName, structSQLTransaction objTRANS){
			SqlConnection myConn = null; DELETE_T(IDValue, TableName, myConn, objTRANS); }
		// Method DELETE For dataBase:SQL, with Non variable
		public void DELETE(string IDValue){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			SqlConnection myConn = null; DELETE(IDValue, myConn, obj_structSQLTransaction); }
		// Method DELETE For dataBase:SQL, with table name and Non variable.
		public void DELETE_T(string IDValue, string TableName){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			SqlConnection myConn = null; DELETE_T(IDValue, TableName, myConn, obj_structSQLTransaction); }
		// Method DELETE For dataBase:SQL, With Blanket Condition.
		public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS){
			// Passes an empty ID, so this deletes every row in SYS_NULL.
			DELETE(string.Empty, myConn, objTRANS); }
		// Method DELETE For dataBase:SQL, With Blanket Condition, with table name.
		public void DELETE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS){
			// Passes an empty ID, so this deletes every row in the named table.
			DELETE_T(string.Empty, TableName, myConn, objTRANS); }
		// Method DELETE For dataBase:SQL, With Blanket Condition, With variable SqlConnection.
		public void DELETE(SqlConnection myConn){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			DELETE(string.Empty, myConn, obj_structSQLTransaction); }
		// Method DELETE For dataBase:SQL, With Blanket Condition, with table name and variable SqlConnection.
		public void DELETE_T(string TableName, SqlConnection myConn){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			DELETE_T(string.Empty, TableName, myConn, obj_structSQLTransaction); }
		// Method DELETE For dataBase:SQL, With Blanket Condition, With variable objTRANS.
		public void DELETE(structSQLTransaction objTRANS){
			SqlConnection myConn = null; DELETE(string.Empty, myConn, objTRANS); }
		// Method DELETE For dataBase:SQL, With Blanket Condition, with table name and variable objTRANS.
		public void DELETE_T(string TableName, structSQLTransaction objTRANS){
			SqlConnection myConn = null; DELETE_T(string.Empty, TableName, myConn, objTRANS); }
		// Method DELETE For dataBase:SQL, With Blanket Condition, with Non variable.
		public void DELETE(){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			SqlConnection myConn = null; DELETE(string.Empty, myConn, obj_structSQLTransaction); }
		// Method DELETE For dataBase:SQL, With Blanket Condition, with table name and Non variable.
		public void DELETE_T(string TableName){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			SqlConnection myConn = null; DELETE_T(string.Empty, TableName, myConn, obj_structSQLTransaction); }
		// Method UPDATE For dataBase:SQL
		public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS){
			// The SET list always writes both columns from the current properties, including the
			// key X. So with IDValue "A1" and X set to "B2", the row keyed A1 is renamed to B2. An
			// empty or null IDValue drops the WHERE clause and gives every row the same X and Y.
			clsDalADO.AffectData("UPDATE SYS_NULL SET X=N'" + (X ?? string.Empty).Replace("'", "''") + "'" + ", Y=" + clsAll.IsDBNULL(Y, 3) + (string.IsNullOrEmpty(IDValue) ? string.Empty : " WHERE X=@ID"), myConn, objTRANS, new[] { clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, IDValue) }); }
		// Method UPDATE For dataBase:SQL, with table name.
		public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS){
			// Same rule as UPDATE, applied to the named table. TableName must have columns X and
			// Y. An empty IDValue updates every row.
			clsDalADO.AffectData("UPDATE " + TableName + " SET X=N'" + (X ?? string.Empty).Replace("'", "''") + "'" + ", Y=" + clsAll.IsDBNULL(Y, 3) + (string.IsNullOrEmpty(IDValue) ? string.Empty : " WHERE X=@ID"), myConn, objTRANS, new[] { clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, IDValue) }); }
		// Method UPDATE For dataBase:SQL, with variable SqlConnection
		public void UPDATE(string IDValue, SqlConnection myConn){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			UPDATE(IDValue, myConn, obj_structSQLTransaction); }
		// Method UPDATE For dataBase:SQL, with table name and variable SqlConnection.
		public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			UPDATE_T(IDValue, TableName, myConn, obj_structSQLTransaction); }
		// Method UPDATE For dataBase:SQL, with variable objTRANS
		public void UPDATE(string IDValue, structSQLTransaction objTRANS){
			SqlConnection myConn = null; UPDATE(IDValue, myConn, objTRANS); }
		// Method UPDATE For dataBase:SQL, with table name and variable objTRANS.
		public void UPDATE_T(string IDValue, string TableName, structSQLTransaction objTRANS){
			SqlConnection myConn = null; UPDATE_T(IDValue, TableName, myConn, objTRANS); }
		// Method UPDATE For dataBase:SQL, with Non variable
		public void UPDATE(string IDValue){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			SqlConnection myConn = null; UPDATE(IDValue, myConn, obj_structSQLTransaction); }
		// Method UPDATE For dataBase:SQL, with table name and Non variable.
		public void UPDATE_T(string IDValue, string TableName){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			SqlConnection myConn = null; UPDATE_T(IDValue, TableName, myConn, obj_structSQLTransaction); }
		// Method UPDATE For dataBase:SQL, With Blanket Condition.
		public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS){
			// Passes an empty ID, so every row receives the current X and Y.
			UPDATE(string.Empty, myConn, objTRANS); }
		// Method UPDATE For dataBase:SQL, With Blanket Condition, with table name.
		public void UPDATE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS){
			UPDATE_T(string.Empty, TableName, myConn, objTRANS); }
		// Method UPDATE For dataBase:SQL, With Blanket Condition, With variable SqlConnection.
		public void UPDATE(SqlConnection myConn){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			UPDATE(string.Empty, myConn, obj_structSQLTransaction); }
		// Method UPDATE For dataBase:SQL, With Blanket Condition, with table name and variable SqlConnection.
		public void UPDATE_T(string TableName, SqlConnection myConn){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			UPDATE_T(string.Empty, TableName, myConn, obj_structSQLTransaction); }
		// Method UPDATE For dataBase:SQL, With Blanket Condition, With variable objTRANS.
		public void UPDATE(structSQLTransaction objTRANS){
			SqlConnection myConn = null; UPDATE(string.Empty, myConn, objTRANS); }
		// Method UPDATE For dataBase:SQL, With Blanket Condition, with table name and variable objTRANS.
		public void UPDATE_T(string TableName, structSQLTransaction objTRANS){
			SqlConnection myConn = null; UPDATE_T(string.Empty, TableName, myConn, objTRANS); }
		// Method UPDATE For dataBase:SQL, With Blanket Condition, with Non variable.
		public void UPDATE(){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			SqlConnection myConn = null; UPDATE(string.Empty, myConn, obj_structSQLTransaction); }
		// Method UPDATE For dataBase:SQL, With Blanket Condition, with table name and Non variable.
		public void UPDATE_T(string TableName){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			SqlConnection myConn = null; UPDATE_T(string.Empty, TableName, myConn, obj_structSQLTransaction); }
		// ----------------- CRUD SELECT FOR SYS_NULL -----------------
		// Method GETOBJECT For dataBase:SQL
		public SYS_NULL GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS) {
			// With an empty IDValue there is no WHERE and no ORDER BY, so which row comes back
			// first depends on the server. WITH (NOLOCK) reads without shared locks, so the result
			// can include rows from uncommitted work.
			DataSet DS = clsDalADO.GetDataSet("SELECT X, Y FROM SYS_NULL WITH (NOLOCK) " + (string.IsNullOrEmpty(IDValue) ? string.Empty : " WHERE X=@ID"), clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, IDValue));
			if(DS.Tables[0].Rows.Count > 0) {
				// Only the first row is copied into this instance, even when several rows match.
				// When no row matches, the properties keep whatever values they held before the
				// call.
				clsAll.DataRow2Object(DS.Tables[0].Rows[0], this);
			}
			// Returns this same instance so calls can be chained. Callers cannot tell a miss from
			// a hit except by checking the properties.
			return this; }
		// Method GETOBJECT For dataBase:SQL, with table name.
		public SYS_NULL GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS) {
			// Same lookup as GETOBJECT, against the named table. The same rules apply: empty
			// IDValue means no filter, only the first row is copied, and the properties stay
			// unchanged when no row matches.
			DataSet DS = clsDalADO.GetDataSet("SELECT X, Y FROM " + TableName + " WITH (NOLOCK) " + (string.IsNullOrEmpty(IDValue) ? string.Empty : " WHERE X=@ID"), clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, IDValue));
			if(DS.Tables[0].Rows.Count > 0) {
				clsAll.DataRow2Object(DS.Tables[0].Rows[0], this);
			}
			return this; }
		// Method GETOBJECT For dataBase:SQL, with variable SqlConnection
		public SYS_NULL GETOBJECT(string IDValue, SqlConnection myConn){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETOBJECT(IDValue, myConn, obj_structSQLTransaction);}
		// Method GETOBJECT For dataBase:SQL, with table name and variable SqlConnection.
		public SYS_NULL GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETOBJECT_T(IDValue, TableName, myConn, obj_structSQLTransaction);}
		// Method GETOBJECT For dataBase:SQL, with variable objTRANS
		public SYS_NULL GETOBJECT(string IDValue, structSQLTransaction objTRANS){
			SqlConnection myConn = null; return GETOBJECT(IDValue, myConn, objTRANS);}
		// Method GETOBJECT For dataBase:SQL, with table name and variable objTRANS.
		public SYS_NULL GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS){
			SqlConnection myConn = null; return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);}
		// Method GETOBJECT For dataBase:SQL, with Non variable
		public SYS_NULL GETOBJECT(string IDValue){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			SqlConnection myConn = null; return GETOBJECT(IDValue, myConn, obj_structSQLTransaction);}
		// Method GETOBJECT For dataBase:SQL, with table name and Non variable.
		public SYS_NULL GETOBJECT_T(string IDValue, string TableName){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			SqlConnection myConn = null; return GETOBJECT_T(IDValue, TableName, myConn, obj_structSQLTransaction);}
		// Method GETOBJECT For dataBase:SQL, With Blaket Condition.
		public SYS_NULL GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS) {
			// Loads whichever row the server returns first, because no filter is applied.
			return GETOBJECT(string.Empty, myConn, objTRANS); }
		// Method GETOBJECT For dataBase:SQL, With Blaket Condition, with table name.
		public SYS_NULL GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS) {
			return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS); }
		// Method GETOBJECT For dataBase:SQL, With Blaket Condition, With variable SqlConnection.
		public SYS_NULL GETOBJECT(SqlConnection myConn){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETOBJECT(string.Empty, myConn, obj_structSQLTransaction);}
		// Method GETOBJECT For dataBase:SQL, With Blaket Condition, with table name and variable SqlConnection.
		public SYS_NULL GETOBJECT_T(string TableName, SqlConnection myConn){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETOBJECT_T(string.Empty, TableName, myConn, obj_structSQLTransaction);}
		// Method GETOBJECT For dataBase:SQL, With Blaket Condition, With variable objTRANS.
		public SYS_NULL GETOBJECT(structSQLTransaction objTRANS){
			SqlConnection myConn = null; return GETOBJECT(string.Empty, myConn, objTRANS);}
		// Method GETOBJECT For dataBase:SQL, With Blaket Condition, with table name and variable objTRANS.
		public SYS_NULL GETOBJECT_T(string TableName, structSQLTransaction objTRANS){
			SqlConnection myConn = null; return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);}
		// Method GETOBJECT For dataBase:SQL, With Blaket Condition, with Non variable.
		public SYS_NULL GETOBJECT(){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			SqlConnection myConn = null; return GETOBJECT(string.Empty, myConn, obj_structSQLTransaction);}
		// Method GETOBJECT For dataBase:SQL, With Blaket Condition, with table name and Non variable.
		public SYS_NULL GETOBJECT_T(string TableName){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			SqlConnection myConn = null; return GETOBJECT_T(string.Empty, TableName, myConn, obj_structSQLTransaction);}
		// Method GETLIST_TABLE For dataBase:SQL
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS) {
			// strWHERE and strORDERBY are appended as raw text with no keyword or separator added.
			// The caller must supply "WHERE ..." and " ORDER BY ..." and begin the second with a
			// space. For example, "WHERE Y IS NULL" and " ORDER BY X" give "SELECT  X, Y  FROM
			// SYS_NULL WITH (NOLOCK) WHERE Y IS NULL ORDER BY X". An empty strFIELDS selects X and
			// Y.
			DataTable DT = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " X, Y " : strFIELDS) + " FROM SYS_NULL WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS).Tables[0];
			return DT;}
		// Method GETLIST_TABLE For dataBase:SQL, with variable SqlConnection
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, obj_structSQLTransaction);}
		// Method GETLIST_TABLE For dataBase:SQL, with variable objTRANS
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS){
			// A null connection is passed together with the caller's transaction settings.
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);}
		// Method GETLIST_TABLE For dataBase:SQL, with Non variable
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, obj_structSQLTransaction);}
		// Method GETLIST_TABLE For dataBase:SQL, When Take all parameter with exception left fields, With variable SqlConnection.
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS) {
			// An empty field list makes the main overload select X and Y.
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS); }
		// Method GETLIST_TABLE For dataBase:SQL, When Take all parameter with exception left fields, With variable SqlConnection.
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, obj_structSQLTransaction);}
		// Method GETLIST_TABLE For dataBase:SQL, When Take all parameter with exception left fields, With variable objTRANS.
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS){
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);}
		// Method GETLIST_TABLE For dataBase:SQL, When Take all parameter with exception left fields.
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, obj_structSQLTransaction);}
		// Method GETLIST_TABLE For dataBase:SQL, When Take first and last parameter with WHERE, With variable SqlConnection.
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS) {
			// No ORDER BY is added, so row order is whatever the server returns.
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS); }
		// Method GETLIST_TABLE For dataBase:SQL, When Take first and last parameter with WHERE, With variable SqlConnection.
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, obj_structSQLTransaction);}
		// Method GETLIST_TABLE For dataBase:SQL, When Take first and last parameter with WHERE, With variable objTRANS.
		public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS){
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);}
		// Method GETLIST_TABLE For dataBase:SQL, When Take first and last parameter with WHERE, With Non variable.
		public DataTable GETLIST_TABLE(string strWHERE){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, obj_structSQLTransaction);}
		// Method GETLIST_TABLE For dataBase:SQL, When Take left fields parameter, With SqlConnection.
		public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS) {
			// With all three strings empty, this returns every row of SYS_NULL with columns X and
			// Y.
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS); }
		// Method GETLIST_TABLE For dataBase:SQL, When Take left Blaket Condition parameter, With variable SqlConnection.
		public DataTable GETLIST_TABLE(SqlConnection myConn){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, obj_structSQLTransaction);}
		// Method GETLIST_TABLE For dataBase:SQL, When Take left Blaket Condition parameter with objTRANS.
		public DataTable GETLIST_TABLE(structSQLTransaction objTRANS){
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);}
		// Method GETLIST_TABLE For dataBase:SQL, When do NOT Take no parameter.
		public DataTable GETLIST_TABLE(){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, obj_structSQLTransaction);}
		// Method GETLIST_BINDVIEW For dataBase:SQL
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS) {
			// The BindingSource is given the whole DataSet, and DataMember then selects the first
			// table. Rows read this way are not modified, unlike GETLIST_BINDBOX.
			DataSet objDS = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " X, Y " : strFIELDS) + " FROM SYS_NULL WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
			BindingSource bindSource = new BindingSource();
			bindSource.DataSource = objDS;
			// ToString on a DataTable yields its table name, which is the key the BindingSource
			// uses to locate the table inside the DataSet.
			bindSource.DataMember = objDS.Tables[0].ToString();
			return bindSource;}
		// Method GETLIST_BINDVIEW For dataBase:SQL, with variable SqlConnection
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, obj_structSQLTransaction);}
		// Method GETLIST_BINDVIEW For dataBase:SQL, with variable objTRANS
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS){
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);}
		// Method GETLIST_BINDVIEW For dataBase:SQL, with Non variable
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, obj_structSQLTransaction);}
		// Method GETLIST_BINDVIEW For dataBase:SQL, When Take all parameter with exception left fields, With variable SqlConnection.
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS) {
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS); }
		// Method GETLIST_BINDVIEW For dataBase:SQL, When Take all parameter with exception left fields, With variable SqlConnection.
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, obj_structSQLTransaction);}
		// Method GETLIST_BINDVIEW For dataBase:SQL, When Take all parameter with exception left fields, With variable objTRANS.
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS){
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);}
		// Method GETLIST_BINDVIEW For dataBase:SQL, When Take all parameter with exception left fields.
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, obj_structSQLTransaction);}
		// Method GETLIST_BINDVIEW For dataBase:SQL, When Take first and last parameter with WHERE, With variable SqlConnection.
		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS) {
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS); }
		// Method GETLIST_BINDVIEW For dataBase:SQL, When Take first and last parameter with WHERE, With variable SqlConnection.
		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, obj_structSQLTransaction);}
		// Method GETLIST_BINDVIEW For dataBase:SQL, When Take first and last parameter with WHERE, With variable objTRANS.
		public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS){
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);}
		// Method GETLIST_BINDVIEW For dataBase:SQL, When Take first and last parameter with WHERE, With Non variable.
		public BindingSource GETLIST_BINDVIEW(string strWHERE){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, obj_structSQLTransaction);}
		// Method GETLIST_BINDVIEW For dataBase:SQL, When Take left fields parameter, With SqlConnection.
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS) {
			// With all three strings empty, the list holds every row of SYS_NULL with columns X
			// and Y.
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS); }
		// Method GETLIST_BINDVIEW For dataBase:SQL, When Take left Blaket Condition parameter, With variable SqlConnection.
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, obj_structSQLTransaction);}
		// Method GETLIST_BINDVIEW For dataBase:SQL, When Take left Blaket Condition parameter with objTRANS.
		public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS){
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);}
		// Method GETLIST_BINDVIEW For dataBase:SQL, When do NOT Take no parameter.
		public BindingSource GETLIST_BINDVIEW(){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, obj_structSQLTransaction);}
		// Method GETLIST_BINDBOX For dataBase:SQL
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS) {
			// The same query rules as GETLIST_TABLE apply: strWHERE and strORDERBY are raw text,
			// and the caller supplies the keywords and spacing.
			DataSet objDS = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " X, Y " : strFIELDS) + " FROM SYS_NULL WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
			// A new empty row is inserted at index 0 of the in-memory table, so a bound list shows
			// a blank first entry ahead of the data rows. The row exists only in the DataSet. Code
			// that reads the list by position must skip index 0, and code that iterates the rows
			// must allow for empty values.
			objDS.Tables[0].Rows.InsertAt(objDS.Tables[0].NewRow(), 0);
			BindingSource bindSource = new BindingSource();
			bindSource.DataSource = objDS;
			bindSource.DataMember = objDS.Tables[0].ToString();
			return bindSource;}
		// Method GETLIST_BINDBOX For dataBase:SQL, with variable SqlConnection
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, obj_structSQLTransaction);}
		// Method GETLIST_BINDBOX For dataBase:SQL, with variable objTRANS
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS){
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);}
		// Method GETLIST_BINDBOX For dataBase:SQL, with Non variable
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, obj_structSQLTransaction);}
		// Method GETLIST_BINDBOX For dataBase:SQL, When Take all parameter with exception left fields, With variable SqlConnection.
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS) {
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS); }
		// Method GETLIST_BINDBOX For dataBase:SQL, When Take all parameter with exception left fields, With variable SqlConnection.
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, obj_structSQLTransaction);}
		// Method GETLIST_BINDBOX For dataBase:SQL, When Take all parameter with exception left fields, With variable objTRANS.
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS){
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);}
		// Method GETLIST_BINDBOX For dataBase:SQL, When Take all parameter with exception left fields.
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, obj_structSQLTransaction);}
		// Method GETLIST_BINDBOX For dataBase:SQL, When Take first and last parameter with WHERE, With variable SqlConnection.
		public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS) {
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS); }
		// Method GETLIST_BINDBOX For dataBase:SQL, When Take first and last parameter with WHERE, With variable SqlConnection.
		public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, obj_structSQLTransaction);}
		// Method GETLIST_BINDBOX For dataBase:SQL, When Take first and last parameter with WHERE, With variable objTRANS.
		public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS){
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);}
		// Method GETLIST_BINDBOX For dataBase:SQL, When Take first and last parameter with WHERE, With Non variable.
		public BindingSource GETLIST_BINDBOX(string strWHERE){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, obj_structSQLTransaction);}
		// Method GETLIST_BINDBOX For dataBase:SQL, When Take left fields parameter, With SqlConnection.
		public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS) {
			// With all three strings empty, the list holds the blank row followed by every row of
			// SYS_NULL.
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS); }
		// Method GETLIST_BINDBOX For dataBase:SQL, When Take left Blaket Condition parameter, With variable SqlConnection.
		public BindingSource GETLIST_BINDBOX(SqlConnection myConn){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, obj_structSQLTransaction);}
		// Method GETLIST_BINDBOX For dataBase:SQL, When Take left Blaket Condition parameter with objTRANS.
		public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS){
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);}
		// Method GETLIST_BINDBOX For dataBase:SQL, When do NOT Take no parameter.
		public BindingSource GETLIST_BINDBOX(){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, obj_structSQLTransaction);}
		// Method GETMAX For dataBase:SQL
		public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS) {
			// An empty or null TableName falls back to SYS_NULL. Any other value is placed into
			// the query text as given. The single value returned is converted with
			// Convert.ToInt32.
			return Convert.ToInt32(clsDalADO.GetFValue("SELECT  FROM " + (string.IsNullOrEmpty(TableName) ? "SYS_NULL" : TableName) + " WITH (NOLOCK) ", myConn, objTRANS));}
		// Method GETMAX For dataBase:SQL, with variable SqlConnection
		public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS){
			// Always queries SYS_NULL. The TableName overload is the only way to target another
			// table.
			return Convert.ToInt32(clsDalADO.GetFValue("SELECT  FROM SYS_NULL WITH (NOLOCK)", myConn, objTRANS));}
		// Method GETMAX For dataBase:SQL, with variable SqlConnection and no transaction
		public int GETMAX(SqlConnection myConn){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETMAX(myConn, obj_structSQLTransaction);}
		// Method GETMAX For dataBase:SQL, with transaction
		public int GETMAX(structSQLTransaction objTRANS){
			return GETMAX(null, objTRANS);}
		// Method GETMAX For dataBase:SQL, with Non variable
		public int GETMAX(){
			structSQLTransaction obj_structSQLTransaction = new structSQLTransaction();
			obj_structSQLTransaction.isUseTranSaction = false;
			return GETMAX(null, obj_structSQLTransaction);}
		// ----------------- CRUD SELECT END FOR SYS_NULL -----------------
	}
}
