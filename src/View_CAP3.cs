/*
 * Reads records with the columns UNION_ID, UNION_NAME, UNION_LOGIN_USER and UNION_USB_SERIAL from
 * the View_CAP3 view (or from a named table) through clsDalADO.GetDataSet. There are three ways to
 * read. GETOBJECT copies one matching row into the current instance. GETLIST_TABLE returns a
 * DataTable. GETLIST_BINDVIEW and GETLIST_BINDBOX wrap the result in a WinForms BindingSource. In
 * each group, one full overload builds the SQL text and runs it. Every other overload only
 * supplies defaults and forwards to it: empty strings, a null connection, or a new
 * structSQLTransaction with isUseTranSaction set to false. The single-record readers fall back to
 * the instance's own UNION_ID, so that property links one call to the next.
 */
namespace BRAMEVIO
{
/// <summary>
/// One row of the view held in four string properties. The GETOBJECT methods fill this same
/// instance and return it, rather than building a new object, so a loaded instance can be reloaded
/// or chained.
/// </summary>
public class View_CAP3
{


//khai báo biến cục bộ
private string x_UNION_ID;


/// <summary>
/// Like the other three fields, this stays null until a matching row has been loaded or the
/// property has been set.
/// </summary>
private string x_UNION_NAME;


private string x_UNION_LOGIN_USER;


private string x_UNION_USB_SERIAL;


/// <summary>
/// Leaves all four fields null. Calling GETOBJECT() on such an instance then searches for UNION_ID
/// = N'', because the fallback key is null and is turned into an empty string.
/// </summary>
public View_CAP3()
{
//Constructor
}


/// <summary>
/// Loads at once. An ID of "" or "0" falls back to UNION_ID, which is still null at this point, so
/// the query then runs with an empty key.
/// </summary>
public View_CAP3(string ID)
{
GETOBJECT(ID);
}


/// <summary>
/// YTABLE is passed on as GETOBJECT_T's TableName, so the same four columns are read from that
/// source instead of View_CAP3.
/// </summary>
public View_CAP3(string ID, string YTABLE)
{
GETOBJECT_T(ID, YTABLE);
}


public View_CAP3(string ID, System.Data.SqlClient.SqlConnection myConn)
{
GETOBJECT(ID, myConn);
}


public View_CAP3(string ID, string YTABLE, System.Data.SqlClient.SqlConnection myConn)
{
GETOBJECT_T(ID, YTABLE, myConn);
}


/// <summary>
/// The caller's transaction value is passed through with a null connection. The rest of the loading
/// path is the same as the ID-only constructor.
/// </summary>
public View_CAP3(string ID, structSQLTransaction objTRANS)
{
GETOBJECT(ID, objTRANS);
}


public View_CAP3(string ID, string YTABLE, structSQLTransaction objTRANS)
{
GETOBJECT_T(ID, YTABLE, objTRANS);
}


public View_CAP3(string ID, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
{
GETOBJECT(ID, myConn, objTRANS);
}


public View_CAP3(string ID, string YTABLE, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
{
GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
}

/// <summary>
/// GETOBJECT uses this value as its key whenever the ID argument is empty or "0". Setting it and
/// then calling GETOBJECT() therefore reloads that record into this instance.
/// </summary>
public string UNION_ID
{
get { return x_UNION_ID; }
set { x_UNION_ID = value; }
}


public string UNION_NAME
{
get { return x_UNION_NAME; }
set { x_UNION_NAME = value; }
}


public string UNION_LOGIN_USER
{
get { return x_UNION_LOGIN_USER; }
set { x_UNION_LOGIN_USER = value; }
}


public string UNION_USB_SERIAL
{
get { return x_UNION_USB_SERIAL; }
set { x_UNION_USB_SERIAL = value; }
}



//chuyển data bảng ghi đầu tiên thành 1 đối tượng
public View_CAP3 GETOBJECT(string IDValue, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
{
// Key choice: an IDValue that is empty or "0" is replaced by UNION_ID, and a null result becomes
// "". Each single quote is then doubled inside the N'...' literal. For example, IDValue "A'1"
// produces WHERE UNION_ID = N'A''1'.
System.Data.DataSet myData = clsDalADO.GetDataSet("SELECT UNION_ID, UNION_NAME, UNION_LOGIN_USER, UNION_USB_SERIAL FROM View_CAP3 WITH (NOLOCK)  WHERE UNION_ID = N'"+((string.IsNullOrEmpty(IDValue) || IDValue=="0"? UNION_ID : IDValue) ?? string.Empty).Replace("'", "''")+"'", myConn, objTRANS);
// With no matching row, the instance is returned with its earlier values untouched. Callers cannot
// tell "not found" from the return value alone.
if (myData.Tables[0].Rows.Count > 0)
{
	// Only the first row is copied. If several rows share the key, the rest are ignored, and which
	// one comes first depends on the query having no ORDER BY.
	clsAll.DataRow2Object(myData.Tables[0].Rows[0], this);
}
// Returning this allows a call such as new View_CAP3().GETOBJECT(id).UNION_NAME.
return this;
}


public View_CAP3 GETOBJECT_T(string IDValue, string TableName, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
{
// Works the same as GETOBJECT, except that TableName is placed into the FROM clause as given. It
// must name a source that has all four columns and accepts the WITH (NOLOCK) hint.
System.Data.DataSet myData = clsDalADO.GetDataSet("SELECT UNION_ID, UNION_NAME, UNION_LOGIN_USER, UNION_USB_SERIAL FROM "+TableName+" WITH (NOLOCK)  WHERE UNION_ID = N'"+((string.IsNullOrEmpty(IDValue) || IDValue=="0"? UNION_ID : IDValue) ?? string.Empty).Replace("'", "''")+"'", myConn, objTRANS);
if (myData.Tables[0].Rows.Count > 0)
{
	clsAll.DataRow2Object(myData.Tables[0].Rows[0], this);
}
return this;
}


public View_CAP3 GETOBJECT(string IDValue, System.Data.SqlClient.SqlConnection myConn)
{
// Builds a structSQLTransaction value whose isUseTranSaction flag is false. All overloads in this
// file that take no transaction argument use this default.
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETOBJECT(IDValue, myConn, objTRANS);
}


/// <summary>
/// Keeps the caller's connection and applies the same no-transaction default before forwarding to
/// the full GETOBJECT_T.
/// </summary>
public View_CAP3 GETOBJECT_T(string IDValue, string TableName, System.Data.SqlClient.SqlConnection myConn)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
}


/// <summary>
/// Passes a null connection together with the caller's transaction. How a null connection is
/// handled is left to clsDalADO.GetDataSet.
/// </summary>
public View_CAP3 GETOBJECT(string IDValue, structSQLTransaction objTRANS)
{
System.Data.SqlClient.SqlConnection myConn = null;
return GETOBJECT(IDValue, myConn, objTRANS);
}


public View_CAP3 GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
{
System.Data.SqlClient.SqlConnection myConn = null;
return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
}


/// <summary>
/// Uses both defaults, a null connection and no transaction, so only the key is supplied.
/// </summary>
public View_CAP3 GETOBJECT(string IDValue)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
System.Data.SqlClient.SqlConnection myConn = null;
return GETOBJECT(IDValue, myConn, objTRANS);
}


public View_CAP3 GETOBJECT_T(string IDValue, string TableName)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
System.Data.SqlClient.SqlConnection myConn = null;
return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
}


/// <summary>
/// Passes an empty IDValue on purpose, so the key is always the current UNION_ID of this instance.
/// </summary>
public View_CAP3 GETOBJECT(System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETOBJECT(string.Empty, myConn, objTRANS);
}


/// <summary>
/// With one string argument, GETOBJECT_T treats that string as TableName, not as an ID.
/// GETOBJECT_T(x, y) instead reads x as the ID and y as the table.
/// </summary>
public View_CAP3 GETOBJECT_T(string TableName, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
}


public View_CAP3 GETOBJECT(System.Data.SqlClient.SqlConnection myConn)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETOBJECT(string.Empty, myConn, objTRANS);
}


/// <summary>
/// Reloads the current UNION_ID from TableName over the given connection, without a transaction.
/// </summary>
public View_CAP3 GETOBJECT_T(string TableName, System.Data.SqlClient.SqlConnection myConn)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
}


public View_CAP3 GETOBJECT(structSQLTransaction objTRANS)
{
System.Data.SqlClient.SqlConnection myConn = null;
return GETOBJECT(string.Empty, myConn, objTRANS);
}


public View_CAP3 GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
{
System.Data.SqlClient.SqlConnection myConn = null;
return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
}


/// <summary>
/// Re-reads the record for the current UNION_ID with every default. If no row matches, the loaded
/// values are kept.
/// </summary>
public View_CAP3 GETOBJECT()
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
System.Data.SqlClient.SqlConnection myConn = null;
return GETOBJECT(string.Empty, myConn, objTRANS);
}


