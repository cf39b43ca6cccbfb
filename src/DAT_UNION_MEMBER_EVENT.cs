using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace BRAMEVIO
{
	/// <summary>
	/// Object: DAT_UNION_MEMBER_EVENT
	/// </summary>
	public class DAT_UNION_MEMBER_EVENT
	{
		#region Constructor
		/// <summary>
		/// Maps one row of DAT_UNION_MEMBER_EVENT, or of any table given with the same eight
		/// columns, onto string properties. EVENT_ID is the key every single-row statement filters
		/// on. This constructor leaves all properties null, so any later call with an empty or "0"
		/// id filters on EVENT_ID = N''.
		/// </summary>
		public DAT_UNION_MEMBER_EVENT()
		{
		}
		/// <summary>
		/// Contructor for bringing information from abject
		/// </summary>
		/// <param name="ID"></param> : IDValue of the object
		
		public DAT_UNION_MEMBER_EVENT(string ID)
		{
			// Loads the row whose EVENT_ID equals ID. An empty or "0" ID falls back to the
			// EVENT_ID property, which is still null at this point, so the query looks for N''. If
			// nothing matches, every property stays null.
			GETOBJECT(ID);
		}
		/// <summary>
		/// Contructor for bringing information from abject
		/// </summary>
		/// <param name="ID"></param> : IDValue of the object
		/// <param name="YTABLE"></param> : Tablename of object
		
		public DAT_UNION_MEMBER_EVENT(string ID, string YTABLE)
		{
			// Same as loading by ID, but read from YTABLE. Missing rows leave every property null.
			GETOBJECT_T(ID, YTABLE);
		}
		/// <summary>
		/// Contructor for bringing information from abject
		/// </summary>
		/// <param name="ID"></param> : IDValue of the object
		/// <param name="myConn"></param> : Connection of sql
		
		public DAT_UNION_MEMBER_EVENT(string ID, SqlConnection myConn)
		{
			// A call such as new DAT_UNION_MEMBER_EVENT("5", null) matches both this overload and
			// the (ID, YTABLE) one and will not compile. Pass a typed SqlConnection variable or
			// cast the null.
			GETOBJECT(ID, myConn);
		}
		/// <summary>
		/// Contructor for bringing information from abject
		/// </summary>
		/// <param name="ID"></param> : IDValue of the object
		/// <param name="YTABLE"></param> : Tablename of object
		/// <param name="myConn"></param> : Connection of sql
		
		public DAT_UNION_MEMBER_EVENT(string ID, string YTABLE, SqlConnection myConn)
		{
			GETOBJECT_T(ID, YTABLE, myConn);
		}
		
		
		/// <summary>
		/// The transaction is passed on with a null connection.
		/// </summary>
		public DAT_UNION_MEMBER_EVENT(string ID, structSQLTransaction objTRANS)
		{
			GETOBJECT(ID, objTRANS);
		}
		
		
		public DAT_UNION_MEMBER_EVENT(string ID, string YTABLE, structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID, YTABLE, objTRANS);
		}
		
		
		public DAT_UNION_MEMBER_EVENT(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			GETOBJECT(ID, myConn, objTRANS);
		}
		
		
		public DAT_UNION_MEMBER_EVENT(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
		}		
		#endregion


		#region Properties

		/// <summary>
		/// Every column, dates included, is kept as text. GETOBJECT fills the date properties from
		/// style-113 strings, and the write methods pass them through clsAll.DateVN2SQL before they
		/// reach SQL.
		/// </summary>
		private string x_MEM_ID;
		public string MEM_ID
		{
			get { return x_MEM_ID; }
			set { x_MEM_ID = value; }
		}
		
		private string x_ETYPE_ID;
		public string ETYPE_ID
		{
			get { return x_ETYPE_ID; }
            set { x_ETYPE_ID = value; }
		}
		
		private string x_EVENT_ID;
		public string EVENT_ID
		{
			get { return x_EVENT_ID; }
            set { x_EVENT_ID = value; }
		}
		
		private string x_EVENT_DATE;
		public string EVENT_DATE
		{
			get { return x_EVENT_DATE; }
            set { x_EVENT_DATE = value; }
		}
		
		private string x_EVENT_COMMENT;
		public string EVENT_COMMENT
		{
			get { return x_EVENT_COMMENT; }
            set { x_EVENT_COMMENT = value; }
		}
		
		/// <summary>
		/// Passed into SQL as an N'...' literal, so a null value is stored as an empty string.
		/// </summary>
		private string x_EVENT_DOCCODE;
		public string EVENT_DOCCODE
		{
			get { return x_EVENT_DOCCODE; }
            set { x_EVENT_DOCCODE = value; }
		}
		
		private string x_EVENT_DOCDATE;
		public string EVENT_DOCDATE
		{
			get { return x_EVENT_DOCDATE; }
            set { x_EVENT_DOCDATE = value; }
		}
		
		private string x_REWA_ID;
		public string REWA_ID
		{
			get { return x_REWA_ID; }
            set { x_REWA_ID = value; }
		}
		
		#endregion
		
		#region Insert Method
		/// <summary>
		/// Insert 1 record, Insert record with a connection and transaction
		
		/// </summary>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
        public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// The VALUES list must stay in the same order as the column list. MEM_ID,
			// EVENT_COMMENT and EVENT_DOCCODE are always written as N'...' literals, so a null
			// property is stored as an empty string, not NULL. The id and date columns go through
			// clsAll helpers and appear in the statement without surrounding quotes.
			clsDalADO.AffectData("INSERT INTO DAT_UNION_MEMBER_EVENT (MEM_ID, ETYPE_ID, EVENT_ID, EVENT_DATE, EVENT_COMMENT, EVENT_DOCCODE, EVENT_DOCDATE, REWA_ID) VALUES(" + "N'" + SqlText(MEM_ID) + "', " + clsAll.IsIDNULL(ETYPE_ID) + ", " + clsAll.IsIDNULL(EVENT_ID) + ", " + clsAll.DateVN2SQL(EVENT_DATE) + ", " + "N'" + SqlText(EVENT_COMMENT) + "', N'" + SqlText(EVENT_DOCCODE) + "', " + clsAll.DateVN2SQL(EVENT_DOCDATE) + ", " + clsAll.IsIDNULL(REWA_ID) + ")", myConn, objTRANS);
        }
		/// <summary>
		/// Insert 1 record to specify Tablename, Insert record with a connection and transaction
		
		/// </summary>
		/// <param name="TableName"></param>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
        public void INSERT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Same statement as INSERT, run against TableName, which must have the same eight
			// columns.
			clsDalADO.AffectData("INSERT INTO " + TableName + " (MEM_ID, ETYPE_ID, EVENT_ID, EVENT_DATE, EVENT_COMMENT, EVENT_DOCCODE, EVENT_DOCDATE, REWA_ID) VALUES(" + "N'" + SqlText(MEM_ID) + "', " + clsAll.IsIDNULL(ETYPE_ID) + ", " + clsAll.IsIDNULL(EVENT_ID) + ", " + clsAll.DateVN2SQL(EVENT_DATE) + ", " + "N'" + SqlText(EVENT_COMMENT) + "', N'" + SqlText(EVENT_DOCCODE) + "', " + clsAll.DateVN2SQL(EVENT_DOCDATE) + ", " + clsAll.IsIDNULL(REWA_ID) + ")", myConn, objTRANS);
        }
		/// <summary>
		/// Insert 1 record
		
		/// </summary>
		/// <param name="myConn"></param>
		
		public void INSERT(SqlConnection myConn)// insert not use osqltran
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			// Overloads without a transaction argument build a fresh structSQLTransaction with
			// isUseTranSaction set to false and hand it on, so the statement runs outside any
			// caller transaction.
			objTRANS.isUseTranSaction = false;
			INSERT(myConn, objTRANS);
		}
		/// <summary>
		/// Insert 1 record to specify Tablename
		
		/// </summary>
		/// <param name="TableName"></param>
		/// <param name="myConn"></param>
		
		public void INSERT_T(string TableName, SqlConnection myConn)// insert not use osqltran
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			INSERT_T(TableName, myConn, objTRANS);
		}
		/// <summary>
		/// Insert 1 record, use transaction not use connection
		
		/// </summary>
		/// <param name="objTRANS"></param>
		
		public void INSERT(structSQLTransaction objTRANS)// Insert with transaction not connection
		{
			// Hands a null connection on, so the statement relies on objTRANS and on whatever
			// clsDalADO does when no connection is given.
			SqlConnection P_Conn = null;
			INSERT(P_Conn, objTRANS);
		}
		/// <summary>
		/// Insert 1 record with specify table name, use transaction not use connection
		
		/// </summary>
		/// <param name="TableName"></param>
		/// <param name="objTRANS"></param>
		
		public void INSERT_T(string TableName, structSQLTransaction objTRANS)// Insert with transaction not connection
		{
			SqlConnection P_Conn = null;
			INSERT_T(TableName, P_Conn, objTRANS);
		}
		/// <summary>
		/// Insert 1 record
		
		/// </summary>
		
		public void INSERT()//insert t not connection nor transaction
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection P_Conn = null;
			INSERT(P_Conn, objTRANS);
		}
		/// <summary>
		/// Insert 1 record with specify table name, not use connection nor transaction
		
		/// </summary>
		/// <param name="TableName"></param>
		
		public void INSERT_T(string TableName)//insert not connection nor transaction
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection P_Conn = null;
			INSERT_T(TableName, P_Conn, objTRANS);
		}
		#endregion


		#region Delete Method
		/// <summary>
		/// Delete 1 record by IDValue, Delete record with a connection and transaction
		
		/// </summary>
		/// <param name="IDValue"></param>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
		
		public void DELETE(String IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Key rule shared by DELETE, UPDATE and GETOBJECT: a null, empty or "0" IDValue falls
			// back to the EVENT_ID property. DELETE("0") on an object with EVENT_ID "15" runs
			// WHERE EVENT_ID = N'15'. DELETE("7") ignores the property and removes row 7. When
			// both are empty, SqlText returns null, string concatenation turns that into nothing,
			// and the filter becomes EVENT_ID = N''.
			clsDalADO.AffectData("DELETE FROM DAT_UNION_MEMBER_EVENT WHERE EVENT_ID = "+ "N'" + SqlText(string.IsNullOrEmpty(IDValue) || IDValue == "0" ? EVENT_ID : IDValue) + "'", myConn, objTRANS);
		}

		/// <summary>
		/// Delete 1 record by IDValue with specify TableName, Delete record with a connection and transaction
		
		/// </summary>
		/// <param name="IDValue"></param>
		/// <param name="TableName"></param>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
		
		public void DELETE_T(String IDValue, String TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Same key rule as DELETE, applied to TableName.
			clsDalADO.AffectData("DELETE FROM " + TableName + "  WHERE EVENT_ID = "+ "N'" + SqlText(string.IsNullOrEmpty(IDValue) || IDValue == "0" ? EVENT_ID : IDValue) + "'", myConn, objTRANS);
		}
		/// <summary>
		/// Delete 1 record by IDValue
		
		/// </summary>
		/// <param name="IDValue"></param>
		/// <param name="myConn"></param>
		
		public void DELETE(String IDValue, SqlConnection myConn)// Delete note use osqltran
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			DELETE(IDValue, myConn, objTRANS);
		}
		/// <summary>
		/// Delete 1 record by IDValue with specify TableName
		
		/// </summary>
		/// <param name="IDValue"></param>
		/// <param name="TableName"></param>
		/// <param name="myConn"></param>
		
		public void DELETE_T(String IDValue, String TableName, SqlConnection myConn)// Delete note use osqltran
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			DELETE_T(IDValue, TableName, myConn, objTRANS);
		}
		/// <summary>
		/// Delete 1 record by IDValue, use transaction not use connection
		
		/// </summary>
		/// <param name="IDValue"></param>
		/// <param name="objTRANS"></param>
		
		public void DELETE(String IDValue, structSQLTransaction objTRANS)// Delete with Transaction not connection
		{
			SqlConnection P_Conn = null;
			DELETE(IDValue, P_Conn, objTRANS);
		}
		/// <summary>
		/// Delete 1 record by IDValue with specify TableName, use transaction not use connection
		
		/// </summary>
		/// <param name="IDValue"></param>
		/// <param name="TableName"></param>
		/// <param name="objTRANS"></param>
		
		public void DELETE_T(String IDValue, String TableName, structSQLTransaction objTRANS)// Delete with Transaction not connection
		{
			SqlConnection P_Conn = null;
			DELETE_T(IDValue, TableName, P_Conn, objTRANS);
		}
		/// <summary>
		/// Delete 1 record by IDValue
		
		/// </summary>
		/// <param name="IDValue"></param>
		
		public void DELETE(String IDValue)//Delete not connection nor transaction
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection P_Conn = null;
			DELETE(IDValue, P_Conn, objTRANS);
		}
		/// <summary>
		/// Delete 1 record by IDValue with specify TableName
		
		/// </summary>
		/// <param name="IDValue"></param>
		/// <param name="TableName"></param>
		
		public void DELETE_T(String IDValue, String TableName)//Delete not connection nor transaction
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection P_Conn = null;
			DELETE_T(IDValue, TableName, P_Conn, objTRANS);
		}
		/// <summary>
		/// Delete records
		
		/// </summary>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
		
		public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// The empty id makes the shared rule use the EVENT_ID property. Only rows carrying the
			// object's own key are removed, never the whole table.
			DELETE(string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// Delete records with specify TableName
		
		/// </summary>
		/// <param name="TableName"></param>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
		
		public void DELETE_T(String TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DELETE_T(string.Empty, TableName, myConn, objTRANS);
		}
		/// <summary>
		/// Delete records
		
		/// </summary>
		/// <param name="myConn"></param>
		
		public void DELETE(SqlConnection myConn)//note use tran
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			DELETE(string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// Delete records with specify TableName
		
		/// </summary>
		/// <param name="TableName"></param>
		/// <param name="myConn"></param>
		
		public void DELETE_T(String TableName, SqlConnection myConn)//note use tran
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			DELETE_T(string.Empty, TableName, myConn, objTRANS);
		}
		/// <summary>
		/// Delete records, use transaction not use connection
		
		/// </summary>
		/// <param name="objTRANS"></param>
		
		public void DELETE(structSQLTransaction objTRANS)//note use no conn
		{
			SqlConnection P_Conn = null;
			DELETE(string.Empty, P_Conn, objTRANS);
		}
		/// <summary>
		/// Delete records with specify TableName, use transaction not use connection
		
		/// </summary>
		/// <param name="TableName"></param>
		/// <param name="objTRANS"></param>
		
		public void DELETE_T(String TableName, structSQLTransaction objTRANS)//note use no conn
		{
			SqlConnection P_Conn = null;
			DELETE_T(string.Empty, TableName, P_Conn, objTRANS);
		}
		/// <summary>
		/// Delete records
		
		/// </summary>
		
		public void DELETE() // note use no conn nor tran
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection P_Conn = null;
			DELETE(string.Empty, P_Conn, objTRANS);
		}
		/// <summary>
		/// Delete records with specify TableName
		
		/// </summary>
		/// <param name="TableName"></param>
		
		public void DELETE_T(String TableName)//note use no conn nor tran
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection P_Conn = null;
			DELETE_T(string.Empty, TableName, P_Conn, objTRANS);
		}
		#endregion


		#region Update Method
		/// <summary>
		/// Update 1 record by IDValue, Update record with connection and transaction
		
		/// </summary>
		/// <param name="IDValue"></param>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
		
		public void UPDATE(String IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// UPDATE writes all eight columns, EVENT_ID included, but the WHERE clause picks the
			// row by IDValue, or by the EVENT_ID property when IDValue is null, empty or "0". So
			// UPDATE("7") on an object whose EVENT_ID is "9" rewrites row 7 and changes its key to
			// 9. Passing an empty id keeps the key unchanged. In SET the key goes through
			// clsAll.IsIDNULL, while in WHERE it is compared as an N'...' literal.
			clsDalADO.AffectData("UPDATE DAT_UNION_MEMBER_EVENT SET MEM_ID=" + "N'" + SqlText(MEM_ID) + "'" + ", ETYPE_ID=" + clsAll.IsIDNULL(ETYPE_ID) + ", EVENT_ID=" + clsAll.IsIDNULL(EVENT_ID) + ", EVENT_DATE=" + clsAll.DateVN2SQL(EVENT_DATE) + ", " + "EVENT_COMMENT=" + "N'" + SqlText(EVENT_COMMENT) + "'" + ", EVENT_DOCCODE=" + "N'" + SqlText(EVENT_DOCCODE) + "'" + ", EVENT_DOCDATE=" + clsAll.DateVN2SQL(EVENT_DOCDATE) + ", REWA_ID=" + clsAll.IsIDNULL(REWA_ID) + " WHERE EVENT_ID = "+ "N'" + SqlText(string.IsNullOrEmpty(IDValue) || IDValue == "0" ? EVENT_ID : IDValue) + "'"+ "", myConn, objTRANS);
		}

		/// <summary>
		/// Update 1 record by IDValue with specify TableName, Update record with connection and transaction
		
		/// </summary>
		/// <param name="IDValue"></param>
		/// <param name="TableName"></param>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
		
		public void UPDATE_T(String IDValue, String TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Same statement and key rule as UPDATE, run against TableName. EVENT_ID is rewritten
			// here too.
			clsDalADO.AffectData("UPDATE " + TableName + " SET MEM_ID=" + "N'" + SqlText(MEM_ID) + "'" + ", ETYPE_ID=" + clsAll.IsIDNULL(ETYPE_ID) + ", EVENT_ID=" + clsAll.IsIDNULL(EVENT_ID) + ", EVENT_DATE=" + clsAll.DateVN2SQL(EVENT_DATE) + ", " + "EVENT_COMMENT=" + "N'" + SqlText(EVENT_COMMENT) + "'" + ", EVENT_DOCCODE=" + "N'" + SqlText(EVENT_DOCCODE) + "'" + ", EVENT_DOCDATE=" + clsAll.DateVN2SQL(EVENT_DOCDATE) + ", REWA_ID=" + clsAll.IsIDNULL(REWA_ID) + " WHERE EVENT_ID = "+ "N'" + SqlText(string.IsNullOrEmpty(IDValue) || IDValue == "0" ? EVENT_ID : IDValue) + "'"+ "", myConn, objTRANS);
		}
		/// <summary>
		/// Update 1 record by IDValue
		
		/// </summary>
		/// <param name="IDValue"></param>
		/// <param name="myConn"></param>
		
		public void UPDATE(String IDValue, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			UPDATE(IDValue, myConn, objTRANS);
		}
		/// <summary>
		/// Update 1 record by IDValue with specify TableName
		
		/// </summary>
		/// <param name="IDValue"></param>
		/// <param name="TableName"></param>
		/// <param name="myConn"></param>
		
		public void UPDATE_T(String IDValue, String TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			UPDATE_T(IDValue, TableName, myConn, objTRANS);
		}
		/// <summary>
		/// Update record by IDValue, use transaction not use connection
		
		/// </summary>
		/// <param name="IDValue"></param>
		/// <param name="objTRANS"></param>
		
		public void UPDATE(String IDValue, structSQLTransaction objTRANS)
		{
			SqlConnection P_Conn = null;
			UPDATE(IDValue, P_Conn, objTRANS);
		}
		/// <summary>
		/// Update 1 record by IDValue with specify TableName, use transaction not use connection
		
		/// </summary>
		/// <param name="IDValue"></param>
		/// <param name="TableName"></param>
		/// <param name="objTRANS"></param>
		
		public void UPDATE_T(String IDValue, String TableName, structSQLTransaction objTRANS)
		{
			SqlConnection P_Conn = null;
			UPDATE_T(IDValue, TableName, P_Conn, objTRANS);
		}
		/// <summary>
		/// Update 1 record by IDValue
		
		/// </summary>
		/// <param name="IDValue"></param>
		
		public void UPDATE(String IDValue)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection P_Conn = null;
			UPDATE(IDValue, P_Conn, objTRANS);
		}
		/// <summary>
		/// Update 1 record by IDValue with specify TableName
		
		/// </summary>
		/// <param name="IDValue"></param>
		/// <param name="TableName"></param>
		
		public void UPDATE_T(String IDValue, String TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection P_Conn = null;
			UPDATE_T(IDValue, TableName, P_Conn, objTRANS);
		}
		/// <summary>
		/// Update records
		
		/// </summary>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
		
		public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// The empty id sends the WHERE clause to the EVENT_ID property, so only the row
			// holding the object's current key is rewritten.
			UPDATE(string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// Update records with specify TableName
		
		/// </summary>
		/// <param name="TableName"></param>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
		
		public void UPDATE_T(String TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			UPDATE_T(string.Empty, TableName, myConn, objTRANS);
		}
		/// <summary>
		/// Update records
		
		/// </summary>
		/// <param name="myConn"></param>
		
		public void UPDATE(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			UPDATE(string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// Update records with specify TableName
		
		/// </summary>
		/// <param name="TableName"></param>
		/// <param name="myConn"></param>
		
		public void UPDATE_T(String TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			UPDATE_T(string.Empty, TableName, myConn, objTRANS);
		}
		/// <summary>
		/// Update records
		
		/// </summary>
		/// <param name="objTRANS"></param>
		
		public void UPDATE(structSQLTransaction objTRANS)
		{
			SqlConnection P_Conn = null;
			UPDATE(string.Empty, P_Conn, objTRANS);
		}
		/// <summary>
		/// Update records with specify TableName
		
		/// </summary>
		/// <param name="TableName"></param>
		/// <param name="objTRANS"></param>
		
		public void UPDATE_T(String TableName, structSQLTransaction objTRANS)
		{
			SqlConnection P_Conn = null;
			UPDATE_T(string.Empty, TableName, P_Conn, objTRANS);
		}
		/// <summary>
		/// Update records
		
		/// </summary>
		
		public void UPDATE()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection P_Conn = null;
			UPDATE(string.Empty, P_Conn, objTRANS);
		}
		/// <summary>
		/// Update records with specify TableName
		
		/// </summary>
		/// <param name="TableName"></param>
		
		public void UPDATE_T(String TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection P_Conn = null;
			UPDATE_T(string.Empty, TableName, P_Conn, objTRANS);
		}		
		#endregion


		#region Get Method
		/// <summary>
		/// Get 1 record by IDValue, get record with connection and transaction
		
		/// </summary>
		/// <param name="IDValue"></param>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
		
		public DAT_UNION_MEMBER_EVENT GETOBJECT(String IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// CONVERT(varchar(20), ..., 113) turns each date into text. Twenty characters hold the
			// day, abbreviated month, four-digit year and time to the second, so the milliseconds
			// of style 113 are cut off. The AS aliases are required because a CONVERT expression
			// otherwise comes back with no column name. After loading, EVENT_DATE and
			// EVENT_DOCDATE therefore hold that text. WITH (NOLOCK) reads without waiting on locks
			// and can return rows that are not yet committed.
			DataSet MyDS = clsDalADO.GetDataSet("SELECT MEM_ID, ETYPE_ID, EVENT_ID, CONVERT(varchar(20),EVENT_DATE,113) AS EVENT_DATE, EVENT_COMMENT, EVENT_DOCCODE, CONVERT(varchar(20),EVENT_DOCDATE,113) AS EVENT_DOCDATE, REWA_ID FROM DAT_UNION_MEMBER_EVENT WITH (NOLOCK)  WHERE EVENT_ID = "+ "N'" + SqlText(string.IsNullOrEmpty(IDValue) || IDValue == "0" ? EVENT_ID : IDValue) + "'"+ "", myConn, objTRANS);
			// Only the first matching row is copied. With no match the properties keep whatever
			// they held before, and the same instance is returned in both cases, so the return
			// value alone does not show whether a row was found.
			if (MyDS.Tables[0].Rows.Count > 0)
			{
				clsAll.DataRow2Object(MyDS.Tables[0].Rows[0], this);
			}
			// Returns this instance, not a copy, so the caller and the object share the loaded
			// values.
			return this;
		}

		/// <summary>
		/// Get 1 record by IDValue with specify TableName, get record with connection and transaction
		
		/// </summary>
		/// <param name="IDValue"></param>
		/// <param name="TableName"></param>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
		
		public DAT_UNION_MEMBER_EVENT GETOBJECT_T(String IDValue, String TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Same loading rules as GETOBJECT, read from TableName, which must have these eight
			// columns under the same names.
			DataSet MyDS = clsDalADO.GetDataSet("SELECT MEM_ID, ETYPE_ID, EVENT_ID, CONVERT(varchar(20),EVENT_DATE,113) AS EVENT_DATE, EVENT_COMMENT, EVENT_DOCCODE, CONVERT(varchar(20),EVENT_DOCDATE,113) AS EVENT_DOCDATE, REWA_ID FROM " + TableName + " WITH (NOLOCK)  WHERE EVENT_ID = "+ "N'" + SqlText(string.IsNullOrEmpty(IDValue) || IDValue == "0" ? EVENT_ID : IDValue) + "'"+ "", myConn, objTRANS);
			if (MyDS.Tables[0].Rows.Count > 0)
			{
				clsAll.DataRow2Object(MyDS.Tables[0].Rows[0], this);
			}
			return this;
		}
		/// <summary>
		/// Get 1 record by IDValue
		
		/// </summary>
		/// <param name="IDValue"></param>
		/// <param name="myConn"></param>
		
		public DAT_UNION_MEMBER_EVENT GETOBJECT(String IDValue, SqlConnection myConn)// note use no osqltran
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETOBJECT(IDValue, myConn, objTRANS);
		}
		/// <summary>
		/// Get 1 record by IDValue with specify TableName
		
		/// </summary>
		/// <param name="IDValue"></param>
		/// <param name="TableName"></param>
		/// <param name="myConn"></param>
		
		public DAT_UNION_MEMBER_EVENT GETOBJECT_T(String IDValue, String TableName, SqlConnection myConn)// note use no osqltran
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}
		/// <summary>
		/// Get 1 record by IDValue, get record by transaction not use connection
		
		/// </summary>
		/// <param name="IDValue"></param>
		/// <param name="objTRANS"></param>
		
		public DAT_UNION_MEMBER_EVENT GETOBJECT(String IDValue, structSQLTransaction objTRANS)// Get by osqltran
		{
			SqlConnection P_Conn = null;
			return GETOBJECT(IDValue, P_Conn, objTRANS);
		}
		/// <summary>
		/// Get 1 record by IDValue with specify TableName, get record by transaction not use connection
		
		/// </summary>
		/// <param name="IDValue"></param>
		/// <param name="TableName"></param>
		/// <param name="objTRANS"></param>
		
		public DAT_UNION_MEMBER_EVENT GETOBJECT_T(String IDValue, String TableName, structSQLTransaction objTRANS)// Get by osqltran
		{
			SqlConnection P_Conn = null;
			return GETOBJECT_T(IDValue, TableName, P_Conn, objTRANS);
		}
		/// <summary>
		/// Get 1 record by IDValue
		
		/// </summary>
		/// <param name="IDValue"></param>
		
		public DAT_UNION_MEMBER_EVENT GETOBJECT(String IDValue) // note use no conn nor osqltran
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection P_Conn = null;
			return GETOBJECT(IDValue, P_Conn, objTRANS);
		}
		/// <summary>
		/// Get 1 record by IDValue with specify TableName
		
		/// </summary>
		/// <param name="IDValue"></param>
		/// <param name="TableName"></param>
		
		public DAT_UNION_MEMBER_EVENT GETOBJECT_T(String IDValue, String TableName)//note use no conn nor tran
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection P_Conn = null;
			return GETOBJECT_T(IDValue, TableName, P_Conn, objTRANS);
		}
		/// <summary>
		/// Get 1 record, get record with connection and transaction
		
		/// </summary>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
		
		public DAT_UNION_MEMBER_EVENT GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// The empty id reloads the object from the row matching its own EVENT_ID, overwriting
			// any unsaved property values when a row is found.
			return GETOBJECT(string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// Get 1 record with specify TableName, get record with connection and transaction
		
		/// </summary>
		/// <param name="TableName"></param>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
		
		public DAT_UNION_MEMBER_EVENT GETOBJECT_T(String TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}
		/// <summary>
		/// Get 1 record
		
		/// </summary>
		/// <param name="myConn"></param>
		
		public DAT_UNION_MEMBER_EVENT GETOBJECT(SqlConnection myConn) // note use no osqltran
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETOBJECT(string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// Get 1 record with specify TableName
		
		/// </summary>
		/// <param name="TableName"></param>
		/// <param name="myConn"></param>
		
		public DAT_UNION_MEMBER_EVENT GETOBJECT_T(String TableName, SqlConnection myConn) // note use no osqltran
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}
		/// <summary>
		/// Get 1 record , get record by transaction not use connection
		/// </summary>
		/// <param name="objTRANS"></param>
		
		public DAT_UNION_MEMBER_EVENT GETOBJECT(structSQLTransaction objTRANS)// note use no conn
		{
			SqlConnection P_Conn = null;
			return GETOBJECT(string.Empty, P_Conn, objTRANS);
		}
		/// <summary>
		/// Get 1 record with specify TableName, get record by transaction not use connection
		
		/// </summary>
		/// <param name="TableName"></param>
		/// <param name="objTRANS"></param>
		
		public DAT_UNION_MEMBER_EVENT GETOBJECT_T(String TableName, structSQLTransaction objTRANS) // note use no conn
		{
			SqlConnection P_Conn = null;
			return GETOBJECT_T(string.Empty, TableName, P_Conn, objTRANS);
		}
		/// <summary>
		/// Get 1 record
		
		/// </summary>
		
		public DAT_UNION_MEMBER_EVENT GETOBJECT() // note use no con nor usqltran
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection P_Conn = null;
			return GETOBJECT(string.Empty, P_Conn, objTRANS);
		}
		/// <summary>
		/// Get 1 record with specify TableName
		
		/// </summary>
		/// <param name="TableName"></param>
		
		public DAT_UNION_MEMBER_EVENT GETOBJECT_T(String TableName) // note use no con nor uset
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection P_Conn = null;
			return GETOBJECT_T(string.Empty, TableName, P_Conn, objTRANS);
		}		
		#endregion


		#region GetList Method
		/// <summary>
		/// Get record list with collect fields, where and orderby options - result return a DataTable, GetList record with connection and transaction
		
		/// </summary>
		/// <param name="strFIELDS"></param>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
		
		public DataTable GETLIST_TABLE(String strFIELDS, String strWHERE, String strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// strFIELDS, when given, replaces the whole default column list. strWHERE and
			// strORDERBY are appended as is, with no keyword added, so the caller writes "WHERE
			// ..." and " ORDER BY ..." itself. The ORDER BY text needs its own leading space, or
			// it runs straight into the WHERE text. For example, "WHERE MEM_ID = N'5'" plus "
			// ORDER BY EVENT_DATE DESC" gives "... WITH (NOLOCK) WHERE MEM_ID = N'5' ORDER BY
			// EVENT_DATE DESC". An ORDER BY without a WHERE still works, because the FROM part
			// already ends in a space. The default list returns the date columns in their stored
			// type, not the style-113 text that GETOBJECT produces.
			return clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " MEM_ID, ETYPE_ID, EVENT_ID, EVENT_DATE, EVENT_COMMENT, EVENT_DOCCODE, EVENT_DOCDATE, REWA_ID " : strFIELDS) + " FROM DAT_UNION_MEMBER_EVENT WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS).Tables[0];
		}
		/// <summary>
		/// Get record list with collect fields, where and orderby options - result return a DataTable, use connection not use transaction
		
		/// </summary>
		/// <param name="strFIELDS"></param>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		/// <param name="myConn"></param>
		
		public DataTable GETLIST_TABLE(String strFIELDS, String strWHERE, String strORDERBY, SqlConnection myConn) // not use transaction
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		/// <summary>
		/// Get record list with collect fields, where and orderby options - result return a DataTable, use transaction not use connection
		
		/// </summary>
		/// <param name="strFIELDS"></param>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		/// <param name="objTRANS"></param>
		
		public DataTable GETLIST_TABLE(String strFIELDS, String strWHERE, String strORDERBY, structSQLTransaction objTRANS)// not use conn
		{
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}
		/// <summary>
		/// Get record list with collect fields, where and orderby options - result return a DataTable
		
		/// </summary>
		/// <param name="strFIELDS"></param>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		
		public DataTable GETLIST_TABLE(String strFIELDS, String strWHERE, String strORDERBY) // use no connection nor tranasction
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}
		/// <summary>
		/// GetList record with where and orderby options, GetList record with connection and transaction
		
		/// </summary>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
		
		public DataTable GETLIST_TABLE(String strWHERE, String strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// An empty strFIELDS selects the default eight-column list.
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		/// <summary>
		/// GetList record with where and orderby options , use connection not use transaction
		
		/// </summary>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		/// <param name="myConn"></param>
		
		public DataTable GETLIST_TABLE(String strWHERE, String strORDERBY, SqlConnection myConn) // not use osqltran
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		/// <summary>
		/// GetList record with where and orderby options - result return a DataTable, use transaction not use connection
		
		/// </summary>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		/// <param name="objTRANS"></param>
		
		public DataTable GETLIST_TABLE(String strWHERE, String strORDERBY, structSQLTransaction objTRANS)// not use conn
		{
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}
		/// <summary>
		/// GetList record with where and orderby options, not use connection nor transaction
		
		/// </summary>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		
		public DataTable GETLIST_TABLE(String strWHERE, String strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}
		/// <summary>
		/// GetList record with where options - result return a DataTable, use connection and transaction
		
		/// </summary>
		/// <param name="strWHERE"></param>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
		
		public DataTable GETLIST_TABLE(String strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// GetList record with where options - result return a DataTable, use connection not use transaction
		
		/// </summary>
		/// <param name="strWHERE"></param>
		/// <param name="myConn"></param>
		
		public DataTable GETLIST_TABLE(String strWHERE, SqlConnection myConn)//not use transaction
		{
			// GETLIST_TABLE(strWHERE, null) fits both this overload and (strWHERE, strORDERBY) and
			// will not compile. The wrappers here avoid that by calling the five-argument form,
			// whose positions are unambiguous.
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// GetList record with where options - result return a DataTable, use transaction not use connection
		
		/// </summary>
		/// <param name="strWHERE"></param>
		/// <param name="objTRANS"></param>
		
		public DataTable GETLIST_TABLE(String strWHERE, structSQLTransaction objTRANS)//not use conn
		{
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}
		/// <summary>
		/// GetList record with where options - result return a DataTable, not use connection nor transaction
		
		/// </summary>
		/// <param name="strWHERE"></param>
		
		public DataTable GETLIST_TABLE(String strWHERE)//not use conn nor tran
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}
		/// <summary>
		/// GetList record - result return a DataTable, use connection and transaction
		
		/// </summary>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
		
		public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// GetList record - result return a DataTable, use connection not use transaction
		
		/// </summary>
		/// <param name="myConn"></param>
		
		public DataTable GETLIST_TABLE(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// GetList record - result return a DataTable, use transaction not use connection
		
		/// </summary>
		/// <param name="objTRANS"></param>
		
		public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		/// <summary>
		/// GetList record - result return a DataTable, not use connection nor transaction
		
		/// </summary>
		
		public DataTable GETLIST_TABLE() // not use conn and tran
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		/// <summary>
		/// Get record list with collect fields, where and orderby options - result return a BindingSource, Get with connection and transaction
		
		/// </summary>
		/// <param name="strFIELDS"></param>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
		
		public BindingSource GETLIST_BINDVIEW(String strFIELDS, String strWHERE, String strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Same query text as GETLIST_TABLE. The whole DataSet is kept as the BindingSource's
			// data source.
			DataSet MyDS = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " MEM_ID, ETYPE_ID, EVENT_ID, EVENT_DATE, EVENT_COMMENT, EVENT_DOCCODE, EVENT_DOCDATE, REWA_ID " : strFIELDS) + " FROM DAT_UNION_MEMBER_EVENT WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
			BindingSource MyBV = new BindingSource();
			MyBV.DataSource = MyDS;
			// DataTable.ToString returns the table's name, so DataMember points the BindingSource
			// at the first table of the DataSet it holds.
			MyBV.DataMember = MyDS.Tables[0].ToString();
			return MyBV;
		}
		/// <summary>
		/// Get record list with collect fields, where and orderby options - result return a BindingSource, use connection no transaction
		
		/// </summary>
		/// <param name="strFIELDS"></param>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		/// <param name="myConn"></param>
		
		public BindingSource GETLIST_BINDVIEW(String strFIELDS, String strWHERE, String strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		/// <summary>
		/// Get record list with collect fields, where and orderby options - result return a BindingSource, use transaction not use connection
		
		/// </summary>
		/// <param name="strFIELDS"></param>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		/// <param name="objTRANS"></param>
		
		public BindingSource GETLIST_BINDVIEW(String strFIELDS, String strWHERE, String strORDERBY, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}

		/// <summary>
		/// Get record list with collect fields, where and orderby options - result return a BindingSource, no connection nor transaction
		
		/// </summary>
		/// <param name="strFIELDS"></param>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		
		public BindingSource GETLIST_BINDVIEW(String strFIELDS, String strWHERE, String strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}
		/// <summary>
		/// Get record list with where and orderby options - result return a BindingSource, Get with connection and transaction
		
		/// </summary>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
		
		public BindingSource GETLIST_BINDVIEW(String strWHERE, String strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		/// <summary>
		/// Get record list with where and orderby options - result return a BindingSource, use connection not use transaction
		
		/// </summary>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		/// <param name="myConn"></param>
		
		public BindingSource GETLIST_BINDVIEW(String strWHERE, String strORDERBY, SqlConnection myConn)//not use tran
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		/// <summary>
		/// Get record list with where and orderby options - result return a BindingSource, use transaction not use connection
		
		/// </summary>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		/// <param name="objTRANS"></param>
		
		public BindingSource GETLIST_BINDVIEW(String strWHERE, String strORDERBY, structSQLTransaction objTRANS)//not use conn
		{
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}
		
		/// <summary>
		/// Get record list with where and orderby options - result return a BindingSource, not use connection nor transaction
		
		/// </summary>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		
		public BindingSource GETLIST_BINDVIEW(String strWHERE, String strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}
		/// <summary>
		/// Get record list with where options, use connection and transaction
		
		/// </summary>
		/// <param name="strWHERE"></param>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
		
		public BindingSource GETLIST_BINDVIEW(String strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// Get record list with where options, use connection not use transaction
		
		/// </summary>
		/// <param name="strWHERE"></param>
		/// <param name="myConn"></param>
		
		public BindingSource GETLIST_BINDVIEW(String strWHERE, SqlConnection myConn)//not use os
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// Get record list with where options, use transaction not use connection
		
		/// </summary>
		/// <param name="strWHERE"></param>
		/// <param name="objTRANS"></param>
		
		public BindingSource GETLIST_BINDVIEW(String strWHERE, structSQLTransaction objTRANS)//not use conn
		{
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}
		/// <summary>
		/// Get record list with where options, not use connection nor transaction
		
		/// </summary>
		/// <param name="strWHERE"></param>
		
		public BindingSource GETLIST_BINDVIEW(String strWHERE)//not use nothing
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}
		/// <summary>
		/// Get record list , use connection and transaction
		
		/// </summary>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
		
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// Get record list , use connection not use transaction
		
		/// </summary>
		/// <param name="myConn"></param>
		
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)//not use transaction
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// Get record list , use transaction not use connection
		
		/// </summary>
		/// <param name="objTRANS"></param>
		
		public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)//not use conn
		{
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		/// <summary>
		/// Get record list , not use connection nor transaction
		
		/// </summary>
		
		public BindingSource GETLIST_BINDVIEW()// not use conn and tran
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		/// <summary>
		/// Get record list with collect fields, where and orderby options - result return a BindingSource, with connection and transaction
		
		/// </summary>
		/// <param name="strFIELDS"></param>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
		
		public BindingSource GETLIST_BINDBOX(String strFIELDS, String strWHERE, String strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet MyDS = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " MEM_ID, ETYPE_ID, EVENT_ID, EVENT_DATE, EVENT_COMMENT, EVENT_DOCCODE, EVENT_DOCDATE, REWA_ID " : strFIELDS) + " FROM DAT_UNION_MEMBER_EVENT WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
			// A new row with every column DBNull is inserted at position 0 before binding. Bound
			// lists therefore show a blank first item, and the count is the number of matches plus
			// one. With no matches the list holds only this blank row. Rows.InsertAt leaves it in
			// the Added state, so it counts as a pending insert if the DataSet is later saved
			// back.
			DataRow Mydr = MyDS.Tables[0].NewRow();
			MyDS.Tables[0].Rows.InsertAt(Mydr, 0);
			BindingSource MyBV = new BindingSource();
			MyBV.DataSource = MyDS;
			MyBV.DataMember = MyDS.Tables[0].ToString();
			return MyBV;
		}
		/// <summary>
		/// Get record list with collect fields, where and orderby options - result return a BindingSource, with connection no specify transaction
		
		/// </summary>
		/// <param name="strFIELDS"></param>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		/// <param name="myConn"></param>
		
		public BindingSource GETLIST_BINDBOX(String strFIELDS, String strWHERE, String strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		/// <summary>
		/// Get record list with collect fields, where and orderby options - result return a BindingSource, with transaction no specify connection
		
		/// </summary>
		/// <param name="strFIELDS"></param>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		/// <param name="objTRANS"></param>
		
		public BindingSource GETLIST_BINDBOX(String strFIELDS, String strWHERE, String strORDERBY, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}

		/// <summary>
		/// Get record list with collect fields, where and orderby options - result return a BindingSource
		
		/// </summary>
		/// <param name="strFIELDS"></param>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		
		public BindingSource GETLIST_BINDBOX(String strFIELDS, String strWHERE, String strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}

		/// <summary>
		/// Get record list with where and orderby options - result return a BindingSource, Get with connection and transaction
		
		/// </summary>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
		
		public BindingSource GETLIST_BINDBOX(String strWHERE, String strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// The empty strFIELDS selects the default columns. The blank first row is still added.
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		/// <summary>
		/// Get record list with where and orderby options - result return a BindingSource, with connection not specify transaction
		
		/// </summary>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		/// <param name="myConn"></param>
		
		public BindingSource GETLIST_BINDBOX(String strWHERE, String strORDERBY, SqlConnection myConn)// not use OSQLTRAN
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		/// <summary>
		/// Get record list with where and orderby options - result return a BindingSource, with transaction not specify connection
		
		/// </summary>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		/// <param name="objTRANS"></param>
		
		public BindingSource GETLIST_BINDBOX(String strWHERE, String strORDERBY, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}

		/// <summary>
		/// Get record list with where and orderby options - result return a BindingSource
		
		/// </summary>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		
		public BindingSource GETLIST_BINDBOX(String strWHERE, String strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}

		/// <summary>
		/// Get record list with where options - result return a BindingSource, Get with connection and transaction
		
		/// </summary>
		/// <param name="strWHERE"></param>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
		
		public BindingSource GETLIST_BINDBOX(String strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// Get record list with where options - result return a BindingSource, with connection not specify transaction
		
		/// </summary>
		/// <param name="strWHERE"></param>
		/// <param name="myConn"></param>
		
		public BindingSource GETLIST_BINDBOX(String strWHERE, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// Get record list with where options - result return a BindingSource, with transaction not specify connection
		
		/// </summary>
		/// <param name="strWHERE"></param>
		/// <param name="objTRANS"></param>
		
		public BindingSource GETLIST_BINDBOX(String strWHERE, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}

		/// <summary>
		/// Get record list with where options - result return a BindingSource
		
		/// </summary>
		/// <param name="strWHERE"></param>
		
		public BindingSource GETLIST_BINDBOX(String strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}

		/// <summary>
		/// Get record list - result return a BindingSource , use connection and transaction
		
		/// </summary>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
		
		public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// Get record list - result return a BindingSource , use connection not use transaction
		
		/// </summary>
		/// <param name="myConn"></param>
		
		public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// Get record list - result return a BindingSource , use transaction not specify connection
		
		/// </summary>
		/// <param name="objTRANS"></param>
		
		public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		/// <summary>
		/// Get record list - result return a BindingSource , no connection no transaction
		
		/// </summary>
		
		public BindingSource GETLIST_BINDBOX()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		#endregion


		#region Ext_Method
		/// <summary>
		/// Get Max value of record with specify TableName
		
		/// </summary>
		/// <param name="TableName"></param>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
		
		public int GETMAX(String TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Returns MAX(EVENT_ID) + 1. A highest id of 41 gives 42. On an empty table MAX yields
			// NULL, ISNULL turns it into 0, and the result is 1. An empty or null TableName falls
			// back to DAT_UNION_MEMBER_EVENT. The value must fit an int, or Convert.ToInt32 throws
			// OverflowException.
			return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(EVENT_ID),0)+1 AS MAXID FROM " + (string.IsNullOrEmpty(TableName) ? "DAT_UNION_MEMBER_EVENT" : TableName) + " WITH (NOLOCK) ", myConn, objTRANS));
		}
		/// <summary>
		/// Get Max value of record
		
		/// </summary>
		/// <param name="myConn"></param>
		/// <param name="objTRANS"></param>
		
		public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Same MAX + 1 rule as the TableName overload, always against DAT_UNION_MEMBER_EVENT.
			return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(EVENT_ID),0)+1 AS MAXID FROM DAT_UNION_MEMBER_EVENT WITH (NOLOCK)", myConn, objTRANS));
		}
		/// <summary>
		/// Get Max value of record , use connection not use transaction
		
		/// </summary>
		/// <param name="myConn"></param>
		
		public int GETMAX(SqlConnection myConn)// not use osqltran
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETMAX(myConn, objTRANS);
		}
		/// <summary>
		/// Get Max value of record , use transaction not specify connection
		
		/// </summary>
		/// <param name="objTRANS"></param>
		
		public int GETMAX(structSQLTransaction objTRANS)// not use conn
		{
			// The null goes to the two-argument GETMAX, the only overload that takes a connection
			// and a transaction.
			return GETMAX(null, objTRANS);
		}
		/// <summary>
		/// Get Max value of record , no connection no transaction
		
		/// </summary>
		
		public int GETMAX()// not use conn nor tran
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETMAX(null, objTRANS);
		}

		/// <summary>
		/// Doubles single quotes so a value can sit inside an N'...' literal
		/// </summary>
		/// <param name="value"></param>
		private static string SqlText(string value)
		{
			// Doubles every single quote so the text can sit inside an N'...' literal: it's
			// becomes it''s. Null is returned as null, and the callers' string concatenation then
			// turns it into nothing, which yields N''.
			return value == null ? null : value.Replace("'", "''");
		}

		#endregion


	}
}
