#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
#endregion
namespace BRAMEVIO {
	/// <summary>
	/// Data-access class for table DAT_UNION_MEMBER_SPORT. Each property holds one column as text,
	/// and every SQL statement is built by string concatenation. Each operation has one full method
	/// taking a connection and a structSQLTransaction, plus overloads that fill in the missing
	/// arguments. The _T variants take the table name as a parameter instead of using
	/// DAT_UNION_MEMBER_SPORT.
	/// </summary>
	public class DAT_UNION_MEMBER_SPORT {
		#region Variable Input Fields
		/// <summary>
		/// All five columns are kept as strings, IDs and the date included. Conversion to SQL text
		/// happens only when a statement is built.
		/// </summary>
		private string x_MEMSPORT_ID;
		private string x_MEM_ID;
		private string x_SPORT_ID;
		/// <summary>
		/// GETOBJECT fills this with style-113 text cut to 20 characters. INSERT and UPDATE send it
		/// through clsAll.DateVN2SQL.
		/// </summary>
		private string x_MEMSPORT_DATE;
		private string x_SPORT_LEVEL;
		#endregion
		#region Constructors and Destructors
		/// <summary>
		/// Leaves every field null. Load a row with GETOBJECT or set the properties before writing.
		/// </summary>
		public DAT_UNION_MEMBER_SPORT() {
		}
		
		/// <summary>
		/// Loads the row with this ID. If ID is null, empty or "0", GETOBJECT falls back to
		/// MEMSPORT_ID, which is still null at this point. If no row matches, the fields stay null.
		/// </summary>
		public DAT_UNION_MEMBER_SPORT(string ID) {
			GETOBJECT(ID);
		}
		
		/// <summary>
		/// Same as the single-ID constructor, but reads from the table named by YTABLE.
		/// </summary>
		public DAT_UNION_MEMBER_SPORT(string ID, string YTABLE) {
			GETOBJECT_T(ID, YTABLE);
		}
		
		/// <summary>
		/// This and the following constructors only forward the connection and/or transaction to
		/// the matching GETOBJECT or GETOBJECT_T.
		/// </summary>
		public DAT_UNION_MEMBER_SPORT(string ID, SqlConnection myConn) {
			GETOBJECT(ID, myConn);
		}
		
		public DAT_UNION_MEMBER_SPORT(string ID, string YTABLE, SqlConnection myConn) {
			GETOBJECT_T(ID, YTABLE, myConn);
		}
		
		public DAT_UNION_MEMBER_SPORT(string ID, structSQLTransaction objTRANS) {
			GETOBJECT(ID, objTRANS);
		}
		
		public DAT_UNION_MEMBER_SPORT(string ID, string YTABLE, structSQLTransaction objTRANS) {
			GETOBJECT_T(ID, YTABLE, objTRANS);
		}
		
		public DAT_UNION_MEMBER_SPORT(string ID, SqlConnection myConn, structSQLTransaction objTRANS) {
			GETOBJECT(ID, myConn, objTRANS);
		}
		
		public DAT_UNION_MEMBER_SPORT(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS) {
			GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
		}
		#endregion
		#region Variable Output Fields
		public string MEMSPORT_ID {
			get {
				return x_MEMSPORT_ID;
			}
			set {
				x_MEMSPORT_ID = value;
			}
		}	//End Property MEMSPORT_ID
		
		public string MEM_ID {
			get {
				return x_MEM_ID;
			}
			set {
				x_MEM_ID = value;
			}
		}	//End Property MEM_ID
		
		public string SPORT_ID {
			get {
				return x_SPORT_ID;
			}
			set {
				x_SPORT_ID = value;
			}
		}	//End Property SPORT_ID
		
		public string MEMSPORT_DATE {
			get {
				return x_MEMSPORT_DATE;
			}
			set {
				x_MEMSPORT_DATE = value;
			}
		}	//End Property MEMSPORT_DATE
		
