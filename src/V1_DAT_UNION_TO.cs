using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
namespace BRAMEVIO
{
	/// <summary>
	/// Holds one row of V1_DAT_UNION_TO as two string properties and gives lookup and list helpers
	/// over it. Every helper ends in one of the five-argument forms (GETOBJECT, GETOBJECT_T,
	/// GETLIST_TABLE, GETLIST_BINDVIEW, GETLIST_BINDBOX) that take both a connection and a
	/// structSQLTransaction. The shorter overloads only fill in an empty string, a null connection
	/// or a transaction with isUseTranSaction set to false.
	/// </summary>
	public class V1_DAT_UNION_TO
	{
		#region parameter
		private string x_UNION_ID_TO;
		
		private string x_UNION_NAME_TO;
		#endregion

		#region constructor
		public V1_DAT_UNION_TO()
		{
		}
		
		/// <summary>
		/// The lookup runs on a fresh instance whose UNION_ID_TO is still null. An ID of null, ""
		/// or "0" therefore has no stored key to fall back on, and the query searches for N''. If
		/// nothing matches, both properties stay null.
		/// </summary>
		public V1_DAT_UNION_TO(string ID)
		{
			GETOBJECT(ID);
		}
		
		/// <summary>
		/// YTABLE is the table or view name handed to GETOBJECT_T, so the row can be read from a
		/// source other than V1_DAT_UNION_TO as long as it has the same two columns.
		/// </summary>
		public V1_DAT_UNION_TO(string ID, string YTABLE)
		{
			GETOBJECT_T(ID, YTABLE);
		}
		
		/// <summary>
		/// The given connection is passed to clsDalADO.GetDataSet, and the transaction argument is
		/// a new one marked not in use.
		/// </summary>
		public V1_DAT_UNION_TO(string ID, SqlConnection myConn)
		{
			GETOBJECT(ID, myConn);
		}
		
		public V1_DAT_UNION_TO(string ID, string YTABLE, SqlConnection myConn)
		{
			GETOBJECT_T(ID, YTABLE, myConn);
		}
		
		/// <summary>
		/// No connection is given, so null is passed on and the connection is left to
		/// clsDalADO.GetDataSet together with objTRANS.
		/// </summary>
		public V1_DAT_UNION_TO(string ID, structSQLTransaction objTRANS)
		{
			GETOBJECT(ID, objTRANS);
		}
		
		public V1_DAT_UNION_TO(string ID, string YTABLE, structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID, YTABLE, objTRANS);
		}
		
		public V1_DAT_UNION_TO(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			GETOBJECT(ID, myConn, objTRANS);
		}
		
		public V1_DAT_UNION_TO(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
		}
		#endregion

		#region object method
		/// <summary>
		/// UNION_ID_TO
		/// </summary>
		public string UNION_ID_TO {
			// Holds the key used by the lookups. It is null until set or loaded, and the GETOBJECT
			// overloads fall back to it when they get no usable ID.
			get { return x_UNION_ID_TO;} set { x_UNION_ID_TO = value;}
		}
		
		/// <summary>
		/// UNION_NAME_TO
		/// </summary>
		public string UNION_NAME_TO {
			// Filled only when a lookup finds a row; a lookup with no match leaves the previous
			// value in place.
			get { return x_UNION_NAME_TO;} set { x_UNION_NAME_TO = value;}
		}
		#endregion

