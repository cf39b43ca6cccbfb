/*
 * Loads and lists rows of the V1_DAT_UNION_MEMBER_ART view or a caller-named table, and maps them
 * onto a plain object whose nine members are all strings. Single-record reads fill the current
 * instance and return it. List reads return a DataTable, a BindingSource, or a BindingSource with
 * a blank first row for drop-down boxes. Every group of overloads ends in one method that takes
 * all arguments; the shorter ones only fill in defaults: a new structSQLTransaction with
 * isUseTranSaction set to false, a null SqlConnection, or empty strings for the ID, field list,
 * filter and sort. All SQL is built as text and run through clsDalADO.GetDataSet.
 */
namespace BRAMEVIO
{
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

/// <summary>
/// One instance holds one row, keyed by MEMART_ID; the same instance also serves as the entry point
/// for list queries, which leave its fields untouched.
/// </summary>
public class V1_DAT_UNION_MEMBER_ART
{
	/// <summary>
	/// Every column is kept as a string, including IDs, the date and the level, so callers parse
	/// values themselves.
	/// </summary>
	private string  x_MEMART_ID ;
	private string  x_MEM_ID ;
	private string  x_MEM_FULLNAME ;
	private string  x_MEM_LASTNAME ;
	private string  x_MEM_FIRSTNAME ;
	private string  x_ART_ID ;
	private string  x_ART_NAME ;
	/// <summary>
	/// After GETOBJECT this holds SQL Server style-113 text cut to 20 characters: day, month name,
	/// year and time to the second, without milliseconds.
	/// </summary>
	private string  x_MEMART_DATE ;
	private string  x_ART_LEVEL ;
    /// <summary>
    /// Leaves every field null; set MEMART_ID and call a parameterless GETOBJECT to load by that
    /// key.
    /// </summary>
    public V1_DAT_UNION_MEMBER_ART()
    {
    }
    /// <summary>
    /// Loads at once. If no row matches, the fields stay null, and the constructor gives no sign of
    /// that.
    /// </summary>
    public V1_DAT_UNION_MEMBER_ART(string  ID)
    {
        GETOBJECT(ID);
    }
    /// <summary>
    /// YTABLE is the table or view to read from in place of V1_DAT_UNION_MEMBER_ART and must have
    /// the same columns.
    /// </summary>
    public V1_DAT_UNION_MEMBER_ART(string  ID, string  YTABLE)
    {
        GETOBJECT_T(ID, YTABLE);
    }
    public V1_DAT_UNION_MEMBER_ART(string  ID, SqlConnection myConn)
    {
        GETOBJECT(ID, myConn);
    }
    public V1_DAT_UNION_MEMBER_ART(string  ID, string  YTABLE, SqlConnection myConn)
    {
        GETOBJECT_T(ID, YTABLE, myConn);
    }
    /// <summary>
    /// The transaction struct is passed to GetDataSet unchanged, so the read takes part in whatever
    /// that struct describes.
    /// </summary>
    public V1_DAT_UNION_MEMBER_ART(string  ID, BRAMEVIO.structSQLTransaction objTRANS)
    {
        GETOBJECT(ID, objTRANS);
    }
    public V1_DAT_UNION_MEMBER_ART(string  ID, string  YTABLE, BRAMEVIO.structSQLTransaction objTRANS)
    {
        GETOBJECT_T(ID, YTABLE, objTRANS);
    }
    public V1_DAT_UNION_MEMBER_ART(string  ID, SqlConnection myConn, BRAMEVIO.structSQLTransaction objTRANS)
    {
        GETOBJECT(ID, myConn, objTRANS);
    }
    public V1_DAT_UNION_MEMBER_ART(string  ID, string  YTABLE, SqlConnection myConn, BRAMEVIO.structSQLTransaction objTRANS)
    {
        GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
    }
    /// <summary>
    /// Also the fallback key: GETOBJECT uses it when the ID argument is empty, null or "0".
    /// </summary>
    public string  MEMART_ID
    {
        get
        {
            return x_MEMART_ID;
        }
        set
        {
            x_MEMART_ID = value;
        }
    }
    public string  MEM_ID
    {
        get
        {
            return x_MEM_ID;
        }
        set
        {
            x_MEM_ID = value;
        }
    }
    public string  MEM_FULLNAME
    {
        get
        {
            return x_MEM_FULLNAME;
        }
        set
        {
            x_MEM_FULLNAME = value;
        }
    }
    public string  MEM_LASTNAME
    {
        get
        {
            return x_MEM_LASTNAME;
        }
        set
        {
            x_MEM_LASTNAME = value;
        }
    }
    public string  MEM_FIRSTNAME
    {
        get
        {
            return x_MEM_FIRSTNAME;
        }
        set
        {
            x_MEM_FIRSTNAME = value;
        }
    }
    public string  ART_ID
    {
        get
        {
            return x_ART_ID;
        }
        set
        {
            x_ART_ID = value;
        }
    }
    public string  ART_NAME
    {
        get
        {
            return x_ART_NAME;
        }
        set
        {
            x_ART_NAME = value;
        }
    }
    /// <summary>
    /// Holds formatted text after a single-record load, but the raw column value as converted by
    /// the mapper after nothing else, since list methods return tables and never fill this field.
    /// </summary>
    public string  MEMART_DATE
    {
        get
        {
            return x_MEMART_DATE;
        }
        set
        {
            x_MEMART_DATE = value;
        }
    }
    public string  ART_LEVEL
    {
        get
        {
            return x_ART_LEVEL;
        }
        set
        {
            x_ART_LEVEL = value;
        }
    }
    /// <summary>
    /// All single-record loads on the view end here. The key is IDValue unless it is null, empty or
    /// "0"; otherwise it is the current MEMART_ID, and null becomes an empty string. Single quotes
    /// are doubled and the key is sent as an N'' Unicode literal, so "O'Neil" becomes N'O''Neil'.
    /// Passing "0" while MEMART_ID is "15" queries N'15'.
    /// </summary>
    public V1_DAT_UNION_MEMBER_ART GETOBJECT(string  IDValue, SqlConnection myConn, BRAMEVIO.structSQLTransaction objTRANS)
    {
         DataSet myDS;
		// The date column goes through CONVERT(..., 113) here, while the list methods select
		// MEMART_DATE without conversion, so the two paths return the date in different forms.
		myDS = BRAMEVIO.clsDalADO.GetDataSet("SELECT MEMART_ID, MEM_ID, MEM_FULLNAME, MEM_LASTNAME, MEM_FIRSTNAME, ART_ID, ART_NAME, CONVERT(varchar(20),MEMART_DATE,113) AS MEMART_DATE, ART_LEVEL FROM V1_DAT_UNION_MEMBER_ART WITH (NOLOCK) " + " WHERE MEMART_ID = N'" + ((string.IsNullOrEmpty(IDValue) == false && IDValue != "0" ?  IDValue : MEMART_ID) ?? string.Empty).Replace("'", "''") + "'", myConn, objTRANS);
		// Only the first row is used; MEMART_ID is expected to match one row, and any extra rows
		// are ignored.
		if(myDS.Tables[0].Rows.Count > 0)
		{
			 // DataRow2Object receives the row and this instance. Fields that receive no value
			 // keep what they held before the call.
			 BRAMEVIO.clsAll.DataRow2Object(myDS.Tables[0].Rows[0], this);
		}
        // Returns this whether or not a row was found, so callers must check a field such as
        // MEM_ID to learn whether the load matched.
        return this;
    }
    /// <summary>
    /// Same as GETOBJECT except that TableName goes into the FROM clause as given, unquoted and
    /// unescaped. The select list is fixed, so the source must expose all nine columns.
    /// </summary>
    public V1_DAT_UNION_MEMBER_ART GETOBJECT_T(string  IDValue, string  TableName, SqlConnection myConn, BRAMEVIO.structSQLTransaction objTRANS)
    {
         DataSet myDS;
		// Key selection, quote doubling and date formatting work as in GETOBJECT; only the FROM
		// target differs.
		myDS = BRAMEVIO.clsDalADO.GetDataSet("SELECT MEMART_ID, MEM_ID, MEM_FULLNAME, MEM_LASTNAME, MEM_FIRSTNAME, ART_ID, ART_NAME, CONVERT(varchar(20),MEMART_DATE,113) AS MEMART_DATE, ART_LEVEL FROM " + TableName + " WITH (NOLOCK) " + " WHERE MEMART_ID = N'" + ((string.IsNullOrEmpty(IDValue) == false && IDValue != "0" ?  IDValue : MEMART_ID) ?? string.Empty).Replace("'", "''") + "'", myConn, objTRANS);
		if(myDS.Tables[0].Rows.Count > 0)
		{
			 BRAMEVIO.clsAll.DataRow2Object(myDS.Tables[0].Rows[0], this);
		}
        return this;
    }
    /// <summary>
    /// Default transaction: a fresh struct with isUseTranSaction false, passed with the caller's
    /// connection.
    /// </summary>
    public V1_DAT_UNION_MEMBER_ART GETOBJECT(string  IDValue, SqlConnection myConn)
    {
        structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETOBJECT(IDValue, myConn, objTRANS);
    }
    public V1_DAT_UNION_MEMBER_ART GETOBJECT_T(string  IDValue, string  TableName, SqlConnection myConn)
    {
        structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
    }
    /// <summary>
    /// Passes a null connection; what GetDataSet does with it is left to that method.
    /// </summary>
    public V1_DAT_UNION_MEMBER_ART GETOBJECT(string  IDValue, structSQLTransaction objTRANS)
    {
        SqlConnection myConn = null;
		return GETOBJECT(IDValue, myConn, objTRANS);
    }
    public V1_DAT_UNION_MEMBER_ART GETOBJECT_T(string  IDValue, string  TableName, structSQLTransaction objTRANS)
    {
        SqlConnection myConn = null;
		return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
    }
    /// <summary>
    /// The most common entry point: no connection and no transaction.
    /// </summary>
    public V1_DAT_UNION_MEMBER_ART GETOBJECT(string  IDValue)
    {
        structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		SqlConnection myConn = null;
		return GETOBJECT(IDValue, myConn, objTRANS);
    }
    public V1_DAT_UNION_MEMBER_ART GETOBJECT_T(string  IDValue, string  TableName)
    {
        structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		SqlConnection myConn = null;
		return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
    }
    /// <summary>
    /// The ID-less overloads pass an empty string, which makes the full method fall back to the
    /// MEMART_ID property. Assign that property first or the query looks for N''.
    /// </summary>
    public V1_DAT_UNION_MEMBER_ART GETOBJECT(SqlConnection myConn, BRAMEVIO.structSQLTransaction objTRANS)
    {
        return GETOBJECT(string.Empty, myConn, objTRANS);
    }
    public V1_DAT_UNION_MEMBER_ART GETOBJECT_T(string  TableName, SqlConnection myConn, BRAMEVIO.structSQLTransaction objTRANS)
    {
        return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
    }
    public V1_DAT_UNION_MEMBER_ART GETOBJECT(SqlConnection myConn)
    {
    	structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETOBJECT(string.Empty, myConn, objTRANS);
    }
    public V1_DAT_UNION_MEMBER_ART GETOBJECT_T(string  TableName, SqlConnection myConn)
    {
        structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
    }
    /// <summary>
    /// Keyed by the MEMART_ID property, with the caller's transaction and no connection.
    /// </summary>
    public V1_DAT_UNION_MEMBER_ART GETOBJECT(structSQLTransaction objTRANS)
    {
        SqlConnection myConn = null;
		return GETOBJECT(string.Empty, myConn, objTRANS);
    }
    public V1_DAT_UNION_MEMBER_ART GETOBJECT_T(string  TableName, structSQLTransaction objTRANS)
    {
        SqlConnection myConn = null;
		return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
    }
    /// <summary>
    /// Reloads this instance by its own MEMART_ID, with every other argument defaulted.
    /// </summary>
    public V1_DAT_UNION_MEMBER_ART GETOBJECT()
    {
        structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		SqlConnection myConn = null;
		return GETOBJECT(string.Empty, myConn, objTRANS);
    }
    /// <summary>
    /// Same reload as GETOBJECT() but reading from TableName.
    /// </summary>
    public V1_DAT_UNION_MEMBER_ART GETOBJECT_T(string  TableName)
    {
        structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		SqlConnection myConn = null;
		return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
    }
    /// <summary>
    /// The full list query. An empty strFIELDS selects the nine default columns. strWHERE and
    /// strORDERBY are appended verbatim with no keyword or separator, so the caller supplies them
    /// whole: "WHERE ART_ID = N'3'" and " ORDER BY MEM_LASTNAME". The sort text needs its own
    /// leading space because it follows the filter directly.
    /// </summary>
    public DataTable GETLIST_TABLE(string  strFIELDS, string  strWHERE, string  strORDERBY, SqlConnection myConn, BRAMEVIO.structSQLTransaction objTRANS)
    {
        // Only the first table of the returned DataSet is handed back; the DataSet itself goes out
        // of scope here.
        return BRAMEVIO.clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ?  " MEMART_ID, MEM_ID, MEM_FULLNAME, MEM_LASTNAME, MEM_FIRSTNAME, ART_ID, ART_NAME, MEMART_DATE, ART_LEVEL " : strFIELDS) + " FROM V1_DAT_UNION_MEMBER_ART WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ?  string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ?  string.Empty : strORDERBY), myConn, objTRANS).Tables[0];
    }
    /// <summary>
    /// Caller's connection with the default transaction.
    /// </summary>
    public DataTable GETLIST_TABLE(string  strFIELDS, string  strWHERE, string  strORDERBY, SqlConnection myConn)
    {
        structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
    }
    /// <summary>
    /// Caller's transaction; the cast on null picks the SqlConnection overload.
    /// </summary>
    public DataTable GETLIST_TABLE(string  strFIELDS, string  strWHERE, string  strORDERBY, structSQLTransaction objTRANS)
    {
        return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
    }
    /// <summary>
    /// Default columns, no connection, no transaction; the filter and sort are passed through.
    /// </summary>
    public DataTable GETLIST_TABLE(string  strFIELDS, string  strWHERE, string  strORDERBY)
    {
    	structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
    }
    /// <summary>
    /// The overloads from here on drop strFIELDS and pass an empty string, so the nine default
    /// columns are always selected.
    /// </summary>
    public DataTable GETLIST_TABLE(string  strWHERE, string  strORDERBY, SqlConnection myConn, BRAMEVIO.structSQLTransaction objTRANS)
    {
        return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
    }
    public DataTable GETLIST_TABLE(string  strWHERE, string  strORDERBY, SqlConnection myConn)
    {
    	structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
    }
    public DataTable GETLIST_TABLE(string  strWHERE, string  strORDERBY, structSQLTransaction objTRANS)
    {
        return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
    }
    public DataTable GETLIST_TABLE(string  strWHERE, string  strORDERBY)
    {
    	structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
    }
    /// <summary>
    /// No sort argument; rows come back in whatever order the server returns.
    /// </summary>
    public DataTable GETLIST_TABLE(string  strWHERE, SqlConnection myConn, BRAMEVIO.structSQLTransaction objTRANS)
    {
        return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
    }
    public DataTable GETLIST_TABLE(string  strWHERE, SqlConnection myConn)
    {
    	structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
    }
    public DataTable GETLIST_TABLE(string  strWHERE, structSQLTransaction objTRANS)
    {
        return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
    }
    public DataTable GETLIST_TABLE(string  strWHERE)
    {
    	structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
    }
    /// <summary>
    /// No filter or sort: every row of the view, default columns.
    /// </summary>
    public DataTable GETLIST_TABLE(SqlConnection myConn, BRAMEVIO.structSQLTransaction objTRANS)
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
        return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
    }
    /// <summary>
    /// Whole view with all defaults; on a large view this returns every row at once.
    /// </summary>
    public DataTable GETLIST_TABLE()
    {
    	structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
    }

    /// <summary>
    /// Builds the same SELECT as GETLIST_TABLE and binds the whole DataSet. DataMember is set to
    /// the first table's string form, which for a table without a display expression is its name,
    /// so the binding source points at that table.
    /// </summary>
    public BindingSource GETLIST_BINDVIEW(string  strFIELDS, string  strWHERE, string  strORDERBY, SqlConnection myConn, BRAMEVIO.structSQLTransaction objTRANS)
    {
        DataSet myDS = BRAMEVIO.clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ?  " MEMART_ID, MEM_ID, MEM_FULLNAME, MEM_LASTNAME, MEM_FIRSTNAME, ART_ID, ART_NAME, MEMART_DATE, ART_LEVEL " : strFIELDS) + " FROM V1_DAT_UNION_MEMBER_ART WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ?  string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ?  string.Empty : strORDERBY), myConn, objTRANS);
		// Pointing DataSource at the DataSet rather than the table lets a grid navigate by
		// DataMember; the table stays reachable through the BindingSource.
		return new BindingSource {DataSource = myDS, DataMember = myDS.Tables[0].ToString()};
    }
    /// <summary>
    /// Default transaction, caller's connection.
    /// </summary>
    public BindingSource GETLIST_BINDVIEW(string  strFIELDS, string  strWHERE, string  strORDERBY, SqlConnection myConn)
    {
        structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
    }
    /// <summary>
    /// Caller's transaction, no connection.
    /// </summary>
    public BindingSource GETLIST_BINDVIEW(string  strFIELDS, string  strWHERE, string  strORDERBY, structSQLTransaction objTRANS)
    {
        return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
    }
    public BindingSource GETLIST_BINDVIEW(string  strFIELDS, string  strWHERE, string  strORDERBY)
    {
    	structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
    }
    /// <summary>
    /// From here on strFIELDS is empty, so the grid always gets the nine default columns.
    /// </summary>
    public BindingSource GETLIST_BINDVIEW(string  strWHERE, string  strORDERBY, SqlConnection myConn, BRAMEVIO.structSQLTransaction objTRANS)
    {
        return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
    }
    public BindingSource GETLIST_BINDVIEW(string  strWHERE, string  strORDERBY, SqlConnection myConn)
    {
    	structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
    }
    public BindingSource GETLIST_BINDVIEW(string  strWHERE, string  strORDERBY, structSQLTransaction objTRANS)
    {
        return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
    }
    public BindingSource GETLIST_BINDVIEW(string  strWHERE, string  strORDERBY)
    {
    	structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
    }
    /// <summary>
    /// Filter only; rows are unsorted.
    /// </summary>
    public BindingSource GETLIST_BINDVIEW(string  strWHERE, SqlConnection myConn, BRAMEVIO.structSQLTransaction objTRANS)
    {
        return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
    }
    public BindingSource GETLIST_BINDVIEW(string  strWHERE, SqlConnection myConn)
    {
    	structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
    }
    public BindingSource GETLIST_BINDVIEW(string  strWHERE, structSQLTransaction objTRANS)
    {
        return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
    }
    public BindingSource GETLIST_BINDVIEW(string  strWHERE)
    {
    	structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
    }
    /// <summary>
    /// Unfiltered, unsorted view for a grid.
    /// </summary>
    public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, BRAMEVIO.structSQLTransaction objTRANS)
    {
        return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
    }
    public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
    {
    	structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
    }
    public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
    {
        return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
    }
    /// <summary>
    /// All defaults; binds every row of the view.
    /// </summary>
    public BindingSource GETLIST_BINDVIEW()
    {
    	structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
    }
    /// <summary>
    /// Same query and binding as GETLIST_BINDVIEW, plus one blank row at index 0 so a combo box can
    /// start with no choice shown. A query returning 5 rows yields 6 items, with position 0 empty.
    /// </summary>
    public BindingSource GETLIST_BINDBOX(string  strFIELDS, string  strWHERE, string  strORDERBY, SqlConnection myConn, BRAMEVIO.structSQLTransaction objTRANS)
    {
        DataSet myDS = BRAMEVIO.clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ?  " MEMART_ID, MEM_ID, MEM_FULLNAME, MEM_LASTNAME, MEM_FIRSTNAME, ART_ID, ART_NAME, MEMART_DATE, ART_LEVEL " : strFIELDS) + " FROM V1_DAT_UNION_MEMBER_ART WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ?  string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ?  string.Empty : strORDERBY), myConn, objTRANS);
        // NewRow creates a row with the table's defaults, which are DBNull for query results;
        // InsertAt adds it to the table in the Added state. Code that counts or saves rows must
        // skip this first one.
        myDS.Tables[0].Rows.InsertAt(myDS.Tables[0].NewRow(), 0);
		// Bound after the insert, so the blank row is the first item the control shows.
		return new BindingSource {DataSource = myDS, DataMember = myDS.Tables[0].ToString()};
    }
    /// <summary>
    /// Default transaction with the caller's connection; the blank row is still added.
    /// </summary>
    public BindingSource GETLIST_BINDBOX(string  strFIELDS, string  strWHERE, string  strORDERBY, SqlConnection myConn)
    {
        structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
    }
    /// <summary>
    /// Caller's transaction, no connection.
    /// </summary>
    public BindingSource GETLIST_BINDBOX(string  strFIELDS, string  strWHERE, string  strORDERBY, structSQLTransaction objTRANS)
    {
        return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
    }
    public BindingSource GETLIST_BINDBOX(string  strFIELDS, string  strWHERE, string  strORDERBY)
    {
    	structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
    }
    /// <summary>
    /// strFIELDS empty from here on; a box bound to it must choose its display and value members
    /// among the nine default columns.
    /// </summary>
    public BindingSource GETLIST_BINDBOX(string  strWHERE, string  strORDERBY, SqlConnection myConn, BRAMEVIO.structSQLTransaction objTRANS)
    {
        return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
    }
    public BindingSource GETLIST_BINDBOX(string  strWHERE, string  strORDERBY, SqlConnection myConn)
    {
    	structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
    }
    /// <summary>
    /// Filter and sort with the caller's transaction.
    /// </summary>
    public BindingSource GETLIST_BINDBOX(string  strWHERE, string  strORDERBY, structSQLTransaction objTRANS)
    {
        return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
    }
    public BindingSource GETLIST_BINDBOX(string  strWHERE, string  strORDERBY)
    {
    	structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
    }
    /// <summary>
    /// Filter without sort; the blank row stays first whatever order follows.
    /// </summary>
    public BindingSource GETLIST_BINDBOX(string  strWHERE, SqlConnection myConn, BRAMEVIO.structSQLTransaction objTRANS)
    {
        return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
    }
    public BindingSource GETLIST_BINDBOX(string  strWHERE, SqlConnection myConn)
    {
    	structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
    }
    /// <summary>
    /// Filter with the caller's transaction, no connection.
    /// </summary>
    public BindingSource GETLIST_BINDBOX(string  strWHERE, structSQLTransaction objTRANS)
    {
        return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
    }
    public BindingSource GETLIST_BINDBOX(string  strWHERE)
    {
    	structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
    }
    /// <summary>
    /// Every row of the view plus the leading blank row.
    /// </summary>
    public BindingSource GETLIST_BINDBOX(SqlConnection myConn, BRAMEVIO.structSQLTransaction objTRANS)
    {
        return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
    }
    public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
    {
    	structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
    }
    /// <summary>
    /// Whole view under the caller's transaction.
    /// </summary>
    public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
    {
        return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
    }
    /// <summary>
    /// All defaults; the list holds one more row than the view.
    /// </summary>
    public BindingSource GETLIST_BINDBOX()
    {
    	structSQLTransaction objTRANS = new structSQLTransaction();
		objTRANS.isUseTranSaction = false;
		return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
    }
}
}
