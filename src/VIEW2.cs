/*
 * Reads member and commemoration records from the VIEW2 view, or from a caller-named table with
 * the same columns, either into this object's properties or into a DataTable or a WinForms
 * BindingSource. Each method family has one full overload that builds the SQL text and calls
 * clsDalADO.GetDataSet. The shorter overloads only fill in defaults: a new structSQLTransaction
 * with isUseTranSaction set to false, a null connection, or an empty ID, field list, filter or
 * order. GETOBJECT and GETOBJECT_T write into the instance's own fields and return the same
 * instance. When their ID is empty or "0" they fall back to the current UNION_ID value, so setting
 * UNION_ID and then calling GETOBJECT() reloads that record.
 */
using Microsoft.VisualBasic;
using System;
using System.Data;
using System.Data.SqlClient;

namespace BRAMEVIO
{
	/// <summary>
	/// Holds one row as plain strings, dates included. Single-record loads fill it in place; the
	/// list methods ignore the instance state and return fresh query results.
	/// </summary>
	public class VIEW2
	{
		/// <summary>
		/// Leaves every field null. A caller can set UNION_ID and then call GETOBJECT() to load by
		/// that key.
		/// </summary>
		public VIEW2()
		{
		}
		/// <summary>
		/// Loads by ID while the object is being built. If ID is empty or "0", the fallback
		/// UNION_ID is still null at this point, so the query becomes WHERE UNION_ID = N'' and
		/// matches only rows whose UNION_ID is an empty string.
		/// </summary>
		public VIEW2(string ID)
		{
			GETOBJECT(ID);
		}
		/// <summary>
		/// Same as the ID constructor, but the query runs against YTABLE instead of VIEW2. YTABLE
		/// must expose the same column names.
		/// </summary>
		public VIEW2(string ID, string YTABLE)
		{
			GETOBJECT_T(ID, YTABLE);
		}
		/// <summary>
		/// Uses the given connection. The GETOBJECT overload it calls adds a fresh
		/// structSQLTransaction with isUseTranSaction set to false.
		/// </summary>
		public VIEW2(string ID, SqlConnection myConn)
		{
			GETOBJECT(ID, myConn);
		}
		public VIEW2(string ID, string YTABLE, SqlConnection myConn)
		{
			GETOBJECT_T(ID, YTABLE, myConn);
		}
		/// <summary>
		/// Passes the caller's transaction settings and a null connection to the full GETOBJECT
		/// overload.
		/// </summary>
		public VIEW2(string ID, structSQLTransaction objTRANS)
		{
			GETOBJECT(ID, objTRANS);
		}
		public VIEW2(string ID, string YTABLE, structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID, YTABLE, objTRANS);
		}
		/// <summary>
		/// Supplies both connection and transaction directly, so no defaults are added.
		/// </summary>
		public VIEW2(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			GETOBJECT(ID, myConn, objTRANS);
		}
		public VIEW2(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
		}
		#region  CÁC FIELD_NAME 

		/// <summary>
		/// The SELECT in GETOBJECT aliases each column to the same name as the matching property
		/// below, so the returned row lines up with these properties by name.
		/// </summary>
		private string x_UNION_ID;

		/// <summary>
		/// Mã đoàn thể
		/// </summary>
		public string UNION_ID
		{
			get { return x_UNION_ID; }
			set { x_UNION_ID = value; }
		}

		private string x_MEM_ID;

		/// <summary>
		/// Mã hồ sơ
		/// </summary>
		public string MEM_ID
		{
			get { return x_MEM_ID; }
			set { x_MEM_ID = value; }
		}

		private string x_MEM_LASTNAME;

		/// <summary>
		/// Họ đoàn viên
		/// </summary>
		public string MEM_LASTNAME
		{
			get { return x_MEM_LASTNAME; }
			set { x_MEM_LASTNAME = value; }
		}

		private string x_MEM_FIRSTNAME;

		/// <summary>
		/// Tên đoàn viên
		/// </summary>
		public string MEM_FIRSTNAME
		{
			get { return x_MEM_FIRSTNAME; }
			set { x_MEM_FIRSTNAME = value; }
		}

