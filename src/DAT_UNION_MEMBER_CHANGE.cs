/*
 * Holds one row of the DAT_UNION_MEMBER_CHANGE table, or of a same-shaped table named by the
 * caller in the _T variants, in six string properties, and builds SQL text to insert, update,
 * delete, load, list and number such rows. For each operation, the method taking a SqlConnection
 * and a structSQLTransaction does the work. The shorter overloads only fill in defaults and
 * delegate: an empty ID, field list, filter or order, a null connection, or a new transaction with
 * isUseTranSaction false. Key-based statements use the IDValue argument unless it is null, empty
 * or "0", and otherwise fall back to the object's own CHANGE_ID. GETOBJECT copies the found row
 * into this same instance, and the constructors that take an ID call it, so a new object can be
 * created and loaded in one step.
 */
using System;
using System.Data;
using System.Web;
using System.Windows.Forms;
using System.Data.SqlClient;
namespace BRAMEVIO
{
	/// <summary>
	/// All six columns are kept as strings, whatever their database types. The SQL for each
	/// operation is built from these strings as it runs, so the values must be set before INSERT or
	/// UPDATE is called.
	/// </summary>
	public class DAT_UNION_MEMBER_CHANGE
	{
		/// <summary>
		/// Leaves every property null. Set them before INSERT, or set CHANGE_ID and call
		/// GETOBJECT() to load the row with that key.
		/// </summary>
		public DAT_UNION_MEMBER_CHANGE()//Constructor 1
		{
		}
		/// <summary>
		/// Loads the row whose CHANGE_ID equals ID from DAT_UNION_MEMBER_CHANGE. If ID is null,
		/// empty or "0", the fallback CHANGE_ID is still null at this point, so the query searches
		/// for CHANGE_ID = N''. If no row matches, the object keeps its null properties.
		/// </summary>
		public DAT_UNION_MEMBER_CHANGE(string ID)//Constructor 2
		{
		
		 GETOBJECT(ID);
		}
		/// <summary>
		/// Same as the ID-only constructor, but reads from the table named by YTABLE. That name is
		/// placed in the SQL text exactly as given.
		/// </summary>
		public DAT_UNION_MEMBER_CHANGE(string ID,string YTABLE)//Constructor 3
		{
		
		 GETOBJECT_T(ID,YTABLE);
		}
		/// <summary>
		/// Loads by ID over the caller's connection, with a fresh transaction whose
		/// isUseTranSaction is false.
		/// </summary>
		public DAT_UNION_MEMBER_CHANGE(string ID,SqlConnection myConn)//Constructor 4
		{
		
		 GETOBJECT(ID,myConn);
		}
		public DAT_UNION_MEMBER_CHANGE(string ID, string YTABLE, SqlConnection myConn)//Constructor 5
		{
		
		 GETOBJECT_T(ID,YTABLE,myConn);
		}
		/// <summary>
		/// Loads by ID inside the caller's transaction and passes a null connection on to
		/// clsDalADO.
		/// </summary>
		public DAT_UNION_MEMBER_CHANGE(string ID,structSQLTransaction objTRANS)//Constructor 6
		{
		
		 GETOBJECT(ID,objTRANS);
		}
		public DAT_UNION_MEMBER_CHANGE(string ID,string YTABLE,structSQLTransaction objTRANS)//Constructor 7
		{
		
		 GETOBJECT_T(ID,YTABLE,objTRANS);
		}
		/// <summary>
		/// Loads by ID with both the caller's connection and the caller's transaction passed
		/// through unchanged.
		/// </summary>
		public DAT_UNION_MEMBER_CHANGE(string ID,SqlConnection myConn,structSQLTransaction objTRANS)//Constructor 8
		{
		
		 GETOBJECT(ID,myConn,objTRANS);
		}
		public DAT_UNION_MEMBER_CHANGE(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)//Constructor 9
		{
		
		 GETOBJECT_T(ID,YTABLE,myConn,objTRANS);
		}
		/// <summary>
		/// Backing field for the key. When a DELETE, UPDATE or GETOBJECT call gets no usable
		/// IDValue, this value picks the row instead.
		/// </summary>
		private string x_CHANGE_ID;
		public string CHANGE_ID
		{
			get{return x_CHANGE_ID;}
			set{x_CHANGE_ID=value;}
		}
		/// <summary>
		/// Stored as text. GETOBJECT fills it from CONVERT style 113, and INSERT and UPDATE pass it
		/// through clsAll.DateVN2SQL before placing it in the SQL.
		/// </summary>
		private string x_CHANGE_DATE;
		public string CHANGE_DATE
		{
			get{return x_CHANGE_DATE;}
			set{x_CHANGE_DATE=value;}
		}

