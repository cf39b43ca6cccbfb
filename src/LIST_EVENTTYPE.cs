/*
 * Maps rows of LIST_EVENTTYPE, or of another table with the same three columns, onto one object
 * and back, by building SQL text and handing it to clsDalADO. Each operation has one full method
 * that takes an ID or filters, a connection and a structSQLTransaction, and the shorter overloads
 * forward to it. They fill in what the caller leaves out: a null connection, a new
 * structSQLTransaction with isUseTranSaction false, or string.Empty for the ID and filters. The
 * object's three fields are the shared state: INSERT and UPDATE read them, GETOBJECT fills them,
 * and DELETE, UPDATE and GETOBJECT match on ETYPE_ID when no ID is given. The list methods return
 * query results as a DataTable or as a Windows Forms BindingSource, and GETMAX computes the next
 * ETYPE_ID.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Data.Common;
using System.Windows.Forms;

namespace BRAMEVIO
{
	/// <summary>
	/// Each instance holds one row's values as strings and is both the source for INSERT and UPDATE
	/// and the target of GETOBJECT, which fills and returns this same instance rather than a new
	/// one.
	/// </summary>
	public class LIST_EVENTTYPE
	{
		/// <summary>
		/// Backing fields for the three column properties; GETOBJECT hands this object and the
		/// first result row, whose columns are named like these properties, to
		/// clsAll.DataRow2Object.
		/// </summary>
		private string x_ETYPE_ID;
		private string x_ETYPE_NAME;
		private string x_ETYPE_TYPE;
		/// <summary>
		/// Leaves all three fields null, so a later DELETE(), UPDATE() or GETOBJECT() with no ID
		/// would match ETYPE_ID = N'' until ETYPE_ID is set.
		/// </summary>
		public 	LIST_EVENTTYPE()
		{
		}

		/// <summary>
		/// Queries the database during construction. An ID of null, empty or "0" falls back to
		/// ETYPE_ID, which is still null here, so SqlText returns null, concatenation adds nothing,
		/// and the lookup is ETYPE_ID = N''. When no row matches, the fields simply stay null and
		/// no error is raised by this class.
		/// </summary>
		public 	LIST_EVENTTYPE(string ID)
		{
			GETOBJECT(ID);
		}
		/// <summary>
		/// YTABLE goes into the FROM clause exactly as given. A call such as new
		/// LIST_EVENTTYPE("5", null) matches both this constructor and the SqlConnection one and
		/// does not compile, so the null must be cast to pick one.
		/// </summary>
		public  LIST_EVENTTYPE(string ID, string YTABLE)
		{
			GETOBJECT_T(ID,YTABLE);
		}
		public  LIST_EVENTTYPE(string ID, SqlConnection myConn)
		{
			GETOBJECT(ID,myConn);
		}
		public  LIST_EVENTTYPE(string ID, string YTABLE, SqlConnection myConn)
		{
			GETOBJECT_T(ID,YTABLE,myConn);
		}
		/// <summary>
		/// The caller's structSQLTransaction is passed through unchanged; only the overloads
		/// without one create a new one with isUseTranSaction set to false.
		/// </summary>
		public  LIST_EVENTTYPE(string ID,structSQLTransaction objTRANS)
		{
			GETOBJECT(ID,objTRANS);
		}
		public  LIST_EVENTTYPE(string ID, string YTABLE, structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID,YTABLE,objTRANS);
		}
		public  LIST_EVENTTYPE(string ID, SqlConnection myConn,structSQLTransaction objTRANS)
		{
			GETOBJECT(ID,myConn,objTRANS);
		}
		public  LIST_EVENTTYPE(string ID, string YTABLE, SqlConnection myConn,structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID,YTABLE,myConn,objTRANS);
		}
		public string ETYPE_ID { get { return x_ETYPE_ID; } set { x_ETYPE_ID = value; } }
		public string ETYPE_NAME { get { return x_ETYPE_NAME; } set { x_ETYPE_NAME = value; } }
		public string ETYPE_TYPE { get { return x_ETYPE_TYPE; } set { x_ETYPE_TYPE = value; } }

		/// <summary>
		/// Doubles each single quote so the value stays inside the N'...' literal it is placed in:
		/// O'Neil becomes O''Neil, which SQL Server reads back as O'Neil. A null input returns
		/// null, which string concatenation then treats as empty.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// Writes all three fields as one new row. ETYPE_ID and ETYPE_TYPE are placed without
		/// surrounding quotes, so clsAll.IsIDNULL and clsAll.IsDBNULL supply their final SQL form,
		/// while ETYPE_NAME is always sent as a Unicode literal, which makes a null name arrive as
		/// N'' rather than NULL.
		/// </summary>
		public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			clsDalADO.AffectData("INSERT INTO LIST_EVENTTYPE (ETYPE_ID, ETYPE_NAME, ETYPE_TYPE) VALUES("+clsAll.IsIDNULL(ETYPE_ID)+", N'"+SqlText(ETYPE_NAME)+"', "+clsAll.IsDBNULL(ETYPE_TYPE,3)+")" , myConn, objTRANS);
		}
		/// <summary>
		/// Same statement against the table named by TableName, concatenated as given; that table
		/// must have the ETYPE_ID, ETYPE_NAME and ETYPE_TYPE columns.
		/// </summary>
		public void INSERT_T(string TableName,SqlConnection myConn, structSQLTransaction objTRANS)
		{
			clsDalADO.AffectData("INSERT INTO "+TableName+" (ETYPE_ID, ETYPE_NAME, ETYPE_TYPE) VALUES("+clsAll.IsIDNULL(ETYPE_ID)+", N'"+SqlText(ETYPE_NAME)+"', "+clsAll.IsDBNULL(ETYPE_TYPE,3)+")" , myConn, objTRANS);
		}

		/// <summary>
		/// The short overloads differ only in what they supply: without objTRANS a
		/// structSQLTransaction with isUseTranSaction false is created, and without myConn null is
		/// passed, leaving the handling of a null connection to clsDalADO.
		/// </summary>
		public void INSERT(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			INSERT(myConn, objTRANS);
		}
		public void INSERT_T(string TableName,SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			INSERT_T(TableName, myConn, objTRANS);
		}
		/// <summary>
		/// Keeps the caller's transaction and passes a null connection with it.
		/// </summary>
		public void INSERT(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			INSERT(myConn, objTRANS);
		}
		public void INSERT_T(string TableName,structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			INSERT_T(TableName, myConn, objTRANS);
		}

		public void INSERT()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			INSERT(myConn, objTRANS);
		}
		public void INSERT_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			INSERT_T(TableName, myConn, objTRANS);
		}

		/// <summary>
		/// Removes rows whose ETYPE_ID equals the chosen ID, compared as a Unicode string. When
		/// IDValue is null, empty or "0", the current ETYPE_ID is used instead: with ETYPE_ID "12",
		/// DELETE("0") and DELETE("") both run WHERE ETYPE_ID = N'12'. The object's fields are left
		/// as they were after the delete.
		/// </summary>
		public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			clsDalADO.AffectData(@"DELETE FROM LIST_EVENTTYPE WHERE ETYPE_ID = N'"+ SqlText((string.IsNullOrEmpty(IDValue) || IDValue == "0")?ETYPE_ID:IDValue) +"'" , myConn, objTRANS);
		}
		/// <summary>
		/// Same ID rule on the table named by TableName; in every DELETE_T overload that takes
		/// both, the ID comes before the table name.
		/// </summary>
		public void DELETE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			clsDalADO.AffectData(@"DELETE FROM "+TableName+"  WHERE ETYPE_ID = N'"+ SqlText((string.IsNullOrEmpty(IDValue) || IDValue == "0")?ETYPE_ID:IDValue) +"'" , myConn, objTRANS);
		}

		public void DELETE(string IDValue, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			DELETE(IDValue,myConn, objTRANS);
		}
		public void DELETE_T(string IDValue,string TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			DELETE_T(IDValue,TableName, myConn, objTRANS);
		}
		public void DELETE(string IDValue, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			DELETE(IDValue,myConn, objTRANS);
		}
		public void DELETE_T(string IDValue,string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			DELETE_T(IDValue,TableName, myConn, objTRANS);
		}

		public void DELETE(string IDValue)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			DELETE(IDValue,myConn, objTRANS);
		}
		public void DELETE_T(string IDValue,string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			DELETE_T(IDValue,TableName, myConn, objTRANS);
		}

		/// <summary>
		/// Passes string.Empty, so the row deleted is the one matching the object's current
		/// ETYPE_ID; with ETYPE_ID null the statement becomes WHERE ETYPE_ID = N''.
		/// </summary>
		public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DELETE(string.Empty, myConn, objTRANS);
		}
		public void DELETE_T(string TableName,SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DELETE_T(string.Empty, TableName, myConn, objTRANS);
		}

		public void DELETE(SqlConnection myConn)
		{
		 	structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			DELETE(string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// DELETE_T("X", null) matches both this overload and DELETE_T(IDValue, TableName) and does
		/// not compile; a string second argument always selects the ID-then-table overload.
		/// </summary>
		public void DELETE_T(string TableName,SqlConnection myConn)
		{
		 	structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			DELETE_T(string.Empty, TableName, myConn, objTRANS);
		}
		public void DELETE(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			DELETE(string.Empty, myConn, objTRANS);
		}
		public void DELETE_T(string TableName,structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			DELETE_T(string.Empty, TableName, myConn, objTRANS);
		}

		public void DELETE()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			DELETE(string.Empty, myConn, objTRANS);
		}
		public void DELETE_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			DELETE_T(string.Empty, TableName, myConn, objTRANS);
		}

		/// <summary>
		/// Rewrites all three columns of the matched row, including ETYPE_ID itself. To change a
		/// key, pass the old ID as IDValue: with ETYPE_ID set to "8", UPDATE("5") finds the row by
		/// N'5' and gives it ID 8. Calling UPDATE() after that edit would instead search for N'8'
		/// and leave the row with 5 untouched.
		/// </summary>
		public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			clsDalADO.AffectData("UPDATE LIST_EVENTTYPE SET ETYPE_ID="+clsAll.IsIDNULL(ETYPE_ID)+", ETYPE_NAME=N'"+SqlText(ETYPE_NAME)+"', ETYPE_TYPE="+clsAll.IsDBNULL(ETYPE_TYPE,3)+" WHERE ETYPE_ID = N'"+ SqlText((string.IsNullOrEmpty(IDValue) || IDValue == "0")?ETYPE_ID:IDValue) +"'" , myConn, objTRANS);
		}
		/// <summary>
		/// Same as UPDATE on the table named by TableName; values are formatted exactly as in
		/// INSERT, so a null ETYPE_NAME is stored as an empty Unicode string.
		/// </summary>
		public void UPDATE_T(string IDValue,string TableName,  SqlConnection myConn, structSQLTransaction objTRANS)
		{
			clsDalADO.AffectData("UPDATE "+TableName+" SET ETYPE_ID="+clsAll.IsIDNULL(ETYPE_ID)+", ETYPE_NAME=N'"+SqlText(ETYPE_NAME)+"', ETYPE_TYPE="+clsAll.IsDBNULL(ETYPE_TYPE,3)+" WHERE ETYPE_ID = N'"+ SqlText((string.IsNullOrEmpty(IDValue) || IDValue == "0")?ETYPE_ID:IDValue) +"'" , myConn, objTRANS);
		}

		public void UPDATE(string IDValue, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			UPDATE(IDValue, myConn, objTRANS);
		}
		public void UPDATE_T(string IDValue,string TableName,  SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			UPDATE_T(IDValue, TableName, myConn, objTRANS);
		}
		public void UPDATE(string IDValue, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			UPDATE(IDValue, myConn, objTRANS);
		}
		public void UPDATE_T(string IDValue,string TableName,  structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			UPDATE_T(IDValue,TableName, myConn, objTRANS);
		}

		public void UPDATE(string IDValue)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			UPDATE(IDValue, myConn, objTRANS);
		}
		public void UPDATE_T(string IDValue,string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			UPDATE_T(IDValue,TableName, myConn, objTRANS);
		}

		/// <summary>
		/// With no ID, the row is found by the current ETYPE_ID, which fits editing name or type
		/// after GETOBJECT has loaded the row.
		/// </summary>
		public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			UPDATE(string.Empty, myConn, objTRANS);
		}
		public void UPDATE_T(string TableName,SqlConnection myConn, structSQLTransaction objTRANS)
		{
			UPDATE_T(string.Empty, TableName, myConn, objTRANS);
		}

		public void UPDATE(SqlConnection myConn)
		{
		 	structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			UPDATE(string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// UPDATE_T("X", null) matches both this overload and UPDATE_T(IDValue, TableName) and does
		/// not compile.
		/// </summary>
		public void UPDATE_T(string TableName,SqlConnection myConn)
		{
		 	structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			UPDATE_T(string.Empty, TableName, myConn, objTRANS);
		}
		public void UPDATE(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			UPDATE(string.Empty, myConn, objTRANS);
		}
		public void UPDATE_T(string TableName,structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			UPDATE_T(string.Empty, TableName, myConn, objTRANS);
		}

		public void UPDATE()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			UPDATE(string.Empty, myConn, objTRANS);
		}
		public void UPDATE_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			UPDATE_T(string.Empty, TableName, myConn, objTRANS);
		}

		/// <summary>
		/// Selects with the NOLOCK hint, so the read can see rows other transactions have not yet
		/// committed. Only the first row of the first result table is copied in; with no match
		/// nothing changes. The same instance comes back either way, so the return value cannot
		/// tell a hit from a miss.
		/// </summary>
		public LIST_EVENTTYPE GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet dsObject = clsDalADO.GetDataSet(@"SELECT ETYPE_ID, ETYPE_NAME, ETYPE_TYPE FROM LIST_EVENTTYPE WITH (NOLOCK)  WHERE ETYPE_ID = N'"+ SqlText((string.IsNullOrEmpty(IDValue) || IDValue == "0")?ETYPE_ID:IDValue) +"'"
				, myConn, objTRANS);
			if (dsObject.Tables[0].Rows.Count > 0)
			{
				clsAll.DataRow2Object(dsObject.Tables[0].Rows[0], this);
			}
			return this;
		}
		/// <summary>
		/// Same lookup on the table named by TableName. Because a miss does not clear the fields,
		/// reusing one instance for several IDs can leave values from an earlier load in place.
		/// </summary>
		public LIST_EVENTTYPE GETOBJECT_T(string IDValue,string TableName,  SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet dsObject = clsDalADO.GetDataSet(@"SELECT ETYPE_ID, ETYPE_NAME, ETYPE_TYPE FROM "+TableName+@" WITH (NOLOCK)  WHERE ETYPE_ID = N'"+ SqlText((string.IsNullOrEmpty(IDValue) || IDValue == "0")?ETYPE_ID:IDValue) +"'"
				, myConn, objTRANS);
			if (dsObject.Tables[0].Rows.Count > 0)
			{
				clsAll.DataRow2Object(dsObject.Tables[0].Rows[0], this);
			}
			return this;
		}

		public LIST_EVENTTYPE GETOBJECT(string IDValue, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETOBJECT(IDValue, myConn, objTRANS);
		}
		public LIST_EVENTTYPE GETOBJECT_T(string IDValue,string TableName,  SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETOBJECT_T(IDValue,TableName, myConn, objTRANS);
		}
		public LIST_EVENTTYPE GETOBJECT(string IDValue, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETOBJECT(IDValue, myConn, objTRANS);
		}
		public LIST_EVENTTYPE GETOBJECT_T(string IDValue,string TableName,  structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETOBJECT_T(IDValue,TableName, myConn, objTRANS);
		}

		public LIST_EVENTTYPE GETOBJECT(string IDValue)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETOBJECT(IDValue, myConn, objTRANS);
		}
		public LIST_EVENTTYPE GETOBJECT_T(string IDValue,string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETOBJECT_T(IDValue,TableName, myConn, objTRANS);
		}

		/// <summary>
		/// Reloads by the current ETYPE_ID; when the row exists, any edited name or type is
		/// replaced by the stored values.
		/// </summary>
		public LIST_EVENTTYPE GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETOBJECT(string.Empty, myConn, objTRANS);
		}
		public LIST_EVENTTYPE GETOBJECT_T(string TableName,SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETOBJECT_T(string.Empty,TableName, myConn, objTRANS);
		}

		public LIST_EVENTTYPE GETOBJECT(SqlConnection myConn)
		{
		 	structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETOBJECT(string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// GETOBJECT_T("X", null) is ambiguous with GETOBJECT_T(IDValue, TableName) and does not
		/// compile; with two strings the first is always the ID.
		/// </summary>
		public LIST_EVENTTYPE GETOBJECT_T(string TableName,SqlConnection myConn)
		{
		 	structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETOBJECT_T(string.Empty,TableName, myConn, objTRANS);
		}
		public LIST_EVENTTYPE GETOBJECT(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETOBJECT(string.Empty, myConn, objTRANS);
		}
		public LIST_EVENTTYPE GETOBJECT_T(string TableName,structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETOBJECT_T(string.Empty,TableName, myConn, objTRANS);
		}

		public LIST_EVENTTYPE GETOBJECT()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETOBJECT(string.Empty, myConn, objTRANS);
		}
		public LIST_EVENTTYPE GETOBJECT_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETOBJECT_T(string.Empty,TableName, myConn, objTRANS);
		}

		/// <summary>
		/// Builds SELECT fields FROM LIST_EVENTTYPE WITH (NOLOCK) followed by strWHERE and
		/// strORDERBY by plain concatenation, so both must carry their own WHERE and ORDER BY
		/// keywords. The text after NOLOCK ends in a space, but nothing separates the two clauses:
		/// "WHERE ETYPE_TYPE = 1" with " ORDER BY ETYPE_NAME" works, while without that leading
		/// space the words run together. An empty strFIELDS selects the three standard columns.
		/// </summary>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet dsData = clsDalADO.GetDataSet(@"SELECT "+ (string.IsNullOrEmpty(strFIELDS) ? " ETYPE_ID, ETYPE_NAME, ETYPE_TYPE " : strFIELDS) +" FROM LIST_EVENTTYPE WITH (NOLOCK) "+ (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY) , myConn, objTRANS);
			// Returns only the first table of the DataSet; no method here writes changes made to
			// it back to the database.
			return dsData.Tables[0];
		}

		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
		 	structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}

		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
		{
		 	structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}

		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}

		/// <summary>
		/// A call with three arguments whose third is a literal null matches both this overload and
		/// the fields, where and order-by overload and does not compile.
		/// </summary>
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}

		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}

		/// <summary>
		/// One filter string with no ORDER BY and the default column list.
		/// </summary>
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}

		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}

		public DataTable GETLIST_TABLE(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}

		public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}

		public DataTable GETLIST_TABLE(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);	
		}
		public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		public DataTable GETLIST_TABLE()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}

       	/// <summary>
       	/// Runs the same query text as GETLIST_TABLE and wraps the whole DataSet in a
       	/// BindingSource. DataMember is the first table's ToString, which for a DataTable without a
       	/// display expression is its TableName, so a bound control shows that table's rows.
       	/// </summary>
       	public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet dsObject = clsDalADO.GetDataSet(@"SELECT "+ (string.IsNullOrEmpty(strFIELDS) ? " ETYPE_ID, ETYPE_NAME, ETYPE_TYPE " : strFIELDS) +" FROM LIST_EVENTTYPE WITH (NOLOCK) "+ (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY) , myConn, objTRANS);
            return new BindingSource() { DataSource = dsObject, DataMember = dsObject.Tables[0].ToString() };
		}

		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
		 	structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
		{
		 	structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);	
		}
		public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}

		/// <summary>
		/// Like GETLIST_BINDVIEW, except that a row from NewRow is inserted at index 0 first. The
		/// bound list then starts with one entry holding only column defaults, and the query's rows
		/// follow from index 1: three rows from the database give four items. The extra row exists
		/// only in the in-memory table.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet dsObject = clsDalADO.GetDataSet(@"SELECT "+ (string.IsNullOrEmpty(strFIELDS) ? " ETYPE_ID, ETYPE_NAME, ETYPE_TYPE " : strFIELDS) +" FROM LIST_EVENTTYPE WITH (NOLOCK) "+ (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY) , myConn, objTRANS);
			// NewRow follows the columns actually selected, so with a custom strFIELDS the added
			// row has exactly those columns.
			dsObject.Tables[0].Rows.InsertAt(dsObject.Tables[0].NewRow(), 0);
			return new BindingSource() { DataSource = dsObject, DataMember = dsObject.Tables[0].ToString() };
		}

		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
		 	structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}

		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
		{
		 	structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}

		/// <summary>
		/// As in GETLIST_TABLE, strWHERE and strORDERBY are appended verbatim and need their own
		/// keywords and spacing.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}

		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}

		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}

		public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}

		public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}

		public BindingSource GETLIST_BINDBOX(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}

		public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}

		public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}

		public BindingSource GETLIST_BINDBOX()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}

		/// <summary>
		/// Returns one more than the largest ETYPE_ID. An empty table gives 1, because ISNULL turns
		/// the NULL maximum into 0, and IDs 3, 4 and 9 give 10. A null or empty TableName falls
		/// back to LIST_EVENTTYPE, unlike the _T methods, which use TableName as given. NOLOCK lets
		/// uncommitted inserts by others count toward the maximum.
		/// </summary>
		public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(ETYPE_ID),0)+1 AS MAXID FROM "+ (string.IsNullOrEmpty(TableName) ? "LIST_EVENTTYPE" : TableName) +" WITH (NOLOCK) ", myConn, objTRANS));
		}

		/// <summary>
		/// Same query, fixed to LIST_EVENTTYPE. GETMAX(null, objTRANS) binds here because it has
		/// two arguments, so that null is the connection, not a table name.
		/// </summary>
		public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(ETYPE_ID),0)+1 AS MAXID FROM LIST_EVENTTYPE WITH (NOLOCK)", myConn, objTRANS));
		}
		public int GETMAX(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETMAX(myConn, objTRANS);
		}
		public int GETMAX(structSQLTransaction objTRANS)
		{
			return GETMAX(null, objTRANS);
		}
		/// <summary>
		/// Uses a new structSQLTransaction with isUseTranSaction false and a null connection, then
		/// counts from LIST_EVENTTYPE through the two-argument overload.
		/// </summary>
		public int GETMAX()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();objTRANS.isUseTranSaction = false;
			return GETMAX(null, objTRANS);
		}


	}
	
}