		#region method V1_DAT_UNION_TO 
		/// <summary>
		/// Lấy ra một đối tượng V1_DAT_UNION_TO 
		/// với ID truyền vào lấy theo object có sẵn khi ID rỗng nếu có object khác
		/// </summary>
		/// <param name="IDValue">Nếu truyền vào rỗng lấy theo object nếu không lấy theo ID truyền vào</param>
		/// <returns>Trả về chính đối tượng V1_DAT_UNION_TO </returns>
		public V1_DAT_UNION_TO GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet ds = null;
			// Picks the key to look up. A null or empty IDValue, or the text "0", falls back to
			// the UNION_ID_TO already held by this instance, and any other value is used as given.
			// For example, with UNION_ID_TO = "12", both GETOBJECT("0") and GETOBJECT("") query
			// for "12", while GETOBJECT("7") queries for "7".
			String IDTemp = string.IsNullOrEmpty(IDValue) || IDValue == "0" ? UNION_ID_TO : IDValue;
			// Each single quote in the key is doubled so it stays inside the N'...' literal, and a
			// null key becomes an empty string, which makes the query look for UNION_ID_TO = N''.
			// For example, O'Hara is sent as N'O''Hara'. The N prefix makes the literal Unicode.
			// WITH (NOLOCK) reads without shared locks, so the row may reflect changes that are
			// not yet committed.
			ds = clsDalADO.GetDataSet("SELECT UNION_ID_TO, UNION_NAME_TO FROM V1_DAT_UNION_TO WITH (NOLOCK) "
			 + " WHERE UNION_ID_TO = N'" + (IDTemp ?? string.Empty).Replace("'", "''") + "'", myConn, objTRANS);
			// When no row matches, the properties are left exactly as they were and the same
			// instance is still returned. A caller cannot tell "not found" from the return value
			// alone, and values from an earlier load stay in place.
			if (ds.Tables[0].Rows.Count > 0)
			{
				// Only the first row is passed to clsAll.DataRow2Object together with this
				// instance. If the key matches more than one row, the rest are ignored, and with
				// no ORDER BY the row picked is not fixed.
				clsAll.DataRow2Object(ds.Tables[0].Rows[0], this);
			}
			// Returns this instance rather than a new one, so the constructors and chained calls
			// all work on the same object.
			return this;
		}
		
		/// <summary>
		/// Lấy ra một đối tượng V1_DAT_UNION_TO 
		/// với ID truyền vào lấy theo object có sẵn khi ID rỗng nếu có object khác
		/// </summary>
		/// <param name="IDValue">Nếu truyền vào rỗng lấy theo object nếu không lấy theo ID truyền vào</param>
		/// <param name="TableName">Tên bảng, view dữ liệu V1_DAT_UNION_TO </param>
		/// <returns>Trả về chính đối tượng V1_DAT_UNION_TO </returns>
		public V1_DAT_UNION_TO GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet ds = null;
			String IDTemp = string.IsNullOrEmpty(IDValue) || IDValue == "0" ? UNION_ID_TO : IDValue;
			// TableName goes into the FROM clause exactly as passed. It must name a table or view
			// that has both UNION_ID_TO and UNION_NAME_TO columns, because the select list and the
			// WHERE clause refer to them. Key selection, quoting and the no-row case work the same
			// as in GETOBJECT.
			ds = clsDalADO.GetDataSet("SELECT UNION_ID_TO, UNION_NAME_TO FROM " 
			+ TableName + " WITH (NOLOCK) "
			 + " WHERE UNION_ID_TO = N'" + (IDTemp ?? string.Empty).Replace("'", "''") + "'", myConn, objTRANS);
			if (ds.Tables[0].Rows.Count > 0)
			{
				clsAll.DataRow2Object(ds.Tables[0].Rows[0], this);
			}
			return this;
		}
		
		
		/// <summary>
		/// Lấy ra một đối tượng V1_DAT_UNION_TO 
		/// với ID truyền vào lấy theo object có sẵn khi ID rỗng nếu có object khác
		/// </summary>
		/// <param name="IDValue">Nếu truyền vào rỗng lấy theo object nếu không lấy theo ID truyền vào</param>
		/// <returns>Trả về chính đối tượng V1_DAT_UNION_TO </returns>
		public V1_DAT_UNION_TO GETOBJECT(string IDValue, SqlConnection myConn)
		{
			// A new structSQLTransaction is created with isUseTranSaction set to false. This
			// overload therefore never takes part in a caller's transaction; use the overload that
			// accepts objTRANS when the read must run inside one.
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			return GETOBJECT(IDValue, myConn, objTRANS);
		}

		/// <summary>
		/// Lấy ra một đối tượng V1_DAT_UNION_TO 
		/// với ID truyền vào lấy theo object có sẵn khi ID rỗng nếu có object khác
		/// </summary>
		/// <param name="IDValue">Nếu truyền vào rỗng lấy theo object nếu không lấy theo ID truyền vào</param>
		/// <param name="TableName">Tên bảng, view dữ liệu V1_DAT_UNION_TO </param>
		/// <returns>Trả về chính đối tượng V1_DAT_UNION_TO </returns>
		public V1_DAT_UNION_TO GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}

		/// <summary>
		/// Lấy ra một đối tượng V1_DAT_UNION_TO 
		/// với ID truyền vào lấy theo object có sẵn khi ID rỗng nếu có object khác
		/// </summary>
		/// <param name="IDValue">Nếu truyền vào rỗng lấy theo object nếu không lấy theo ID truyền vào</param>
		/// <returns>Trả về chính đối tượng V1_DAT_UNION_TO </returns>
		public V1_DAT_UNION_TO GETOBJECT(string IDValue, structSQLTransaction objTRANS)
		{
			// The connection is passed as null, so only objTRANS and clsDalADO.GetDataSet decide
			// where the query runs.
			SqlConnection myConn = null;
			return GETOBJECT(IDValue, myConn, objTRANS);
		}

		/// <summary>
		/// Lấy ra một đối tượng V1_DAT_UNION_TO 
		/// với ID truyền vào lấy theo object có sẵn khi ID rỗng nếu có object khác
		/// </summary>
		/// <param name="IDValue">Nếu truyền vào rỗng lấy theo object nếu không lấy theo ID truyền vào</param>
		/// <param name="TableName">Tên bảng, view dữ liệu V1_DAT_UNION_TO </param>
		/// <returns>Trả về chính đối tượng V1_DAT_UNION_TO </returns>
		public V1_DAT_UNION_TO GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}

		/// <summary>
		/// Lấy ra một đối tượng V1_DAT_UNION_TO 
		/// với ID truyền vào lấy theo object có sẵn khi ID rỗng nếu có object khác
		/// </summary>
		/// <param name="IDValue">Nếu truyền vào rỗng lấy theo object nếu không lấy theo ID truyền vào</param>
		/// <returns>Trả về chính đối tượng V1_DAT_UNION_TO </returns>
		public V1_DAT_UNION_TO GETOBJECT(string IDValue)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETOBJECT(IDValue, myConn, objTRANS);
		}

		/// <summary>
		/// Lấy ra một đối tượng V1_DAT_UNION_TO 
		/// với ID truyền vào lấy theo object có sẵn khi ID rỗng nếu có object khác
		/// </summary>
		/// <param name="IDValue">Nếu truyền vào rỗng lấy theo object nếu không lấy theo ID truyền vào</param>
		/// <param name="TableName">Tên bảng, view dữ liệu V1_DAT_UNION_TO </param>
		/// <returns>Trả về chính đối tượng V1_DAT_UNION_TO </returns>
		public V1_DAT_UNION_TO GETOBJECT_T(string IDValue, string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}

		/// <summary>
		/// Lấy ra một đối tượng V1_DAT_UNION_TO 
		/// với ID truyền vào lấy theo object có sẵn khi ID rỗng nếu có object khác
		/// </summary>
		/// <returns>Trả về chính đối tượng V1_DAT_UNION_TO </returns>
		public V1_DAT_UNION_TO GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Passing string.Empty forces the fallback in the full GETOBJECT, so this reloads the
			// row for the UNION_ID_TO already set. For example, set UNION_ID_TO = "5" and call
			// GETOBJECT(conn, trans) to fill UNION_NAME_TO. If UNION_ID_TO is null, the query
			// looks for N''.
			return GETOBJECT(string.Empty, myConn, objTRANS);
		}

		/// <summary>
		/// Lấy ra một đối tượng V1_DAT_UNION_TO 
		/// với ID truyền vào lấy theo object có sẵn khi ID rỗng nếu có object khác
		/// </summary>
		/// <param name="TableName">Tên bảng, view dữ liệu V1_DAT_UNION_TO </param>
		/// <returns>Trả về chính đối tượng V1_DAT_UNION_TO </returns>
		public V1_DAT_UNION_TO GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Same reload by the stored UNION_ID_TO as GETOBJECT without an ID, but it reads from
			// TableName.
			return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}

		/// <summary>
		/// Lấy ra một đối tượng V1_DAT_UNION_TO 
		/// với ID truyền vào lấy theo object có sẵn khi ID rỗng nếu có object khác
		/// </summary>
		/// <returns>Trả về chính đối tượng V1_DAT_UNION_TO </returns>
		public V1_DAT_UNION_TO GETOBJECT(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			return GETOBJECT(string.Empty, myConn, objTRANS);
		}

		/// <summary>
		/// Lấy ra một đối tượng V1_DAT_UNION_TO 
		/// với ID truyền vào lấy theo object có sẵn khi ID rỗng nếu có object khác
		/// </summary>
		/// <param name="TableName">Tên bảng, view dữ liệu V1_DAT_UNION_TO </param>
		/// <returns>Trả về chính đối tượng V1_DAT_UNION_TO </returns>
		public V1_DAT_UNION_TO GETOBJECT_T(string TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}

		/// <summary>
		/// Lấy ra một đối tượng V1_DAT_UNION_TO 
		/// với ID truyền vào lấy theo object có sẵn khi ID rỗng nếu có object khác
		/// </summary>
		/// <returns>Trả về chính đối tượng V1_DAT_UNION_TO </returns>
		public V1_DAT_UNION_TO GETOBJECT(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETOBJECT(string.Empty, myConn, objTRANS);
		}

		/// <summary>
		/// Lấy ra một đối tượng V1_DAT_UNION_TO 
		/// với ID truyền vào lấy theo object có sẵn khi ID rỗng nếu có object khác
		/// </summary>
		/// <param name="TableName">Tên bảng, view dữ liệu V1_DAT_UNION_TO </param>
		/// <returns>Trả về chính đối tượng V1_DAT_UNION_TO </returns>
		public V1_DAT_UNION_TO GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}

		/// <summary>
		/// Lấy ra một đối tượng V1_DAT_UNION_TO 
		/// với ID truyền vào lấy theo object có sẵn khi ID rỗng nếu có object khác
		/// </summary>
		/// <returns>Trả về chính đối tượng V1_DAT_UNION_TO </returns>
		public V1_DAT_UNION_TO GETOBJECT()
		{
			// Reloads by the stored UNION_ID_TO with a null connection and a transaction marked
			// not in use; this is the form used after UNION_ID_TO has been set by hand.
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETOBJECT(string.Empty, myConn, objTRANS);
		}

		/// <summary>
		/// Lấy ra một đối tượng V1_DAT_UNION_TO 
		/// với ID truyền vào lấy theo object có sẵn khi ID rỗng nếu có object khác
		/// </summary>
		/// <param name="TableName">Tên bảng, view dữ liệu V1_DAT_UNION_TO </param>
		/// <returns>Trả về chính đối tượng V1_DAT_UNION_TO </returns>
		public V1_DAT_UNION_TO GETOBJECT_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO  ra DataTable 
		/// với function có danh sách field, thứ tự cần lọc theo sau
		/// </summary>
		/// <param name="strFIELDS">Chuỗi field cách nhau bơi dấu phẩy</param>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <param name="strORDERBY">Điều kiện sắp xếp</param>
		/// <returns>Trả về DataTable chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// The SQL is built by plain concatenation: SELECT, then the fields, then FROM ... WITH
			// (NOLOCK), then strWHERE, then strORDERBY. No keyword and no separator is added
			// between the last two. The caller must put WHERE and ORDER BY in the strings and
			// leave a space between them. For example, strWHERE "WHERE UNION_NAME_TO LIKE N'A%'"
			// with strORDERBY " ORDER BY UNION_NAME_TO" gives a valid statement; without the
			// leading space the two clauses run together. An empty strFIELDS selects UNION_ID_TO
			// and UNION_NAME_TO.
			return clsDalADO.GetDataSet("SELECT " 
			+ (!string.IsNullOrEmpty(strFIELDS) ? strFIELDS : " UNION_ID_TO, UNION_NAME_TO ") 
						 + " FROM V1_DAT_UNION_TO WITH (NOLOCK) "
					 + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS).Tables[0];
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO  ra DataTable 
		/// với function có danh sách field, thứ tự cần lọc theo sau
		/// </summary>
		/// <param name="strFIELDS">Chuỗi field cách nhau bơi dấu phẩy</param>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <param name="strORDERBY">Điều kiện sắp xếp</param>
		/// <returns>Trả về DataTable chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO  ra DataTable 
		/// với function có danh sách field, thứ tự cần lọc theo sau
		/// </summary>
		/// <param name="strFIELDS">Chuỗi field cách nhau bơi dấu phẩy</param>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <param name="strORDERBY">Điều kiện sắp xếp</param>
		/// <returns>Trả về DataTable chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO  ra DataTable 
		/// với function có danh sách field, thứ tự cần lọc theo sau
		/// </summary>
		/// <param name="strFIELDS">Chuỗi field cách nhau bơi dấu phẩy</param>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <param name="strORDERBY">Điều kiện sắp xếp</param>
		/// <returns>Trả về DataTable chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO  ra DataTable 
		/// với function có danh sách thứ tự cần lọc theo sau
		/// </summary>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <param name="strORDERBY">Điều kiện sắp xếp</param>
		/// <returns>Trả về DataTable chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// strFIELDS is passed as empty, so the list always has the two default columns
			// UNION_ID_TO and UNION_NAME_TO.
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO  ra DataTable 
		/// với function có danh sách thứ tự cần lọc theo sau
		/// </summary>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <param name="strORDERBY">Điều kiện sắp xếp</param>
		/// <returns>Trả về DataTable chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO  ra DataTable 
		/// với function có danh sách thứ tự cần lọc theo sau
		/// </summary>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <param name="strORDERBY">Điều kiện sắp xếp</param>
		/// <returns>Trả về DataTable chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO  ra DataTable 
		/// với function có danh sách thứ tự cần lọc theo sau
		/// </summary>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <param name="strORDERBY">Điều kiện sắp xếp</param>
		/// <returns>Trả về DataTable chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO  ra DataTable 
		/// </summary>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <returns>Trả về DataTable chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// No ORDER BY text is added, so row order is whatever the server returns and is not
			// guaranteed.
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO  ra DataTable 
		/// </summary>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <returns>Trả về DataTable chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO  ra DataTable 
		/// </summary>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <returns>Trả về DataTable chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO  ra DataTable 
		/// </summary>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <returns>Trả về DataTable chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public DataTable GETLIST_TABLE(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO  ra DataTable 
		/// </summary>
		/// <returns>Trả về DataTable chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// With all three strings empty, the query has no WHERE clause, so every row of
			// V1_DAT_UNION_TO is returned with the default columns.
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO  ra DataTable 
		/// </summary>
		/// <returns>Trả về DataTable chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public DataTable GETLIST_TABLE(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO  ra DataTable 
		/// </summary>
		/// <returns>Trả về DataTable chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO  ra DataTable 
		/// </summary>
		/// <returns>Trả về DataTable chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public DataTable GETLIST_TABLE()
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// với function có danh sách field, thứ tự cần lọc theo sau
		/// </summary>
		/// <param name="strFIELDS">Chuỗi field cách nhau bơi dấu phẩy</param>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <param name="strORDERBY">Điều kiện sắp xếp</param>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Builds the same SELECT as GETLIST_TABLE, with the same rules for strFIELDS, strWHERE
			// and strORDERBY, but keeps the whole DataSet so it can be bound.
			DataSet ds = clsDalADO.GetDataSet("SELECT " 
			+ (!string.IsNullOrEmpty(strFIELDS) ? strFIELDS : " UNION_ID_TO, UNION_NAME_TO ") 
						 + " FROM V1_DAT_UNION_TO WITH (NOLOCK) "
					 + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
			// DataMember is set to the first table's ToString, which is its TableName when no
			// DisplayExpression is set. This makes the BindingSource list that table's rows
			// instead of the DataSet's list of tables. No blank row is added here, unlike
			// GETLIST_BINDBOX.
			return new BindingSource {DataSource = ds,DataMember = ds.Tables[0].ToString() };
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// với function có danh sách field, thứ tự cần lọc theo sau
		/// </summary>
		/// <param name="strFIELDS">Chuỗi field cách nhau bơi dấu phẩy</param>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <param name="strORDERBY">Điều kiện sắp xếp</param>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// với function có danh sách field, thứ tự cần lọc theo sau
		/// </summary>
		/// <param name="strFIELDS">Chuỗi field cách nhau bơi dấu phẩy</param>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <param name="strORDERBY">Điều kiện sắp xếp</param>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}

		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// với function có danh sách field, thứ tự cần lọc theo sau
		/// </summary>
		/// <param name="strFIELDS">Chuỗi field cách nhau bơi dấu phẩy</param>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <param name="strORDERBY">Điều kiện sắp xếp</param>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// với function có danh sách thứ tự cần lọc theo sau
		/// </summary>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <param name="strORDERBY">Điều kiện sắp xếp</param>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// với function có danh sách thứ tự cần lọc theo sau
		/// </summary>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <param name="strORDERBY">Điều kiện sắp xếp</param>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// với function có danh sách thứ tự cần lọc theo sau
		/// </summary>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <param name="strORDERBY">Điều kiện sắp xếp</param>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// với function có danh sách thứ tự cần lọc theo sau
		/// </summary>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <param name="strORDERBY">Điều kiện sắp xếp</param>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// </summary>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// </summary>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// </summary>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// </summary>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDVIEW(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// </summary>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// </summary>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// </summary>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// </summary>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDVIEW()
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// với function có danh sách field, thứ tự cần lọc theo sau
		/// </summary>
		/// <param name="strFIELDS">Chuỗi field cách nhau bơi dấu phẩy</param>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <param name="strORDERBY">Điều kiện sắp xếp</param>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// The query is the same as in GETLIST_BINDVIEW. The only difference in the result is
			// the blank leading row added below, so row positions are shifted by one compared with
			// GETLIST_BINDVIEW.
			DataSet ds = clsDalADO.GetDataSet("SELECT " 
			+ (!string.IsNullOrEmpty(strFIELDS) ? strFIELDS : " UNION_ID_TO, UNION_NAME_TO ") 
						 + " FROM V1_DAT_UNION_TO WITH (NOLOCK) "
					 + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
			// A blank row is inserted at index 0 so a bound list box or combo box gets an empty
			// first entry before the real rows. With 3 matching rows the BindingSource holds 4
			// items, and item 0 has only column defaults (DBNull unless a default is set). Code
			// that reads the selected row must expect that entry, and the row's RowState is Added,
			// not Unchanged.
			ds.Tables[0].Rows.InsertAt(ds.Tables[0].NewRow(), 0);
			return new BindingSource {DataSource = ds,DataMember = ds.Tables[0].ToString() };
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// với function có danh sách field, thứ tự cần lọc theo sau
		/// </summary>
		/// <param name="strFIELDS">Chuỗi field cách nhau bơi dấu phẩy</param>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <param name="strORDERBY">Điều kiện sắp xếp</param>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// với function có danh sách field, thứ tự cần lọc theo sau
		/// </summary>
		/// <param name="strFIELDS">Chuỗi field cách nhau bơi dấu phẩy</param>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <param name="strORDERBY">Điều kiện sắp xếp</param>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}

		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// với function có danh sách field, thứ tự cần lọc theo sau
		/// </summary>
		/// <param name="strFIELDS">Chuỗi field cách nhau bơi dấu phẩy</param>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <param name="strORDERBY">Điều kiện sắp xếp</param>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// với function có danh sách thứ tự cần lọc theo sau
		/// </summary>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <param name="strORDERBY">Điều kiện sắp xếp</param>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// strFIELDS is passed as empty, so the box binds to UNION_ID_TO and UNION_NAME_TO plus
			// the blank first row.
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// với function có danh sách thứ tự cần lọc theo sau
		/// </summary>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <param name="strORDERBY">Điều kiện sắp xếp</param>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// với function có danh sách thứ tự cần lọc theo sau
		/// </summary>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <param name="strORDERBY">Điều kiện sắp xếp</param>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// với function có danh sách thứ tự cần lọc theo sau
		/// </summary>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <param name="strORDERBY">Điều kiện sắp xếp</param>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// </summary>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// </summary>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// </summary>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// </summary>
		/// <param name="strWHERE">Điều kiện lọc bản ghi</param>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDBOX(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// </summary>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// With no filter and no order, the box lists every row of V1_DAT_UNION_TO in server
			// order, after the blank first entry.
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// </summary>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// </summary>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// Lọc ra danh sách toàn bộ các bản ghi trong bảng hoặc view V1_DAT_UNION_TO bind vào BindingSource 
		/// </summary>
		/// <returns>Trả về BindingSource chứa danh sách các bản ghi trong bảng hoặc view V1_DAT_UNION_TO </returns>
		public BindingSource GETLIST_BINDBOX()
		{
			// A null connection and a transaction marked not in use are the defaults here, so the
			// box is filled outside any caller transaction.
			structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
			SqlConnection myConn = null;
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		#endregion
	}
}
