/*
 * Loads rows of V1_DAT_UNION_FROM (columns UNION_ID_FROM and UNION_NAME_FROM) into the current
 * instance, into a DataTable, or into a BindingSource for WinForms binding. Each overload without
 * a full argument list fills in the missing ones and forwards to one of five full-argument
 * workers: GETOBJECT, GETOBJECT_T, GETLIST_TABLE, GETLIST_BINDVIEW and GETLIST_BINDBOX. Each
 * worker builds a SQL string and passes it, with the connection and transaction, to
 * clsDalADO.GetDataSet. A missing connection becomes null, and a missing transaction becomes a new
 * structSQLTransaction with isUseTranSaction set to false. The single-row loads hand the first
 * result row and this instance to clsAll.DataRow2Object. Those loads read UNION_ID_FROM as their
 * fallback key, so the instance's properties are shared state between the constructors and the
 * GETOBJECT calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace BRAMEVIO
{
	/// <summary>
	/// ClassName:   V1_DAT_UNION_FROM 
	/// </summary>
	public class V1_DAT_UNION_FROM
	{
		#region Constructor

		/// <summary>
		/// Leaves both properties null. A later ID-less GETOBJECT call then searches for
		/// UNION_ID_FROM = N'', because a null key falls back to an empty string.
		/// </summary>
		public V1_DAT_UNION_FROM()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="V1_DAT_UNION_FROM"/> class.
		/// </summary>
		/// <param name="ID">
		/// The id.
		/// </param>
		public V1_DAT_UNION_FROM(string ID)
		{
			// Runs the lookup while the object is being built. UNION_ID_FROM is still null at that
			// point, so an ID that is null, empty or "0" searches for N''. The object then stays
			// unfilled unless some row has an empty UNION_ID_FROM.
			GETOBJECT(ID);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="V1_DAT_UNION_FROM"/> class.
		/// </summary>
		/// <param name="ID">
		/// The id.
		/// </param>
		/// <param name="YTABLE">
		/// The ytable.
		/// </param>
		public V1_DAT_UNION_FROM(string ID, string YTABLE)
		{
			// YTABLE is queried in place of V1_DAT_UNION_FROM, but the selected column names stay
			// fixed, so that table must expose UNION_ID_FROM and UNION_NAME_FROM.
			GETOBJECT_T(ID, YTABLE);
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="V1_DAT_UNION_FROM"/> class.
		/// </summary>
		/// <param name="ID">
		/// The id.
		/// </param>
		/// <param name="myConn">
		/// The my conn.
		/// </param>
		public V1_DAT_UNION_FROM(string ID, SqlConnection myConn)
		{
			// Runs the same lookup as the ID-only constructor, but hands myConn through to
			// clsDalADO.GetDataSet instead of null.
			GETOBJECT(ID, myConn);
		}
		/// <summary>
		/// Combines the YTABLE table choice with an explicit connection. The transaction is still
		/// created as unused inside GETOBJECT_T.
		/// </summary>
		public V1_DAT_UNION_FROM(string ID, string YTABLE, SqlConnection myConn)
		{
			GETOBJECT_T(ID, YTABLE, myConn);
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="V1_DAT_UNION_FROM"/> class.
		/// </summary>
		/// <param name="ID">
		/// The id.
		/// </param>
		/// <param name="objTRANS">
		/// The obj trans.
		/// </param>
		public V1_DAT_UNION_FROM(string ID, structSQLTransaction objTRANS)
		{
			// The caller's transaction is forwarded unchanged, and the connection argument becomes
			// null.
			GETOBJECT(ID, objTRANS);
		}
		public V1_DAT_UNION_FROM(string ID, string YTABLE, structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID, YTABLE, objTRANS);
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="V1_DAT_UNION_FROM"/> class.
		/// </summary>
		/// <param name="ID">
		/// The id.
		/// </param>
		/// <param name="myConn">
		/// The my conn.
		/// </param>
		/// <param name="objTRANS">
		/// The obj trans.
		/// </param>
		public V1_DAT_UNION_FROM(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			GETOBJECT(ID, myConn, objTRANS);
		}
		/// <summary>
		/// The only table-override constructor that supplies every argument itself, so nothing is
		/// defaulted on the way to GETOBJECT_T.
		/// </summary>
		public V1_DAT_UNION_FROM(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
		}
		
		#endregion Constructor


		#region Public Properties

		/// <summary>
		/// UNION_ID_FROM
		/// </summary>
		private string x_UNION_ID_FROM;
		/// <summary>
		/// This is the key the single-row lookups fall back to when they receive a null, empty or
		/// "0" ID. Setting it and then calling GETOBJECT() therefore reloads that row onto this
		/// object.
		/// </summary>
		public string UNION_ID_FROM
		{
			get
			{
				return this.x_UNION_ID_FROM;
			} 
			set
			{
				this.x_UNION_ID_FROM = value;
			}
		}

		/// <summary>
		/// UNION_NAME_FROM
		/// </summary>
		private string x_UNION_NAME_FROM;
		/// <summary>
		/// No query in this class reads this value back; only UNION_ID_FROM feeds into the
		/// generated SQL.
		/// </summary>
		public string UNION_NAME_FROM
		{
			get
			{
				return this.x_UNION_NAME_FROM;
			} 
			set
			{
				this.x_UNION_NAME_FROM = value;
			}
		}

		#endregion Public Properties

		
		#region Class Methods

		#region GETOBJECT
		/// <summary>
		/// GETOBJECT
		/// </summary>
		/// <param name="IDValue"></param>
		/// <returns></returns>
		public V1_DAT_UNION_FROM GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// The row is chosen as follows: a null, empty or "0" IDValue is replaced by
			// this.UNION_ID_FROM (or an empty string if that is null). Single quotes are then
			// doubled and the value is wrapped in N'...'. Example: IDValue A'B gives WHERE
			// UNION_ID_FROM = N'A''B'. WITH (NOLOCK) reads without taking shared locks, so rows
			// from uncommitted transactions can be returned.
			DataSet MyDataset = clsDalADO.GetDataSet("SELECT UNION_ID_FROM, UNION_NAME_FROM FROM V1_DAT_UNION_FROM WITH (NOLOCK)  WHERE UNION_ID_FROM = N'" + 
					((string.IsNullOrEmpty(IDValue) || (IDValue == "0")) ? (this.UNION_ID_FROM ?? string.Empty) : IDValue).Replace("'", "''") + "'", myConn, objTRANS);

			// With no match, the object keeps whatever values it already had and is still
			// returned, so a miss can't be told from a hit by the return value. With several
			// matches, only the first row is used.
			if (MyDataset.Tables[0].Rows.Count > 0)
			{
				DataRow MyRow = MyDataset.Tables[0].Rows[0];
				// DataRow2Object receives this instance as its target, so the method fills and
				// returns the caller's own object rather than a new one.
				clsAll.DataRow2Object(MyRow, this);
			}
			
			return this;
		}
		
		/// <summary>
		/// Runs the same lookup as GETOBJECT, but TableName is placed into the FROM clause exactly
		/// as written, so it may carry a schema prefix such as dbo.SOMETABLE. The ID is chosen and
		/// escaped exactly as in GETOBJECT.
		/// </summary>
		public V1_DAT_UNION_FROM GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet MyDataset = clsDalADO.GetDataSet("SELECT UNION_ID_FROM, UNION_NAME_FROM FROM " + TableName + " WITH (NOLOCK) " +
					" WHERE UNION_ID_FROM = N'" + 
					((string.IsNullOrEmpty(IDValue) || (IDValue == "0")) ? (this.UNION_ID_FROM ?? string.Empty) : IDValue).Replace("'", "''") + "'", myConn, objTRANS);

			if (MyDataset.Tables[0].Rows.Count > 0)
			{
				DataRow MyRow = MyDataset.Tables[0].Rows[0];
				clsAll.DataRow2Object(MyRow, this);
			}
			
			return this;
		}

		public V1_DAT_UNION_FROM GETOBJECT(string IDValue, SqlConnection myConn)
		{
			// Overloads without a transaction build a fresh structSQLTransaction with
			// isUseTranSaction false, telling GetDataSet not to use a transaction for this call.
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			return GETOBJECT(IDValue, myConn, emptyTRANS);
		}
		
		public V1_DAT_UNION_FROM GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
		{
			// Uses the same unused-transaction default as the GETOBJECT overload above, here
			// applied to the TableName variant.
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			return GETOBJECT_T(IDValue, TableName, myConn, emptyTRANS);
		}
		
		public V1_DAT_UNION_FROM GETOBJECT(string IDValue, structSQLTransaction objTRANS)
		{
			// The connection is passed on as null; which connection is used then is decided inside
			// clsDalADO.GetDataSet.
			SqlConnection noConn = null;
			return GETOBJECT(IDValue, noConn, objTRANS);
		}
		
		public V1_DAT_UNION_FROM GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection noConn = null;
			return GETOBJECT_T(IDValue, TableName, noConn, objTRANS);
		}
		
		public V1_DAT_UNION_FROM GETOBJECT(string IDValue)
		{
			// Defaults both the connection (null) and the transaction (unused), leaving only the
			// ID to the caller.
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			SqlConnection noConn = null;
			return GETOBJECT(IDValue, noConn, emptyTRANS);
		}
		
		public V1_DAT_UNION_FROM GETOBJECT_T(string IDValue, string TableName)
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			SqlConnection noConn = null;
			return GETOBJECT_T(IDValue, TableName, noConn, emptyTRANS);
		}
		
		public V1_DAT_UNION_FROM GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// string.Empty forces the fallback to this.UNION_ID_FROM, so every ID-less overload
			// reloads the row for the key already set on the object.
			return GETOBJECT(string.Empty, myConn, objTRANS);
		}
		
		public V1_DAT_UNION_FROM GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// For the table-override form, the single string argument is the table name, not an
			// ID; the ID is always empty here.
			return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}
		
		public V1_DAT_UNION_FROM GETOBJECT(SqlConnection myConn)
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			// If UNION_ID_FROM was never set, the query searches for N''.
			return GETOBJECT(string.Empty, myConn, emptyTRANS);
		}
		
		public V1_DAT_UNION_FROM GETOBJECT_T(string TableName, SqlConnection myConn)
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			return GETOBJECT_T(string.Empty, TableName, myConn, emptyTRANS);
		}
		
		public V1_DAT_UNION_FROM GETOBJECT(structSQLTransaction objTRANS)
		{
			SqlConnection noConn = null;
			return GETOBJECT(string.Empty, noConn, objTRANS);
		}
		
		public V1_DAT_UNION_FROM GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection noConn = null;
			return GETOBJECT_T(string.Empty, TableName, noConn, objTRANS);
		}
		
		public V1_DAT_UNION_FROM GETOBJECT()
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			SqlConnection noConn = null;
			// GETOBJECT() is the shortest way to refresh this object from its own key with all
			// defaults.
			return GETOBJECT(string.Empty, noConn, emptyTRANS);
		}
		
		public V1_DAT_UNION_FROM GETOBJECT_T(string TableName)
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			SqlConnection noConn = null;
			// Same refresh as GETOBJECT(), against another table with the same two columns.
			return GETOBJECT_T(string.Empty, TableName, noConn, emptyTRANS);
		}

		#endregion GETOBJECT
		
		#region GETLIST_TABLE
		/// <summary>
		/// GETLIST_TABLE
		/// </summary>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		/// <returns></returns>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Builds SELECT <fields> FROM V1_DAT_UNION_FROM WITH (NOLOCK) <where><orderby> and
			// returns the first table of the result. An empty strFIELDS selects the two default
			// columns. strWHERE and strORDERBY are appended as raw SQL, so each must carry its own
			// keyword. Nothing is inserted between them, so strORDERBY needs a leading space.
			// Example: strWHERE WHERE UNION_NAME_FROM LIKE N'A%' and strORDERBY " ORDER BY
			// UNION_NAME_FROM" give ...WITH (NOLOCK) WHERE UNION_NAME_FROM LIKE N'A%' ORDER BY
			// UNION_NAME_FROM.
			return clsDalADO.GetDataSet("SELECT " + 
					(string.IsNullOrEmpty(strFIELDS) ? " UNION_ID_FROM, UNION_NAME_FROM " : strFIELDS) + 
					" FROM V1_DAT_UNION_FROM WITH (NOLOCK) " + 
					(string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + 
					(string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS).Tables[0];
		}

		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, emptyTRANS);
		}
		
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			// A literal null stands for "no connection", the same role noConn plays in the
			// GETOBJECT overloads.
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}
		
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, emptyTRANS);
		}
		
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Passing string.Empty for strFIELDS restores the default column list UNION_ID_FROM,
			// UNION_NAME_FROM.
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}

		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, emptyTRANS);
		}
		
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}
		
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, emptyTRANS);
		}
		
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// With strORDERBY empty, no ORDER BY clause is added, so the order of the returned
			// rows is not fixed by this query.
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, emptyTRANS);
		}
		
		public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}
		
		public DataTable GETLIST_TABLE(string strWHERE)
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, emptyTRANS);
		}

		public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// With all three clauses empty, the query returns both columns for every row of the
			// table.
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		public DataTable GETLIST_TABLE(SqlConnection myConn)
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, emptyTRANS);
		}
		
		public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		
		public DataTable GETLIST_TABLE()
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			// Fully defaulted: every row, default columns, no ordering, null connection and unused
			// transaction.
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, emptyTRANS);
		}

		#endregion GETLIST_TABLE
		
		#region GETLIST_BINDVIEW
		/// <summary>
		/// GETLIST_BINDVIEW
		/// </summary>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		/// <returns></returns>
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Runs the same query text as GETLIST_TABLE, but keeps the whole DataSet so that the
			// BindingSource can point at it.
			DataSet MyDataSet = clsDalADO.GetDataSet("SELECT " + 
					(string.IsNullOrEmpty(strFIELDS) ? " UNION_ID_FROM, UNION_NAME_FROM " : strFIELDS) + 
					" FROM V1_DAT_UNION_FROM WITH (NOLOCK) " + 
					(string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + 
					(string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);

			// DataMember is set from the first table's ToString(), which for a DataTable returns
			// its DisplayExpression if one is set, else its TableName. This binds the source to
			// that table rather than to the DataSet as a whole.
			return new BindingSource() { DataSource = MyDataSet, DataMember = MyDataSet.Tables[0].ToString() };
		}

		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, emptyTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			// A null connection is forwarded, as in the other connection-less overloads.
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, emptyTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Uses the default two columns, with caller-supplied filter and ordering.
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, emptyTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, emptyTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Applies the filter only, with no ordering clause.
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, emptyTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strWHERE)
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, emptyTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Binds all rows with default columns over the given connection and transaction.
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, emptyTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW()
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			// Fully defaulted binding source: every row, both columns, null connection and unused
			// transaction.
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, emptyTRANS);
		}

		#endregion GETLIST_BINDVIEW
		#region GETLIST_BINDBOX
		/// <summary>
		/// GETLIST_BINDBOX
		/// </summary>
		/// <param name="strWHERE"></param>
		/// <param name="strORDERBY"></param>
		/// <returns></returns>
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Runs the same query text as GETLIST_TABLE and GETLIST_BINDVIEW; only the
			// post-processing below differs.
			DataSet MyDataset = clsDalADO.GetDataSet("SELECT " + 
					(string.IsNullOrEmpty(strFIELDS) ? " UNION_ID_FROM, UNION_NAME_FROM " : strFIELDS) + 
					" FROM V1_DAT_UNION_FROM WITH (NOLOCK) " + 
					(string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + 
					(string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);

			// Inserts a blank row, built by NewRow with column defaults (DBNull where none is
			// defined), at index 0 so a bound list shows an empty first entry. Example: 3 rows
			// from the database become 4 in the BindingSource, with position 0 blank. The row is
			// added to the DataTable itself, so it has RowState Added and also appears in the
			// table's changes.
			MyDataset.Tables[0].Rows.InsertAt(MyDataset.Tables[0].NewRow(), 0);
			// Binds to the first table by its ToString() value, exactly as GETLIST_BINDVIEW does.
			return new BindingSource() { DataSource = MyDataset, DataMember = MyDataset.Tables[0].ToString() };
		}

		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, emptyTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			// Same as the full GETLIST_BINDBOX, with a null connection.
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, emptyTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// The default columns are used, so each list item has both the id and the name
			// available to a bound control.
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}

		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, emptyTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, emptyTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Filters without ordering; the blank row is still first, because it is inserted after
			// the query returns.
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, emptyTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(string strWHERE)
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, emptyTRANS);
		}

		public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Returns every row plus the leading blank row, over the supplied connection and
			// transaction.
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, emptyTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		
		public BindingSource GETLIST_BINDBOX()
		{
			structSQLTransaction emptyTRANS = new structSQLTransaction();
			emptyTRANS.isUseTranSaction = false;
			// Fully defaulted: every row with the leading blank entry, null connection and unused
			// transaction.
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, emptyTRANS);
		}

		#endregion GETLIST_BINDBOX
		#endregion ClassMethods

		
		
	}
}
