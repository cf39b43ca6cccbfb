/*
 * Stores one row of an error table in seven string properties and builds the SQL that clsDalADO
 * runs to insert, update, delete, load, list or number those rows. Each operation has a fullest
 * overload taking a SqlConnection and a structSQLTransaction. Every shorter overload fills in the
 * missing parts and forwards to it: a null connection, a transaction value with isUseTranSaction
 * false, or string.Empty for an ID or filter. An empty or null ID drops the WHERE clause, so that
 * call reaches every row of the table. The _T variants name the table instead of using
 * SYS_AIERROR. Loads write into this same instance and return it, which is how the ID-taking
 * constructors produce a filled object.
 */
using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using System.Management;

namespace BRAMEVIO
{
	#region  tbSYS_AIERROR
	/// <summary>
	/// One instance is both the source of values for INSERT and UPDATE and the target that
	/// GETOBJECT fills. A load followed by UPDATE with the same ID therefore writes the row back
	/// with any property changes made in between.
	/// </summary>
	public class SYS_AIERROR
	{
		/// <summary>
		/// Leaves every property null. If such an object is inserted or updated, the six text
		/// columns get empty N'' literals, because C# string concatenation treats a null string as
		/// empty.
		/// </summary>
		public SYS_AIERROR()
		{
		}
		/// <summary>
		/// Loads from SYS_AIERROR at construction through GETOBJECT. If no row has that ERR_ID, the
		/// properties stay null. An empty or null ID loads whichever row the unfiltered query
		/// returns first.
		/// </summary>
		public SYS_AIERROR(string ID)
		{
			GETOBJECT(ID);
		}
		/// <summary>
		/// Works like the ID-only constructor but reads from the table named by YTABLE. That table
		/// must have the same seven columns.
		/// </summary>
		public SYS_AIERROR(string ID, string YTABLE)
		{
			GETOBJECT_T(ID, YTABLE);
		}
		/// <summary>
		/// This and the constructors below differ only in which GETOBJECT or GETOBJECT_T overload
		/// they call. Each calls the one whose parameter list matches its own.
		/// </summary>
		public SYS_AIERROR(string ID, SqlConnection myConn)
		{
			GETOBJECT(ID, myConn);
		}
		public SYS_AIERROR(string ID, string YTABLE, SqlConnection myConn)
		{
			GETOBJECT_T(ID, YTABLE, myConn);
		}
		public SYS_AIERROR(string ID, structSQLTransaction objTRANS)
		{
			GETOBJECT(ID, objTRANS);
		}
		public SYS_AIERROR(string ID, string YTABLE, structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID, YTABLE, objTRANS);
		}
		public SYS_AIERROR(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			GETOBJECT(ID, myConn, objTRANS);
		}
		public SYS_AIERROR(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
		}
		private string x_ERR_ID;
		public string ERR_ID {
			get {
				return x_ERR_ID;
			}
			set {
				x_ERR_ID = value;
			}
		}
		
		/// <summary>
		/// This and the five properties after it are plain get/set pairs. Their values enter SQL as
		/// N'...' literals after SqlText has escaped them.
		/// </summary>
		private string x_ERR_FORMNAME;
		public string ERR_FORMNAME {
			get {
				return x_ERR_FORMNAME;
			}
			set {
				x_ERR_FORMNAME = value;
			}
		}
		
		private string x_ERR_CLICKNAME;
		public string ERR_CLICKNAME {
			get {
				return x_ERR_CLICKNAME;
			}
			set {
				x_ERR_CLICKNAME = value;
			}
		}
		
		private string x_ERR_DEF_BEFOR;
		public string ERR_DEF_BEFOR {
			get {
				return x_ERR_DEF_BEFOR;
			}
			set {
				x_ERR_DEF_BEFOR = value;
			}
		}
		
