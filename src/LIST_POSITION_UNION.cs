/*
 * Reads and writes rows of the LIST_POSITION_UNION table, or of another table with the same
 * UPOS_ID and UPOS_NAME columns, through clsDalADO, using the two properties as the record's
 * state. Every operation family has one full method that builds the SQL text and runs it. Many
 * short overloads fill in the missing arguments and call that full method: a structSQLTransaction
 * with isUseTranSaction set to false, a null SqlConnection, or string.Empty for the ID, fields,
 * filter or ordering. When the ID is empty, null or "0", the current UPOS_ID is used as the key.
 * So load, update and delete calls act on whatever record the object already holds.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace BRAMEVIO
{
       // Start class LIST_POSITION_UNION
     public class LIST_POSITION_UNION
     {   //Start Class
		//Các biến cục bộ trong Class
     	string x_UPOS_ID;
		/// <summary>
		/// Backing store for UPOS_NAME. INSERT and UPDATE read it through the property and always
		/// write it as a quoted N'...' literal.
		/// </summary>
		string x_UPOS_NAME;

		#region Hàm khởi tạo
		/// <summary>
		/// Leaves both properties null. INSERT, UPDATE or DELETE called before the properties are
		/// set will use null values.
		/// </summary>
		public LIST_POSITION_UNION()
		{

		}
		/// <summary>
		/// Loads the row whose UPOS_ID equals ID into this new object. A freshly built object has a
		/// null UPOS_ID, so passing "" or "0" here makes the lookup fall back to that null.
		/// SqlText(null) then concatenates as nothing, and the query matches UPOS_ID = N''.
		/// </summary>
		public LIST_POSITION_UNION(string ID)
		{
			GETOBJECT(ID);
		}
		/// <summary>
		/// Same load as the ID constructor, but it reads from the table named in YTABLE instead of
		/// LIST_POSITION_UNION.
		/// </summary>
		public LIST_POSITION_UNION(string ID, string YTABLE)
		{
			GETOBJECT_T(ID,YTABLE);
		}
		public LIST_POSITION_UNION(string ID, SqlConnection myConn)
		{
			GETOBJECT(ID,myConn);
		}
		public LIST_POSITION_UNION(string ID, string YTABLE, SqlConnection myConn)
		{
			GETOBJECT_T(ID,YTABLE,myConn);
		}
		public LIST_POSITION_UNION(string ID, structSQLTransaction objTRANS)
		{
			GETOBJECT(ID,objTRANS);
		}
		public LIST_POSITION_UNION(string ID, string YTABLE, structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID,YTABLE,objTRANS);
		}
		/// <summary>
		/// The connection and transaction overloads forward unchanged to the matching GETOBJECT or
		/// GETOBJECT_T. Choose the one that fits the connection or transaction the caller already
		/// has open.
		/// </summary>
		public LIST_POSITION_UNION(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			GETOBJECT(ID,myConn,objTRANS);
		}
		public LIST_POSITION_UNION(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID,YTABLE,myConn,objTRANS);
		}

		#endregion

		#region Các thuộc tính của Class
		/// <summary>
		/// Plays two roles. It is the value written by INSERT and UPDATE, and it is the fallback
		/// key for DELETE, UPDATE and GETOBJECT when no usable IDValue is passed.
		/// </summary>
		public string UPOS_ID
        {
			set{ x_UPOS_ID= value;}
			get{ return x_UPOS_ID;}
		}
		/// <summary>
		/// Any text is allowed. Quotes in it are doubled by SqlText before it is embedded in SQL.
		/// </summary>
		public string UPOS_NAME
        {
			set{ x_UPOS_NAME= value;}
			get{ return x_UPOS_NAME;}
		}
	   #endregion

		/// <summary>
		/// Escapes a value for use inside a single-quoted SQL literal by doubling each apostrophe.
		/// Null passes through as null, and string concatenation then turns it into nothing, so the
		/// literal becomes N''.
		/// </summary>
		private static string SqlText(string value)
		{
			// Example: a'b becomes a''b, which SQL Server reads back as a'b inside N'...'.
			return value == null ? null : value.Replace("'", "''");
		}

	   #region Các hàm dùng thêm, xóa, sửa, lấy dữ liệu trên bảng LIST_POSITION_UNION
		 #region Hàm INSERT (Thêm: LIST_POSITION_UNION)
        /// <summary>
        /// Core insert: every other INSERT overload ends here. UPOS_ID is passed through
        /// clsAll.IsIDNULL and placed in the statement without surrounding quotes. UPOS_NAME is
        /// escaped and wrapped in N'...' so Unicode text is kept.
        /// </summary>
        public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
			clsDalADO.AffectData("INSERT INTO LIST_POSITION_UNION (UPOS_ID, UPOS_NAME) "
			+ "VALUES(" + clsAll.IsIDNULL(UPOS_ID) +", N'" + SqlText(UPOS_NAME) +"')",myConn,objTRANS);
  		}

		/// <summary>
		/// Same statement as INSERT, aimed at the table named by TableName. That table must have
		/// UPOS_ID and UPOS_NAME columns. TableName is inserted into the SQL as given.
		/// </summary>
		public void INSERT_T(string TableName,SqlConnection myConn, structSQLTransaction objTRANS)
        {
			clsDalADO.AffectData("INSERT INTO " + TableName + " (UPOS_ID, UPOS_NAME) "
			+ "VALUES(" + clsAll.IsIDNULL(UPOS_ID) +", N'" + SqlText(UPOS_NAME) +"')",myConn,objTRANS);
  		}

		/// <summary>
		/// Wrapper pattern shared by all families: it creates a structSQLTransaction with
		/// isUseTranSaction false and forwards the caller's connection.
		/// </summary>
		public void INSERT(SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			INSERT(myConn,objTRANS);
		}
		
		public void INSERT_T(string  TableName,SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			INSERT_T(TableName,myConn,objTRANS);
		}

		/// <summary>
		/// Forwards with a null SqlConnection and the caller's transaction. How a null connection
		/// is handled is left to clsDalADO.AffectData.
		/// </summary>
		public void INSERT(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			INSERT(myConn,objTRANS);
		}
		
		public void INSERT_T(string TableName,structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			INSERT_T(TableName,myConn,objTRANS);
		}
		
		/// <summary>
		/// Uses both defaults at once: a null connection and a struct with isUseTranSaction false.
		/// </summary>
		public void INSERT()
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;

			INSERT(myConn,objTRANS);
		}
		
		public void INSERT_T(string TableName)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;

			INSERT_T(TableName,myConn,objTRANS);
		}

		#endregion

		#region Hàm DELETE (Xóa: LIST_POSITION_UNION)
		/// <summary>
		/// Core delete for the default table. The key is IDValue, unless IDValue is null, empty or
		/// exactly "0"; in those cases the current UPOS_ID property is used.
		/// </summary>
		public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
			// Example: with UPOS_ID "5", DELETE("7") removes key N'7', while DELETE("0") or
			// DELETE("") removes key N'5'. The key is escaped and quoted as N'...', unlike
			// INSERT's unquoted UPOS_ID.
			clsDalADO.AffectData("DELETE FROM LIST_POSITION_UNION WHERE UPOS_ID = N'" +  SqlText((String.IsNullOrEmpty(IDValue)) || (IDValue == "0") ? UPOS_ID:IDValue) +"'", myConn, objTRANS);
		}

		/// <summary>
		/// Same key rule as DELETE, against the table named by TableName. Note the parameter order:
		/// IDValue comes first, then TableName.
		/// </summary>
		public void DELETE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
			clsDalADO.AffectData("DELETE FROM " + TableName + "  WHERE UPOS_ID = N'" +  SqlText((String.IsNullOrEmpty(IDValue)) || (IDValue == "0") ? UPOS_ID:IDValue) +"'", myConn, objTRANS);
		}

		public void DELETE(string IDValue, SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			DELETE(IDValue,myConn,objTRANS);
		}
		
		public void DELETE_T(string IDValue, string TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			DELETE_T(IDValue,TableName,myConn,objTRANS);
		}

		public void DELETE(string IDValue, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			DELETE(IDValue,myConn,objTRANS);
		}
		
		public void DELETE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			DELETE_T(IDValue,TableName,myConn,objTRANS);
		}
		
		/// <summary>
		/// Deletes by an explicit ID with no connection and no transaction. "0" still falls back to
		/// the current UPOS_ID rather than deleting key "0".
		/// </summary>
		public void DELETE(string  IDValue)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;

			DELETE(IDValue,myConn,objTRANS);
		}
		
		public void DELETE_T(string  IDValue, string TableName)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;

			DELETE_T(IDValue,TableName,myConn,objTRANS);
		}


		/// <summary>
		/// The ID-less overloads pass string.Empty, so they always delete the row matching the
		/// object's own UPOS_ID.
		/// </summary>
		public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DELETE(string.Empty,myConn,objTRANS);
		}
		
		/// <summary>
		/// Here the single string is the table name, not an ID. DELETE_T(string) and
		/// DELETE_T(string, string) differ in meaning, not only in arity.
		/// </summary>
		public void DELETE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DELETE_T(string.Empty,TableName,myConn,objTRANS);
		}
		
		public void DELETE(SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			DELETE(string.Empty,myConn,objTRANS);
		}
		
		public void DELETE_T(string TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			DELETE_T(string.Empty,TableName,myConn,objTRANS);
		}
		
		public void DELETE(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			DELETE(string.Empty,myConn,objTRANS);
		}
		
		public void DELETE_T(string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			DELETE_T(string.Empty,TableName,myConn,objTRANS);
		}
		
		/// <summary>
		/// Removes the row currently held by the object. If UPOS_ID was never set, the WHERE clause
		/// compares against N''.
		/// </summary>
		public void DELETE()
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;

			DELETE(string.Empty,myConn,objTRANS);
		}
		
		public void DELETE_T(string TableName)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;

			DELETE_T(string.Empty,TableName,myConn,objTRANS);
		}

		#endregion
		
		#region Hàm UPDATE (Sửa: LIST_POSITION_UNION)
		/// <summary>
		/// Core update. SET writes both properties, while WHERE locates the row by IDValue, or by
		/// the current UPOS_ID when IDValue is null, empty or "0". Passing the old key as IDValue
		/// lets the primary value itself be changed.
		/// </summary>
		public void UPDATE(string  IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
			// Example: after loading key "5" and setting UPOS_ID to "9", UPDATE("5") rewrites row
			// 5 so that its UPOS_ID becomes 9. UPDATE() would instead look for row 9 and change
			// nothing if none exists.
			clsDalADO.AffectData("UPDATE LIST_POSITION_UNION SET UPOS_ID=" + clsAll.IsIDNULL(UPOS_ID) +", UPOS_NAME=N'" + SqlText(UPOS_NAME) +"' WHERE UPOS_ID = N'" + SqlText((String.IsNullOrEmpty(IDValue)) || (IDValue == "0")?UPOS_ID:IDValue) + "'", myConn, objTRANS);
		}

		/// <summary>
		/// Same SET and WHERE logic as UPDATE, against the caller-named table.
		/// </summary>
		public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
			clsDalADO.AffectData("UPDATE " + TableName + " SET UPOS_ID=" + clsAll.IsIDNULL(UPOS_ID) +", UPOS_NAME=N'" + SqlText(UPOS_NAME) +"' WHERE UPOS_ID = N'" + SqlText((String.IsNullOrEmpty(IDValue)) || (IDValue == "0")?UPOS_ID:IDValue) + "'", myConn, objTRANS);
		}
		public void UPDATE(string IDValue, SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			UPDATE(IDValue,myConn,objTRANS);
		}
		
		public void UPDATE_T(string IDValue, string TableName,SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			UPDATE_T(IDValue,TableName,myConn,objTRANS);
		}
		
		public void UPDATE(string IDValue,structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			UPDATE(IDValue,myConn,objTRANS);
		}
		
		public void UPDATE_T(string IDValue, string TableName,structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			UPDATE_T(IDValue,TableName,myConn,objTRANS);
		}
		
		/// <summary>
		/// Updates the row identified by IDValue using default connection and transaction handling.
		/// </summary>
		public void UPDATE(string  IDValue)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;

			UPDATE(IDValue,myConn,objTRANS);
		}
		
		public void UPDATE_T(string  IDValue, string TableName)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;

			UPDATE_T(IDValue,TableName,myConn,objTRANS);
		}


		/// <summary>
		/// The ID-less overloads pass string.Empty, so the WHERE clause uses the current UPOS_ID.
		/// These suit edits that leave the key unchanged.
		/// </summary>
		public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			UPDATE(string.Empty,myConn,objTRANS);
		}
		
		public void UPDATE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			UPDATE_T(string.Empty,TableName,myConn,objTRANS);
		}
		
		public void UPDATE(SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			UPDATE(string.Empty,myConn,objTRANS);
		}
		
		public void UPDATE_T(string TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			UPDATE_T(string.Empty,TableName,myConn,objTRANS);
		}

		public void UPDATE(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			UPDATE(string.Empty,myConn,objTRANS);
		}
		
		/// <summary>
		/// The single string here is a table name. The ID falls back to the current UPOS_ID.
		/// </summary>
		public void UPDATE_T(string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			UPDATE_T(string.Empty,TableName,myConn,objTRANS);
		}
		
		/// <summary>
		/// Saves the name change of an already loaded record.
		/// </summary>
		public void UPDATE()
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;

			UPDATE(string.Empty,myConn,objTRANS);
		}
		
		public void UPDATE_T(string TableName)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;

			UPDATE_T(string.Empty,TableName,myConn,objTRANS);
		}

		#endregion

		#region Hàm GetObject (Lấy giá trị đưa vào: LIST_POSITION_UNION)
		/// <summary>
		/// Core load. It selects the row by key, with the same null/empty/"0" fallback to the
		/// current UPOS_ID. It reads with NOLOCK, so it does not wait on other sessions' locks.
		/// </summary>
		public LIST_POSITION_UNION GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet myDS;
			myDS = clsDalADO.GetDataSet("SELECT UPOS_ID, UPOS_NAME FROM LIST_POSITION_UNION WITH (NOLOCK)  WHERE UPOS_ID = N'"+SqlText((String.IsNullOrEmpty(IDValue)) || (IDValue == "0") ? UPOS_ID:IDValue) +"'", myConn, objTRANS);
			// Only the first row is used. When nothing matches, the properties keep their previous
			// values, so a caller cannot tell a miss from a hit without checking them.
			if (myDS.Tables[0].Rows.Count > 0)
			{
				// clsAll.DataRow2Object receives the row and this object, and is relied on to fill
				// the properties from the row's columns.
				clsAll.DataRow2Object(myDS.Tables[0].Rows[0],this);        
			}
			// Returns the same instance, so calls can be chained.
			return this;
		}

		/// <summary>
		/// Same lookup and fill as GETOBJECT, but it selects from TableName.
		/// </summary>
		public LIST_POSITION_UNION GETOBJECT_T(string IDValue,string TableName,SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet myDS;
			myDS = clsDalADO.GetDataSet("SELECT UPOS_ID, UPOS_NAME FROM " + TableName + " WITH (NOLOCK)  WHERE UPOS_ID = N'"+SqlText((String.IsNullOrEmpty(IDValue)) || (IDValue == "0") ? UPOS_ID:IDValue) +"'", myConn, objTRANS );
			if (myDS.Tables[0].Rows.Count > 0)
			{
				clsAll.DataRow2Object(myDS.Tables[0].Rows[0],this);        
			}
			return this;
		}
		
		public LIST_POSITION_UNION GETOBJECT(string IDValue, SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETOBJECT(IDValue,myConn,objTRANS);
		}

		public LIST_POSITION_UNION GETOBJECT_T(string IDValue,string TableName,SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETOBJECT_T(IDValue,TableName,myConn,objTRANS);
		}

		public LIST_POSITION_UNION GETOBJECT(string IDValue, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETOBJECT(IDValue,myConn,objTRANS);
		}

		public LIST_POSITION_UNION GETOBJECT_T(string IDValue,string TableName,structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETOBJECT_T(IDValue,TableName,myConn,objTRANS);
		}
		
		/// <summary>
		/// Loads by explicit ID with default connection and transaction settings.
		/// </summary>
		public LIST_POSITION_UNION GETOBJECT(string IDValue)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;

			return GETOBJECT(IDValue,myConn,objTRANS);
		}

		public LIST_POSITION_UNION GETOBJECT_T(string IDValue,string TableName)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;

			return GETOBJECT_T(IDValue,TableName,myConn,objTRANS);
		}
		
		/// <summary>
		/// Passing string.Empty makes the lookup use the current UPOS_ID. This re-reads the row the
		/// object already points at, overwriting any unsaved property changes when the row exists.
		/// </summary>
		public LIST_POSITION_UNION GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETOBJECT(string.Empty,myConn,objTRANS);
		}

		public LIST_POSITION_UNION GETOBJECT_T(string TableName,SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETOBJECT_T(string.Empty,TableName,myConn,objTRANS);
		}
		
		public LIST_POSITION_UNION GETOBJECT(SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETOBJECT(string.Empty,myConn,objTRANS);
		}
		
		public LIST_POSITION_UNION GETOBJECT_T(string TableName,SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETOBJECT_T(string.Empty,TableName,myConn,objTRANS);
		}

		public LIST_POSITION_UNION GETOBJECT(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETOBJECT(string.Empty,myConn,objTRANS);
		}

		public LIST_POSITION_UNION GETOBJECT_T(string TableName,structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETOBJECT_T(string.Empty,TableName,myConn,objTRANS);
		}
		
		/// <summary>
		/// Reloads the current record with all defaults.
		/// </summary>
		public LIST_POSITION_UNION GETOBJECT()
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;

			return GETOBJECT(string.Empty,myConn,objTRANS);
		}
		
		public LIST_POSITION_UNION GETOBJECT_T(string TableName)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;

			return GETOBJECT_T(string.Empty,TableName,myConn,objTRANS);
		}
		#endregion  

		#region Hàm GetList_Table (Lấy dữ liệu Table: LIST_POSITION_UNION)
		/// <summary>
		/// Core list query. strFIELDS replaces the default column list when it is non-empty.
		/// strWHERE and strORDERBY are appended verbatim, so they must carry their own WHERE and
		/// ORDER BY keywords and any leading space.
		/// </summary>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet myDS = new DataSet();
			string strSQL;
			// Example: strWHERE "WHERE UPOS_ID > 3" and strORDERBY " ORDER BY UPOS_NAME" produce
			// ...WITH (NOLOCK) WHERE UPOS_ID > 3 ORDER BY UPOS_NAME. Without the leading space in
			// strORDERBY, the two fragments run together.
			strSQL = "SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " UPOS_ID, UPOS_NAME " : strFIELDS)+ " FROM LIST_POSITION_UNION WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY);
			myDS = clsDalADO.GetDataSet(strSQL,myConn,objTRANS);
			// Only the first table of the returned DataSet is exposed to callers.
			return myDS.Tables[0];
		}
		
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}

		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_TABLE(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}
		
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;

			return GETLIST_TABLE(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}

		/// <summary>
		/// This four-argument family drops strFIELDS, so the default UPOS_ID, UPOS_NAME column list
		/// is selected.
		/// </summary>
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}
		
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}

		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_TABLE(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}
		
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;

			return GETLIST_TABLE(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}
		
		/// <summary>
		/// This family passes only a filter. The result has no ORDER BY, so row order is whatever
		/// the server returns.
		/// </summary>
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}

		public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_TABLE(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		
		public DataTable GETLIST_TABLE(string strWHERE)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;

			return GETLIST_TABLE(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		
		/// <summary>
		/// No fields, filter or ordering: returns every row with the default columns.
		/// </summary>
		public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}
		
		public DataTable GETLIST_TABLE(SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}

		public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_TABLE(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}
		
		public DataTable GETLIST_TABLE()
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;

			return GETLIST_TABLE(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}
		#endregion

		#region Hàm GetList_BindViewn (View: LIST_POSITION_UNION)
		/// <summary>
		/// Runs the same SELECT as GETLIST_TABLE. It then wraps the whole DataSet in a
		/// BindingSource for data binding, instead of returning the table.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet myDS = new DataSet();
			string strSQL;
			strSQL = "SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " UPOS_ID, UPOS_NAME " : strFIELDS)+ " FROM LIST_POSITION_UNION WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY);
			myDS = clsDalADO.GetDataSet(strSQL,myConn,objTRANS);
			BindingSource bs = new BindingSource();
			bs.DataSource = myDS;
			// DataMember takes the first table's ToString(), its table name, so the binding source
			// points at that table inside the DataSet.
			bs.DataMember = myDS.Tables[0].ToString();
			return bs;
		}
		
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_BINDVIEW(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;

			return GETLIST_BINDVIEW(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}

		/// <summary>
		/// Omits strFIELDS, so the default two columns are bound.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_BINDVIEW(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;

			return GETLIST_BINDVIEW(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_BINDVIEW(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		
		/// <summary>
		/// Filtered but unordered binding source.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(string strWHERE)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;

			return GETLIST_BINDVIEW(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_BINDVIEW(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}
		
		/// <summary>
		/// Binds every row of the table with the default columns and no ordering.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW()
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;

			return GETLIST_BINDVIEW(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}
		#endregion

		#region Hàm GetList_BindBoxn (Box: LIST_POSITION_UNION)
		/// <summary>
		/// Same query and binding as GETLIST_BINDVIEW, plus one extra row added before binding.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet myDS = new DataSet();
			string strSQL;
			strSQL = "SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " UPOS_ID, UPOS_NAME " : strFIELDS)+ " FROM LIST_POSITION_UNION WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY);
			myDS = clsDalADO.GetDataSet(strSQL,myConn,objTRANS);
            // A row made by NewRow() is inserted at index 0. The bound list therefore starts with
            // an item whose columns are unset, ahead of the query results. Count it when mapping
            // list positions to data rows.
            myDS.Tables[0].Rows.InsertAt(myDS.Tables[0].NewRow(), 0);				//--- tÄng combo box thÃªm 1 há»ng trá»ng
			BindingSource bs = new BindingSource();
			bs.DataSource = myDS;
			// Set after the insert, so the blank row is part of the bound table.
			bs.DataMember = myDS.Tables[0].ToString();
			return bs;
		}
		
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}

		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_BINDBOX(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;

			return GETLIST_BINDBOX(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}

		/// <summary>
		/// Omits strFIELDS. The blank first row is still added.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}

		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_BINDBOX(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;

			return GETLIST_BINDBOX(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}

		public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_BINDBOX(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(string strWHERE)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;

			return GETLIST_BINDBOX(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}

		public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_BINDBOX(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}
		
		/// <summary>
		/// Returns all rows with the blank row at the top, using default connection and transaction
		/// handling.
		/// </summary>
		public BindingSource GETLIST_BINDBOX()
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;

			return GETLIST_BINDBOX(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}
		#endregion

		#region Hàm GetMax của Table: LIST_POSITION_UNION
		/// <summary>
		/// Computes the next key as the current maximum UPOS_ID plus one. An empty TableName
		/// selects LIST_POSITION_UNION. The read uses NOLOCK, and no row is reserved, so the number
		/// is only a suggestion until an INSERT uses it.
		/// </summary>
		public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// ISNULL makes an empty table give 0+1 = 1. A table whose largest UPOS_ID is 12 gives
			// 13. Convert.ToInt32 turns the scalar from clsDalADO.GetFValue into an int.
			return Convert.ToInt32 (clsDalADO.GetFValue("SELECT ISNULL(MAX(UPOS_ID),0)+1 AS MAXID FROM " + (string.IsNullOrEmpty(TableName) ? "LIST_POSITION_UNION" : TableName) + " WITH (NOLOCK) ",  myConn, objTRANS));
		}

		/// <summary>
		/// Fixed-table version. Every GETMAX overload without a table name routes here, not to the
		/// TableName variant.
		/// </summary>
		public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return Convert.ToInt32 (clsDalADO.GetFValue("SELECT ISNULL(MAX(UPOS_ID),0)+1 AS MAXID FROM LIST_POSITION_UNION WITH (NOLOCK)",  myConn, objTRANS));
		}
		
		public int GETMAX(SqlConnection myConn)
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETMAX(myConn,objTRANS);
		}

		/// <summary>
		/// Next-ID lookup inside the caller's transaction, with a null connection.
		/// </summary>
		public int GETMAX(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETMAX(myConn,objTRANS);
		}

		/// <summary>
		/// Next-ID lookup with a null connection and isUseTranSaction false.
		/// </summary>
		public int GETMAX()
		{
			structSQLTransaction objTRANS;
			objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETMAX(myConn,objTRANS);
		}
		#endregion

		#endregion

	}	// End Class
}	// End Namespace