		/// <summary>
		/// Written inside an N'...' literal after its quotes are doubled. A null value becomes N'',
		/// because C# concatenates null as an empty string.
		/// </summary>
		private string x_MEM_ID;
		public string MEM_ID
		{
			get{return x_MEM_ID;}
			set{x_MEM_ID=value;}
		}

		/// <summary>
		/// Passed through clsAll.IsIDNULL and inserted into the SQL without surrounding quotes,
		/// like CHANGE_ID and UNION_ID_TO.
		/// </summary>
		private string x_UNION_ID_FROM;
		public string UNION_ID_FROM
		{
			get{return x_UNION_ID_FROM;}
			set{x_UNION_ID_FROM=value;}
		}

		private string x_UNION_ID_TO;
		public string UNION_ID_TO
		{
			get{return x_UNION_ID_TO;}
			set{x_UNION_ID_TO=value;}
		}
		/// <summary>
		/// Quoted and escaped the same way as MEM_ID. A null comment is therefore stored as an
		/// empty string, not as SQL NULL.
		/// </summary>
		private string x_CHANGE_COMMENT;
		public string CHANGE_COMMENT
		{
			get{return x_CHANGE_COMMENT;}
			set{x_CHANGE_COMMENT=value;}
		}

		//Doubles single quotes so a value stays inside its N'...' literal.
		private static string SqlText(string value)
		{
		  // Returns null for null input. For example, O'Brien becomes O''Brien, which SQL Server
		  // reads back as the single quote of the original.
		  return value == null ? null : value.Replace("'", "''");
		}


	#region Insert Method
		/// <summary>
		/// Column list and VALUES list run in the same order. CHANGE_ID and both union IDs go
		/// through clsAll.IsIDNULL unquoted, CHANGE_DATE goes through clsAll.DateVN2SQL, and MEM_ID
		/// and CHANGE_COMMENT are quoted and escaped. No key is generated here, so CHANGE_ID must
		/// already hold the value to store, for instance one taken from GETMAX.
		/// </summary>
		public void INSERT(SqlConnection myConn,structSQLTransaction objTRANS)
		
		{
		  clsDalADO.AffectData( "INSERT INTO DAT_UNION_MEMBER_CHANGE (CHANGE_ID, CHANGE_DATE, MEM_ID, UNION_ID_FROM, UNION_ID_TO, CHANGE_COMMENT) VALUES(" +  clsAll.IsIDNULL(CHANGE_ID) + ", " +  clsAll.DateVN2SQL(CHANGE_DATE) + ", N'" +  SqlText(MEM_ID) + "', " +  clsAll.IsIDNULL(UNION_ID_FROM) + ", " +  clsAll.IsIDNULL(UNION_ID_TO) + ", N'" +  SqlText(CHANGE_COMMENT) + "')",myConn,objTRANS);
		}
		/// <summary>
		/// Identical to INSERT except that TableName replaces the fixed table name. The target
		/// table must have the same six column names.
		/// </summary>
		public void INSERT_T(string TableName,SqlConnection myConn,structSQLTransaction objTRANS)
		
