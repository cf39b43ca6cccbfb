/*
 * Maps rows of the SYS_AIVERSION table, or of a same-shaped table named by the caller, onto one
 * in-memory object holding a version number, name, date text and four binary blobs. The object can
 * insert, update, delete and reload itself, and can list rows as a DataTable or as a WinForms
 * BindingSource. Every overload builds a SQL string and hands it, with a connection and a
 * transaction descriptor, to clsDalADO; the shorter overloads only fill in a null connection or a
 * descriptor with isUseTranSaction set to false. VER_NO is the key that all single-row statements
 * match on.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

namespace BRAMEVIO
{
	/// <summary>
	/// Each instance stands for at most one row; its properties are read by the write methods and
	/// overwritten by the load methods, so load or set them before writing.
	/// </summary>
	public class SYS_AIVERSION
	{
		/// <summary>
		/// Key value, kept as text; single-row statements fall back to it when no usable ID is
		/// passed.
		/// </summary>
		private string x_VER_NO;
		private string x_VER_NAME;
		/// <summary>
		/// Date held as text; it is converted by clsAll.DateVN2SQL on write, and on load it arrives
		/// in the 20-character style-113 form built in GETOBJECT.
		/// </summary>
		private string x_VER_DATE;
		/// <summary>
		/// This field and the three below go to SQL Server as Binary parameters rather than as
		/// inlined text.
		/// </summary>
		private object x_VER_DATA;
		private object x_VER_DLL1;
		private object x_VER_DLL2;
		private object x_VER_DLL3;
		/// <summary>
		/// Leaves every field null; nothing is read from the database until a GETOBJECT or
		/// GETOBJECT_T call.
		/// </summary>
		public SYS_AIVERSION()
		{
		}
		/// <summary>
		/// Loads from SYS_AIVERSION at once; on a fresh object an ID of null, "" or "0" falls back
		/// to the still-null VER_NO, so the query becomes WHERE VER_NO = N'' and the fields stay
		/// null unless such a row exists.
		/// </summary>
		public SYS_AIVERSION(string ID)
		{
			GETOBJECT(ID);
		}
		/// <summary>
		/// Same as the ID-only constructor but reads from the table named by YTABLE instead of
		/// SYS_AIVERSION.
		/// </summary>
		public SYS_AIVERSION(string ID, string YTABLE)
		{
			GETOBJECT_T(ID, YTABLE);
		}
		public SYS_AIVERSION(string ID, SqlConnection myConn)
		{
			GETOBJECT(ID, myConn);
		}
		public SYS_AIVERSION(string ID, string YTABLE, SqlConnection myConn)
		{
			GETOBJECT_T(ID, YTABLE, myConn);
		}
		/// <summary>
		/// Lets the load take part in the caller's transaction descriptor instead of the default
		/// one with isUseTranSaction false.
		/// </summary>
		public SYS_AIVERSION(string ID, structSQLTransaction objTRANS)
		{
			GETOBJECT(ID, objTRANS);
		}
		public SYS_AIVERSION(string ID, string YTABLE, structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID, YTABLE, objTRANS);
		}
		public SYS_AIVERSION(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			GETOBJECT(ID, myConn, objTRANS);
		}
		public SYS_AIVERSION(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
		}
		
		/// <summary>
		/// Read by every write method and by the ID fallback in DELETE, UPDATE and GETOBJECT, so
		/// changing it before those calls changes which row they reach.
		/// </summary>
		public string VER_NO
		{
			get
			{
				return x_VER_NO;
			}
			set
			{
				x_VER_NO = value;
			}
		}
		public string VER_NAME
		{
			get
			{
				return x_VER_NAME;
			}
			set
			{
				x_VER_NAME = value;
			}
		}
		/// <summary>
		/// Unlike the other text fields, this one is not quoted here; its SQL form comes entirely
		/// from clsAll.DateVN2SQL.
		/// </summary>
		public string VER_DATE
		{
			get
			{
				return x_VER_DATE;
			}
			set
			{
				x_VER_DATE = value;
			}
		}
		/// <summary>
		/// Holds whatever object is assigned; the value is passed unchanged into the Binary
		/// parameter built by Parameters.
		/// </summary>
		public object VER_DATA
		{
			get
			{
				return x_VER_DATA;
			}
			set
			{
				x_VER_DATA = value;
			}
		}
		public object VER_DLL1
		{
			get
			{
				return x_VER_DLL1;
			}
			set
			{
				x_VER_DLL1 = value;
			}
		}
		public object VER_DLL2
		{
			get
			{
				return x_VER_DLL2;
			}
			set
			{
				x_VER_DLL2 = value;
			}
		}
		public object VER_DLL3
		{
			get
			{
				return x_VER_DLL3;
			}
			set
			{
				x_VER_DLL3 = value;
			}
		}

		/// <summary>
		/// Doubles each single quote so the value can sit inside an N'...' literal: O'Neil becomes
		/// O''Neil; a null input returns null, which string concatenation then turns into an empty
		/// literal N''.
		/// </summary>
		private static string QuoteSql(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		public SqlParameter[]  Parameters()
		{
			SqlParameter[] parms = new SqlParameter[]
			{
				clsDalADO.CreateParameter("VER_DATA", SqlDbType.Binary, this.VER_DATA),
				clsDalADO.CreateParameter("VER_DLL1", SqlDbType.Binary, this.VER_DLL1),
				clsDalADO.CreateParameter("VER_DLL2", SqlDbType.Binary, this.VER_DLL2),
				clsDalADO.CreateParameter("VER_DLL3", SqlDbType.Binary, this.VER_DLL3)
			};
			return parms;
		}

		/// <summary>
		/// Writes the current property values as a new row; the three scalar columns are inlined as
		/// text and the four binary columns travel as parameters.
		/// </summary>
		public void INSERT(SqlConnection myConn,structSQLTransaction objTRANS)
		{

			// VER_NO goes through clsAll.IsDBNULL with mode 3 and is not wrapped in quotes here,
			// while VER_NAME is wrapped in N'...' after QuoteSql; a null VER_NAME therefore stores
			// an empty string rather than NULL.
			clsDalADO.AffectData( "INSERT INTO SYS_AIVERSION " +
					"(VER_NO, VER_NAME, VER_DATE, VER_DATA, VER_DLL1, VER_DLL2, VER_DLL3) VALUES" +
					"(" + clsAll.IsDBNULL(VER_NO, 3) + ", N'" + QuoteSql(VER_NAME) + "', " + clsAll.DateVN2SQL(VER_DATE) + ", @VER_DATA, @VER_DLL1, @VER_DLL2, @VER_DLL3)", myConn, objTRANS, Parameters());

		}
		/// <summary>
		/// Same statement as INSERT but the target table name is concatenated as given, so it must
		/// name a table with the same seven columns.
		/// </summary>
		public void INSERT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			clsDalADO.AffectData("INSERT INTO " + TableName +
				" (VER_NO, VER_NAME, VER_DATE, VER_DATA, VER_DLL1, VER_DLL2, VER_DLL3) VALUES" +
				"(" + clsAll.IsDBNULL(VER_NO, 3) + ", N'" + QuoteSql(VER_NAME) + "', " + clsAll.DateVN2SQL(VER_DATE) + ", @VER_DATA, @VER_DLL1, @VER_DLL2, @VER_DLL3)", myConn, objTRANS, Parameters());

		}
		/// <summary>
		/// The shorter overloads all funnel into the four-argument form; a new descriptor with
		/// isUseTranSaction false means the statement is sent without a transaction.
		/// </summary>
		public void INSERT(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			this.INSERT( myConn, objTRANS);
		}
		public void INSERT_T(string TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			this.INSERT_T(TableName, myConn, objTRANS);
		}
		/// <summary>
		/// Passes a null connection, leaving the choice of connection to clsDalADO, and uses the
		/// caller's descriptor unchanged.
		/// </summary>
		public void INSERT(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			this.INSERT( myConn, objTRANS);
		}
		public void INSERT_T(string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			this.INSERT_T(TableName, myConn, objTRANS);
		}
		/// <summary>
		/// Uses both defaults: null connection and a descriptor with isUseTranSaction false.
		/// </summary>
		public void INSERT()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			this.INSERT( myConn, objTRANS);
		}
		public void INSERT_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			this.INSERT_T(TableName, myConn, objTRANS);
		}

		/// <summary>
		/// Deletes by key; when IDValue is null, empty or "0" the object's own VER_NO is used, so
		/// with VER_NO "5" both DELETE("") and DELETE("0") send WHERE VER_NO = N'5'.
		/// </summary>
		public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			clsDalADO.AffectData("DELETE FROM SYS_AIVERSION" +
				" WHERE VER_NO = N'" + QuoteSql(String.IsNullOrEmpty(IDValue)||IDValue=="0"?this.VER_NO:IDValue) + "'", myConn, objTRANS);

		}
		/// <summary>
		/// Table-name variant of DELETE; the same ID fallback applies and TableName is concatenated
		/// as given.
		/// </summary>
		public void DELETE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			clsDalADO.AffectData("DELETE FROM " + TableName + " " +
					" WHERE VER_NO = N'" + QuoteSql(String.IsNullOrEmpty(IDValue)||IDValue=="0"?this.VER_NO:IDValue) + "'", myConn, objTRANS);

		}
		public void DELETE(string IDValue,SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			this.DELETE(IDValue, myConn, objTRANS);
		}
		public void DELETE_T(string IDValue, string TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			this.DELETE_T(IDValue, TableName, myConn, objTRANS);
		}
		public void DELETE(string IDValue,structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			this.DELETE(IDValue, myConn, objTRANS);
		}
		public void DELETE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			this.DELETE_T(IDValue, TableName, myConn, objTRANS);
		}
		public void DELETE(string IDValue)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			this.DELETE(IDValue, myConn, objTRANS);
		}
		public void DELETE_T(string IDValue, string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			this.DELETE_T(IDValue, TableName, myConn, objTRANS);
		}
		/// <summary>
		/// The ID-less overloads pass string.Empty, so they always delete the row matching the
		/// object's current VER_NO.
		/// </summary>
		public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			this.DELETE(string.Empty, myConn, objTRANS);
		}
		public void DELETE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
		}
		public void DELETE(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			this.DELETE(string.Empty, myConn, objTRANS);
		}
		public void DELETE_T(string TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
		}
		public void DELETE(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			this.DELETE(string.Empty, myConn, objTRANS);
		}
		public void DELETE_T(string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
		}
		public void DELETE()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			this.DELETE(string.Empty, myConn, objTRANS);
		}
		public void DELETE_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
		}

		/// <summary>
		/// Rewrites every column from the current properties, including VER_NO itself, while the
		/// WHERE clause matches IDValue; with VER_NO "7", UPDATE("6") turns row 6 into row 7,
		/// whereas UPDATE() matches and rewrites the same key.
		/// </summary>
		public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			clsDalADO.AffectData("UPDATE SYS_AIVERSION SET VER_NO=" + clsAll.IsDBNULL(VER_NO, 3) + ", " +
					" VER_NAME=N'" + QuoteSql(VER_NAME) + "', " + " VER_DATE=" + clsAll.DateVN2SQL(VER_DATE) + ", " +
					" VER_DATA=@VER_DATA, VER_DLL1=@VER_DLL1, VER_DLL2=@VER_DLL2, VER_DLL3=@VER_DLL3 " +
					" WHERE VER_NO = N'" + QuoteSql(String.IsNullOrEmpty(IDValue)||IDValue=="0"?this.VER_NO:IDValue) + "'", myConn, objTRANS, Parameters());
		}
		/// <summary>
		/// Table-name variant of UPDATE with the same key fallback and the same binary parameters
		/// from Parameters.
		/// </summary>
		public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			clsDalADO.AffectData("UPDATE " + TableName + " SET VER_NO=" + clsAll.IsDBNULL(VER_NO, 3) + ", " +
					" VER_NAME=N'" + QuoteSql(VER_NAME) + "', " + " VER_DATE=" + clsAll.DateVN2SQL(VER_DATE) + ", " +
					" VER_DATA=@VER_DATA, VER_DLL1=@VER_DLL1, VER_DLL2=@VER_DLL2, VER_DLL3=@VER_DLL3 " +
					" WHERE VER_NO = N'" + QuoteSql(String.IsNullOrEmpty(IDValue)||IDValue=="0"?this.VER_NO:IDValue) + "'", myConn, objTRANS, Parameters());
		}
		public void UPDATE(string IDValue,SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			this.UPDATE(IDValue, myConn, objTRANS);
		}
		public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			this.UPDATE_T(IDValue, TableName, myConn, objTRANS);
		}
		public void UPDATE(string IDValue,structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			this.UPDATE(IDValue, myConn, objTRANS);
		}
		public void UPDATE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			this.UPDATE_T(IDValue, TableName, myConn, objTRANS);
		}
		public void UPDATE(string IDValue)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			this.UPDATE(IDValue, myConn, objTRANS);
		}
		public void UPDATE_T(string IDValue, string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			this.UPDATE_T(IDValue, TableName, myConn, objTRANS);
		}
		/// <summary>
		/// Passing string.Empty makes the WHERE clause use the object's current VER_NO.
		/// </summary>
		public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			this.UPDATE(string.Empty, myConn, objTRANS);
		}
		public void UPDATE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
		}
		public void UPDATE(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			this.UPDATE(string.Empty, myConn, objTRANS);
		}
		public void UPDATE_T(string TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
		}
		public void UPDATE(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			this.UPDATE(string.Empty, myConn, objTRANS);
		}
		public void UPDATE_T(string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
		}
		public void UPDATE()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			this.UPDATE(string.Empty, myConn, objTRANS);
		}
		public void UPDATE_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
		}

		/// <summary>
		/// Fills this object from the first matching row and returns this, so calls can be chained;
		/// the key fallback matches the one in DELETE and UPDATE.
		/// </summary>
		public SYS_AIVERSION GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Style 113 gives "dd mon yyyy hh:mi:ss:mmm"; casting to varchar(20) keeps the first
			// 20 characters, dropping the milliseconds, so VER_DATE is loaded as text such as day,
			// month name, year and time to the second.
			DataSet dsTmp = clsDalADO.GetDataSet("SELECT VER_NO, VER_NAME, CONVERT(varchar(20),VER_DATE,113) AS VER_DATE, VER_DATA, VER_DLL1, VER_DLL2, " + " VER_DLL3" +
					" FROM SYS_AIVERSION WITH (NOLOCK) " + " WHERE VER_NO = N'" + QuoteSql(String.IsNullOrEmpty(IDValue)||IDValue=="0"?this.VER_NO:IDValue) + "'", myConn, objTRANS );
			// When no row matches, the properties keep their previous values and no error is
			// raised, so callers cannot tell a miss from a hit by the return value alone.
			if(dsTmp.Tables[0].Rows.Count>0)
			{
				// Only the first row is copied; clsAll.DataRow2Object receives the row and this
				// object as its target.
				clsAll.DataRow2Object(dsTmp.Tables[0].Rows[0], this);
			}
			return this;
		}
		/// <summary>
		/// Same load as GETOBJECT, but FROM uses the caller's table name, which must have the same
		/// columns for the copy to succeed.
		/// </summary>
		public SYS_AIVERSION GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet dsTmp = clsDalADO.GetDataSet("SELECT VER_NO, VER_NAME, CONVERT(varchar(20),VER_DATE,113) AS VER_DATE, VER_DATA, VER_DLL1, VER_DLL2, " + " VER_DLL3" +
					" FROM " + TableName + " WITH (NOLOCK) " + " WHERE VER_NO = N'" + QuoteSql(String.IsNullOrEmpty(IDValue)||IDValue=="0"?this.VER_NO:IDValue) + "'", myConn, objTRANS );
			if(dsTmp.Tables[0].Rows.Count>0)
			{
				clsAll.DataRow2Object(dsTmp.Tables[0].Rows[0], this);
			}
			return this;
		}
		public SYS_AIVERSION GETOBJECT(string IDValue, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETOBJECT(IDValue, myConn, objTRANS);
		}
		public SYS_AIVERSION GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}
		public SYS_AIVERSION GETOBJECT(string IDValue,structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return this.GETOBJECT(IDValue,myConn, objTRANS);
		}
		public SYS_AIVERSION GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}
		public SYS_AIVERSION GETOBJECT(string IDValue)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return this.GETOBJECT(IDValue, myConn, objTRANS);
		}
		public SYS_AIVERSION GETOBJECT_T(string IDValue, string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}		
		/// <summary>
		/// These ID-less load overloads reload the row for the object's current VER_NO, which
		/// refreshes the fields from the database.
		/// </summary>
		public SYS_AIVERSION GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETOBJECT(string.Empty, myConn, objTRANS);
		}
		public SYS_AIVERSION GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}
		public SYS_AIVERSION GETOBJECT(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETOBJECT(string.Empty, myConn, objTRANS);
		}
		public SYS_AIVERSION GETOBJECT_T(string TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}
		public SYS_AIVERSION GETOBJECT(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return this.GETOBJECT(string.Empty, myConn, objTRANS);
		}
		public SYS_AIVERSION GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}
		public SYS_AIVERSION GETOBJECT()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return this.GETOBJECT(string.Empty, myConn, objTRANS);
		}
		public SYS_AIVERSION GETOBJECT_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}

		/// <summary>
		/// Returns the first table of the result set; strFIELDS replaces the default column list
		/// when non-empty, and strWHERE and strORDERBY are appended verbatim with no keyword added.
		/// </summary>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Because the pieces are joined without separators, the caller supplies the keywords
			// and the spacing, e.g. strWHERE "WHERE VER_NO = N'1'" and strORDERBY " ORDER BY
			// VER_NO"; the default list selects the raw VER_DATE column, not the style-113 text
			// used by GETOBJECT.
			DataSet dsTmp = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " VER_NO, VER_NAME, VER_DATE, VER_DATA, VER_DLL1, VER_DLL2, " +
					" VER_DLL3 " : strFIELDS) + " FROM SYS_AIVERSION WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + 
					(string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
			// The caller gets the DataTable alone; its DataSet is not returned.
			return dsTmp.Tables [0];
		}
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		/// <summary>
		/// Overloads without strFIELDS pass string.Empty, which selects the default seven-column
		/// list.
		/// </summary>
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETLIST_TABLE(string.Empty,strWHERE, strORDERBY, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		/// <summary>
		/// Omits the order clause by passing string.Empty for strORDERBY.
		/// </summary>
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETLIST_TABLE(string.Empty,strWHERE, string.Empty, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return this.GETLIST_TABLE(string.Empty, strWHERE,  string.Empty, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return this.GETLIST_TABLE(string.Empty, strWHERE,  string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// Passing three empty strings lists every row of SYS_AIVERSION with all default columns
		/// and no ordering.
		/// </summary>
		public DataTable GETLIST_TABLE( SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETLIST_TABLE( string.Empty,  string.Empty, string.Empty, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_TABLE( string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// Runs the same query as GETLIST_TABLE but wraps the result for data binding to a grid or
		/// view.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet dsTmp=clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS)?" VER_NO, VER_NAME, VER_DATE, VER_DATA, VER_DLL1, VER_DLL2, " +
					" VER_DLL3 ":strFIELDS) + " FROM SYS_AIVERSION WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE)?string.Empty:strWHERE) + 
					(string.IsNullOrEmpty(strORDERBY)?string.Empty:strORDERBY), myConn, objTRANS );

			// DataMember is set from the table's ToString, which gives its name, so the
			// BindingSource points at that table inside the DataSet.
			BindingSource bsTmp = new BindingSource();
			bsTmp.DataSource = dsTmp;
			bsTmp.DataMember = dsTmp.Tables[0].ToString();

			return bsTmp;
		}
		/// <summary>
		/// The overload families below mirror those of GETLIST_TABLE: missing fields, where or
		/// order text become string.Empty and missing connection or descriptor take the usual
		/// defaults.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETLIST_BINDVIEW(string.Empty,strWHERE, strORDERBY, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETLIST_BINDVIEW(string.Empty,strWHERE, string.Empty, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return this.GETLIST_BINDVIEW(string.Empty, strWHERE,  string.Empty, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return this.GETLIST_BINDVIEW(string.Empty, strWHERE,  string.Empty, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW( SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETLIST_BINDVIEW( string.Empty,  string.Empty, string.Empty, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDVIEW( string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// Same query and binding as GETLIST_BINDVIEW, with one extra empty row placed first.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet dsTmp=clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS)?" VER_NO, VER_NAME, VER_DATE, VER_DATA, VER_DLL1, VER_DLL2, " +
					" VER_DLL3 ":strFIELDS) + " FROM SYS_AIVERSION WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE)?string.Empty:strWHERE) + 
					(string.IsNullOrEmpty(strORDERBY)?string.Empty:strORDERBY), myConn, objTRANS );
			// The new row has all columns empty and sits at index 0, so a bound list starts with a
			// blank choice; with 3 matching rows the BindingSource holds 4. The row is added only
			// in memory and is not written back by this method.
			dsTmp.Tables[0].Rows.InsertAt(dsTmp.Tables[0].NewRow(), 0);

			BindingSource bsTmp = new BindingSource();
			bsTmp.DataSource = dsTmp;
			bsTmp.DataMember = dsTmp.Tables[0].ToString();

			return bsTmp;
		}
		/// <summary>
		/// Convenience overloads for the boxed list; each reaches the five-argument form with empty
		/// strings or default connection and descriptor.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETLIST_BINDBOX(string.Empty,strWHERE, strORDERBY, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETLIST_BINDBOX(string.Empty,strWHERE, string.Empty, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return this.GETLIST_BINDBOX(string.Empty, strWHERE,  string.Empty, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return this.GETLIST_BINDBOX(string.Empty, strWHERE,  string.Empty, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX( SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETLIST_BINDBOX( string.Empty,  string.Empty, string.Empty, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDBOX( string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// Returns one more than the largest VER_NO, or 1 when the table is empty because ISNULL
		/// turns the MAX of no rows into 0; with a largest key of 41 it returns 42. An empty
		/// TableName falls back to SYS_AIVERSION.
		/// </summary>
		public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// The single value from clsDalADO.GetFValue is converted with Convert.ToInt32, so the
			// result has to be numeric for the call to succeed.
			return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(VER_NO),0)+1 AS MAXID FROM " + (string.IsNullOrEmpty(TableName) ? "SYS_AIVERSION" : TableName) + " WITH (NOLOCK) ", myConn, objTRANS));
		}
		/// <summary>
		/// Fixed-table form of GETMAX; same arithmetic, always on SYS_AIVERSION.
		/// </summary>
		public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(VER_NO),0)+1 AS MAXID FROM SYS_AIVERSION WITH (NOLOCK)", myConn, objTRANS));
		}
		/// <summary>
		/// Uses a descriptor with isUseTranSaction false, so the lookup runs outside any
		/// transaction.
		/// </summary>
		public int GETMAX(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETMAX(myConn, objTRANS);
		}

		/// <summary>
		/// The cast picks the connection overload over the one taking a table name; the caller's
		/// descriptor is passed on unchanged.
		/// </summary>
		public int GETMAX(structSQLTransaction objTRANS)
		{
			return this.GETMAX((SqlConnection)null, objTRANS);
		}
		/// <summary>
		/// Uses both defaults and reads from SYS_AIVERSION; the number is computed at call time, so
		/// it reflects only rows already committed or visible without locks.
		/// </summary>
		public int GETMAX()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETMAX((SqlConnection)null, objTRANS);
		}
	}
}