		private string x_ERR_DEF_AFTER;
		public string ERR_DEF_AFTER {
			get {
				return x_ERR_DEF_AFTER;
			}
			set {
				x_ERR_DEF_AFTER = value;
			}
		}
		
		private string x_ERR_REASON;
		public string ERR_REASON {
			get {
				return x_ERR_REASON;
			}
			set {
				x_ERR_REASON = value;
			}
		}
		
		private string x_ERR_TODO;
		public string ERR_TODO {
			get {
				return x_ERR_TODO;
			}
			set {
				x_ERR_TODO = value;
			}
		}
		
		/// <summary>
		/// Makes a value fit inside a single-quoted SQL literal by doubling each apostrophe. For
		/// example, O'Brien becomes O''Brien, and the literal N'O''Brien' reads back as O'Brien.
		/// Null stays null, and the concatenating callers turn it into an empty literal.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}
		
		/// <summary>
		/// Adds one row built from the current properties. The column list and the VALUES list must
		/// stay in the same seven-column order. Adding a property means editing both lists here and
		/// the same pair in INSERT_T.
		/// </summary>
		public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// ERR_ID is the only value not wrapped in N'...', so its quoting comes entirely from
			// what clsAll.IsIDNULL returns.
			clsDalADO.AffectData("INSERT INTO SYS_AIERROR (ERR_ID, ERR_FORMNAME, ERR_CLICKNAME, ERR_DEF_BEFOR, ERR_DEF_AFTER, ERR_REASON, ERR_TODO) " + "VALUES(" + clsAll.IsIDNULL(this.ERR_ID) + ", " + "N'" + SqlText(this.ERR_FORMNAME) + "', " + "N'" + SqlText(this.ERR_CLICKNAME) + "', " + "N'" + SqlText(this.ERR_DEF_BEFOR) + "', " + "N'" + SqlText(this.ERR_DEF_AFTER) + "', " + "N'" + SqlText(this.ERR_REASON) + "', " + "N'" + SqlText(this.ERR_TODO) + "'" + ")", myConn, objTRANS);
		}
		
		/// <summary>
		/// Builds the same statement as INSERT with TableName spliced in as written. It must
		/// therefore be a table reference SQL Server accepts, with the same seven columns.
		/// </summary>
		public void INSERT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			clsDalADO.AffectData("INSERT INTO " + TableName + " (ERR_ID, ERR_FORMNAME, ERR_CLICKNAME, ERR_DEF_BEFOR, ERR_DEF_AFTER, ERR_REASON, ERR_TODO) " + "VALUES(" + clsAll.IsIDNULL(this.ERR_ID) + ", " + "N'" + SqlText(this.ERR_FORMNAME) + "', " + "N'" + SqlText(this.ERR_CLICKNAME) + "', " + "N'" + SqlText(this.ERR_DEF_BEFOR) + "', " + "N'" + SqlText(this.ERR_DEF_AFTER) + "', " + "N'" + SqlText(this.ERR_REASON) + "', " + "N'" + SqlText(this.ERR_TODO) + "'" + ")", myConn, objTRANS);
		}
		
		/// <summary>
		/// Creates a default structSQLTransaction, marks it with isUseTranSaction false, and
		/// forwards to the full overload. Every wrapper in this class that builds newTRANS follows
		/// this pattern.
		/// </summary>
		public void INSERT(SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			this.INSERT(myConn, newTRANS);
		}
		
		public void INSERT_T(string TableName, SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			this.INSERT_T(TableName, myConn, newTRANS);
		}
		
		/// <summary>
		/// Passes a null SqlConnection together with the caller's transaction value unchanged. How
		/// a null connection is handled is up to clsDalADO.AffectData.
		/// </summary>
		public void INSERT(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			this.INSERT(myConn, objTRANS);
		}
		
		public void INSERT_T(string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			this.INSERT_T(TableName, myConn, objTRANS);
		}
		
		/// <summary>
		/// Applies both defaults at once: a null connection and a transaction value with
		/// isUseTranSaction false.
		/// </summary>
		public void INSERT()
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			this.INSERT(myConn, newTRANS);
		}
		
		public void INSERT_T(string TableName)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			this.INSERT_T(TableName, myConn, newTRANS);
		}
		
		public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			clsDalADO.AffectData("DELETE FROM SYS_AIERROR" + (string.IsNullOrEmpty(IDValue) ? string.Empty : " WHERE ERR_ID=@ID"), myConn, objTRANS, new[] { clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, IDValue) });
		}
		
		public void DELETE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			clsDalADO.AffectData("DELETE FROM " + TableName + " " + (string.IsNullOrEmpty(IDValue) ? string.Empty : "WHERE ERR_ID=@ID"), myConn, objTRANS, new[] { clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, IDValue) });
		}
		
		public void DELETE(string IDValue, SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			this.DELETE(IDValue, myConn, newTRANS);
		}
		
		public void DELETE_T(string IDValue, string TableName, SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			this.DELETE_T(IDValue, TableName, myConn, newTRANS);
		}
		
		public void DELETE(string IDValue, structSQLTransaction objTRANS)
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
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			this.DELETE(IDValue, myConn, newTRANS);
		}
		
		public void DELETE_T(string IDValue, string TableName)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			this.DELETE_T(IDValue, TableName, myConn, newTRANS);
		}
		
		/// <summary>
		/// The overloads without an ID pass string.Empty, which takes the no-WHERE path, so they
		/// clear the whole table.
		/// </summary>
		public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DELETE(string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// Clears every row of TableName, for the same reason as the ID-less DELETE overloads.
		/// </summary>
		public void DELETE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DELETE_T(string.Empty, TableName, myConn, objTRANS);
		}
		
		public void DELETE(SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			this.DELETE(string.Empty, myConn, newTRANS);
		}
		
		public void DELETE_T(string TableName, SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			this.DELETE_T(string.Empty, TableName, myConn, newTRANS);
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
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			this.DELETE(string.Empty, myConn, newTRANS);
		}
		
		public void DELETE_T(string TableName)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			this.DELETE_T(string.Empty, TableName, myConn, newTRANS);
		}
		
		/// <summary>
		/// Overwrites all seven columns from the current properties on the rows matching IDValue,
		/// including ERR_ID itself. For example, after loading "7" and setting ERR_ID to "9",
		/// UPDATE("7") writes the new ERR_ID into the row that had 7. With an empty IDValue, every
		/// row receives the same seven values.
		/// </summary>
		public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// The WHERE text is appended straight after the closing quote of the ERR_TODO literal.
			// Its leading space is what keeps the two apart.
			clsDalADO.AffectData("UPDATE SYS_AIERROR SET ERR_ID=" + clsAll.IsIDNULL(this.ERR_ID) + ", ERR_FORMNAME=N" + "'" + SqlText(this.ERR_FORMNAME) + "', ERR_CLICKNAME=N" + "'" + SqlText(this.ERR_CLICKNAME) + "', ERR_DEF_BEFOR=N" + "'" + SqlText(this.ERR_DEF_BEFOR) + "', ERR_DEF_AFTER=N" + "'" + SqlText(this.ERR_DEF_AFTER) + "', ERR_REASON=N" + "'" + SqlText(this.ERR_REASON) + "', ERR_TODO=N" + "'" + SqlText(this.ERR_TODO) + "'" + (string.IsNullOrEmpty(IDValue) ? string.Empty : " WHERE ERR_ID=@ID"), myConn, objTRANS, new[] { clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, IDValue) });
		}
		
		/// <summary>
		/// Same statement against a caller-named table. The SET list must match that table's
		/// columns.
		/// </summary>
		public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			clsDalADO.AffectData("UPDATE " + TableName + " SET ERR_ID=" + clsAll.IsIDNULL(this.ERR_ID) + ", ERR_FORMNAME=N" + "'" + SqlText(this.ERR_FORMNAME) + "', ERR_CLICKNAME=N" + "'" + SqlText(this.ERR_CLICKNAME) + "', ERR_DEF_BEFOR=N" + "'" + SqlText(this.ERR_DEF_BEFOR) + "', ERR_DEF_AFTER=N" + "'" + SqlText(this.ERR_DEF_AFTER) + "', ERR_REASON=N" + "'" + SqlText(this.ERR_REASON) + "', ERR_TODO=N" + "'" + SqlText(this.ERR_TODO) + "'" + (string.IsNullOrEmpty(IDValue) ? string.Empty : " WHERE ERR_ID=@ID"), myConn, objTRANS, new[] { clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, IDValue) });
		}
		
		public void UPDATE(string IDValue, SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			this.UPDATE(IDValue, myConn, newTRANS);
		}
		
		public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			this.UPDATE_T(IDValue, TableName, myConn, newTRANS);
		}
		
		public void UPDATE(string IDValue, structSQLTransaction objTRANS)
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
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			this.UPDATE(IDValue, myConn, newTRANS);
		}
		
		public void UPDATE_T(string IDValue, string TableName)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			this.UPDATE_T(IDValue, TableName, myConn, newTRANS);
		}
		
		/// <summary>
		/// As with DELETE, the ID-less UPDATE overloads write the object's values into every row.
		/// </summary>
		public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			UPDATE(string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// Updates every row of TableName with the current property values.
		/// </summary>
		public void UPDATE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			UPDATE_T(string.Empty, TableName, myConn, objTRANS);
		}
		
		public void UPDATE(SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			this.UPDATE(string.Empty, myConn, newTRANS);
		}
		
		public void UPDATE_T(string TableName, SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			this.UPDATE_T(string.Empty, TableName, myConn, newTRANS);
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
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			this.UPDATE(string.Empty, myConn, newTRANS);
		}
		
		public void UPDATE_T(string TableName)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			this.UPDATE_T(string.Empty, TableName, myConn, newTRANS);
		}
		
		/// <summary>
		/// Copies the first returned row into this instance and returns this, so calls can be
		/// chained. If no row comes back, the properties keep whatever values they already had. The
		/// caller cannot tell from the return value whether a row was found.
		/// </summary>
		public SYS_AIERROR GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// WITH (NOLOCK) reads without taking shared locks, so the row may reflect other
			// transactions' uncommitted changes. An empty IDValue removes the filter. Because the
			// query has no ORDER BY, which row comes first is then not defined.
			DataSet ds = clsDalADO.GetDataSet("SELECT ERR_ID, ERR_FORMNAME, ERR_CLICKNAME, ERR_DEF_BEFOR, ERR_DEF_AFTER, ERR_REASON, ERR_TODO " + "FROM SYS_AIERROR WITH (NOLOCK) " + (string.IsNullOrEmpty(IDValue) ? string.Empty : "WHERE ERR_ID=@ID"), clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, IDValue));
			// Only row 0 is used. If several rows share an ERR_ID, the rest are ignored.
			if (ds.Tables[0].Rows.Count > 0) {
				clsAll.DataRow2Object(ds.Tables[0].Rows[0], this);
			}
			// Returning the same instance lets a constructor or caller write, for example, new
			// SYS_AIERROR().GETOBJECT("5").ERR_REASON.
			return this;
		}
		
		/// <summary>
		/// Runs the same load against a caller-named table, which must expose the seven selected
		/// columns.
		/// </summary>
		public SYS_AIERROR GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet ds = clsDalADO.GetDataSet("SELECT ERR_ID, ERR_FORMNAME, ERR_CLICKNAME, ERR_DEF_BEFOR, ERR_DEF_AFTER, ERR_REASON, ERR_TODO " + "FROM " + TableName + " WITH (NOLOCK) " + (string.IsNullOrEmpty(IDValue) ? string.Empty : "WHERE ERR_ID=@ID"), clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, IDValue));
			if (ds.Tables[0].Rows.Count > 0) {
				clsAll.DataRow2Object(ds.Tables[0].Rows[0], this);
			}
			return this;
		}
		
		/// <summary>
		/// The wrappers from here down to GETOBJECT_T(string) forward to the two full loaders,
		/// using the same defaults as the INSERT wrappers.
		/// </summary>
		public SYS_AIERROR GETOBJECT(string IDValue, SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			return GETOBJECT(IDValue, myConn, newTRANS);
		}
		
		public SYS_AIERROR GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			return GETOBJECT_T(IDValue, TableName, myConn, newTRANS);
		}
		
		public SYS_AIERROR GETOBJECT(string IDValue, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETOBJECT(IDValue, myConn, objTRANS);
		}
		
		public SYS_AIERROR GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}
		
		public SYS_AIERROR GETOBJECT(string IDValue)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			return GETOBJECT(IDValue, myConn, newTRANS);
		}
		
		public SYS_AIERROR GETOBJECT_T(string IDValue, string TableName)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			return GETOBJECT_T(IDValue, TableName, myConn, newTRANS);
		}
		
		/// <summary>
		/// Without an ID, these overloads load the first row of the unfiltered query into the
		/// instance.
		/// </summary>
		public SYS_AIERROR GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETOBJECT(string.Empty, myConn, objTRANS);
		}
		
		public SYS_AIERROR GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}
		
		public SYS_AIERROR GETOBJECT(SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			return GETOBJECT(string.Empty, myConn, newTRANS);
		}
		
		public SYS_AIERROR GETOBJECT_T(string TableName, SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			return GETOBJECT_T(string.Empty, TableName, myConn, newTRANS);
		}
		
		public SYS_AIERROR GETOBJECT(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETOBJECT(string.Empty, myConn, objTRANS);
		}
		
		public SYS_AIERROR GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}
		
		public SYS_AIERROR GETOBJECT()
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			return GETOBJECT(string.Empty, myConn, newTRANS);
		}
		
		public SYS_AIERROR GETOBJECT_T(string TableName)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			return GETOBJECT_T(string.Empty, TableName, myConn, newTRANS);
		}
		
		/// <summary>
		/// Returns the first table of the query result. A non-empty strFIELDS replaces the default
		/// seven-column list. strWHERE and strORDERBY are appended as raw text, so they must carry
		/// their own keywords, for example "WHERE ERR_FORMNAME=N'frmMain' " and "ORDER BY ERR_ID".
		/// The trailing space in strWHERE matters because nothing is inserted between the two.
		/// </summary>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// The FROM clause ends in a space, so strWHERE can begin directly with WHERE. An empty
			// strFIELDS yields the default column list, which is padded with spaces on both sides.
			return clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " ERR_ID, ERR_FORMNAME, ERR_CLICKNAME, ERR_DEF_BEFOR, ERR_DEF_AFTER, ERR_REASON, ERR_TODO " : strFIELDS) + " " + "FROM SYS_AIERROR WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS).Tables[0];
		}
		
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, newTRANS);
		}
		
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, newTRANS);
		}
		
		/// <summary>
		/// The shorter overloads drop arguments from the left: first strFIELDS, then strORDERBY as
		/// well, then strWHERE. Each dropped argument becomes string.Empty, which the full method
		/// treats as not given.
		/// </summary>
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, newTRANS);
		}
		
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, newTRANS);
		}
		
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, newTRANS);
		}
		
		public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		public DataTable GETLIST_TABLE(string strWHERE)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, newTRANS);
		}
		
		/// <summary>
		/// With all three strings empty, the result is every row and every default column of
		/// SYS_AIERROR, in no defined order.
		/// </summary>
		public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		public DataTable GETLIST_TABLE(SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, newTRANS);
		}
		
		public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		public DataTable GETLIST_TABLE()
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, newTRANS);
		}
		
		/// <summary>
		/// Builds the same SELECT as GETLIST_TABLE but wraps the whole DataSet in a BindingSource,
		/// ready to attach to a grid or other bound control.
		/// </summary>
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet data = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " ERR_ID, ERR_FORMNAME, ERR_CLICKNAME, ERR_DEF_BEFOR, ERR_DEF_AFTER, ERR_REASON, ERR_TODO " : strFIELDS) + " " + "FROM SYS_AIERROR WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
			// DataMember comes from DataTable.ToString(), which yields the table's name, so the
			// binding points at the first table of the DataSet.
			BindingSource bnd = new System.Windows.Forms.BindingSource() {
				DataSource = data,
				DataMember = data.Tables[0].ToString()
			};
			return bnd;
		}
		
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, newTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, newTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, newTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, newTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, newTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strWHERE)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, newTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, newTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW()
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, newTRANS);
		}
		
		/// <summary>
		/// Runs the same query as GETLIST_BINDVIEW, then adds one blank row at the top before
		/// binding.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet data = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " ERR_ID, ERR_FORMNAME, ERR_CLICKNAME, ERR_DEF_BEFOR, ERR_DEF_AFTER, ERR_REASON, ERR_TODO " : strFIELDS) + " " + "FROM SYS_AIERROR WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
			// NewRow builds a blank row with the table's schema, and inserting it at index 0 gives
			// a bound list or combo box an empty first choice ahead of the query's rows. The row
			// lives only in the in-memory DataSet, marked as Added, and is not written to the
			// database here.
			data.Tables[0].Rows.InsertAt(data.Tables[0].NewRow(), 0);
			// The binding is set up exactly as in GETLIST_BINDVIEW, so both lists bind the same
			// way apart from the extra first row.
			var box = new System.Windows.Forms.BindingSource() {
				DataSource = data,
				DataMember = data.Tables[0].ToString()
			};
			return box;
		}
		
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, newTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, newTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, newTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, newTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, newTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(string strWHERE)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, newTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, newTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX()
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, newTRANS);
		}
		
		/// <summary>
		/// Returns one more than the highest ERR_ID, intended as the next key. With IDs up to 41 it
		/// returns 42. On an empty table, ISNULL turns the NULL maximum into 0, giving 1. A null or
		/// empty TableName falls back to SYS_AIERROR.
		/// </summary>
		public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// The query yields a single row with the MAXID column, and Convert.ToInt32 turns that
			// scalar into the int result.
			return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(ERR_ID),0)+1 AS MAXID" + " FROM " + (string.IsNullOrEmpty(TableName) ? "SYS_AIERROR" : TableName) + " WITH (NOLOCK) ", myConn, objTRANS));
		}
		
		/// <summary>
		/// Fixed-table form that builds the same query as passing an empty TableName to the
		/// three-argument overload.
		/// </summary>
		public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(ERR_ID),0)+1 AS MAXID" + " FROM SYS_AIERROR WITH (NOLOCK)", myConn, objTRANS));
		}
		
		/// <summary>
		/// The GETMAX wrappers below always query SYS_AIERROR. Only the three-argument form accepts
		/// another table name.
		/// </summary>
		public int GETMAX(SqlConnection myConn)
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
			return GETMAX(myConn, newTRANS);
		}
		
		public int GETMAX(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETMAX(myConn, objTRANS);
		}
		
		/// <summary>
		/// Uses both defaults, a null connection and a transaction value with isUseTranSaction
		/// false, and returns the next ERR_ID for SYS_AIERROR.
		/// </summary>
		public int GETMAX()
		{
			structSQLTransaction newTRANS = default(structSQLTransaction);
			newTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
			return GETMAX(myConn, newTRANS);
		}
	}
	#endregion
}