		{
		  clsDalADO.AffectData( "INSERT INTO " + TableName + " (CHANGE_ID, CHANGE_DATE, MEM_ID, UNION_ID_FROM, UNION_ID_TO, CHANGE_COMMENT) VALUES(" +  clsAll.IsIDNULL(CHANGE_ID) + ", " +  clsAll.DateVN2SQL(CHANGE_DATE) + ", N'" +  SqlText(MEM_ID) + "', " +  clsAll.IsIDNULL(UNION_ID_FROM) + ", " +  clsAll.IsIDNULL(UNION_ID_TO) + ", N'" +  SqlText(CHANGE_COMMENT) + "')",myConn,objTRANS);
		}
		//Overload
		public void INSERT(SqlConnection myConn)
		{
          // The new structSQLTransaction is switched off explicitly before delegating. Overloads
          // of every operation that take no transaction build it the same way.
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  INSERT(myConn,objTRANS);
		}
		public void INSERT_T(string TableName,SqlConnection myConn)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  INSERT_T(TableName,myConn,objTRANS);
		}
		/// <summary>
		/// The caller's transaction is kept and the connection is passed as null. What clsDalADO
		/// does with a null connection is decided there, not in this class.
		/// </summary>
		public void INSERT(structSQLTransaction objTRANS)
		{SqlConnection myConn=null;
		  INSERT(myConn,objTRANS);
		}
		public void INSERT_T(string TableName, structSQLTransaction objTRANS)
		{SqlConnection myConn=null;
		  INSERT_T(TableName,myConn,objTRANS);
		}
		public void INSERT()
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
          SqlConnection myConn=null;
		  INSERT(myConn,objTRANS);
		}
		public void INSERT_T(string TableName)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
          SqlConnection myConn=null;
		  INSERT_T(TableName,myConn,objTRANS);
		}
	#endregion

	#region Delete Method
		/// <summary>
		/// Key choice, traced: IDValue "12" deletes CHANGE_ID 12, while IDValue "", null or "0"
		/// deletes the row matching this object's CHANGE_ID. The key is always compared as an
		/// N'...' string literal.
		/// </summary>
		public void DELETE(string IDValue,SqlConnection myConn,structSQLTransaction objTRANS)
		
		{
		  clsDalADO.AffectData( "DELETE FROM DAT_UNION_MEMBER_CHANGE WHERE CHANGE_ID = N'" + SqlText((!String.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue: CHANGE_ID) + "'",myConn,objTRANS);
		}
		/// <summary>
		/// TableName is placed in the SQL text as given. The key is chosen by the same rule as in
		/// DELETE.
		/// </summary>
		public void DELETE_T(string IDValue,string TableName,SqlConnection myConn,structSQLTransaction objTRANS)
		
		{
		  clsDalADO.AffectData( "DELETE FROM " + TableName + "  WHERE CHANGE_ID = N'" + SqlText((!String.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue: CHANGE_ID) + "'",myConn,objTRANS);
		}
		//Overload
		public void DELETE(string IDValue,SqlConnection myConn)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  DELETE(IDValue,myConn,objTRANS);
		}
		public void DELETE_T(string IDValue,string TableName,SqlConnection myConn)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  DELETE_T(IDValue,TableName,myConn,objTRANS);
		}
		public void DELETE(string IDValue,structSQLTransaction objTRANS)
		{SqlConnection myConn=null;
		  DELETE(IDValue,myConn,objTRANS);
		}
		public void DELETE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
		{SqlConnection myConn=null;
		  DELETE_T(IDValue,TableName,myConn,objTRANS);
		}
		public void DELETE(string IDValue)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
          SqlConnection myConn=null;
		  DELETE(IDValue,myConn,objTRANS);
		}
		public void DELETE_T(string IDValue,string TableName)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
          SqlConnection myConn=null;
		  DELETE_T(IDValue,TableName,myConn,objTRANS);
		}
		/// <summary>
		/// Passing string.Empty forces the fallback, so the row deleted is the one whose CHANGE_ID
		/// this object holds.
		/// </summary>
		public void DELETE(SqlConnection myConn,structSQLTransaction objTRANS)
		{
		  DELETE(string.Empty,myConn,objTRANS);
		}
		public void DELETE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
		  DELETE_T(string.Empty,TableName,myConn,objTRANS);
		}
		public void DELETE(SqlConnection myConn)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  DELETE(string.Empty,myConn,objTRANS);
		}
		public void DELETE_T(string TableName, SqlConnection myConn)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  DELETE_T(string.Empty,TableName,myConn,objTRANS);
		}
		public void DELETE(structSQLTransaction objTRANS)
		{SqlConnection myConn=null;
		  DELETE(string.Empty,myConn,objTRANS);
		}
		public void DELETE_T(string TableName, structSQLTransaction objTRANS)
		{SqlConnection myConn=null;
		  DELETE_T(string.Empty,TableName,myConn,objTRANS);
		}
		public void DELETE()
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
          SqlConnection myConn=null;
		  DELETE(string.Empty,myConn,objTRANS);
		}
		public void DELETE_T(string TableName)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
          SqlConnection myConn=null;
		  DELETE_T(string.Empty,TableName,myConn,objTRANS);
		}
	#endregion

	#region Update Method
		/// <summary>
		/// Writes all six properties, CHANGE_ID included, to the row chosen by IDValue or the
		/// CHANGE_ID fallback. Example: with IDValue "7" and CHANGE_ID "9", row 7 is rewritten and
		/// its key becomes 9. With IDValue empty, the SET and WHERE clauses both use CHANGE_ID and
		/// the key stays the same.
		/// </summary>
		public void UPDATE(string IDValue,SqlConnection myConn,structSQLTransaction objTRANS)
		
		{
		  clsDalADO.AffectData( "UPDATE DAT_UNION_MEMBER_CHANGE SET CHANGE_ID=" + clsAll.IsIDNULL(CHANGE_ID) + ", CHANGE_DATE=" + clsAll.DateVN2SQL(CHANGE_DATE) + ", MEM_ID=N'" + SqlText(MEM_ID) + "', UNION_ID_FROM=" + clsAll.IsIDNULL(UNION_ID_FROM) + ", UNION_ID_TO=" + clsAll.IsIDNULL(UNION_ID_TO) + ", CHANGE_COMMENT=N'" + SqlText(CHANGE_COMMENT) + "' WHERE CHANGE_ID = N'" + SqlText((!String.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue: CHANGE_ID) + "'",myConn,objTRANS);
		}
		/// <summary>
		/// Same statement as UPDATE against the table named by TableName. The key rule is
		/// unchanged.
		/// </summary>
		public void UPDATE_T(string IDValue,string TableName,SqlConnection myConn,structSQLTransaction objTRANS)
		
		{
		  clsDalADO.AffectData( "UPDATE " + TableName + " SET CHANGE_ID=" + clsAll.IsIDNULL(CHANGE_ID) + ", CHANGE_DATE=" + clsAll.DateVN2SQL(CHANGE_DATE) + ", MEM_ID=N'" + SqlText(MEM_ID) + "', UNION_ID_FROM=" + clsAll.IsIDNULL(UNION_ID_FROM) + ", UNION_ID_TO=" + clsAll.IsIDNULL(UNION_ID_TO) + ", CHANGE_COMMENT=N'" + SqlText(CHANGE_COMMENT) + "' WHERE CHANGE_ID = N'" + SqlText((!String.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue: CHANGE_ID) + "'",myConn,objTRANS);
		}
		//Overload
		public void UPDATE(string IDValue,SqlConnection myConn)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  UPDATE(IDValue,myConn,objTRANS);
		}
		public void UPDATE_T(string IDValue,string TableName,SqlConnection myConn)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  UPDATE_T(IDValue,TableName,myConn,objTRANS);
		}
		public void UPDATE(string IDValue,structSQLTransaction objTRANS)
		{SqlConnection myConn=null;
		  UPDATE(IDValue,myConn,objTRANS);
		}
		public void UPDATE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
		{SqlConnection myConn=null;
		  UPDATE_T(IDValue,TableName,myConn,objTRANS);
		}
		public void UPDATE(string IDValue)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
          SqlConnection myConn=null;
		  UPDATE(IDValue,myConn,objTRANS);
		}
		public void UPDATE_T(string IDValue,string TableName)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
          SqlConnection myConn=null;
		  UPDATE_T(IDValue,TableName,myConn,objTRANS);
		}
		/// <summary>
		/// The empty IDValue makes the WHERE clause use this object's own CHANGE_ID, so the object
		/// updates the row it was loaded from or given.
		/// </summary>
		public void UPDATE(SqlConnection myConn,structSQLTransaction objTRANS)
		{
		  UPDATE(string.Empty,myConn,objTRANS);
		}
		public void UPDATE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
		  UPDATE_T(string.Empty,TableName,myConn,objTRANS);
		}
		public void UPDATE(SqlConnection myConn)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  UPDATE(string.Empty,myConn,objTRANS);
		}
		public void UPDATE_T(string TableName, SqlConnection myConn)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  UPDATE_T(string.Empty,TableName,myConn,objTRANS);
		}
		public void UPDATE(structSQLTransaction objTRANS)
		{SqlConnection myConn=null;
		  UPDATE(string.Empty,myConn,objTRANS);
		}
		public void UPDATE_T(string TableName, structSQLTransaction objTRANS)
		{SqlConnection myConn=null;
		  UPDATE_T(string.Empty,TableName,myConn,objTRANS);
		}
		public void UPDATE()
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
          SqlConnection myConn=null;
		  UPDATE(string.Empty,myConn,objTRANS);
		}
		public void UPDATE_T(string TableName)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
          SqlConnection myConn=null;
		  UPDATE_T(string.Empty,TableName,myConn,objTRANS);
		}
	#endregion

	#region GetObject Method
		/// <summary>
		/// Queries one key and, when at least one row comes back, hands only the first row and this
		/// instance to clsAll.DataRow2Object. When nothing matches, no property is touched, so
		/// values from earlier calls remain. Returns this either way, so the call can be chained.
		/// </summary>
		public DAT_UNION_MEMBER_CHANGE GETOBJECT(string IDValue,SqlConnection myConn,structSQLTransaction objTRANS)
		
		{
		  DataSet ds;
		  // CHANGE_DATE is returned as style 113 text under its own column name, cut to 20
		  // characters. With three-letter month names, this keeps the day, month, year, hours,
		  // minutes and seconds and drops the trailing milliseconds. WITH (NOLOCK) reads without
		  // taking shared locks, so rows not yet committed by other sessions can be seen.
		  ds=clsDalADO.GetDataSet("SELECT CHANGE_ID, CONVERT(varchar(20),CHANGE_DATE,113) AS CHANGE_DATE, MEM_ID, UNION_ID_FROM, UNION_ID_TO, CHANGE_COMMENT FROM DAT_UNION_MEMBER_CHANGE WITH (NOLOCK)  WHERE CHANGE_ID = N'" + SqlText((!String.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue: CHANGE_ID) + "'",myConn,objTRANS);
		  // Guards the empty result. Rows[0] would throw if the table held no rows.
		  if (ds.Tables[0].Rows.Count > 0)
		  {
		   clsAll.DataRow2Object(ds.Tables[0].Rows[0], this);
		  }
		  return this;
		}
		/// <summary>
		/// Same load as GETOBJECT from the table named by TableName, with the same first-row-only
		/// copy and the same return of this.
		/// </summary>
		public DAT_UNION_MEMBER_CHANGE GETOBJECT_T(string IDValue,string TableName,SqlConnection myConn,structSQLTransaction objTRANS)
		
		{
		  DataSet ds;
		  ds=clsDalADO.GetDataSet("SELECT CHANGE_ID, CONVERT(varchar(20),CHANGE_DATE,113) AS CHANGE_DATE, MEM_ID, UNION_ID_FROM, UNION_ID_TO, CHANGE_COMMENT FROM " + TableName + " WITH (NOLOCK)  WHERE CHANGE_ID = N'" + SqlText((!String.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue: CHANGE_ID) + "'",myConn,objTRANS);
		  if (ds.Tables[0].Rows.Count > 0)
		  {
		   clsAll.DataRow2Object(ds.Tables[0].Rows[0], this);
		  }
		  return this;
		}
		//Overload
		public DAT_UNION_MEMBER_CHANGE GETOBJECT(string IDValue,SqlConnection myConn)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  return GETOBJECT(IDValue,myConn,objTRANS);
		}
		public DAT_UNION_MEMBER_CHANGE GETOBJECT_T(string IDValue,string TableName,SqlConnection myConn)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  return GETOBJECT_T(IDValue,TableName,myConn,objTRANS);
		}
		public DAT_UNION_MEMBER_CHANGE GETOBJECT(string IDValue,structSQLTransaction objTRANS)
		{SqlConnection myConn=null;
		  return GETOBJECT(IDValue,myConn,objTRANS);
		}
		public DAT_UNION_MEMBER_CHANGE GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
		{SqlConnection myConn=null;
		  return GETOBJECT_T(IDValue,TableName,myConn,objTRANS);
		}
		public DAT_UNION_MEMBER_CHANGE GETOBJECT(string IDValue)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
          SqlConnection myConn=null;
		  return GETOBJECT(IDValue,myConn,objTRANS);
		}
		public DAT_UNION_MEMBER_CHANGE GETOBJECT_T(string IDValue,string TableName)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
          SqlConnection myConn=null;
		  return GETOBJECT_T(IDValue,TableName,myConn,objTRANS);
		}
		/// <summary>
		/// With no ID given, the lookup uses whatever CHANGE_ID the object already holds.
		/// </summary>
		public DAT_UNION_MEMBER_CHANGE GETOBJECT(SqlConnection myConn,structSQLTransaction objTRANS)
		{
		  return GETOBJECT(string.Empty,myConn,objTRANS);
		}
		public DAT_UNION_MEMBER_CHANGE GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
		  return GETOBJECT_T(string.Empty,TableName,myConn,objTRANS);
		}
		public DAT_UNION_MEMBER_CHANGE GETOBJECT(SqlConnection myConn)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  return GETOBJECT(string.Empty,myConn,objTRANS);
		}
		public DAT_UNION_MEMBER_CHANGE GETOBJECT_T(string TableName, SqlConnection myConn)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  return GETOBJECT_T(string.Empty,TableName,myConn,objTRANS);
		}
		public DAT_UNION_MEMBER_CHANGE GETOBJECT(structSQLTransaction objTRANS)
		{SqlConnection myConn=null;
		  return GETOBJECT(string.Empty,myConn,objTRANS);
		}
		public DAT_UNION_MEMBER_CHANGE GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
		{SqlConnection myConn=null;
		  return GETOBJECT_T(string.Empty,TableName,myConn,objTRANS);
		}
		public DAT_UNION_MEMBER_CHANGE GETOBJECT()
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
          SqlConnection myConn=null;
		  return GETOBJECT(string.Empty,myConn,objTRANS);
		}
		/// <summary>
		/// The single string here is the table name, not an ID, so the key comes from CHANGE_ID.
		/// </summary>
		public DAT_UNION_MEMBER_CHANGE GETOBJECT_T(string TableName)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
          SqlConnection myConn=null;
		  return GETOBJECT_T(string.Empty,TableName,myConn,objTRANS);
		}
	#endregion

	#region GetList DataTable Method
		/// <summary>
		/// Builds SELECT &lt;fields&gt; FROM DAT_UNION_MEMBER_CHANGE WITH (NOLOCK) and appends
		/// strWHERE and strORDERBY exactly as given. They must carry their own WHERE and ORDER BY
		/// keywords, and nothing separates the two, so strORDERBY needs a leading space when
		/// strWHERE ends in a name or number. An empty strWHERE returns every row. The default
		/// field list returns CHANGE_DATE in its stored type, not the style 113 text that GETOBJECT
		/// produces.
		/// </summary>
		public DataTable GETLIST_TABLE(string strFIELDS,string strWHERE,string strORDERBY, SqlConnection myConn,structSQLTransaction objTRANS)
		
		{
			// Returns only Tables[0] of the DataSet that clsDalADO returns. A trailing space after
			// the hint lets strWHERE start without one.
			return clsDalADO.GetDataSet("SELECT "  + (string.IsNullOrEmpty(strFIELDS) ? " CHANGE_ID, CHANGE_DATE, MEM_ID, UNION_ID_FROM, UNION_ID_TO, CHANGE_COMMENT " : strFIELDS) + " FROM DAT_UNION_MEMBER_CHANGE WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ?  string.Empty : strORDERBY),myConn,objTRANS).Tables[0];
		}
		//Overload
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  return GETLIST_TABLE(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{SqlConnection myConn=null;
		  return GETLIST_TABLE(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
          SqlConnection myConn=null;
		  return GETLIST_TABLE(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}
		/// <summary>
		/// The first string is the filter and the second is the order. The field list defaults to
		/// all six columns.
		/// </summary>
		public DataTable GETLIST_TABLE(string strWHERE,string strORDERBY, SqlConnection myConn,structSQLTransaction objTRANS)
		
		{
		  return GETLIST_TABLE(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  return GETLIST_TABLE(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{SqlConnection myConn=null;
		  return GETLIST_TABLE(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
          SqlConnection myConn=null;
		  return GETLIST_TABLE(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}
		/// <summary>
		/// A single string is treated as the filter, with no ordering.
		/// </summary>
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
		  return GETLIST_TABLE(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  return GETLIST_TABLE(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
		{SqlConnection myConn=null;
		  return GETLIST_TABLE(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
          SqlConnection myConn=null;
		  return GETLIST_TABLE(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		/// <summary>
		/// No fields, filter or order, so every row comes back with the default six columns.
		/// </summary>
		public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
		  return GETLIST_TABLE(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}
		public DataTable GETLIST_TABLE(SqlConnection myConn)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  return GETLIST_TABLE(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}
		public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
		{SqlConnection myConn=null;
		  return GETLIST_TABLE(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}
		public DataTable GETLIST_TABLE()
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
          SqlConnection myConn=null;
		  return GETLIST_TABLE(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}
	#endregion

	#region GetList Bind Method
		/// <summary>
		/// Runs the same SELECT as GETLIST_TABLE but keeps the whole DataSet. It binds the DataSet
		/// through a BindingSource whose DataMember is the first table's ToString, which is its
		/// name when no display expression is set.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn,structSQLTransaction objTRANS)
		
		{
			DataSet ComDataSet = clsDalADO.GetDataSet("SELECT "  + (string.IsNullOrEmpty(strFIELDS) ? " CHANGE_ID, CHANGE_DATE, MEM_ID, UNION_ID_FROM, UNION_ID_TO, CHANGE_COMMENT " : strFIELDS) + " FROM DAT_UNION_MEMBER_CHANGE WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ?  string.Empty : strORDERBY),myConn,objTRANS);
			// Because DataSource is the DataSet and DataMember names its first table, controls
			// bound to this source show that table's rows.
			return new BindingSource() { DataSource= ComDataSet,DataMember= ComDataSet.Tables[0].ToString()};
		}
		//Overload
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  return GETLIST_BINDVIEW(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{SqlConnection myConn=null;
		  return GETLIST_BINDVIEW(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
          SqlConnection myConn=null;
		  return GETLIST_BINDVIEW(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}
		/// <summary>
		/// Filter and order overload. The field list is left empty so that the default six columns
		/// are selected.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(string strWHERE,string strORDERBY, SqlConnection myConn,structSQLTransaction objTRANS)
		
		{
		  return GETLIST_BINDVIEW(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  return GETLIST_BINDVIEW(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{SqlConnection myConn=null;
		  return GETLIST_BINDVIEW(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
          SqlConnection myConn=null;
		  return GETLIST_BINDVIEW(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}
		/// <summary>
		/// Filter-only overload with an empty order.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
		  return GETLIST_BINDVIEW(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  return GETLIST_BINDVIEW(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
		{SqlConnection myConn=null;
		  return GETLIST_BINDVIEW(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
          SqlConnection myConn=null;
		  return GETLIST_BINDVIEW(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		/// <summary>
		/// No filter or order, so the binding lists the whole table.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
		{
		  return GETLIST_BINDVIEW(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  return GETLIST_BINDVIEW(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
		{SqlConnection myConn=null;
		  return GETLIST_BINDVIEW(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW()
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
          SqlConnection myConn=null;
		  return GETLIST_BINDVIEW(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}
	#endregion

	#region GetList ComboBox Method
		/// <summary>
		/// Same query and binding as GETLIST_BINDVIEW, plus an extra row. Example: three matching
		/// rows give a bound table of four, with the blank row first at index 0.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn,structSQLTransaction objTRANS)
		
		{
			DataSet ComDataSet = clsDalADO.GetDataSet("SELECT "  + (string.IsNullOrEmpty(strFIELDS) ? " CHANGE_ID, CHANGE_DATE, MEM_ID, UNION_ID_FROM, UNION_ID_TO, CHANGE_COMMENT " : strFIELDS) + " FROM DAT_UNION_MEMBER_CHANGE WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ?  string.Empty : strORDERBY),myConn,objTRANS);
			// NewRow gives each column its default value, usually DBNull, and InsertAt places it
			// ahead of the query results. The row exists only in the in-memory table and is never
			// written to the database by this method.
			ComDataSet.Tables[0].Rows.InsertAt(ComDataSet.Tables[0].NewRow(), 0);
			return new BindingSource() { DataSource= ComDataSet,DataMember= ComDataSet.Tables[0].ToString()};
		}
		//Overload
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  return GETLIST_BINDBOX(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{SqlConnection myConn=null;
		  return GETLIST_BINDBOX(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
          SqlConnection myConn=null;
		  return GETLIST_BINDBOX(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}
		/// <summary>
		/// Filter and order overload. The default field list and the leading blank row still apply.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(string strWHERE,string strORDERBY, SqlConnection myConn,structSQLTransaction objTRANS)
		
		{
		  return GETLIST_BINDBOX(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  return GETLIST_BINDBOX(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{SqlConnection myConn=null;
		  return GETLIST_BINDBOX(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
          SqlConnection myConn=null;
		  return GETLIST_BINDBOX(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}
		/// <summary>
		/// Filter-only overload, with the blank first row.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
		  return GETLIST_BINDBOX(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  return GETLIST_BINDBOX(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
		{SqlConnection myConn=null;
		  return GETLIST_BINDBOX(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
          SqlConnection myConn=null;
		  return GETLIST_BINDBOX(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		/// <summary>
		/// Whole table with the blank first row.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
		{
		  return GETLIST_BINDBOX(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  return GETLIST_BINDBOX(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
		{SqlConnection myConn=null;
		  return GETLIST_BINDBOX(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDBOX()
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
          SqlConnection myConn=null;
		  return GETLIST_BINDBOX(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}
	#endregion

	#region GetMaxID Method
		//Get Max ID.
		public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
		  // Returns one more than the largest CHANGE_ID, with ISNULL turning an empty table into 0
		  // and so giving 1. Example: keys 3 and 7 give 8. An empty TableName falls back to
		  // DAT_UNION_MEMBER_CHANGE. The result is passed through Convert.ToInt32, so the first
		  // column must convert to an int.
		  return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(CHANGE_ID),0)+1 AS MAXID FROM " + (string.IsNullOrEmpty(TableName) ? "DAT_UNION_MEMBER_CHANGE" : TableName) + " WITH (NOLOCK) ",myConn,objTRANS));
		}
		public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
		{
		  // Same computation fixed to DAT_UNION_MEMBER_CHANGE.
		  return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(CHANGE_ID),0)+1 AS MAXID FROM DAT_UNION_MEMBER_CHANGE WITH (NOLOCK)",myConn,objTRANS));
		}
		//Overload
		public int GETMAX(SqlConnection myConn)
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  return GETMAX(myConn,objTRANS);
		}
		public int GETMAX(structSQLTransaction objTRANS)
		{
		  // Casting null to SqlConnection sends the call to the two-argument (SqlConnection,
		  // transaction) GETMAX, while the caller's transaction is kept.
		  return GETMAX((SqlConnection)null,objTRANS);
		}
		public int GETMAX()
		{
          structSQLTransaction objTRANS = new structSQLTransaction();
          objTRANS.isUseTranSaction = false;
		  // No connection and a fresh non-transactional structSQLTransaction, using the default
		  // table.
		  return GETMAX((SqlConnection)null,objTRANS);
		}
	#endregion

	}  //End class DAT_UNION_MEMBER_CHANGE
}  //End namespace