/// <summary>
/// The only string argument here is the table name. The key again comes from UNION_ID.
/// </summary>
public View_CAP3 GETOBJECT_T(string TableName)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
System.Data.SqlClient.SqlConnection myConn = null;
return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
}



//lấy data theo câu lệnh đã chỉ định
public System.Data.DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
{
//lấy dữ liệu
return clsDalADO.GetDataSet("SELECT "+(string.IsNullOrEmpty(strFIELDS)? " UNION_ID, UNION_NAME, UNION_LOGIN_USER, UNION_USB_SERIAL " : strFIELDS)+" FROM View_CAP3 WITH (NOLOCK) "+(string.IsNullOrEmpty(strWHERE)? string.Empty : strWHERE)+(string.IsNullOrEmpty(strORDERBY)? string.Empty : strORDERBY), myConn, objTRANS).Tables[0];
}


/// <summary>
/// The full GETLIST_TABLE above builds "SELECT fields FROM View_CAP3 WITH (NOLOCK) " + strWHERE +
/// strORDERBY. An empty strFIELDS selects the four standard columns. strWHERE must contain its own
/// WHERE keyword. strORDERBY is appended with no separator, so it needs a leading space and its own
/// ORDER BY, for example " ORDER BY UNION_NAME".
/// </summary>
public System.Data.DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}


