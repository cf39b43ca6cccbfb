/*
 * Reads union-member records from the database and returns them either as this object's own
 * properties or as list results for data binding. The many shorter overloads fill in defaults and
 * forward to one of five worker methods: GETOBJECT, GETOBJECT_T, GETLIST_TABLE, GETLIST_BINDVIEW
 * and GETLIST_BINDBOX. The defaults are a new structSQLTransaction with isUseTranSaction set to
 * false, a null SqlConnection, or empty strings. Each worker builds a SELECT string and runs it
 * through clsDalADO.GetDataSet, passing the connection and transaction on unchanged. GETOBJECT and
 * GETOBJECT_T copy the first matching row into this instance, so its properties carry state from
 * one load to the next. The list workers never touch the instance and return new data.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
namespace BRAMEVIO
{
  /// <summary>
/// BRAMEVIO.V1_DAT_UNION_MEMBER
/// </summary>
public class V1_DAT_UNION_MEMBER
{
/// <summary>
/// Every column, including the two dates and MEM_FEMALE, is held as a string. GETOBJECT hands a
/// result row and this object to clsAll.DataRow2Object, and the column aliases in its SELECT match
/// these property names.
/// </summary>
private string x_MEM_ID;
private string x_UNION_ID;
private string x_MEM_FIRSTNAME;
private string x_MEM_LASTNAME;
private string x_MEM_FULLNAME;
private string x_MEM_FEMALE;
/// <summary>
/// After a GETOBJECT load this holds SQL Server style 113 text cut to 20 characters, "dd mon yyyy
/// hh:mi:ss", with the milliseconds dropped by the varchar(20) cast. A row read through the GETLIST
/// methods instead carries the raw column value.
/// </summary>
private string x_MEM_DATE_BIRTH;
private string x_MEM_DATE_UNION;
private string x_DEPT_ID;
private string x_DEPT_NAME;

/// <summary>
/// With the empty constructor nothing is loaded. Set MEM_ID and call GETOBJECT() to read that
/// member, because an empty ID falls back to the current MEM_ID.
/// </summary>
public V1_DAT_UNION_MEMBER(){}
/// <summary>
/// Loads at construction time. If ID is empty or "0", MEM_ID is still null here, so the query looks
/// for MEM_ID = N'' rather than failing.
/// </summary>
public V1_DAT_UNION_MEMBER(string ID){GETOBJECT(ID);}
/// <summary>
/// YTABLE replaces the default view name in the FROM clause; the column list and key stay the same.
/// </summary>
public V1_DAT_UNION_MEMBER(string ID, string YTABLE) { GETOBJECT_T(ID, YTABLE); }
public V1_DAT_UNION_MEMBER(string ID, SqlConnection myConn) { GETOBJECT(ID, myConn); }
public V1_DAT_UNION_MEMBER(string ID, string YTABLE, SqlConnection myConn) { GETOBJECT_T(ID, YTABLE, myConn); }
/// <summary>
/// The transaction object is passed as given, and the connection becomes null. The other overloads
/// that take no transaction create one with isUseTranSaction false.
/// </summary>
public V1_DAT_UNION_MEMBER(string ID, structSQLTransaction objTRANS){GETOBJECT(ID, objTRANS);}
public V1_DAT_UNION_MEMBER(string ID, string YTABLE, structSQLTransaction objTRANS) { GETOBJECT_T(ID, YTABLE, objTRANS); }
public V1_DAT_UNION_MEMBER(string ID, SqlConnection myConn, structSQLTransaction objTRANS) { GETOBJECT(ID, myConn, objTRANS); }
public V1_DAT_UNION_MEMBER(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS) { GETOBJECT_T(ID, YTABLE, myConn, objTRANS); }
/// <summary>
/// Plain get/set over the backing fields. A GETOBJECT call can overwrite these values, and a MEM_ID
/// set here is the key that a later parameterless GETOBJECT uses.
/// </summary>
public string MEM_ID { get{return x_MEM_ID;} set{x_MEM_ID = value;}}
public string UNION_ID { get{return x_UNION_ID;} set{x_UNION_ID = value;}}
public string MEM_FIRSTNAME { get{return x_MEM_FIRSTNAME;} set{x_MEM_FIRSTNAME = value;}}
public string MEM_LASTNAME { get{return x_MEM_LASTNAME;} set{x_MEM_LASTNAME = value;}}
public string MEM_FULLNAME { get{return x_MEM_FULLNAME;} set{x_MEM_FULLNAME = value;}}
public string MEM_FEMALE { get{return x_MEM_FEMALE;} set{x_MEM_FEMALE = value;}}
public string MEM_DATE_BIRTH { get{return x_MEM_DATE_BIRTH;} set{x_MEM_DATE_BIRTH = value;}}
public string MEM_DATE_UNION { get{return x_MEM_DATE_UNION;} set{x_MEM_DATE_UNION = value;}}
public string DEPT_ID { get{return x_DEPT_ID;} set{x_DEPT_ID = value;}}
public string DEPT_NAME { get{return x_DEPT_NAME;} set{x_DEPT_NAME = value;}}
#region " GETOBJECT "
/// <summary>
/// Main loader for a single member. It builds the key, queries the view and copies the first row
/// into this instance. It returns this, so calls can be chained, and it returns the instance
/// whether or not a row was found.
/// </summary>
public V1_DAT_UNION_MEMBER GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
{
  StringBuilder strSQL = new StringBuilder();
  // "0" counts as no ID, just as null or empty does. Example: IDValue "0" with MEM_ID "M7" queries
  // M7. IDValue "M9" queries M9 whatever MEM_ID holds.
  string strID = ((string.IsNullOrEmpty(IDValue) == false && IDValue != "0") ? IDValue : MEM_ID);
  // Single quotes in the key are doubled so the value stays inside the N'…' literal; for example
  // O'B becomes O''B. The N prefix makes the literal Unicode, and the dates are converted to text
  // on the server.
  strSQL.Append("SELECT MEM_ID, UNION_ID, MEM_FIRSTNAME, MEM_LASTNAME, MEM_FULLNAME, MEM_FEMALE, CONVERT(varchar(20),MEM_DATE_BIRTH,113) AS MEM_DATE_BIRTH, CONVERT(varchar(20),MEM_DATE_UNION,113) AS MEM_DATE_UNION, DEPT_ID, DEPT_NAME FROM V1_DAT_UNION_MEMBER WITH (NOLOCK)  WHERE MEM_ID = N'" + (strID ?? string.Empty).Replace("'", "''") + "'");

    // GetDataSet receives the connection and transaction exactly as the caller passed them,
    // including a null connection.
    DataSet dsData = clsDalADO.GetDataSet(strSQL.ToString(), myConn, objTRANS);
    // If no row matches, the properties keep whatever they held before, including values from an
    // earlier load. The caller cannot tell a miss from a hit except by checking the fields.
    if (dsData.Tables[0].Rows.Count > 0)
    {
      clsAll.DataRow2Object(dsData.Tables[0].Rows[0], this);
    }
  // The same instance is returned in every case, never a new object.
  return (this);
}
/// <summary>
/// Same as GETOBJECT except that TableName is placed into the FROM clause as written. That source
/// must expose every column named in the SELECT, or the query fails.
/// </summary>
public V1_DAT_UNION_MEMBER GETOBJECT_T(string IDValue, String TableName, SqlConnection myConn, structSQLTransaction objTRANS)
{
    StringBuilder strSQL = new StringBuilder();
    string strID = ((string.IsNullOrEmpty(IDValue) == false && IDValue != "0") ? IDValue : MEM_ID);
    // The caller's TableName text is concatenated without brackets or quoting, so a name that
    // needs brackets must be passed with them.
    strSQL.Append("SELECT MEM_ID, UNION_ID, MEM_FIRSTNAME, MEM_LASTNAME, MEM_FULLNAME, MEM_FEMALE, CONVERT(varchar(20),MEM_DATE_BIRTH,113) AS MEM_DATE_BIRTH, CONVERT(varchar(20),MEM_DATE_UNION,113) AS MEM_DATE_UNION, DEPT_ID, DEPT_NAME FROM " + TableName + " WITH (NOLOCK)  WHERE MEM_ID = N'" + (strID ?? string.Empty).Replace("'", "''") + "'");

    DataSet dsData = clsDalADO.GetDataSet(strSQL.ToString(), myConn, objTRANS);
    if (dsData.Tables[0].Rows.Count > 0)
    {
        clsAll.DataRow2Object(dsData.Tables[0].Rows[0], this);
    }
    return (this);
}
/// <summary>
/// Sets no transaction and forwards the caller's connection to the four-argument GETOBJECT.
/// </summary>
public V1_DAT_UNION_MEMBER GETOBJECT(string IDValue, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
return GETOBJECT(IDValue, myConn, objTRANS);
}
public V1_DAT_UNION_MEMBER GETOBJECT_T(string IDValue, String TableName, SqlConnection myConn)
{
    structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
    return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
}
/// <summary>
/// Keeps the caller's transaction and sends a null connection; what GetDataSet does with that null
/// is up to clsDalADO.
/// </summary>
public V1_DAT_UNION_MEMBER GETOBJECT(string IDValue, structSQLTransaction objTRANS)
{
  SqlConnection myConn = null;
return GETOBJECT(IDValue, myConn, objTRANS);
}
public V1_DAT_UNION_MEMBER GETOBJECT_T(string IDValue, String TableName, structSQLTransaction objTRANS)
{
    SqlConnection myConn = null;
    return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
}
/// <summary>
/// The most common entry point: no transaction and a null connection, forwarded with the given ID.
/// </summary>
public V1_DAT_UNION_MEMBER GETOBJECT(string IDValue)
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
  SqlConnection myConn = null;
return GETOBJECT(IDValue, myConn, objTRANS);
}
public V1_DAT_UNION_MEMBER GETOBJECT_T(string IDValue, String TableName)
{
    structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
}
/// <summary>
/// Passes an empty ID, so the key comes from the current MEM_ID. This and the other ID-less
/// GETOBJECT overloads reload the member the instance already points at.
/// </summary>
public V1_DAT_UNION_MEMBER GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETOBJECT(string.Empty, myConn, objTRANS);
}
public V1_DAT_UNION_MEMBER GETOBJECT_T(String TableName, SqlConnection myConn, structSQLTransaction objTRANS)
{
    return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
}
public V1_DAT_UNION_MEMBER GETOBJECT(SqlConnection myConn)
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
return GETOBJECT(string.Empty, myConn, objTRANS);
}
public V1_DAT_UNION_MEMBER GETOBJECT_T(String TableName, SqlConnection myConn)
{
    structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
    return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
}
public V1_DAT_UNION_MEMBER GETOBJECT(structSQLTransaction objTRANS)
{
  SqlConnection myConn = null;
return GETOBJECT(string.Empty, myConn, objTRANS);
}
public V1_DAT_UNION_MEMBER GETOBJECT_T(String TableName, structSQLTransaction objTRANS)
{
    SqlConnection myConn = null;
    return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
}
/// <summary>
/// Reloads by the current MEM_ID with defaults for both connection and transaction. On a fresh
/// instance that key is null, so the query matches MEM_ID = N''.
/// </summary>
public V1_DAT_UNION_MEMBER GETOBJECT()
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
  SqlConnection myConn = null;
return GETOBJECT(string.Empty, myConn, objTRANS);
}
/// <summary>
/// Reloads the current MEM_ID from the given table or view, with no transaction and a null
/// connection.
/// </summary>
public V1_DAT_UNION_MEMBER GETOBJECT_T(String TableName)
{
    structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
}
#endregion
#region " GETLIST_TABLE "
/// <summary>
/// Returns the first DataTable of the result as is, and this instance is not changed. strWHERE and
/// strORDERBY are appended verbatim with no keywords or spaces added, so the caller writes them in
/// full.
/// </summary>
public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
{
  StringBuilder strSQL = new StringBuilder();
  // An empty strFIELDS selects the ten default columns, and the dates come back raw rather than as
  // style-113 text. Note there is no separator between the WHERE and ORDER BY parts. Example:
  // "WHERE DEPT_ID = N'D1'" and " ORDER BY MEM_LASTNAME" only join correctly because the second
  // starts with a space.
  strSQL.Append("SELECT " + ((string.IsNullOrEmpty(strFIELDS)) ? " MEM_ID, UNION_ID, MEM_FIRSTNAME, MEM_LASTNAME, MEM_FULLNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_ID, DEPT_NAME " : strFIELDS) + " FROM V1_DAT_UNION_MEMBER WITH (NOLOCK) " + ((string.IsNullOrEmpty(strWHERE)) ? string.Empty : strWHERE) + ((string.IsNullOrEmpty(strORDERBY)) ? string.Empty : strORDERBY));

    // Only Tables[0] is returned; with an unmatched filter this is an empty table with the
    // selected columns, not null.
    return clsDalADO.GetDataSet(strSQL.ToString(), myConn, objTRANS).Tables[0];
}
/// <summary>
/// Adds a new structSQLTransaction with isUseTranSaction false and keeps the caller's connection.
/// </summary>
public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
  return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}
/// <summary>
/// Keeps the caller's transaction; the cast on null picks the SqlConnection overload rather than
/// another one with the same argument count.
/// </summary>
public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
{
  return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
}
/// <summary>
/// Both connection and transaction are defaulted, and the three text parts are passed through.
/// </summary>
public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
  return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
}
/// <summary>
/// Without strFIELDS the default ten-column list is used; the caller supplies only the filter and
/// sort.
/// </summary>
public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
{
  return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}
public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
  return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}
public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
{
  return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
}
public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
  return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
}
/// <summary>
/// Filter only: the sort part is empty, so rows come in whatever order the server returns.
/// </summary>
public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
{
  return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}
public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
  return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}
public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
{
  return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
}
public DataTable GETLIST_TABLE(string strWHERE)
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
  return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
}
/// <summary>
/// Whole view with the default columns, no filter and no sort, on the caller's connection and
/// transaction.
/// </summary>
public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
{
  return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}
public DataTable GETLIST_TABLE(SqlConnection myConn)
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
  return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}
public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
{
  return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
}
/// <summary>
/// Reads the whole view with every default: ten columns, no filter, no sort, no transaction, null
/// connection.
/// </summary>
public DataTable GETLIST_TABLE()
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
  return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
}
#endregion
#region " GETLIST_BINDVIEW "
/// <summary>
/// Runs the same SELECT as GETLIST_TABLE but wraps the whole DataSet in a BindingSource instead of
/// returning the bare table. The filter and sort rules are the same.
/// </summary>
public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
{
  StringBuilder strSQL = new StringBuilder();
  strSQL.Append("SELECT " + ((string.IsNullOrEmpty(strFIELDS)) ? " MEM_ID, UNION_ID, MEM_FIRSTNAME, MEM_LASTNAME, MEM_FULLNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_ID, DEPT_NAME " : strFIELDS) + " FROM V1_DAT_UNION_MEMBER WITH (NOLOCK) " + ((string.IsNullOrEmpty(strWHERE)) ? string.Empty : strWHERE) + ((string.IsNullOrEmpty(strORDERBY)) ? string.Empty : strORDERBY));

    DataSet dsData = clsDalADO.GetDataSet(strSQL.ToString(), myConn, objTRANS);
    // DataMember is set from the first table's ToString, which for a DataTable gives its name.
    // That points the binding at Tables[0] inside the DataSet.
    BindingSource _BindingSource = new BindingSource { DataSource = dsData, DataMember = dsData.Tables[0].ToString() };
    return _BindingSource;
}
/// <summary>
/// Defaults the transaction only, keeping the caller's connection and all three text parts.
/// </summary>
public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
  return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}
public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
{
  return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
}
public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
  return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
}
public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
{
  return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}
public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
  return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}
public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
{
  return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
}
public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
  return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
}
public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
{
  return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}
public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
  return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}
public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
{
  return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
}
public BindingSource GETLIST_BINDVIEW(string strWHERE)
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
  return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
}
public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
{
  return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}
public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
  return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}
public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
{
  return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
}
/// <summary>
/// Binds the whole view with the default column list, no filter or sort, a null connection and no
/// transaction.
/// </summary>
public BindingSource GETLIST_BINDVIEW()
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
  return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
}
#endregion
#region " GETLIST_BINDBOX "
/// <summary>
/// Same query and binding as GETLIST_BINDVIEW, plus one blank row placed ahead of the results
/// before binding.
/// </summary>
public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
{
  StringBuilder strSQL = new StringBuilder();
  strSQL.Append("SELECT " + ((string.IsNullOrEmpty(strFIELDS)) ? " MEM_ID, UNION_ID, MEM_FIRSTNAME, MEM_LASTNAME, MEM_FULLNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_ID, DEPT_NAME " : strFIELDS) + " FROM V1_DAT_UNION_MEMBER WITH (NOLOCK) " + ((string.IsNullOrEmpty(strWHERE)) ? string.Empty : strWHERE) + ((string.IsNullOrEmpty(strORDERBY)) ? string.Empty : strORDERBY));

  DataSet dsData = clsDalADO.GetDataSet(strSQL.ToString(), myConn, objTRANS);
  // NewRow gives a row with the table's schema whose fields are unset, and InsertAt adds it at
  // index 0. Example: 3 matching members give 4 rows, and row 0 is blank. Even an empty result
  // yields one row. The row is only added to the local table, not written back.
  dsData.Tables[0].Rows.InsertAt(dsData.Tables[0].NewRow(), 0);
  // Binding is set up after the blank row is inserted, so position 0 of the BindingSource is that
  // blank entry.
  BindingSource _BindingSource = new BindingSource { DataSource = dsData, DataMember = dsData.Tables[0].ToString() };
    return _BindingSource;
}
/// <summary>
/// Defaults only the transaction; the blank first row is still added by the worker.
/// </summary>
public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
  return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}
public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
{
  return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
}
public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
  return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
}
public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
{
  return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}
public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
  return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}
public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
{
  return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
}
public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
  return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
}
public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
{
  return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}
public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
  return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}
public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
{
  return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
}
public BindingSource GETLIST_BINDBOX(string strWHERE)
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
  return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
}
public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
{
  return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}
public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
  return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}
public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
{
  return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
}
/// <summary>
/// Full view with the default columns and every default setting, led by the blank row.
/// </summary>
public BindingSource GETLIST_BINDBOX()
{
  structSQLTransaction objTRANS = new structSQLTransaction(); objTRANS.isUseTranSaction = false ;
  return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
}
#endregion
}
}