		public string SPORT_LEVEL {
			get {
				return x_SPORT_LEVEL;
			}
			set {
				x_SPORT_LEVEL = value;
			}
		}	//End Property SPORT_LEVEL
		#endregion
		/// <summary>
		/// Doubles every single quote so the value stays inside the N'...' literal it is placed in:
		/// a'b becomes a''b. Null stays null, and null concatenated into a C# string adds nothing,
		/// so the literal becomes N''.
		/// </summary>
		private static string EscapeSql(string value) {
			return value == null ? null : value.Replace("'", "''");
		}	// End EscapeSql
		#region Object Oriented Data Methods
		public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS) {
			// VALUES follow the column list order, so a column added or moved must change both
			// lists together. MEM_ID alone is written here as a Unicode N'...' literal escaped by
			// EscapeSql. The other values come from clsAll helpers, which produce the SQL text for
			// them.
			string SQL = "INSERT INTO DAT_UNION_MEMBER_SPORT (MEMSPORT_ID, MEM_ID, SPORT_ID, MEMSPORT_DATE, SPORT_LEVEL) VALUES(" + clsAll.IsIDNULL(MEMSPORT_ID) + ", N'" + EscapeSql(MEM_ID) + "', " + clsAll.IsIDNULL(SPORT_ID) + ", " + clsAll.DateVN2SQL(MEMSPORT_DATE) + ", " + clsAll.IsDBNULL(SPORT_LEVEL, 3) + ")";
			clsDalADO.AffectData(SQL, myConn, objTRANS);
		}	// End INSERT
		#endregion
		public void INSERT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS) {
			// TableName is inserted verbatim as the target, so it must name a table that has these
			// five columns.
			string SQL = "INSERT INTO " + TableName + " (MEMSPORT_ID, MEM_ID, SPORT_ID, MEMSPORT_DATE, SPORT_LEVEL) VALUES(" + clsAll.IsIDNULL(MEMSPORT_ID) + ", N'" + EscapeSql(MEM_ID) + "', " + clsAll.IsIDNULL(SPORT_ID) + ", " + clsAll.DateVN2SQL(MEMSPORT_DATE) + ", " + clsAll.IsDBNULL(SPORT_LEVEL, 3) + ")";
			clsDalADO.AffectData(SQL, myConn, objTRANS);
		}	// End INSERT_T
		/// <summary>
		/// Convenience overloads follow one pattern. Without a transaction argument, a new
		/// structSQLTransaction with isUseTranSaction false is passed. Without a connection, null
		/// is passed on to clsDalADO as the connection.
		/// </summary>
		public void INSERT(SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			INSERT(myConn, objTRANS);
		}	// End INSERT
		public void INSERT_T(string TableName, SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			INSERT_T(TableName, myConn, objTRANS);
		}	// End INSERT_T
		
		public void INSERT(structSQLTransaction objTRANS) {
			// Null goes to the full overload as the connection, and the caller's transaction is
			// kept.
			SqlConnection myConn = null;
			INSERT(myConn, objTRANS);
		}	// End INSERT
		
		public void INSERT_T(string TableName, structSQLTransaction objTRANS) {
			SqlConnection myConn = null;
			INSERT_T(TableName, myConn, objTRANS);
		}	// End INSERT_T
		public void INSERT() {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			INSERT(myConn, objTRANS);
		}	// End INSERT
		public void INSERT_T(string TableName) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			INSERT_T(TableName, myConn, objTRANS);
		}	// End INSERT_T
		#region Delete
		public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS) {
			// The row to delete is IDValue, unless IDValue is null, empty or exactly "0". In those
			// cases the object's own MEMSPORT_ID is used. DELETE("15") removes row 15 whatever was
			// loaded, while DELETE("0") and DELETE("") remove the row whose ID sits in
			// MEMSPORT_ID. The ID goes in as an N'...' literal with quotes doubled by EscapeSql.
			string SQL = "DELETE FROM DAT_UNION_MEMBER_SPORT WHERE MEMSPORT_ID = N'" + EscapeSql(!(!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? MEMSPORT_ID : IDValue) + "'";
			clsDalADO.AffectData(SQL, myConn, objTRANS);
		}	// End DELETE
		
		public void DELETE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS) {
			string SQL = "DELETE FROM " + TableName + "  WHERE MEMSPORT_ID = N'" + EscapeSql(!(!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? MEMSPORT_ID : IDValue) + "'";
			clsDalADO.AffectData(SQL, myConn, objTRANS);
		}	// End DELETE_T
		public void DELETE(string IDValue, SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			DELETE(IDValue, myConn, objTRANS);
		}	// End DELETE
		
		public void DELETE_T(string IDValue, string TableName, SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			DELETE_T(IDValue, TableName, myConn, objTRANS);
		}	// End DELETE_T
		
		public void DELETE(string IDValue, structSQLTransaction objTRANS) {
			SqlConnection myConn = null;
			DELETE(IDValue, myConn, objTRANS);
		}	// End DELETE
		
		public void DELETE_T(string IDValue, string TableName, structSQLTransaction objTRANS) {
			SqlConnection myConn = null;
			DELETE_T(IDValue, TableName, myConn, objTRANS);
		}	// End DELETE_T
		
		public void DELETE(string IDValue) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			DELETE(IDValue, myConn, objTRANS);
		}	// End DELETE
		public void DELETE_T(string IDValue, string TableName) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			DELETE_T(IDValue, TableName, myConn, objTRANS);
		}	// End DELETE_T
		/// <summary>
		/// With no IDValue, "" is passed, so the delete acts on the row whose ID is in MEMSPORT_ID.
		/// </summary>
		public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS) {
			DELETE("", myConn, objTRANS);
		}	// End DELETE
		public void DELETE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS) {
			DELETE_T("", TableName, myConn, objTRANS);
		}	// End DELETE_T
		public void DELETE(SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			DELETE("", myConn, objTRANS);
		}	// End DELETE
		public void DELETE_T(string TableName, SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			DELETE_T("", TableName, myConn, objTRANS);
		}	// End DELETE_T
		
		public void DELETE(structSQLTransaction objTRANS) {
			SqlConnection myConn = null;
			DELETE("", myConn, objTRANS);
		}	// End DELETE
		
		public void DELETE_T(string TableName, structSQLTransaction objTRANS) {
			SqlConnection myConn = null;
			DELETE_T("", TableName, myConn, objTRANS);
		}	// End DELETE_T
		
		public void DELETE() {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			DELETE("", myConn, objTRANS);
		}	// End DELETE
		public void DELETE_T(string TableName) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			DELETE_T("", TableName, myConn, objTRANS);
		}	// End DELETE_T
		#endregion Delete
		#region Update
		/// <summary>
		/// Writes every property back to the row chosen by IDValue, or by MEMSPORT_ID when IDValue
		/// is null, empty or "0".
		/// </summary>
		public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS) {
			string SQL = "UPDATE DAT_UNION_MEMBER_SPORT";
			// The SET list writes MEMSPORT_ID as well, so the key itself can change. With
			// MEMSPORT_ID "8" and UPDATE("5"), row 5 is rewritten and ends up with ID 8. With an
			// empty IDValue, SET and WHERE use the same ID and the key stays the same. Every
			// column is written, so a property left null is still sent through its clsAll helper
			// rather than skipped.
			SQL += " SET MEMSPORT_ID=" + clsAll.IsIDNULL(MEMSPORT_ID) + ", MEM_ID=N'" + EscapeSql(MEM_ID) + "', SPORT_ID=" + clsAll.IsIDNULL(SPORT_ID) + ", MEMSPORT_DATE=" + clsAll.DateVN2SQL(MEMSPORT_DATE) + ", SPORT_LEVEL=" + clsAll.IsDBNULL(SPORT_LEVEL, 3);
			SQL += " WHERE MEMSPORT_ID = N'" + EscapeSql(!(!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? MEMSPORT_ID : IDValue) + "'";
			clsDalADO.AffectData(SQL, myConn, objTRANS);
		}	// End UPDATE
		
		public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS) {
			// TableName is placed verbatim after UPDATE. The SET list and the ID rule are the same
			// as in UPDATE.
			string SQL = "UPDATE " + TableName;
			SQL += " SET MEMSPORT_ID=" + clsAll.IsIDNULL(MEMSPORT_ID) + ", MEM_ID=N'" + EscapeSql(MEM_ID) + "', SPORT_ID=" + clsAll.IsIDNULL(SPORT_ID) + ", MEMSPORT_DATE=" + clsAll.DateVN2SQL(MEMSPORT_DATE) + ", SPORT_LEVEL=" + clsAll.IsDBNULL(SPORT_LEVEL, 3);
			SQL += " WHERE MEMSPORT_ID = N'" + EscapeSql(!(!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? MEMSPORT_ID : IDValue) + "'";
			clsDalADO.AffectData(SQL, myConn, objTRANS);
		}	// End UPDATE_T
		public void UPDATE(string IDValue, SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			UPDATE(IDValue, myConn, objTRANS);
		}	// End UPDATE
		
		public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			UPDATE_T(IDValue, TableName, myConn, objTRANS);
		}	// End UPDATE_T
		
		public void UPDATE(string IDValue, structSQLTransaction objTRANS) {
			SqlConnection myConn = null;
			UPDATE(IDValue, myConn, objTRANS);
		}	// End UPDATE
		
		public void UPDATE_T(string IDValue, string TableName, structSQLTransaction objTRANS) {
			SqlConnection myConn = null;
			UPDATE_T(IDValue, TableName, myConn, objTRANS);
		}	// End UPDATE_T
		
		public void UPDATE(string IDValue) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			UPDATE(IDValue, myConn, objTRANS);
		}	// End UPDATE
		public void UPDATE_T(string IDValue, string TableName) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			UPDATE_T(IDValue, TableName, myConn, objTRANS);
		}	// End UPDATE_T
		/// <summary>
		/// "" as IDValue makes the update target the object's own MEMSPORT_ID.
		/// </summary>
		public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS) {
			UPDATE("", myConn, objTRANS);
		}	// End UPDATE
		public void UPDATE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS) {
			UPDATE_T("", TableName, myConn, objTRANS);
		}	// End UPDATE_T
		public void UPDATE(SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			UPDATE("", myConn, objTRANS);
		}	// End UPDATE
		public void UPDATE_T(string TableName, SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			UPDATE_T("", TableName, myConn, objTRANS);
		}	// End UPDATE_T
		
		public void UPDATE(structSQLTransaction objTRANS) {
			SqlConnection myConn = null;
			UPDATE("", myConn, objTRANS);
		}	// End UPDATE
		
		public void UPDATE_T(string TableName, structSQLTransaction objTRANS) {
			SqlConnection myConn = null;
			UPDATE_T("", TableName, myConn, objTRANS);
		}	// End UPDATE_T
		
		public void UPDATE() {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			UPDATE("", myConn, objTRANS);
		}	// End UPDATE
		public void UPDATE_T(string TableName) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			UPDATE_T("", TableName, myConn, objTRANS);
		}	// End UPDATE_T
		#endregion Update
		#region Select single record
		/// <summary>
		/// Reads one row by ID into this object and returns it. The ID follows the same rule as
		/// DELETE: null, empty or "0" means use MEMSPORT_ID.
		/// </summary>
		public DAT_UNION_MEMBER_SPORT GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS) {
			// CONVERT style 113 gives "dd mon yyyy hh:mi:ss:mmm", which is 24 characters.
			// varchar(20) keeps the first 20, so the milliseconds are dropped and MEMSPORT_DATE
			// holds text to the second. The alias keeps the column named MEMSPORT_DATE, a name the
			// CONVERT expression would otherwise lack.
			string SQL = "SELECT MEMSPORT_ID, MEM_ID, SPORT_ID, CONVERT(varchar(20),MEMSPORT_DATE,113) AS MEMSPORT_DATE, SPORT_LEVEL";
			// NOLOCK reads without shared locks, so the row returned may carry changes another
			// transaction has not committed.
			SQL += " FROM DAT_UNION_MEMBER_SPORT WITH (NOLOCK) ";
			SQL += " WHERE MEMSPORT_ID = N'" + EscapeSql(!(!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? MEMSPORT_ID : IDValue) + "'";
			DataSet dstTable = clsDalADO.GetDataSet(SQL, myConn, objTRANS);
			// When no row matches, nothing is copied and the fields keep whatever they held
			// before. The method returns this either way, so a missing row shows only as unchanged
			// or null properties. Tables[0] is read without a check, so GetDataSet must return at
			// least one table.
			if (dstTable.Tables[0].Rows.Count > 0) {
				clsAll.DataRow2Object(dstTable.Tables[0].Rows[0], this);
			}
			// Returning this allows chained calls. The constructors ignore the return value and
			// rely on the fields being filled in place.
			return this;
		}	// End GETOBJECT
		
		public DAT_UNION_MEMBER_SPORT GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS) {
			string SQL = "SELECT MEMSPORT_ID, MEM_ID, SPORT_ID, CONVERT(varchar(20),MEMSPORT_DATE,113) AS MEMSPORT_DATE, SPORT_LEVEL";
			// TableName is placed verbatim before WITH (NOLOCK). The column list and the date
			// conversion match GETOBJECT.
			SQL += " FROM " + TableName + " WITH (NOLOCK) ";
			SQL += " WHERE MEMSPORT_ID = N'" + EscapeSql(!(!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? MEMSPORT_ID : IDValue) + "'";
			DataSet dstTable = clsDalADO.GetDataSet(SQL, myConn, objTRANS);
			if (dstTable.Tables[0].Rows.Count > 0) {
				clsAll.DataRow2Object(dstTable.Tables[0].Rows[0], this);
			}
			return this;
		}	// End GETOBJECT_T
		public DAT_UNION_MEMBER_SPORT GETOBJECT(string IDValue, SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETOBJECT(IDValue, myConn, objTRANS);
		}	// End GETOBJECT
		public DAT_UNION_MEMBER_SPORT GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}	// End GETOBJECT_T
		
		public DAT_UNION_MEMBER_SPORT GETOBJECT(string IDValue, structSQLTransaction objTRANS) {
			SqlConnection myConn = null;
			return GETOBJECT(IDValue, myConn, objTRANS);
		}	// End GETOBJECT
		
		public DAT_UNION_MEMBER_SPORT GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS) {
			SqlConnection myConn = null;
			return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}	// End GETOBJECT_T
		
		public DAT_UNION_MEMBER_SPORT GETOBJECT(string IDValue) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETOBJECT(IDValue, myConn, objTRANS);
		}	// End GETOBJECT
		public DAT_UNION_MEMBER_SPORT GETOBJECT_T(string IDValue, string TableName) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}	// End GETOBJECT_T
		public DAT_UNION_MEMBER_SPORT GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS) {
			// Reloads the row whose ID is already in MEMSPORT_ID.
			return GETOBJECT("", myConn, objTRANS);
		}	// End GETOBJECT
		public DAT_UNION_MEMBER_SPORT GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS) {
			return GETOBJECT_T("", TableName, myConn, objTRANS);
		}	// End GETOBJECT_T
		public DAT_UNION_MEMBER_SPORT GETOBJECT(SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETOBJECT("", myConn, objTRANS);
		}	// End GETOBJECT
		public DAT_UNION_MEMBER_SPORT GETOBJECT_T(string TableName, SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETOBJECT_T("", TableName, myConn, objTRANS);
		}	// End GETOBJECT_T
		
		public DAT_UNION_MEMBER_SPORT GETOBJECT(structSQLTransaction objTRANS) {
			SqlConnection myConn = null;
			return GETOBJECT("", myConn, objTRANS);
		}	// End GETOBJECT
		
		public DAT_UNION_MEMBER_SPORT GETOBJECT_T(string TableName, structSQLTransaction objTRANS) {
			SqlConnection myConn = null;
			return GETOBJECT_T("", TableName, myConn, objTRANS);
		}	// End GETOBJECT_T
		
		public DAT_UNION_MEMBER_SPORT GETOBJECT() {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETOBJECT("", myConn, objTRANS);
		}	// End GETOBJECT
		public DAT_UNION_MEMBER_SPORT GETOBJECT_T(string TableName) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETOBJECT_T("", TableName, myConn, objTRANS);
		}	// End GETOBJECT_T
		#endregion
		#region Select multiple record
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strFIELDS">Danh sách một số cột</param>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="strORDERBY">Sắp xếp</param>
        /// <param name="myConn">Connection</param>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Table</returns>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS) {
			// A non-empty strFIELDS replaces the column list verbatim; otherwise all five columns
			// are returned. Unlike GETOBJECT, MEMSPORT_DATE comes back as the raw column, not as
			// style-113 text.
			string strFLD = !string.IsNullOrEmpty(strFIELDS) ? strFIELDS : " MEMSPORT_ID, MEM_ID, SPORT_ID, MEMSPORT_DATE, SPORT_LEVEL ";
			// strWHERE and strORDERBY are appended verbatim with nothing between them, so each
			// must carry its own keyword, e.g. strWHERE "WHERE SPORT_ID = 3" and strORDERBY "
			// ORDER BY MEM_ID". The text before them already ends in a space, so strWHERE needs
			// none of its own. strORDERBY needs a leading space when a WHERE precedes it.
			string SQL = "SELECT " + strFLD + " FROM DAT_UNION_MEMBER_SPORT WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY);
			DataSet dstTable = clsDalADO.GetDataSet(SQL, myConn, objTRANS);
			// Only the first table of the set is returned.
			return dstTable.Tables[0];
		}	// End GETLIST_TABLE
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strFIELDS">Danh sách một số cột</param>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="strORDERBY">Sắp xếp</param>
        /// <param name="myConn">Connection</param>
        /// <returns>Table</returns>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}	// End GETLIST_TABLE
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strFIELDS">Danh sách một số cột</param>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="strORDERBY">Sắp xếp</param>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Table</returns>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS) {
			// Null fills the connection argument. With five arguments, only the full overload
			// matches.
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}	// End GETLIST_TABLE
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strFIELDS">Danh sách một số cột</param>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="strORDERBY">Sắp xếp</param>
        /// <returns>Table</returns>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}	// End GETLIST_TABLE
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="strORDERBY">Sắp xếp</param>
        /// <param name="myConn">Connection</param>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Table</returns>
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS) {
			// "" for strFIELDS selects the default five-column list.
			return GETLIST_TABLE("", strWHERE, strORDERBY, myConn, objTRANS);
		}	// End GETLIST_TABLE
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="strORDERBY">Sắp xếp</param>
        /// <param name="myConn">Connection</param>
        /// <returns>Table</returns>
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE("", strWHERE, strORDERBY, myConn, objTRANS);
		}	// End GETLIST_TABLE
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="strORDERBY">Sắp xếp</param>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Table</returns>
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS) {
			return GETLIST_TABLE("", strWHERE, strORDERBY, null, objTRANS);
		}	// End GETLIST_TABLE
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="strORDERBY">Sắp xếp</param>
        /// <returns>Table</returns>
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE("", strWHERE, strORDERBY, null, objTRANS);
		}	// End GETLIST_TABLE
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strWHERE">Điều kiện</param> 
        /// <param name="myConn">Connection</param>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Table</returns>
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS) {
			// "" for strORDERBY adds no ORDER BY, so row order is whatever the server returns.
			return GETLIST_TABLE("", strWHERE, "", myConn, objTRANS);
		}	// End GETLIST_TABLE
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="myConn">Connection</param>
        /// <returns>Table</returns>
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE("", strWHERE, "", myConn, objTRANS);
		}	// End GETLIST_TABLE
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Table</returns>
		public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS) {
			return GETLIST_TABLE("", strWHERE, "", null, objTRANS);
		}	// End GETLIST_TABLE
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strWHERE">Điều kiện</param>
        /// <returns>Table</returns>
		public DataTable GETLIST_TABLE(string strWHERE) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE("", strWHERE, "", null, objTRANS);
		}	// End GETLIST_TABLE
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="myConn">Connection</param>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Table</returns>
		public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS) {
			// No fields, filter or order, so every row of the table is returned.
			return GETLIST_TABLE("", "", "", myConn, objTRANS);
		}	// End GETLIST_TABLE
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="myConn">Connection</param>
        /// <returns>Table</returns>
		public DataTable GETLIST_TABLE(SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE("", "", "", myConn, objTRANS);
		}	// End GETLIST_TABLE
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Table</returns>
		public DataTable GETLIST_TABLE(structSQLTransaction objTRANS) {
			return GETLIST_TABLE("", "", "", null, objTRANS);
		}	// End GETLIST_TABLE
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <returns>Table</returns>
		public DataTable GETLIST_TABLE() {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE("", "", "", null, objTRANS);
		}	// End GETLIST_TABLE
		
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strFIELDS">Danh sách một số cột</param>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="strORDERBY">Sắp xếp</param>
        /// <param name="myConn">Connection</param>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS) {
			// Same query as GETLIST_TABLE. Here the result is wrapped in a BindingSource instead
			// of returned as a table.
			string strFLD = !string.IsNullOrEmpty(strFIELDS) ? strFIELDS : " MEMSPORT_ID, MEM_ID, SPORT_ID, MEMSPORT_DATE, SPORT_LEVEL ";
			string SQL = "SELECT " + strFLD + " FROM DAT_UNION_MEMBER_SPORT WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY);
			DataSet dstTable = clsDalADO.GetDataSet(SQL, myConn, objTRANS);
			// The BindingSource is bound to the whole DataSet, so DataMember is needed to pick a
			// table.
			BindingSource bdsView = new BindingSource();
			bdsView.DataSource = dstTable;
			// DataTable.ToString gives the table's name, which points the binding at the first
			// table of the set.
			bdsView.DataMember = dstTable.Tables[0].ToString();
			return bdsView;
		}	// End GETLIST_BINDVIEW
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strFIELDS">Danh sách một số cột</param>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="strORDERBY">Sắp xếp</param>
        /// <param name="myConn">Connection</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}	// End GETLIST_BINDVIEW
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strFIELDS">Danh sách một số cột</param>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="strORDERBY">Sắp xếp</param>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS) {
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}	// End GETLIST_BINDVIEW
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strFIELDS">Danh sách một số cột</param>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="strORDERBY">Sắp xếp</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}	// End GETLIST_BINDVIEW
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="strORDERBY">Sắp xếp</param>
        /// <param name="myConn">Connection</param>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS) {
			return GETLIST_BINDVIEW("", strWHERE, strORDERBY, myConn, objTRANS);
		}	// End GETLIST_BINDVIEW
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="strORDERBY">Sắp xếp</param>
        /// <param name="myConn">Connection</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW("", strWHERE, strORDERBY, myConn, objTRANS);
		}	// End GETLIST_BINDVIEW
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="strORDERBY">Sắp xếp</param>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS) {
			return GETLIST_BINDVIEW("", strWHERE, strORDERBY, null, objTRANS);
		}	// End GETLIST_BINDVIEW
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="strORDERBY">Sắp xếp</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW("", strWHERE, strORDERBY, null, objTRANS);
		}	// End GETLIST_BINDVIEW
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strWHERE">Điều kiện</param> 
        /// <param name="myConn">Connection</param>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS) {
			return GETLIST_BINDVIEW("", strWHERE, "", myConn, objTRANS);
		}	// End GETLIST_BINDVIEW
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="myConn">Connection</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW("", strWHERE, "", myConn, objTRANS);
		}	// End GETLIST_BINDVIEW
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS) {
			return GETLIST_BINDVIEW("", strWHERE, "", null, objTRANS);
		}	// End GETLIST_BINDVIEW
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strWHERE">Điều kiện</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDVIEW(string strWHERE) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW("", strWHERE, "", null, objTRANS);
		}	// End GETLIST_BINDVIEW
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="myConn">Connection</param>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS) {
			return GETLIST_BINDVIEW("", "", "", myConn, objTRANS);
		}	// End GETLIST_BINDVIEW
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="myConn">Connection</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW("", "", "", myConn, objTRANS);
		}	// End GETLIST_BINDVIEW
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS) {
			return GETLIST_BINDVIEW("", "", "", null, objTRANS);
		}	// End GETLIST_BINDVIEW
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDVIEW() {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW("", "", "", null, objTRANS);
		}	// End GETLIST_BINDVIEW
		
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strFIELDS">Danh sách một số cột</param>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="strORDERBY">Sắp xếp</param>
        /// <param name="myConn">Connection</param>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS) {
			// Same query as GETLIST_BINDVIEW. It differs only in the blank row added before
			// binding.
			string strFLD = !string.IsNullOrEmpty(strFIELDS) ? strFIELDS : " MEMSPORT_ID, MEM_ID, SPORT_ID, MEMSPORT_DATE, SPORT_LEVEL ";
			string SQL = "SELECT " + strFLD + " FROM DAT_UNION_MEMBER_SPORT WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY);
			DataSet dstTable = clsDalADO.GetDataSet(SQL, myConn, objTRANS);
			// Adds one empty row at index 0 before binding. The list therefore always has one more
			// row than the query returned, and an empty result still yields a single row. The row
			// is built from the table's schema with no values set, and Rows.InsertAt leaves it in
			// the Added state.
			DataRow dr = dstTable.Tables[0].NewRow();
			dstTable.Tables[0].Rows.InsertAt(dr, 0);
			BindingSource bdsView = new BindingSource();
			bdsView.DataSource = dstTable;
			bdsView.DataMember = dstTable.Tables[0].ToString();
			return bdsView;
		}	// End GETLIST_BINDBOX
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strFIELDS">Danh sách một số cột</param>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="strORDERBY">Sắp xếp</param>
        /// <param name="myConn">Connection</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}	// End GETLIST_BINDBOX
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strFIELDS">Danh sách một số cột</param>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="strORDERBY">Sắp xếp</param>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS) {
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}	// End GETLIST_BINDBOX
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strFIELDS">Danh sách một số cột</param>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="strORDERBY">Sắp xếp</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}	// End GETLIST_BINDBOX
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="strORDERBY">Sắp xếp</param>
        /// <param name="myConn">Connection</param>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS) {
			return GETLIST_BINDBOX("", strWHERE, strORDERBY, myConn, objTRANS);
		}	// End GETLIST_BINDBOX
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="strORDERBY">Sắp xếp</param>
        /// <param name="myConn">Connection</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX("", strWHERE, strORDERBY, myConn, objTRANS);
		}	// End GETLIST_BINDBOX
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="strORDERBY">Sắp xếp</param>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS) {
			return GETLIST_BINDBOX("", strWHERE, strORDERBY, null, objTRANS);
		}	// End GETLIST_BINDBOX
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="strORDERBY">Sắp xếp</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX("", strWHERE, strORDERBY, null, objTRANS);
		}	// End GETLIST_BINDBOX
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strWHERE">Điều kiện</param> 
        /// <param name="myConn">Connection</param>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS) {
			return GETLIST_BINDBOX("", strWHERE, "", myConn, objTRANS);
		}	// End GETLIST_BINDBOX
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="myConn">Connection</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX("", strWHERE, "", myConn, objTRANS);
		}	// End GETLIST_BINDBOX
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strWHERE">Điều kiện</param>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS) {
			return GETLIST_BINDBOX("", strWHERE, "", null, objTRANS);
		}	// End GETLIST_BINDBOX
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="strWHERE">Điều kiện</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDBOX(string strWHERE) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX("", strWHERE, "", null, objTRANS);
		}	// End GETLIST_BINDBOX
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="myConn">Connection</param>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS) {
			return GETLIST_BINDBOX("", "", "", myConn, objTRANS);
		}	// End GETLIST_BINDBOX
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="myConn">Connection</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDBOX(SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX("", "", "", myConn, objTRANS);
		}	// End GETLIST_BINDBOX
		
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS) {
			return GETLIST_BINDBOX("", "", "", null, objTRANS);
		}	// End GETLIST_BINDBOX
		/// <summary>
        /// Lấy danh sách toàn bộ dữ liệu theo tham số
        /// </summary>
        /// <returns>Bindingsource</returns>
		public BindingSource GETLIST_BINDBOX() {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX("", "", "", null, objTRANS);
		}	// End GETLIST_BINDBOX
		
		#endregion
		
		#region Counting of Objects
		/// <summary>
        /// Lấy mã tiếp theo (mã lớn nhất + 1)
        /// </summary>
        /// <param name="TableName">Tên bảng</param>
        /// <param name="myConn">connection</param>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Mã tiếp theo</returns>
		public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS) {
			// A null or empty TableName falls back to DAT_UNION_MEMBER_SPORT. Any other value is
			// placed verbatim after FROM.
			string strTABLE = string.IsNullOrEmpty(TableName) ? "DAT_UNION_MEMBER_SPORT" : TableName;
			// Next ID is MAX + 1. ISNULL turns the MAX of an empty table into 0, so the first ID
			// is 1; with a highest ID of 41 the result is 42. The number is only read and nothing
			// is reserved, so two calls made before either insert return the same value. NOLOCK
			// means rows not yet committed are counted too.
			string SQL = "SELECT ISNULL(MAX(MEMSPORT_ID),0)+1 AS MAXID";
			SQL += " FROM " + strTABLE + " WITH (NOLOCK) ";
			// Convert.ToInt32 throws OverflowException if the value lies outside the Int32 range.
			return Convert.ToInt32(clsDalADO.GetFValue(SQL, myConn, objTRANS));
		}	// End GETMAX
		
		/// <summary>
        /// Lấy mã tiếp theo (mã lớn nhất + 1)
        /// </summary>
        /// <param name="myConn">connection</param>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Mã tiếp theo</returns>
		public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS) {
			// Same query against the fixed table. It differs from the three-argument overload only
			// in taking no table name.
			string SQL = "SELECT ISNULL(MAX(MEMSPORT_ID),0)+1 AS MAXID";
			SQL += " FROM DAT_UNION_MEMBER_SPORT WITH (NOLOCK)";
			return Convert.ToInt32(clsDalADO.GetFValue(SQL, myConn, objTRANS));
		}	// End GETMAX
		
		/// <summary>
        /// Lấy mã tiếp theo (mã lớn nhất + 1)
        /// </summary>
        /// <param name="myConn">connection</param>
        /// <returns>Mã tiếp theo</returns>
		public int GETMAX(SqlConnection myConn) {
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETMAX(myConn, objTRANS);
		}	// End GETMAX
		
		/// <summary>
        /// Lấy mã tiếp theo (mã lớn nhất + 1)
        /// </summary>
        /// <param name="objTRANS">transaction</param>
        /// <returns>Mã tiếp theo</returns>
		public int GETMAX(structSQLTransaction objTRANS) {
			// Null here is the connection. With two arguments, only GETMAX(SqlConnection,
			// structSQLTransaction) fits.
			return GETMAX(null, objTRANS);
		}	// End GETMAX
		
		/// <summary>
        /// Lấy mã tiếp theo (mã lớn nhất + 1)
        /// </summary>
        /// <returns>Mã tiếp theo</returns>
		public int GETMAX() {
			// Fixed table, null connection and no transaction.
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETMAX(null, objTRANS);
		}	// End GETMAX
		#endregion
	}	//End Class
}//End Namespace