public System.Data.DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
{
// Uses a null connection but keeps the caller's transaction.
return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
}


public System.Data.DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
}


/// <summary>
/// With this shape the first string is strWHERE, not strFIELDS, so the standard four columns are
/// returned.
/// </summary>
public System.Data.DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}


public System.Data.DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}


public System.Data.DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
{
return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);
}


/// <summary>
/// GETLIST_TABLE(a, b) reads a as the filter and b as the ordering. Only the three-string overload
/// accepts a column list.
/// </summary>
public System.Data.DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);
}


/// <summary>
/// Leaves strORDERBY empty, so the rows come back in whatever order the database returns them.
/// </summary>
public System.Data.DataTable GETLIST_TABLE(string strWHERE, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}


public System.Data.DataTable GETLIST_TABLE(string strWHERE, System.Data.SqlClient.SqlConnection myConn)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}


public System.Data.DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
{
return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);
}


/// <summary>
/// A single string is always taken as the WHERE clause, keyword included, for example "WHERE
/// UNION_ID = N'5'".
/// </summary>
public System.Data.DataTable GETLIST_TABLE(string strWHERE)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);
}


/// <summary>
/// With every string empty, the query returns all rows of the view and the four standard columns,
/// unsorted.
/// </summary>
public System.Data.DataTable GETLIST_TABLE(System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}


public System.Data.DataTable GETLIST_TABLE(System.Data.SqlClient.SqlConnection myConn)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}


public System.Data.DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
{
return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);
}


/// <summary>
/// Runs the unfiltered four-column query with a null connection and no transaction.
/// </summary>
public System.Data.DataTable GETLIST_TABLE()
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);
}