		private string x_MEM_FEMALE;

		/// <summary>
		/// Giới tính
		/// </summary>
		public string MEM_FEMALE
		{
			get { return x_MEM_FEMALE; }
			set { x_MEM_FEMALE = value; }
		}

		/// <summary>
		/// After GETOBJECT this holds text in SQL Server style 113 cut to 20 characters, not a
		/// DateTime, so callers must parse it themselves.
		/// </summary>
		private string x_MEM_DATE_BIRTH;

		/// <summary>
		/// Ngày sinh
		/// </summary>
		public string MEM_DATE_BIRTH
		{
			get { return x_MEM_DATE_BIRTH; }
			set { x_MEM_DATE_BIRTH = value; }
		}

		/// <summary>
		/// Filled the same way as MEM_DATE_BIRTH: style 113 text, 20 characters at most.
		/// </summary>
		private string x_MEM_DATE_UNION;

		/// <summary>
		/// Ngày vào tổ chức
		/// </summary>
		public string MEM_DATE_UNION
		{
			get { return x_MEM_DATE_UNION; }
			set { x_MEM_DATE_UNION = value; }
		}

		private string x_DEPT_ID;

		/// <summary>
		/// Mã phòng ban
		/// </summary>
		public string DEPT_ID
		{
			get { return x_DEPT_ID; }
			set { x_DEPT_ID = value; }
		}

		private string x_MEMART_ID;

		/// <summary>
		/// Mã ĐVKN
		/// </summary>
		public string MEMART_ID
		{
			get { return x_MEMART_ID; }
			set { x_MEMART_ID = value; }
		}

		private string x_ART_ID;

		/// <summary>
		/// Mã Kỷ nịêm
		/// </summary>
		public string ART_ID
		{
			get { return x_ART_ID; }
			set { x_ART_ID = value; }
		}

		/// <summary>
		/// Also a style-113 string after GETOBJECT. The list methods return the raw column value
		/// instead.
		/// </summary>
		private string x_MEMART_DATE;

		/// <summary>
		/// Nhận KN ngày
		/// </summary>
		public string MEMART_DATE
		{
			get { return x_MEMART_DATE; }
			set { x_MEMART_DATE = value; }
		}

		private string x_ART_LEVEL;

		/// <summary>
		/// Cấp KN
		/// </summary>
		public string ART_LEVEL
		{
			get { return x_ART_LEVEL; }
			set { x_ART_LEVEL = value; }
		}

		private string x_ART_NAME;

