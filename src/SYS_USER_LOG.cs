/*
 * Maps rows of SYS_USER_LOG, or of another table with the same six columns, to an object of six
 * string properties and back, by building SQL text and handing it to clsDalADO. INSERT, UPDATE and
 * DELETE write the current property values through clsDalADO.AffectData. GETOBJECT reads one row
 * by LOG_ID and copies it into this same instance through clsAll.DataRow2Object. GETLIST_TABLE,
 * GETLIST_BINDVIEW and GETLIST_BINDBOX return many rows as a DataTable or a BindingSource, and
 * GETMAX yields the next LOG_ID. Each group of overloads funnels into a full form that takes a
 * SqlConnection and a structSQLTransaction; the shorter forms pass a null connection, a default
 * transaction with isUseTranSaction set to false, or both, and the _T forms target a caller-named
 * table.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using BRAMEVIO;
namespace BRAMEVIO
{
	public class SYS_USER_LOG
	{
		/// <summary>
		/// Backing fields for the properties; every value, LOG_ID and LOG_TYPE included, is held as
		/// text and only turned into a SQL literal when a statement is built.
		/// </summary>
		private string x_LOG_ID;
		private string x_LOG_COMPUTER;
		private string x_LOG_IP;
		private string x_LOG_USER;
		private string x_LOG_TYPE;
		private string x_LOG_COMMAND;
		/// <summary>
		/// Leaves every field null; set the properties before INSERT, or call GETOBJECT, to give
		/// the instance data.
		/// </summary>
		public SYS_USER_LOG()
		{
		}
		/// <summary>
		/// Loads the row whose LOG_ID equals ID into the new instance. No property is set yet, so
		/// an empty or "0" ID falls back to the null LOG_ID, which concatenates as an empty string
		/// and makes the query compare LOG_ID with N''. If nothing matches, the fields stay null.
		/// </summary>
		public SYS_USER_LOG(string ID)
		{
			GETOBJECT(ID);
		}
		/// <summary>
		/// Same load, but from the table named by YTABLE; the constructors below differ only in
		/// passing the given connection, transaction struct or both to that read.
		/// </summary>
		public SYS_USER_LOG(string ID,string YTABLE)
		{
			GETOBJECT_T(ID, YTABLE);
		}
		public SYS_USER_LOG(string ID,SqlConnection myConn)
		{
			GETOBJECT(ID, myConn);
		}
		public SYS_USER_LOG(string ID,string YTABLE,SqlConnection myConn)
		{
			GETOBJECT_T(ID, YTABLE, myConn);
		}
		/// <summary>
		/// The caller's transaction struct is passed on unchanged together with a null connection.
		/// </summary>
		public SYS_USER_LOG(string ID,structSQLTransaction objTRANS)
		{
			GETOBJECT(ID, objTRANS);
		}
		public SYS_USER_LOG(string ID,string YTABLE,structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID, YTABLE, objTRANS);
		}
		public SYS_USER_LOG(string ID,SqlConnection myConn,structSQLTransaction objTRANS)
		{
			GETOBJECT(ID, myConn, objTRANS);
		}
		public SYS_USER_LOG(string ID,string YTABLE,SqlConnection myConn,structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
		}
		#region [ Properties ]
		/// <summary>
		/// LOG_ID is the key that every WHERE clause falls back to, and INSERT and UPDATE also
		/// write it through clsAll.IsIDNULL without surrounding quotes.
		/// </summary>
		public string LOG_ID
		{
			set{ x_LOG_ID = value;}
			get{return x_LOG_ID;}
		}
		public string LOG_COMPUTER
		{
			set{ x_LOG_COMPUTER = value;}
			get{return x_LOG_COMPUTER;}
		}
		public string LOG_IP
		{
			set{ x_LOG_IP = value;}
			get{return x_LOG_IP;}
		}
		public string LOG_USER
		{
			set{ x_LOG_USER = value;}
			get{return x_LOG_USER;}
		}
		/// <summary>
		/// LOG_TYPE goes through clsAll.IsDBNULL with TypeField.NUMBER and is placed into the
		/// statement unquoted, unlike the three N'...' text columns.
		/// </summary>
		public string LOG_TYPE
		{
			set{ x_LOG_TYPE = value;}
			get{return x_LOG_TYPE;}
		}
		public string LOG_COMMAND
		{
			set{ x_LOG_COMMAND = value;}
			get{return x_LOG_COMMAND;}
		}
		#endregion
#region [ Method ]
		/// <summary>
		/// Doubles each single quote so the value can sit inside an N'...' literal; for example,
		/// O'Hara becomes O''Hara. A null input returns null, and because C# concatenation turns
		/// null into an empty string, a null property is stored as N'' rather than as SQL NULL.
		/// </summary>
		private static string SQLSTR(string value)
		{ return (value == null) ? null : value.Replace("'", "''"); }
		/// <summary>
		/// Builds one INSERT of all six columns from the current properties and runs it through
		/// clsDalADO.AffectData. LOG_ID is not generated here, so the key must already be set, for
		/// example from GETMAX.
		/// </summary>
		public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			clsDalADO.AffectData("INSERT INTO " + " SYS_USER_LOG"
                + " (LOG_ID, LOG_COMPUTER, LOG_IP, LOG_USER, LOG_TYPE, LOG_COMMAND) VALUES("+ clsAll.IsIDNULL(LOG_ID)+", N'"+ SQLSTR(LOG_COMPUTER)+"', N'"+ SQLSTR(LOG_IP)+"', N'"+ SQLSTR(LOG_USER)+"', "+ clsAll.IsDBNULL(LOG_TYPE,TypeField.NUMBER)+", N'"+ SQLSTR(LOG_COMMAND)+"')", myConn, objTRANS);
		}
		/// <summary>
		/// Same statement as INSERT, but TableName is placed verbatim into the SQL text, so it must
		/// name a table that has the same six columns.
		/// </summary>
		public void INSERT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			clsDalADO.AffectData("INSERT INTO " + TableName + " (LOG_ID, LOG_COMPUTER, LOG_IP, LOG_USER, LOG_TYPE, LOG_COMMAND) VALUES(" + clsAll.IsIDNULL(LOG_ID) + ", N'" + SQLSTR(LOG_COMPUTER) + "', N'" + SQLSTR(LOG_IP) + "', N'" + SQLSTR(LOG_USER) + "', " + clsAll.IsDBNULL(LOG_TYPE, TypeField.NUMBER) + ", N'" + SQLSTR(LOG_COMMAND) + "')", myConn, objTRANS);
		}
		/// <summary>
		/// Builds a default transaction struct, clears isUseTranSaction and passes it on with the
		/// given connection.
		/// </summary>
		public void INSERT(SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; INSERT(myConn, objTRANS); }
		public void INSERT_T(string TableName, SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; INSERT_T(TableName, myConn, objTRANS); }
		/// <summary>
		/// Keeps the caller's transaction struct as given and passes a null connection alongside
		/// it.
		/// </summary>
		public void INSERT(structSQLTransaction objTRANS)
		{ SqlConnection myConn = default(SqlConnection); INSERT(myConn, objTRANS); }
		public void INSERT_T(string TableName, structSQLTransaction objTRANS)
		{ SqlConnection myConn = default(SqlConnection); INSERT_T(TableName, myConn, objTRANS); }
		/// <summary>
		/// Shortest form: a null connection and a default struct with isUseTranSaction false, so
		/// the insert relies on clsDalADO's handling of that pair.
		/// </summary>
		public void INSERT()
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; SqlConnection myConn = default(SqlConnection); INSERT(myConn, objTRANS); }
		public void INSERT_T(string TableName)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; SqlConnection myConn = default(SqlConnection); INSERT_T(TableName, myConn, objTRANS); }
		
		/// <summary>
		/// Deletes the rows whose LOG_ID equals IDValue; an empty, null or "0" IDValue counts as
		/// absent, and the current LOG_ID is used instead. For example, DELETE("17") removes LOG_ID
		/// 17 whatever this instance holds, and DELETE("0") with LOG_ID "17" also removes 17. The
		/// key is compared as a quoted N'...' literal, and every matching row is affected.
		/// </summary>
		public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			clsDalADO.AffectData("DELETE FROM "+" SYS_USER_LOG"
                +" WHERE LOG_ID = N'" + SQLSTR((!string.IsNullOrEmpty(IDValue) && IDValue!="0") ? IDValue : LOG_ID)+ "'", myConn, objTRANS);
		}
		/// <summary>
		/// Applies the same fallback rule for IDValue against the table named by TableName.
		/// </summary>
		public void DELETE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			clsDalADO.AffectData("DELETE FROM " + TableName + "" + " WHERE LOG_ID = N'" + SQLSTR((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : LOG_ID) + "'", myConn, objTRANS);
		}
		/// <summary>
		/// Same delete outside any transaction, on the given connection.
		/// </summary>
		public void DELETE(string IDValue, SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; DELETE(IDValue, myConn, objTRANS); }
		public void DELETE_T(string IDValue, string TableName, SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; DELETE_T(IDValue, TableName, myConn, objTRANS); }
		public void DELETE(string IDValue, structSQLTransaction objTRANS)
		{ SqlConnection myConn = default(SqlConnection); DELETE(IDValue, myConn, objTRANS); }
		public void DELETE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
		{ SqlConnection myConn = default(SqlConnection); DELETE_T(IDValue, TableName, myConn, objTRANS); }
		public void DELETE(string IDValue)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; SqlConnection myConn = default(SqlConnection); DELETE(IDValue, myConn, objTRANS); }
		public void DELETE_T(string IDValue, string TableName)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; SqlConnection myConn = default(SqlConnection); DELETE_T(IDValue, TableName, myConn, objTRANS); }
		
		/// <summary>
		/// These forms take no ID, so they always pass string.Empty and delete by the instance's
		/// own LOG_ID; if that is null, the condition becomes LOG_ID = N''.
		/// </summary>
		public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS)
		{ DELETE(string.Empty, myConn, objTRANS); }
		public void DELETE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{ DELETE_T(string.Empty, TableName, myConn, objTRANS); }
		public void DELETE(SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; DELETE(string.Empty, myConn, objTRANS); }
		public void DELETE_T(string TableName, SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; DELETE_T(string.Empty, TableName, myConn, objTRANS); }
		public void DELETE(structSQLTransaction objTRANS)
		{ SqlConnection myConn = default(SqlConnection); DELETE(string.Empty, myConn, objTRANS); }
		public void DELETE_T(string TableName, structSQLTransaction objTRANS)
		{ SqlConnection myConn = default(SqlConnection); DELETE_T(string.Empty, TableName, myConn, objTRANS); }
		public void DELETE()
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; SqlConnection myConn = default(SqlConnection); DELETE(string.Empty, myConn, objTRANS); }
		public void DELETE_T(string TableName)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; SqlConnection myConn = default(SqlConnection); DELETE_T(string.Empty, TableName, myConn, objTRANS); }
		
		/// <summary>
		/// Rewrites all six columns from the properties on the row picked by IDValue, falling back
		/// to LOG_ID when IDValue is empty, null or "0". LOG_ID is also in the SET list, so an
		/// IDValue that differs from LOG_ID moves the key: with IDValue "5" and LOG_ID "9", row 5
		/// receives LOG_ID 9 and the other five values. Null text properties are written as empty
		/// strings.
		/// </summary>
		public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			clsDalADO.AffectData("UPDATE "+" SYS_USER_LOG"
                +" SET LOG_ID="+clsAll.IsIDNULL(LOG_ID)+", LOG_COMPUTER=N'"+SQLSTR(LOG_COMPUTER)+"', LOG_IP=N'"+SQLSTR(LOG_IP)+"', LOG_USER=N'"+SQLSTR(LOG_USER)+"', LOG_TYPE="+clsAll.IsDBNULL(LOG_TYPE,TypeField.NUMBER)+", LOG_COMMAND=N'"+SQLSTR(LOG_COMMAND)+"' WHERE LOG_ID = N'" + SQLSTR((!string.IsNullOrEmpty(IDValue) && IDValue!="0") ? IDValue : LOG_ID)+ "'", myConn, objTRANS);
		}
		/// <summary>
		/// Same update against TableName, with the same key change when IDValue and LOG_ID differ.
		/// </summary>
		public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			clsDalADO.AffectData("UPDATE " + TableName + " SET LOG_ID=" + clsAll.IsIDNULL(LOG_ID)+", LOG_COMPUTER=N'" + SQLSTR(LOG_COMPUTER) + "', LOG_IP=N'" + SQLSTR(LOG_IP) + "', LOG_USER=N'" + SQLSTR(LOG_USER) + "', LOG_TYPE=" + clsAll.IsDBNULL(LOG_TYPE, TypeField.NUMBER) + ", LOG_COMMAND=N'" + SQLSTR(LOG_COMMAND) + "' WHERE LOG_ID = N'" + SQLSTR((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : LOG_ID) + "'", myConn, objTRANS);
		}
		/// <summary>
		/// Runs the update on the given connection with a default, non-transactional struct.
		/// </summary>
		public void UPDATE(string IDValue, SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; UPDATE(IDValue, myConn, objTRANS); }
		public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; UPDATE_T(IDValue, TableName, myConn, objTRANS); }
		public void UPDATE(string IDValue, structSQLTransaction objTRANS)
		{ SqlConnection myConn = default(SqlConnection); UPDATE(IDValue, myConn, objTRANS); }
		public void UPDATE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
		{ SqlConnection myConn = default(SqlConnection); UPDATE_T(IDValue, TableName, myConn, objTRANS); }
		public void UPDATE(string IDValue)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; SqlConnection myConn = default(SqlConnection); UPDATE(IDValue, myConn, objTRANS); }
		public void UPDATE_T(string IDValue, string TableName)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; SqlConnection myConn = default(SqlConnection); UPDATE_T(IDValue, TableName, myConn, objTRANS); }
		
		/// <summary>
		/// ID-less forms: both the WHERE clause and the SET list take their key from the current
		/// LOG_ID.
		/// </summary>
		public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS)
		{ UPDATE(string.Empty, myConn, objTRANS); }
		public void UPDATE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{ UPDATE_T(string.Empty, TableName, myConn, objTRANS); }
		public void UPDATE(SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; UPDATE(string.Empty, myConn, objTRANS); }
		public void UPDATE_T(string TableName, SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; UPDATE_T(string.Empty, TableName, myConn, objTRANS); }
		public void UPDATE(structSQLTransaction objTRANS)
		{ SqlConnection myConn = default(SqlConnection); UPDATE(string.Empty, myConn, objTRANS); }
		public void UPDATE_T(string TableName, structSQLTransaction objTRANS)
		{ SqlConnection myConn = default(SqlConnection); UPDATE_T(string.Empty, TableName, myConn, objTRANS); }
		public void UPDATE()
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; SqlConnection myConn = default(SqlConnection); UPDATE(string.Empty, myConn, objTRANS); }
		public void UPDATE_T(string TableName)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; SqlConnection myConn = default(SqlConnection); UPDATE_T(string.Empty, TableName, myConn, objTRANS); }
		
		/// <summary>
		/// Selects by IDValue, or by the current LOG_ID when IDValue is empty, null or "0", and
		/// copies the first returned row into this instance through clsAll.DataRow2Object, then
		/// returns this. On a miss the same instance comes back with its earlier values untouched.
		/// WITH (NOLOCK) reads without taking shared locks, so rows of transactions that have not
		/// yet committed can be seen.
		/// </summary>
		public SYS_USER_LOG GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Truyền tham số ID vào để load dL
			DataSet objDataSet = clsDalADO.GetDataSet("SELECT LOG_ID, LOG_COMPUTER, LOG_IP, LOG_USER, LOG_TYPE, LOG_COMMAND FROM "+" SYS_USER_LOG WITH (NOLOCK) " +" WHERE LOG_ID = N'" + SQLSTR((!string.IsNullOrEmpty(IDValue) && IDValue!="0") ? IDValue : LOG_ID)+ "'", myConn, objTRANS);
			// Only row 0 of Tables[0] is used; any further rows with the same key are ignored.
			if(objDataSet.Tables[0].Rows.Count>0)
			{ clsAll.DataRow2Object(objDataSet.Tables[0].Rows[0], this); }
			return this;
		}
		/// <summary>
		/// Same lookup and copy into this instance, reading from the table named by TableName.
		/// </summary>
		public SYS_USER_LOG GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
		// Truyền tham số ID vào để load dL
		DataSet objDataSet = clsDalADO.GetDataSet("SELECT LOG_ID, LOG_COMPUTER, LOG_IP, LOG_USER, LOG_TYPE, LOG_COMMAND FROM " + TableName + " WITH (NOLOCK) " + " WHERE LOG_ID = N'" + SQLSTR((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : LOG_ID) + "'", myConn, objTRANS);
			if(objDataSet.Tables[0].Rows.Count>0)
			{ clsAll.DataRow2Object(objDataSet.Tables[0].Rows[0], this); }
			return this;
		}
		/// <summary>
		/// Read-only lookup on the given connection with a default, non-transactional struct.
		/// </summary>
		public SYS_USER_LOG GETOBJECT(string IDValue, SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETOBJECT(IDValue, myConn, objTRANS); }
		public SYS_USER_LOG GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETOBJECT_T(IDValue, TableName, myConn, objTRANS); }
		public SYS_USER_LOG GETOBJECT(string IDValue, structSQLTransaction objTRANS)
		{ SqlConnection myConn = default(SqlConnection); return GETOBJECT(IDValue, myConn, objTRANS); }
		public SYS_USER_LOG GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
		{ SqlConnection myConn = default(SqlConnection); return GETOBJECT_T(IDValue, TableName, myConn, objTRANS); }
		public SYS_USER_LOG GETOBJECT(string IDValue)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; SqlConnection myConn = default(SqlConnection); return GETOBJECT(IDValue, myConn, objTRANS); }
		public SYS_USER_LOG GETOBJECT_T(string IDValue, string TableName)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; SqlConnection myConn = default(SqlConnection); return GETOBJECT_T(IDValue, TableName, myConn, objTRANS); }
		
		/// <summary>
		/// Reloads the instance from the row that matches its current LOG_ID; the properties are
		/// overwritten only if that row exists.
		/// </summary>
		public SYS_USER_LOG GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
		{ return GETOBJECT(string.Empty, myConn, objTRANS); }
		public SYS_USER_LOG GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{ return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS); }
		public SYS_USER_LOG GETOBJECT(SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETOBJECT(string.Empty, myConn, objTRANS); }
		public SYS_USER_LOG GETOBJECT_T(string TableName, SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS); }
		public SYS_USER_LOG GETOBJECT(structSQLTransaction objTRANS)
		{ SqlConnection myConn = default(SqlConnection); return GETOBJECT(string.Empty, myConn, objTRANS); }
		public SYS_USER_LOG GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
		{ SqlConnection myConn = default(SqlConnection); return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS); }
		public SYS_USER_LOG GETOBJECT()
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; SqlConnection myConn = default(SqlConnection); return GETOBJECT(string.Empty, myConn, objTRANS); }
		public SYS_USER_LOG GETOBJECT_T(string TableName)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; SqlConnection myConn = default(SqlConnection); return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS); }
		
		/// <summary>
		/// Builds SELECT fields FROM SYS_USER_LOG and appends strWHERE and strORDERBY exactly as
		/// given, with no keywords or spaces added, so each must bring its own, e.g. " WHERE
		/// LOG_USER = N'x'" and " ORDER BY LOG_ID DESC". An empty strFIELDS selects the six mapped
		/// columns, and empty filters return the whole table. Only the first table of the DataSet
		/// is returned.
		/// </summary>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return clsDalADO.GetDataSet("SELECT " + ((string.IsNullOrEmpty(strFIELDS)) ? " LOG_ID, LOG_COMPUTER, LOG_IP, LOG_USER, LOG_TYPE, LOG_COMMAND " : strFIELDS) + " FROM " + " SYS_USER_LOG WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE)? string.Empty: strWHERE) +  (string.IsNullOrEmpty(strORDERBY)? string.Empty: strORDERBY), myConn, objTRANS).Tables[0];
		}
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS); }
		/// <summary>
		/// Passes null for the connection and keeps the caller's transaction struct unchanged.
		/// </summary>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{ return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS); }
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS); }
		
		/// <summary>
		/// From here down the overloads drop parameters from the left: first strFIELDS, which then
		/// means the default column list, then strORDERBY, then the filter too.
		/// </summary>
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{ return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS); }
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS); }
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{ return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS); }
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS); }
		
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{ return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS); }
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS); }
		public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
		{ return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS); }
		public DataTable GETLIST_TABLE(string strWHERE)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS); }
		
		/// <summary>
		/// With every string empty, this returns all rows of SYS_USER_LOG in whatever order the
		/// server yields them.
		/// </summary>
		public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
		{ return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS); }
		public DataTable GETLIST_TABLE(SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS); }
		public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
		{ return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS); }
		public DataTable GETLIST_TABLE()
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS); }
		
		/// <summary>
		/// Runs the same query as GETLIST_TABLE but wraps the whole DataSet in a WinForms
		/// BindingSource. DataMember is set from the first table's ToString, which for a DataTable
		/// gives its TableName when no display expression is set, so bound controls show that
		/// table.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet objDataSet= clsDalADO.GetDataSet("SELECT " + ((string.IsNullOrEmpty(strFIELDS)) ? " LOG_ID, LOG_COMPUTER, LOG_IP, LOG_USER, LOG_TYPE, LOG_COMMAND " : strFIELDS) + " FROM " + " SYS_USER_LOG WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE)? string.Empty: strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
			return new BindingSource { DataSource = objDataSet, DataMember = objDataSet.Tables[0].ToString() };
		}
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS); }
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{ return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS); }
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS); }
		
		/// <summary>
		/// Same parameter-dropping pattern as GETLIST_TABLE, ending in the five-argument form
		/// above.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{ return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS); }
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS); }
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{ return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS); }
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS); }
		
		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{ return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS); }
		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS); }
		public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
		{ return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS); }
		public BindingSource GETLIST_BINDVIEW(string strWHERE)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS); }
		
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
		{ return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS); }
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS); }
		public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
		{ return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS); }
		public BindingSource GETLIST_BINDVIEW()
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS); }
		
		/// <summary>
		/// Like GETLIST_BINDVIEW, but first puts a new row at index 0 of the result, so a bound
		/// list starts with a blank entry. The returned table therefore has one row more than the
		/// query produced, and that first row holds only column default values.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet objDataSet = clsDalADO.GetDataSet("SELECT " + ((string.IsNullOrEmpty(strFIELDS))? " LOG_ID, LOG_COMPUTER, LOG_IP, LOG_USER, LOG_TYPE, LOG_COMMAND " : strFIELDS) + " FROM " + " SYS_USER_LOG WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE)? string.Empty: strWHERE) + (string.IsNullOrEmpty(strORDERBY)? string.Empty: strORDERBY), myConn, objTRANS);
			// The blank row exists only in the in-memory DataTable, with RowState Added; the
			// database is not touched.
			objDataSet.Tables[0].Rows.InsertAt(objDataSet.Tables[0].NewRow(), 0);
			return new BindingSource { DataSource = objDataSet, DataMember = objDataSet.Tables[0].ToString() };
		}
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS); }
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{ return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS); }
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS); }
		
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{ return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS); }
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS); }
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{ return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS); }
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS); }
		
		public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{ return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS); }
		public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS); }
		public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
		{ return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS); }
		public BindingSource GETLIST_BINDBOX(string strWHERE)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS); }
		
		/// <summary>
		/// With no filter, the list holds every row of the table plus the leading blank one.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
		{ return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS); }
		public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS); }
		public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
		{ return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS); }
		public BindingSource GETLIST_BINDBOX()
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS); }
		
		/// <summary>
		/// Returns MAX(LOG_ID)+1 from TableName, or from SYS_USER_LOG when TableName is empty,
		/// converted to int. ISNULL turns the MAX of an empty table into 0, so the first ID is 1; a
		/// highest LOG_ID of 41 gives 42. The number is only a read of the current maximum, taken
		/// WITH (NOLOCK), and nothing is reserved by this call.
		/// </summary>
		public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{ return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(LOG_ID),0)+1 AS MAXID FROM " + ((string.IsNullOrEmpty(TableName))? " SYS_USER_LOG " : TableName) + " WITH (NOLOCK) ", myConn, objTRANS)); }
		/// <summary>
		/// Same query fixed to SYS_USER_LOG; the connection and transaction overloads below reach
		/// this form, not the TableName one.
		/// </summary>
		public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
		{ return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(LOG_ID),0)+1 AS MAXID FROM " + " SYS_USER_LOG WITH (NOLOCK)", myConn, objTRANS)); }
		public int GETMAX(SqlConnection myConn)
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETMAX(myConn, objTRANS); }
		/// <summary>
		/// Here null binds to the SqlConnection parameter, since the only two-argument GETMAX takes
		/// a connection and a transaction struct.
		/// </summary>
		public int GETMAX(structSQLTransaction objTRANS)
		{ return GETMAX(null, objTRANS); }
		public int GETMAX()
		{ structSQLTransaction objTRANS = default(structSQLTransaction); objTRANS.isUseTranSaction = false; return GETMAX(null, objTRANS); }
		
#endregion
	}
}