//lấy data theo câu lệnh đã chỉ định gắn với System.Windows.Forms.BindingSource
public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
{
//lấy dữ liệu
System.Data.DataSet myData = clsDalADO.GetDataSet("SELECT "+(string.IsNullOrEmpty(strFIELDS)? " UNION_ID, UNION_NAME, UNION_LOGIN_USER, UNION_USB_SERIAL " : strFIELDS)+" FROM View_CAP3 WITH (NOLOCK) "+(string.IsNullOrEmpty(strWHERE)? string.Empty : strWHERE)+(string.IsNullOrEmpty(strORDERBY)? string.Empty : strORDERBY), myConn, objTRANS);
// The whole DataSet becomes the data source, and DataMember is set from the first table's string
// form, so the binding exposes that table's rows. No rows are added or removed here, unlike
// GETLIST_BINDBOX.
System.Windows.Forms.BindingSource myBindingData = new System.Windows.Forms.BindingSource { DataSource=myData, DataMember=myData.Tables[0].ToString()};
return myBindingData;
}


/// <summary>
/// This and the overloads below mirror GETLIST_TABLE: the same argument patterns and defaults, but
/// the result is returned as a BindingSource.
/// </summary>
public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}


public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
{
return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
}


public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
}


/// <summary>
/// The first string is the WHERE clause, and the standard four columns are used.
/// </summary>
public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}


public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}


public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
{
return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);
}


/// <summary>
/// Filter and ordering only. As before, strORDERBY must begin with a space and ORDER BY.
/// </summary>
public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);
}


public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}


public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, System.Data.SqlClient.SqlConnection myConn)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}


public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
{
return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);
}


/// <summary>
/// A single string is the WHERE clause, including its keyword, and no ordering is added.
/// </summary>
public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);
}


public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}


public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(System.Data.SqlClient.SqlConnection myConn)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}


public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
{
return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
}


/// <summary>
/// Binds every row of the view with the default columns, a null connection and no transaction.
/// </summary>
public System.Windows.Forms.BindingSource GETLIST_BINDVIEW()
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
}



//lấy data theo câu lệnh đã chỉ định gắn với System.Windows.Forms.ComboBox or System.Windows.Forms.ListBox
public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
{
//lấy dữ liệu
System.Data.DataSet myData = clsDalADO.GetDataSet("SELECT "+(string.IsNullOrEmpty(strFIELDS)? " UNION_ID, UNION_NAME, UNION_LOGIN_USER, UNION_USB_SERIAL " : strFIELDS)+" FROM View_CAP3 WITH (NOLOCK) "+(string.IsNullOrEmpty(strWHERE)? string.Empty : strWHERE)+(string.IsNullOrEmpty(strORDERBY)? string.Empty : strORDERBY), myConn, objTRANS);
// Adds an empty row at index 0, with every column unset, in the in-memory table only. A list or
// combo box bound to it then starts with a blank entry above the real rows. Even an empty result
// gives one row.
myData.Tables[0].Rows.InsertAt(myData.Tables[0].NewRow(), 0);
// Binds in the same way as GETLIST_BINDVIEW, so the inserted blank row is part of the bound list,
// and its current item starts on that row.
System.Windows.Forms.BindingSource myBindingData = new System.Windows.Forms.BindingSource { DataSource=myData, DataMember=myData.Tables[0].ToString()};
return myBindingData;
}


/// <summary>
/// These overloads forward to the full GETLIST_BINDBOX with the same defaults as the other list
/// groups, so each result begins with the blank row.
/// </summary>
public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}


public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
{
return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
}


public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
}


/// <summary>
/// The first string is the filter here, so strFIELDS falls back to the standard columns.
/// </summary>
public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}


public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}


public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
{
return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);
}


public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);
}


public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}


public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, System.Data.SqlClient.SqlConnection myConn)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}


public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
{
return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);
}


/// <summary>
/// One string is used as the WHERE clause. The result is the matching rows below a leading blank
/// row.
/// </summary>
public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);
}


/// <summary>
/// All strings are empty, and the caller's connection and transaction are forwarded unchanged.
/// </summary>
public System.Windows.Forms.BindingSource GETLIST_BINDBOX(System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}


public System.Windows.Forms.BindingSource GETLIST_BINDBOX(System.Data.SqlClient.SqlConnection myConn)
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}


public System.Windows.Forms.BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
{
return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
}


/// <summary>
/// Lists all rows of the view with the standard columns, preceded by one blank row, using a null
/// connection and no transaction.
/// </summary>
public System.Windows.Forms.BindingSource GETLIST_BINDBOX()
{
structSQLTransaction objTRANS;
objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
}

}//endclass


}//endnamespace