		/// <summary>
		/// Tên KN
		/// </summary>
		public string ART_NAME
		{
			get { return x_ART_NAME; }
			set { x_ART_NAME = value; }
		}
		#endregion
		/// <summary>
		/// Central single-record loader that every GETOBJECT overload and the non-table
		/// constructors end in. It fills this instance from the first matching VIEW2 row and
		/// returns it.
		/// </summary>
		public VIEW2 GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			{
				// The key is IDValue unless that is empty or "0", in which case the current
				// UNION_ID (or '' if null) is used. Example: IDValue "0" with UNION_ID "A'1" gives
				// WHERE UNION_ID = N'A''1'; each single quote is doubled so the key stays inside
				// the literal, and N marks it as Unicode text. CONVERT style 113 yields "dd mon
				// yyyy hh:mi:ss:mmm", 24 characters; varchar(20) keeps the first 20 and drops
				// ":mmm". WITH (NOLOCK) reads without taking shared locks, so uncommitted data can
				// appear.
				string sqlQuery = "SELECT UNION_ID, MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, CONVERT(varchar(20),MEM_DATE_BIRTH,113) AS MEM_DATE_BIRTH, CONVERT(varchar(20),MEM_DATE_UNION,113) AS MEM_DATE_UNION, DEPT_ID, MEMART_ID, ART_ID, CONVERT(varchar(20),MEMART_DATE,113) AS MEMART_DATE, ART_LEVEL, ART_NAME FROM VIEW2 WITH (NOLOCK)  WHERE UNION_ID = N'" + (string.IsNullOrEmpty(IDValue) || IDValue == "0" ? (UNION_ID ?? string.Empty) : IDValue).Replace("'", "''") + "'";
				DataSet dsData = clsDalADO.GetDataSet(sqlQuery, myConn, objTRANS);
				// With no matching row the fields are left untouched. A new object stays all-null,
				// while a reused one keeps its earlier values, so an unchanged object cannot tell
				// "not found" from "same data".
				if (dsData.Tables[0].Rows.Count > 0) {
					// Only row 0 is copied. The query has no ORDER BY, so if several rows share
					// the UNION_ID, which one comes first is up to the server.
					clsAll.DataRow2Object(dsData.Tables[0].Rows[0], this);
				}
			}
			// Returns the same instance, so calls like new VIEW2().GETOBJECT(id) chain.
			return this;
		}
		/// <summary>
		/// Works like the full GETOBJECT, but TableName is placed into the FROM clause exactly as
		/// given. It must name a table or view with all thirteen selected columns, or the query
		/// fails.
		/// </summary>
		public VIEW2 GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			{
				// Key selection, quote doubling and the style-113 date conversion are identical to
				// GETOBJECT. Only the FROM target differs.
				string sqlQuery = "SELECT UNION_ID, MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, CONVERT(varchar(20),MEM_DATE_BIRTH,113) AS MEM_DATE_BIRTH, CONVERT(varchar(20),MEM_DATE_UNION,113) AS MEM_DATE_UNION, DEPT_ID, MEMART_ID, ART_ID, CONVERT(varchar(20),MEMART_DATE,113) AS MEMART_DATE, ART_LEVEL, ART_NAME FROM " + TableName + " WITH (NOLOCK)  WHERE UNION_ID = N'" + (string.IsNullOrEmpty(IDValue) || IDValue == "0" ? (UNION_ID ?? string.Empty) : IDValue).Replace("'", "''") + "'";
				DataSet dsData = clsDalADO.GetDataSet(sqlQuery, myConn, objTRANS);
				if (dsData.Tables[0].Rows.Count > 0) {
					clsAll.DataRow2Object(dsData.Tables[0].Rows[0], this);
				}
			}
			return this;
		}
		public VIEW2 GETOBJECT(string IDValue, SqlConnection myConn)
		{
			// Overloads that take no transaction build a default struct with isUseTranSaction set
			// to false before delegating.
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETOBJECT(IDValue, myConn, objTRANS);
		}
		public VIEW2 GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}
		public VIEW2 GETOBJECT(string IDValue, structSQLTransaction objTRANS)
		{
			// A null connection is passed on as-is. What happens then is decided inside
			// clsDalADO.GetDataSet.
			SqlConnection myConn = null;
			return GETOBJECT(IDValue, myConn, objTRANS);
		}
		public VIEW2 GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}
		public VIEW2 GETOBJECT(string IDValue)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETOBJECT(IDValue, myConn, objTRANS);
		}
		public VIEW2 GETOBJECT_T(string IDValue, string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}
		/// <summary>
		/// ID-less overloads pass string.Empty, which makes the full overload use the current
		/// UNION_ID as the key.
		/// </summary>
		public VIEW2 GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETOBJECT(string.Empty, myConn, objTRANS);
		}
		public VIEW2 GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}
		public VIEW2 GETOBJECT(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETOBJECT(string.Empty, myConn, objTRANS);
		}
		public VIEW2 GETOBJECT_T(string TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}
		public VIEW2 GETOBJECT(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETOBJECT(string.Empty, myConn, objTRANS);
		}
		public VIEW2 GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}
		/// <summary>
		/// Reloads the record for the UNION_ID already set on this object, with no connection and
		/// no transaction.
		/// </summary>
		public VIEW2 GETOBJECT()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETOBJECT(string.Empty, myConn, objTRANS);
		}
		/// <summary>
		/// Table variant of GETOBJECT(): keyed by the current UNION_ID and read from TableName.
		/// </summary>
		public VIEW2 GETOBJECT_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}
		/// <summary>
		/// Central list query that every GETLIST_TABLE overload ends in. Unlike GETOBJECT it does
		/// not convert dates, so date columns keep their database type. It returns a new DataTable
		/// and does not touch this instance.
		/// </summary>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// An empty strFIELDS selects the default thirteen columns. strWHERE and strORDERBY are
			// appended verbatim with no keyword or separator added, so callers must include
			// "WHERE" and "ORDER BY" themselves and start strORDERBY with a space. Example:
			// strWHERE "WHERE DEPT_ID = N'D1'" and strORDERBY " ORDER BY MEM_FIRSTNAME".
			string sqlQuery = "SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " UNION_ID, MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_ID, MEMART_ID, ART_ID, MEMART_DATE, ART_LEVEL, ART_NAME " : strFIELDS) + " FROM VIEW2 WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY);
			DataSet ds = clsDalADO.GetDataSet(sqlQuery, myConn, objTRANS);
			// Only the first result table is returned. A zero-row result still yields a table,
			// with its columns and no rows.
			return ds.Tables[0];
		}
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}
		/// <summary>
		/// Overloads without strFIELDS pass string.Empty, which selects the default column list.
		/// </summary>
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}
		/// <summary>
		/// Overloads without strORDERBY leave the order unspecified.
		/// </summary>
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}
		/// <summary>
		/// No filter and no order, so every row of VIEW2 is returned.
		/// </summary>
		public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		public DataTable GETLIST_TABLE()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		/// <summary>
		/// Builds the same query as GETLIST_TABLE but wraps the whole DataSet in a new
		/// BindingSource for data binding.
		/// </summary>
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			string sqlQuery = "SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " UNION_ID, MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_ID, MEMART_ID, ART_ID, MEMART_DATE, ART_LEVEL, ART_NAME " : strFIELDS) + " FROM VIEW2 WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY);
			DataSet ds = clsDalADO.GetDataSet(sqlQuery, myConn, objTRANS);
			System.Windows.Forms.BindingSource bdsView = new System.Windows.Forms.BindingSource();
			bdsView.DataSource = ds;
			// DataMember is set from the first table's ToString(), pointing the binding at that
			// table rather than at the DataSet as a whole.
			bdsView.DataMember = ds.Tables[0].ToString();
			return bdsView;
		}
		/// <summary>
		/// Defaults a non-transactional structSQLTransaction, as in the other families.
		/// </summary>
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}
		/// <summary>
		/// Overloads from here on drop strFIELDS, then strORDERBY, then strWHERE, in the same
		/// pattern as GETLIST_TABLE.
		/// </summary>
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		/// <summary>
		/// Lists every row of VIEW2 with the default columns, no connection and no transaction.
		/// </summary>
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		/// <summary>
		/// Same as GETLIST_BINDVIEW, except a blank row is placed first.
		/// </summary>
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			string sqlQuery = "SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " UNION_ID, MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_ID, MEMART_ID, ART_ID, MEMART_DATE, ART_LEVEL, ART_NAME " : strFIELDS) + " FROM VIEW2 WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY);
			DataSet ds = clsDalADO.GetDataSet(sqlQuery, myConn, objTRANS);
			// The blank row is inserted at index 0 before binding, so the bound list starts with
			// an empty entry and real rows begin at position 1. Example: a query returning 3 rows
			// gives a BindingSource Count of 4. The new row holds DBNull in each column unless a
			// column defines a default, and it sits in the table as an added row.
			ds.Tables[0].Rows.InsertAt(ds.Tables[0].NewRow(), 0);
			System.Windows.Forms.BindingSource bdsView = new System.Windows.Forms.BindingSource();
			bdsView.DataSource = ds;
			// Binding is set up only after the insert, so the blank row is already in the data the
			// BindingSource sees.
			bdsView.DataMember = ds.Tables[0].ToString();
			return bdsView;
		}
		/// <summary>
		/// Defaults the transaction struct with isUseTranSaction set to false. Overloads below drop
		/// parameters as in the other list families.
		/// </summary>
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		/// <summary>
		/// Every row of VIEW2 plus the leading blank row, with no connection and no transaction.
		/// </summary>
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
	}
}
