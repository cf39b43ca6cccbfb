/*
 * Maps one nationality row, made of an ID and a name, onto an object, and builds the SQL that
 * inserts, deletes, updates, loads and lists those rows through clsDalADO. Each operation has one
 * full method that takes a connection and a structSQLTransaction. A set of overloads fills in a
 * null connection, a fresh structSQLTransaction with isUseTranSaction set to false, or empty
 * strings, and then calls that full method. The _T variants run the same statements against a
 * table the caller names instead of LIST_NATIONALITY. Writes and single-row reads take their
 * values from the NATI_ID and NATI_NAME properties, and fall back to NATI_ID as the key when no
 * usable ID is given, so set or load those first.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace BRAMEVIO
{
	/// <summary>
	/// Holds the current row in two string fields. The loading constructors and GETOBJECT fill
	/// them, and INSERT, UPDATE and DELETE read them. No connection is stored on the instance, so
	/// each call names its own connection or passes null.
	/// </summary>
	public class LIST_NATIONALITY
	{
		/// <summary>
		/// Key of the current row. DELETE, UPDATE and GETOBJECT also use it as the key whenever
		/// they get a null, empty or "0" IDValue.
		/// </summary>
		private string x_NATI_ID;
		/// <summary>
		/// Display name. It is always written into SQL as a Unicode N'...' literal after its quotes
		/// are doubled.
		/// </summary>
		private string x_NATI_NAME;

		//Hàm khởi tạo										 
		public LIST_NATIONALITY()
		{
		}
		/// <summary>
		/// Creates an empty object and loads it by ID from LIST_NATIONALITY; if no row matches,
		/// both properties stay null. Passing null, empty or "0" falls back to NATI_ID, which is
		/// still null at this point, so the lookup compares against N''.
		/// </summary>
		public LIST_NATIONALITY(string ID)
		{
			GETOBJECT(ID);
		}
		/// <summary>
		/// Same load, but from the table named by YTABLE, through GETOBJECT_T.
		/// </summary>
		public LIST_NATIONALITY(string ID, string YTABLE)
		{
			GETOBJECT_T(ID, YTABLE);
		}
		/// <summary>
		/// This and the following loading constructors differ only in which of connection and
		/// transaction they pass on; the GETOBJECT overloads fill in whichever one is absent.
		/// </summary>
		public LIST_NATIONALITY(string ID, SqlConnection myConn)
		{
			GETOBJECT(ID, myConn);
		}
		public LIST_NATIONALITY(string ID, string YTABLE, SqlConnection myConn)
		{
			GETOBJECT_T(ID, YTABLE, myConn);
		}
		public LIST_NATIONALITY(string ID, structSQLTransaction objTRANS)
		{
			GETOBJECT(ID, objTRANS);
		}
		public LIST_NATIONALITY(string ID, string YTABLE, structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID, YTABLE, objTRANS);
		}
		public LIST_NATIONALITY(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			GETOBJECT(ID, myConn, objTRANS);
		}
		public LIST_NATIONALITY(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
		}
		
//khai báo các thuộc tính									 
		public string NATI_ID
		{
			set{ x_NATI_ID = value;}
			get{ return x_NATI_ID;}
		}
		public string NATI_NAME
		{
			set{ x_NATI_NAME = value;}
			get{ return x_NATI_NAME;}
		}

		/// <summary>
		/// Doubles each single quote so the value can sit inside a '...' SQL literal: O'Neil
		/// becomes O''Neil. Null comes back as null, and C# concatenation adds nothing for null, so
		/// a null name or key becomes N'' in the statement.
		/// </summary>
		private static string EscapeSql(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}
#region "Hàm thêm"
//--------------------------------------------------------------										 
		public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Builds one INSERT for both columns. The key goes in as whatever clsAll.IsIDNULL
			// returns for NATI_ID, with no quotes added here. The name is escaped and wrapped as
			// N'...', so non-ASCII text such as Việt Nam is sent as an nvarchar literal.
			clsDalADO.AffectData("INSERT INTO LIST_NATIONALITY (NATI_ID, NATI_NAME) VALUES(" + clsAll.IsIDNULL(this.NATI_ID) + ", N'" + EscapeSql(this.NATI_NAME) + "')", myConn, objTRANS);
		}
		public void INSERT_T(string TableName,SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Same statement, with TableName placed in the SQL exactly as given; the target table
			// must have NATI_ID and NATI_NAME columns.
			clsDalADO.AffectData("INSERT INTO " + TableName + " (NATI_ID, NATI_NAME) VALUES(" + clsAll.IsIDNULL(this.NATI_ID) + ", N'" + EscapeSql(this.NATI_NAME) + "')", myConn, objTRANS);
		}
		
		/// <summary>
		/// When no transaction is given, this and the later convenience overloads create a
		/// structSQLTransaction with isUseTranSaction = false. When no connection is given, they
		/// pass null, and clsDalADO decides what a null connection means.
		/// </summary>
		public void INSERT(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			INSERT(myConn, objTRANS);
		}	
		/// <summary>
		/// Table-named insert on the caller's connection, without a transaction.
		/// </summary>
		public void INSERT_T(string TableName,SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			INSERT_T(TableName,myConn, objTRANS);
		}
		/// <summary>
		/// Passes the caller's transaction through unchanged, with a null connection.
		/// </summary>
		public void INSERT(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			INSERT(myConn, objTRANS);
		}		
		/// <summary>
		/// Table-named insert inside the caller's transaction, with a null connection.
		/// </summary>
		public void INSERT_T(string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			INSERT_T(TableName, myConn, objTRANS);
		}
		/// <summary>
		/// Fully defaulted insert: null connection and a non-transactional structSQLTransaction.
		/// </summary>
		public void INSERT()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			INSERT(myConn, objTRANS);
		}
		/// <summary>
		/// Fully defaulted insert into TableName.
		/// </summary>
		public void INSERT_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			INSERT_T(TableName,myConn, objTRANS);
		}
//--------------------------------------------------------------										
#endregion

#region "Hàm xoá"
//--------------------------------------------------------------										 
		public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Deletes by key. IDValue is used unless it is null, empty or "0"; in those cases
			// NATI_ID is used. DELETE("12") removes N'12' whatever NATI_ID holds, and DELETE("0")
			// with NATI_ID "12" also removes N'12'. A real key of "0" therefore has to be put in
			// NATI_ID rather than passed as IDValue.
			clsDalADO.AffectData("DELETE FROM LIST_NATIONALITY WHERE NATI_ID = N'" + EscapeSql((string.IsNullOrEmpty(IDValue) || IDValue == "0") ? this.NATI_ID : IDValue) + "'", myConn, objTRANS);
		}
		public void DELETE_T(string IDValue,string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Same key rule against the named table. The doubled space before WHERE has no effect
			// on the SQL.
			clsDalADO.AffectData("DELETE FROM " + TableName + "  WHERE NATI_ID = N'" + EscapeSql((string.IsNullOrEmpty(IDValue) || IDValue == "0") ? this.NATI_ID : IDValue) + "'", myConn, objTRANS);
		}
		
		/// <summary>
		/// Delete by explicit key on a given connection, with no transaction.
		/// </summary>
		public void DELETE(string IDValue, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			DELETE(IDValue, myConn, objTRANS);
		}	
		/// <summary>
		/// Named-table delete on a given connection, with no transaction.
		/// </summary>
		public void DELETE_T(string IDValue,string TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			DELETE_T(IDValue, TableName,myConn, objTRANS);
		}
		/// <summary>
		/// Delete by explicit key inside the caller's transaction, with a null connection.
		/// </summary>
		public void DELETE(string IDValue, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			DELETE(IDValue, myConn, objTRANS);
		}
		
		/// <summary>
		/// Named-table delete inside the caller's transaction, with a null connection.
		/// </summary>
		public void DELETE_T(string IDValue,string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			DELETE_T(IDValue,TableName, myConn, objTRANS);
		}
		/// <summary>
		/// Delete by explicit key, with all other settings defaulted.
		/// </summary>
		public void DELETE(string IDValue)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			DELETE(IDValue, myConn, objTRANS);
		}
		/// <summary>
		/// Named-table delete by explicit key, with all other settings defaulted.
		/// </summary>
		public void DELETE_T(string IDValue,string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			DELETE_T(IDValue, TableName, myConn, objTRANS);
		}

		//Xoa theo ID			
		public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Passes string.Empty, so the key always comes from NATI_ID; set or load the object
			// before calling.
			DELETE(string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// Named-table delete keyed on NATI_ID.
		/// </summary>
		public void DELETE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DELETE_T(string.Empty,TableName, myConn, objTRANS);
		}		
		/// <summary>
		/// Deletes the row for NATI_ID on the caller's connection, with no transaction.
		/// </summary>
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
			DELETE_T(string.Empty,TableName, myConn, objTRANS);
		}
		/// <summary>
		/// Deletes the row for NATI_ID inside the caller's transaction.
		/// </summary>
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
		/// Deletes the current object's row with every setting defaulted.
		/// </summary>
		public void DELETE()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			DELETE(string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// Named-table delete keyed on NATI_ID, with every setting defaulted.
		/// </summary>
		public void DELETE_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			DELETE_T(string.Empty,TableName, myConn, objTRANS);
		}		
//--------------------------------------------------------------										 
#endregion

#region "Hàm sửa"
//--------------------------------------------------------------										 
		public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Rewrites both columns of the row chosen by the same key rule as DELETE. Because
			// NATI_ID is also in the SET list, a key can be changed: load "3", set NATI_ID to "9",
			// call UPDATE("3"), and the row keyed 3 is rewritten with key 9. Calling UPDATE()
			// after changing NATI_ID matches on the new value "9" instead.
			clsDalADO.AffectData("UPDATE LIST_NATIONALITY SET NATI_ID=" + clsAll.IsIDNULL(this.NATI_ID) + ", NATI_NAME=N'" + EscapeSql(this.NATI_NAME) + "' WHERE NATI_ID = N'" + EscapeSql((string.IsNullOrEmpty(IDValue) || IDValue == "0") ? this.NATI_ID : IDValue) + "'", myConn, objTRANS);
		}
		public void UPDATE_T(string IDValue,string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Same rewrite against the named table.
			clsDalADO.AffectData("UPDATE " + TableName + " SET NATI_ID=" + clsAll.IsIDNULL(this.NATI_ID) + ", NATI_NAME=N'" + EscapeSql(this.NATI_NAME) + "' WHERE NATI_ID = N'" + EscapeSql((string.IsNullOrEmpty(IDValue) || IDValue == "0") ? this.NATI_ID : IDValue) + "'", myConn, objTRANS);
		}
		
		/// <summary>
		/// Update by explicit old key on a given connection, with no transaction.
		/// </summary>
		public void UPDATE(string IDValue, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			UPDATE(IDValue, myConn, objTRANS);
		}	
		public void UPDATE_T(string IDValue,string TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			UPDATE_T(IDValue, TableName,myConn, objTRANS);
		}
		/// <summary>
		/// Update by explicit old key inside the caller's transaction.
		/// </summary>
		public void UPDATE(string IDValue, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			UPDATE(IDValue, myConn, objTRANS);
		}
		
		public void UPDATE_T(string IDValue,string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			UPDATE_T(IDValue,TableName, myConn, objTRANS);
		}
		/// <summary>
		/// Update by explicit old key, with all other settings defaulted.
		/// </summary>
		public void UPDATE(string IDValue)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			UPDATE(IDValue, myConn, objTRANS);
		}
		public void UPDATE_T(string IDValue,string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			UPDATE_T(IDValue, TableName, myConn, objTRANS);
		}

		//Sua theo ID			
		public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Key comes from NATI_ID only, so the row is matched on the same NATI_ID that SET
			// writes back.
			UPDATE(string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// Named-table update keyed on NATI_ID.
		/// </summary>
		public void UPDATE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			UPDATE_T(string.Empty,TableName, myConn, objTRANS);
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
			UPDATE_T(string.Empty,TableName, myConn, objTRANS);
		}
		/// <summary>
		/// Update keyed on NATI_ID inside the caller's transaction.
		/// </summary>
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
		/// Writes the current properties back with every setting defaulted.
		/// </summary>
		public void UPDATE()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			UPDATE(string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// Named-table update keyed on NATI_ID, with every setting defaulted.
		/// </summary>
		public void UPDATE_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			UPDATE_T(string.Empty,TableName, myConn, objTRANS);
		}		
//--------------------------------------------------------------										 
#endregion

#region "Hàm lấy toàn bộ thông tin của 1 bảng theo ID"
//--------------------------------------------------------------										 
		public LIST_NATIONALITY GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Reads the two columns with the NOLOCK table hint, so the read does not wait on other
			// sessions' locks and may see uncommitted rows. The key is chosen by the same rule as
			// DELETE.
			DataSet ds =clsDalADO.GetDataSet("SELECT NATI_ID, NATI_NAME FROM LIST_NATIONALITY WITH (NOLOCK)  WHERE NATI_ID = N'" + EscapeSql((string.IsNullOrEmpty(IDValue) || IDValue == "0") ? this.NATI_ID : IDValue) + "'", myConn, objTRANS);
			// Only the first matching row is copied into this object by clsAll.DataRow2Object.
			// With no match, the properties keep whatever they held before the call.
			if(ds.Tables[0].Rows.Count > 0)
			{
				clsAll.DataRow2Object(ds.Tables[0].Rows[0], this);
			}
			// Returns this instance rather than a new object, so the caller's reference and the
			// result are the same.
			return this;
		}		
		public LIST_NATIONALITY GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Same lookup against TableName.
			DataSet ds =clsDalADO.GetDataSet("SELECT NATI_ID, NATI_NAME FROM " + TableName + " WITH (NOLOCK)  WHERE NATI_ID = N'" + EscapeSql((string.IsNullOrEmpty(IDValue) || IDValue == "0") ? this.NATI_ID : IDValue) + "'", myConn, objTRANS);
			if(ds.Tables[0].Rows.Count > 0)
			{
				clsAll.DataRow2Object(ds.Tables[0].Rows[0], this);
			}
			return this;
		}		
		/// <summary>
		/// Load by explicit key on a given connection, with no transaction.
		/// </summary>
		public LIST_NATIONALITY GETOBJECT(string IDValue, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETOBJECT(IDValue, myConn, objTRANS);
		}		
		public LIST_NATIONALITY GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}
		/// <summary>
		/// Load by explicit key inside the caller's transaction, with a null connection.
		/// </summary>
		public LIST_NATIONALITY GETOBJECT(string IDValue, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETOBJECT(IDValue, myConn, objTRANS);
		}
		
		public LIST_NATIONALITY GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}
		/// <summary>
		/// Load by explicit key, with all other settings defaulted; the constructor taking only an
		/// ID comes here.
		/// </summary>
		public LIST_NATIONALITY GETOBJECT(string IDValue)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETOBJECT(IDValue, myConn, objTRANS);
		}
		/// <summary>
		/// Named-table load with all other settings defaulted.
		/// </summary>
		public LIST_NATIONALITY GETOBJECT_T(string IDValue, string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}		
		/// <summary>
		/// Key from NATI_ID, for reloading the current row, e.g. to refresh NATI_NAME after a
		/// write.
		/// </summary>
		public LIST_NATIONALITY GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETOBJECT(string.Empty, myConn, objTRANS);
		}		
		/// <summary>
		/// Named-table reload keyed on NATI_ID.
		/// </summary>
		public LIST_NATIONALITY GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETOBJECT_T(string.Empty,TableName, myConn, objTRANS);
		}		
		public LIST_NATIONALITY GETOBJECT(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETOBJECT(string.Empty, myConn, objTRANS);
		}		
		public LIST_NATIONALITY GETOBJECT_T(string TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETOBJECT_T(string.Empty,TableName, myConn, objTRANS);
		}
		/// <summary>
		/// Reload keyed on NATI_ID inside the caller's transaction.
		/// </summary>
		public LIST_NATIONALITY GETOBJECT(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETOBJECT(string.Empty, myConn, objTRANS);
		}		
		public LIST_NATIONALITY GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}
		/// <summary>
		/// Reload keyed on NATI_ID with every setting defaulted.
		/// </summary>
		public LIST_NATIONALITY GETOBJECT()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETOBJECT(string.Empty, myConn, objTRANS);
		}		
		/// <summary>
		/// Named-table reload keyed on NATI_ID with every setting defaulted.
		/// </summary>
		public LIST_NATIONALITY GETOBJECT_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETOBJECT_T(string.Empty,TableName, myConn, objTRANS);
		}
//--------------------------------------------------------------										 
#endregion

#region "Hàm trả về DataTable"
//--------------------------------------------------------------										 
		//trả về datatable
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// The column list defaults to NATI_ID, NATI_NAME when strFIELDS is empty. strWHERE and
			// strORDERBY are appended as given, with no WHERE or ORDER BY keyword and no space
			// between them added. Callers therefore pass whole clauses: "WHERE NATI_NAME LIKE
			// N'A%'" and " ORDER BY NATI_NAME" produce FROM LIST_NATIONALITY WITH (NOLOCK) WHERE
			// NATI_NAME LIKE N'A%' ORDER BY NATI_NAME. Only the first result table is returned.
			return clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " NATI_ID, NATI_NAME " : strFIELDS) + " FROM LIST_NATIONALITY WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS).Tables[0];
		}		
		/// <summary>
		/// Full list query on a given connection, with no transaction.
		/// </summary>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY,myConn, objTRANS);
		}
		/// <summary>
		/// Passes null straight in as the connection.
		/// </summary>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY,null, objTRANS);
		}
		
		/// <summary>
		/// Drops strFIELDS, so the default two columns are selected.
		/// </summary>
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}		
		/// <summary>
		/// Filtered and ordered default columns on a given connection.
		/// </summary>
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY,myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}
		/// <summary>
		/// Filtered and ordered default columns, with all other settings defaulted.
		/// </summary>
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY,null, objTRANS);
		}
		/// <summary>
		/// Filter only, with no ordering clause, so rows come back in whatever order the database
		/// returns.
		/// </summary>
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, strWHERE,string.Empty, myConn, objTRANS);
		}		
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE,string.Empty,myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}		
		/// <summary>
		/// Filter only, with all other settings defaulted.
		/// </summary>
		public DataTable GETLIST_TABLE(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty,null, objTRANS);
		}
		/// <summary>
		/// Empty filter and ordering: the whole table with the default columns.
		/// </summary>
		public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}		
		public DataTable GETLIST_TABLE(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty,myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		/// <summary>
		/// Whole table, with every setting defaulted.
		/// </summary>
		public DataTable GETLIST_TABLE()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
//--------------------------------------------------------------										 
#endregion

#region "Hàm trả về BindingSource"
//--------------------------------------------------------------										 
		//trả về bindingsource
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Same SELECT as GETLIST_TABLE, but the whole DataSet is bound. DataMember comes from
			// the first table's ToString(), which for a table with no DisplayExpression is its
			// TableName, so the BindingSource points at that table.
			DataSet ds= clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " NATI_ID, NATI_NAME " : strFIELDS) + " FROM LIST_NATIONALITY WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
			// A new BindingSource is made on each call, so controls bound to an earlier result do
			// not see later queries.
			BindingSource objBS = new BindingSource
			{
				DataSource = ds,
				DataMember = ds.Tables[0].ToString()
			};            
			return objBS;
		}		
		/// <summary>
		/// Custom columns on a given connection, with no transaction.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}		
		/// <summary>
		/// Custom columns inside the caller's transaction, with a null connection.
		/// </summary>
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
		/// Default columns with filter and ordering.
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
		/// <summary>
		/// Filtered, ordered binding with all other settings defaulted.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY,null, objTRANS);
		}
		/// <summary>
		/// Filter only, no ordering.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, strWHERE,string.Empty, myConn, objTRANS);
		}		
		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE,string.Empty,myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}		
		/// <summary>
		/// Filter only, with all other settings defaulted.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty,null, objTRANS);
		}
		/// <summary>
		/// Whole table bound on the caller's connection and transaction.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}		
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty,myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		/// <summary>
		/// Whole table bound with every setting defaulted.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
//--------------------------------------------------------------										 
#endregion

#region "Hàm trả về BindingSource gồm dòng trống đầu tiên"
//--------------------------------------------------------------										 
		//trả về bindingsource
		//Có 1 dòng trống ở vị trí đầu tiên
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Same query as GETLIST_BINDVIEW.
			DataSet ds = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " NATI_ID, NATI_NAME " : strFIELDS) +  " FROM LIST_NATIONALITY WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
			// Inserts a new row with no values set at index 0, so a bound list or combo box shows
			// a blank first entry. A query returning 5 rows yields 6 items, and an empty result
			// yields 1. The row's RowState is Added, since it was inserted into the DataTable.
			ds.Tables[0].Rows.InsertAt(ds.Tables[0].NewRow(), 0);
			BindingSource objBS = new BindingSource
			{
				DataSource = ds,
				DataMember = ds.Tables[0].ToString()
			};            
			return objBS;
		}		
		/// <summary>
		/// Custom columns with a blank first row, on a given connection.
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
		/// <summary>
		/// Custom columns with a blank first row, with other settings defaulted.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY,null, objTRANS);
		}
		
		/// <summary>
		/// Default columns with filter and ordering, plus the blank first row.
		/// </summary>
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
		/// <summary>
		/// Filtered, ordered list with a blank first row and defaulted settings.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY,null, objTRANS);
		}
		/// <summary>
		/// Filter only, plus the blank first row.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, strWHERE,string.Empty, myConn, objTRANS);
		}		
		public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE,string.Empty,myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}		
		/// <summary>
		/// Filter only, with a blank first row and defaulted settings.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty,null, objTRANS);
		}
		/// <summary>
		/// Whole table plus a blank first row, on the caller's connection and transaction.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}		
		public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty,myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		/// <summary>
		/// Whole table plus a blank first row, with every setting defaulted.
		/// </summary>
		public BindingSource GETLIST_BINDBOX()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
//--------------------------------------------------------------										 
#endregion
		
#region "Hàm khác"
//--------------------------------------------------------------										 
		//Lấy Max + 1 trong bảng
		public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Returns the next numeric key, MAX(NATI_ID)+1. ISNULL turns an empty table's NULL
			// into 0, so the first key is 1, and a max of 41 gives 42. An empty TableName falls
			// back to LIST_NATIONALITY, and the returned value goes through Convert.ToInt32.
			return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(NATI_ID),0)+1 AS MAXID FROM " + ((string.IsNullOrEmpty(TableName) ? "LIST_NATIONALITY" : TableName)) + " WITH (NOLOCK) ",myConn,objTRANS));
		}		
		public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Fixed-table version; GETMAX with an empty TableName runs the same query.
			return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(NATI_ID),0)+1 AS MAXID FROM LIST_NATIONALITY WITH (NOLOCK)",myConn,objTRANS));
		}
		/// <summary>
		/// Next key on a given connection, with no transaction.
		/// </summary>
		public int GETMAX(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETMAX(myConn, objTRANS);
		}
		public int GETMAX(structSQLTransaction objTRANS)
		{
			// With two arguments, null binds to this SqlConnection overload rather than to the
			// TableName overload.
			return GETMAX(null, objTRANS);
		}
		/// <summary>
		/// Next key for LIST_NATIONALITY with every setting defaulted.
		/// </summary>
		public int GETMAX()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETMAX(null, objTRANS);
		}
//--------------------------------------------------------------										 
#endregion
}}
