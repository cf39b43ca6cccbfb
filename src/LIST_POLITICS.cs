/*
 * Maps one row with the columns POLI_ID and POLI_NAME to an object, and builds the SQL text to
 * insert, delete, update and read that row in LIST_POLITICS, or in a table the caller names
 * through the _T variants. Each operation family funnels into one full overload that takes a
 * SqlConnection and a structSQLTransaction. The shorter overloads pass a null connection, or a new
 * structSQLTransaction with isUseTranSaction set to false, or both. Single-row methods take their
 * key from the IDValue argument and fall back to the POLI_ID property when it is null, empty or
 * "0"; they write or read the two properties as the row's values. The SQL runs through clsDalADO,
 * which uses AffectData for writes and GetDataSet or GetFValue for reads. List methods return the
 * rows as a DataTable or wrap them in a BindingSource for Windows Forms binding.
 */
using System;
using System.Data ;
using System.Data.SqlClient ;
using System.Windows.Forms;

namespace BRAMEVIO {
/// <summary>
/// The only state an instance holds is the two property backing fields, so one object can be loaded
/// with GETOBJECT, edited through its properties and written back with UPDATE. Its POLI_ID serves
/// as the default key for each of those calls.
/// </summary>
public class LIST_POLITICS {
#region CONSTRUCTORS
// *******************************************************************************
//Constructor
public LIST_POLITICS() {
}
// *******************************************************************************
//Constructor with parameters are key
public LIST_POLITICS(string ID) {
    // POLI_ID is still null at this point, so an ID that is null, empty or "0" produces WHERE
    // POLI_ID = N''; if no row has an empty key, both properties stay null. The value GETOBJECT
    // returns is not needed here because it fills this same instance.
    GETOBJECT(ID);
}
// *******************************************************************************
//Constructor with parameters are key and string
public LIST_POLITICS(string ID, string YTABLE) {
    // YTABLE is placed into the FROM clause exactly as given instead of LIST_POLITICS, so the
    // named table must have the POLI_ID and POLI_NAME columns.
    GETOBJECT_T(ID, YTABLE);
}
// *******************************************************************************
//Constructor with parameters are key and SqlConnection
public LIST_POLITICS(string ID, SqlConnection myConn) {
    // The caller's connection goes through with a new structSQLTransaction whose isUseTranSaction
    // is false.
    GETOBJECT(ID, myConn);
}
// *******************************************************************************
//Constructor with parameters are key, string and SqlConnection
public LIST_POLITICS(string ID, string YTABLE, SqlConnection myConn) {
    // Combines the table-name form with the caller's connection; no transaction is used.
    GETOBJECT_T(ID, YTABLE, myConn);
}
// *******************************************************************************
//Constructor with parameters are key and structSQLTransaction
public LIST_POLITICS(string ID, structSQLTransaction objTRANS) {
    // Keeps the caller's transaction struct unchanged and passes a null SqlConnection with it.
    GETOBJECT(ID, objTRANS);
}
// *******************************************************************************
//Constructor with parameters are key, string and structSQLTransaction
public LIST_POLITICS(string ID, string YTABLE, structSQLTransaction objTRANS) {
    GETOBJECT_T(ID, YTABLE, objTRANS);
}
// *******************************************************************************
//Constructor with parameters are key, SqlConnection and structSQLTransaction
public LIST_POLITICS(string ID, SqlConnection myConn, structSQLTransaction objTRANS) {
    // All three arguments are passed through unchanged, so this is the only key-plus-connection
    // constructor that honours a caller's transaction.
    GETOBJECT(ID, myConn, objTRANS);
}
// *******************************************************************************
//Constructor with parameters are key, string, SqlConnection and structSQLTransaction
public LIST_POLITICS(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS) {
    // The most general constructor: table name, connection and transaction all come from the
    // caller and go straight to GETOBJECT_T.
    GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
}
#endregion
//*************************************************************************
//**** POLI_ID
private string x_POLI_ID;
/// <summary>
/// Key of the row. It is the value written by INSERT, the new key written by UPDATE, and the
/// fallback WHERE key whenever an IDValue argument is null, empty or "0". It is held as a string,
/// although GETMAX computes the next key as an integer.
/// </summary>
public string POLI_ID {
    get { return x_POLI_ID; }
    set { x_POLI_ID = value;}
}
//*************************************************************************
//**** POLI_NAME
private string x_POLI_NAME;
/// <summary>
/// Always written as an N'...' Unicode literal after SqlText escaping. A null name ends up as N''
/// because concatenating null adds nothing to the string.
/// </summary>
public string POLI_NAME {
    get { return x_POLI_NAME; }
    set { x_POLI_NAME = value;}
}
// *********************************************************************************
// Escapes single quotes for use inside an N'...' literal
private static string SqlText(string value) {
    // Doubles each single quote so the text stays inside its N'...' literal; for example, it's
    // becomes it''s. Null passes through as null, and the surrounding concatenation then turns it
    // into an empty literal.
    return (value == null) ? null : value.Replace("'", "''");
}
#region INSERT
// *********************************************************************************
// Insert table: LIST_POLITICS by values properties
public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS) {
    // The key is spliced in from clsAll.IsIDNULL without added quotes, so that helper's output
    // must already be a valid SQL value. The name is quoted and escaped. POLI_ID has to be set
    // before the call; GETMAX can provide the next number.
    clsDalADO .AffectData("INSERT INTO LIST_POLITICS (POLI_ID, POLI_NAME) " + 
        "VALUES(" + clsAll .IsIDNULL(POLI_ID) + ", " + 
        "N'" + SqlText(POLI_NAME) + "')" , myConn, objTRANS);
}
/// <summary>
/// Builds the same statement with TableName placed verbatim after INSERT INTO, so the target table
/// must have POLI_ID and POLI_NAME columns.
/// </summary>
public void INSERT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS) {
    clsDalADO .AffectData("INSERT INTO " + TableName + " (POLI_ID, POLI_NAME) " + 
        "VALUES(" + clsAll .IsIDNULL(POLI_ID) + ", " + 
        "N'" + SqlText(POLI_NAME) + "')" , myConn, objTRANS);
}
/// <summary>
/// Runs outside a transaction by passing a new structSQLTransaction with isUseTranSaction false,
/// together with the caller's connection.
/// </summary>
public void INSERT(SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    INSERT(myConn, objTRANS);
}
public void INSERT_T(string TableName, SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    INSERT_T(TableName, myConn, objTRANS);
}
/// <summary>
/// Keeps the caller's transaction settings but passes a null connection.
/// </summary>
public void INSERT(structSQLTransaction objTRANS) {
    SqlConnection myConn = null;
    INSERT(myConn, objTRANS);
}
public void INSERT_T(string TableName, structSQLTransaction objTRANS) {
    SqlConnection myConn = null;
    INSERT_T(TableName, myConn, objTRANS);
}
/// <summary>
/// Defaults both arguments: a null connection and isUseTranSaction false.
/// </summary>
public void INSERT() {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    INSERT(myConn, objTRANS);
}
/// <summary>
/// Takes only the table name; the connection and transaction are defaulted as in INSERT().
/// </summary>
public void INSERT_T(string TableName) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    INSERT_T(TableName, myConn, objTRANS);
}
#endregion
#region DELETE
// *********************************************************************************
// Delete table: LIST_POLITICS by when is NOT NULL
public void DELETE(string IDValue, SqlConnection myConn , structSQLTransaction objTRANS) {
    // The key is IDValue unless it is null, empty or "0", in which case the POLI_ID property is
    // used. For example, DELETE("0") with POLI_ID "12" runs WHERE POLI_ID = N'12'. The key is
    // always quoted here, unlike INSERT's key. If both are empty, the WHERE compares with N''.
    clsDalADO .AffectData("DELETE FROM LIST_POLITICS " + 
        "WHERE POLI_ID = " + "N'" + SqlText((!string.IsNullOrEmpty (IDValue) && IDValue != "0") ? IDValue : POLI_ID) + "'" , myConn, objTRANS);
}
/// <summary>
/// TableName is inserted as given between DELETE FROM and the WHERE clause; the key is chosen by
/// the same IDValue-or-POLI_ID rule.
/// </summary>
public void DELETE_T(string IDValue, string TableName, SqlConnection myConn , structSQLTransaction objTRANS) {
    clsDalADO .AffectData("DELETE FROM " + TableName +"  " + 
        "WHERE POLI_ID = " + "N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : POLI_ID) + "'" , myConn, objTRANS);
}
/// <summary>
/// Deletes the given key outside any transaction, on the caller's connection.
/// </summary>
public void DELETE(string IDValue, SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    DELETE(IDValue, myConn , objTRANS);
}
public void DELETE_T(string IDValue, string TableName, SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    DELETE_T(IDValue, TableName, myConn , objTRANS);
}
/// <summary>
/// Deletes the given key inside the caller's transaction, with a null connection.
/// </summary>
public void DELETE(string IDValue, structSQLTransaction objTRANS) {
    SqlConnection myConn = null;
    DELETE(IDValue, myConn, objTRANS);
}
public void DELETE_T(string IDValue, string TableName, structSQLTransaction objTRANS) {
    SqlConnection myConn = null;
    DELETE_T(IDValue, TableName, myConn, objTRANS);
}
/// <summary>
/// Only the key is supplied; the connection is null and no transaction is used.
/// </summary>
public void DELETE(string IDValue) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    DELETE(IDValue, myConn , objTRANS);
}
public void DELETE_T(string IDValue, string TableName) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    DELETE_T(IDValue, TableName, myConn , objTRANS);
}
// *********************************************************************************
// Delete table: LIST_POLITICS by values properties
public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS) {
    // Passing string.Empty forces the fallback, so the row removed is the one whose key equals
    // this object's current POLI_ID.
    DELETE(string.Empty, myConn, objTRANS);
}
public void DELETE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS) {
    DELETE_T(string.Empty, TableName, myConn, objTRANS);
}
/// <summary>
/// Deletes this object's own row on the caller's connection without a transaction.
/// </summary>
public void DELETE(SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    DELETE(string.Empty, myConn, objTRANS);
}
public void DELETE_T(string TableName, SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    DELETE_T(string.Empty, TableName, myConn, objTRANS);
}
/// <summary>
/// Deletes this object's own row within the caller's transaction, with a null connection.
/// </summary>
public void DELETE(structSQLTransaction objTRANS) {
    SqlConnection myConn = null;
    DELETE(string.Empty, myConn, objTRANS);
}
public void DELETE_T(string TableName, structSQLTransaction objTRANS) {
    SqlConnection myConn = null;
    DELETE_T(string.Empty, TableName, myConn, objTRANS);
}
/// <summary>
/// Parameterless form: deletes the row whose key equals POLI_ID, with a null connection and no
/// transaction.
/// </summary>
public void DELETE() {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    DELETE(string.Empty, myConn, objTRANS);
}
/// <summary>
/// Deletes this object's own row from the named table, using the defaulted connection and
/// transaction.
/// </summary>
public void DELETE_T(string TableName) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    DELETE_T(string.Empty, TableName, myConn, objTRANS);
}
#endregion
#region UPDATE
// *********************************************************************************
// UPDATE table: LIST_POLITICS by when is NOT NULL
public void UPDATE(string IDValue, SqlConnection myConn , structSQLTransaction objTRANS) {
    // Both columns are set from the properties, while the WHERE key follows the IDValue rule, so a
    // different IDValue lets the key itself change. For example, IDValue "5" with POLI_ID "7"
    // moves row 5 to key 7. With IDValue empty, POLI_ID is set to its own value, so in effect only
    // the name changes.
    clsDalADO .AffectData("UPDATE LIST_POLITICS SET POLI_ID=" + clsAll.IsIDNULL(POLI_ID) + ", POLI_NAME=N'" + SqlText(POLI_NAME) + "'" + " " +
        "WHERE POLI_ID = " + "N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : POLI_ID) + "'" , myConn, objTRANS);
}
/// <summary>
/// Same statement with TableName spliced in verbatim after UPDATE. The SET and WHERE parts are
/// built exactly as in UPDATE.
/// </summary>
public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn , structSQLTransaction objTRANS) {
    clsDalADO .AffectData("UPDATE " + TableName + " SET POLI_ID=" + clsAll.IsIDNULL(POLI_ID) + ", POLI_NAME=N'" + SqlText(POLI_NAME) + "'" + " " +
        "WHERE POLI_ID = " + "N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : POLI_ID) + "'" , myConn, objTRANS);
}
/// <summary>
/// Updates the row found by IDValue on the caller's connection, without a transaction.
/// </summary>
public void UPDATE(string IDValue, SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    UPDATE(IDValue, myConn , objTRANS);
}
public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    UPDATE_T(IDValue, TableName, myConn , objTRANS);
}
/// <summary>
/// Updates the row found by IDValue inside the caller's transaction, with a null connection.
/// </summary>
public void UPDATE(string IDValue, structSQLTransaction objTRANS) {
    SqlConnection myConn = null;
    UPDATE(IDValue, myConn, objTRANS);
}
public void UPDATE_T(string IDValue, string TableName, structSQLTransaction objTRANS) {
    SqlConnection myConn = null;
    UPDATE_T(IDValue, TableName, myConn, objTRANS);
}
/// <summary>
/// Only the key is supplied; the connection and transaction are both defaulted.
/// </summary>
public void UPDATE(string IDValue) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    UPDATE(IDValue, myConn , objTRANS);
}
public void UPDATE_T(string IDValue, string TableName) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    UPDATE_T(IDValue, TableName, myConn , objTRANS);
}
// *********************************************************************************
// Update table: LIST_POLITICS by values properties
public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS) {
    // Passing string.Empty makes the WHERE use POLI_ID, so this form can only rewrite the name of
    // the row the object already points at.
    UPDATE(string.Empty, myConn, objTRANS);
}
public void UPDATE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS) {
    UPDATE_T(string.Empty, TableName, myConn, objTRANS);
}
/// <summary>
/// Writes this object's properties back to its own row on the caller's connection, outside a
/// transaction.
/// </summary>
public void UPDATE(SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    UPDATE(string.Empty, myConn, objTRANS);
}
public void UPDATE_T(string TableName, SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    UPDATE_T(string.Empty, TableName, myConn, objTRANS);
}
/// <summary>
/// Writes this object's properties back to its own row within the caller's transaction.
/// </summary>
public void UPDATE(structSQLTransaction objTRANS) {
    SqlConnection myConn = null;
    UPDATE(string.Empty, myConn, objTRANS);
}
public void UPDATE_T(string TableName, structSQLTransaction objTRANS) {
    SqlConnection myConn = null;
    UPDATE_T(string.Empty, TableName, myConn, objTRANS);
}
/// <summary>
/// Parameterless save of the current properties to the row keyed by POLI_ID.
/// </summary>
public void UPDATE() {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    UPDATE(string.Empty, myConn, objTRANS);
}
public void UPDATE_T(string TableName) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    UPDATE_T(string.Empty, TableName, myConn, objTRANS);
}
#endregion
#region GETOBJECT
// *********************************************************************************
// Get an object instance of LIST_POLITICS by when is NOT NULL
public LIST_POLITICS GETOBJECT(string IDValue, SqlConnection myConn , structSQLTransaction objTRANS) {
    // Reads with the NOLOCK table hint, so SQL Server takes no shared locks for this read and can
    // return uncommitted data. The key is chosen the same way as in DELETE and UPDATE.
    DataSet dstTEMP = clsDalADO.GetDataSet("SELECT POLI_ID, POLI_NAME" + " " +
        "FROM LIST_POLITICS WITH (NOLOCK)  " +
        "WHERE POLI_ID = " + "N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : POLI_ID) + "'" , myConn, objTRANS);
    // Only the first row is mapped. When nothing matches, the method still returns this, with its
    // properties as they were before the call.
    if (dstTEMP.Tables[0].Rows.Count > 0) {
        // clsAll.DataRow2Object receives the row and this instance, so the values are filled in
        // place rather than through a new object.
        clsAll.DataRow2Object(dstTEMP.Tables[0].Rows[0], this);
    }
    // Returning this lets a call chain on the same instance, for example new
    // LIST_POLITICS().GETOBJECT("3").POLI_NAME.
    return this;
}
/// <summary>
/// Same read from the table named by TableName, which is placed verbatim before the NOLOCK hint;
/// the first-row and no-match behaviour matches GETOBJECT.
/// </summary>
public LIST_POLITICS GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn , structSQLTransaction objTRANS) {
    DataSet dstTEMP = clsDalADO.GetDataSet("SELECT POLI_ID, POLI_NAME" + " " +
        "FROM " + TableName + " WITH (NOLOCK)  " +
        "WHERE POLI_ID = " + "N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : POLI_ID) + "'" , myConn, objTRANS);
    if (dstTEMP.Tables[0].Rows.Count > 0) {
        clsAll.DataRow2Object(dstTEMP.Tables[0].Rows[0], this);
    }
    return this;
}
/// <summary>
/// Loads by key on the caller's connection without a transaction.
/// </summary>
public LIST_POLITICS GETOBJECT(string IDValue, SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    return GETOBJECT(IDValue, myConn , objTRANS);
}
public LIST_POLITICS GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    return GETOBJECT_T(IDValue, TableName, myConn , objTRANS);
}
/// <summary>
/// Loads by key inside the caller's transaction, with a null connection.
/// </summary>
public LIST_POLITICS GETOBJECT(string IDValue, structSQLTransaction objTRANS) {
    SqlConnection myConn = null;
    return GETOBJECT(IDValue, myConn, objTRANS);
}
public LIST_POLITICS GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS) {
    SqlConnection myConn = null;
    return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
}
/// <summary>
/// Only the key is supplied; the connection and transaction are defaulted.
/// </summary>
public LIST_POLITICS GETOBJECT(string IDValue) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    return GETOBJECT(IDValue, myConn , objTRANS);
}
public LIST_POLITICS GETOBJECT_T(string IDValue, string TableName) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    return GETOBJECT_T(IDValue, TableName, myConn , objTRANS);
}
// *********************************************************************************
// Get an object instance of LIST_POLITICS by values properties
public LIST_POLITICS GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS) {
    // Re-reads the row keyed by this object's own POLI_ID, which refreshes POLI_NAME from the
    // stored values.
    return GETOBJECT(string.Empty, myConn, objTRANS);
}
public LIST_POLITICS GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS) {
    return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
}
/// <summary>
/// Refreshes from the object's own key on the caller's connection.
/// </summary>
public LIST_POLITICS GETOBJECT(SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    return GETOBJECT(string.Empty, myConn, objTRANS);
}
public LIST_POLITICS GETOBJECT_T(string TableName, SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
}
/// <summary>
/// Refreshes from the object's own key within the caller's transaction.
/// </summary>
public LIST_POLITICS GETOBJECT(structSQLTransaction objTRANS) {
    SqlConnection myConn = null;
    return GETOBJECT(string.Empty, myConn, objTRANS);
}
public LIST_POLITICS GETOBJECT_T(string TableName, structSQLTransaction objTRANS) {
    SqlConnection myConn = null;
    return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
}
/// <summary>
/// Parameterless refresh, using POLI_ID as the key with the connection and transaction defaulted.
/// </summary>
public LIST_POLITICS GETOBJECT() {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    return GETOBJECT(string.Empty, myConn, objTRANS);
}
/// <summary>
/// Refreshes from the named table using the object's own key.
/// </summary>
public LIST_POLITICS GETOBJECT_T(string TableName) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
}
#endregion
#region GETLIST_TABLE
// *********************************************************************************
// Get an object DataTable instance of LIST_POLITICS 
public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS) {
    // The SQL is built by plain concatenation with no keywords added. An empty strFIELDS selects
    // the two columns, strWHERE must carry its own WHERE keyword and strORDERBY its own ORDER BY,
    // and the two are joined with no space between them. So strWHERE "WHERE POLI_NAME LIKE N'A%' "
    // needs its trailing space before "ORDER BY POLI_NAME". Only the first table of the DataSet is
    // returned.
    return clsDalADO.GetDataSet("SELECT " + ((string.IsNullOrEmpty(strFIELDS)) ? " POLI_ID, POLI_NAME " : strFIELDS) + " FROM LIST_POLITICS WITH (NOLOCK) " + ((string.IsNullOrEmpty(strWHERE)) ? string.Empty : strWHERE) + ((string.IsNullOrEmpty(strORDERBY)) ? string.Empty : strORDERBY), myConn, objTRANS).Tables[0];
}
/// <summary>
/// Full query on the caller's connection without a transaction.
/// </summary>
public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}
/// <summary>
/// Full query inside the caller's transaction, with a null connection.
/// </summary>
public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS) {
    SqlConnection myConn = null;
    return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}
/// <summary>
/// Field list, filter and order are supplied; the connection and transaction are defaulted.
/// </summary>
public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}
/// <summary>
/// Leaves out strFIELDS, so the query selects the default POLI_ID and POLI_NAME columns.
/// </summary>
public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS) {
    return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}
public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}
public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS) {
    SqlConnection myConn = null;
    return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}
/// <summary>
/// Default columns with a filter and an order, using the defaulted connection and transaction.
/// </summary>
public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}
/// <summary>
/// Filter only. strFIELDS and strORDERBY are empty, so rows come back in whatever order SQL Server
/// returns them.
/// </summary>
public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS) {
    return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}
public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}
public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS) {
    SqlConnection myConn = null;
    return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}
/// <summary>
/// Filter only, with the connection and transaction defaulted.
/// </summary>
public DataTable GETLIST_TABLE(string strWHERE) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}
/// <summary>
/// No filter and no order: every row of LIST_POLITICS with both columns.
/// </summary>
public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS) {
    return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}
public DataTable GETLIST_TABLE(SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}
public DataTable GETLIST_TABLE(structSQLTransaction objTRANS) {
    SqlConnection myConn = null;
    return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}
/// <summary>
/// Parameterless form that returns all rows and both columns, with a null connection and no
/// transaction.
/// </summary>
public DataTable GETLIST_TABLE() {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}
#endregion
#region GETLIST_BINDVIEW
// *********************************************************************************
// Get an object BindingSource instance of LIST_POLITICS VIEW
public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS) {
    // Builds the same SQL as GETLIST_TABLE, with the same rules for the WHERE and ORDER BY
    // fragments, but keeps the whole DataSet.
    DataSet dstTEMP = clsDalADO.GetDataSet("SELECT " + ((string.IsNullOrEmpty(strFIELDS)) ? " POLI_ID, POLI_NAME " : strFIELDS) + " FROM LIST_POLITICS WITH (NOLOCK) " + ((string.IsNullOrEmpty(strWHERE)) ? string.Empty : strWHERE) + ((string.IsNullOrEmpty(strORDERBY)) ? string.Empty : strORDERBY), myConn, objTRANS);
    BindingSource bdsVIEW = new BindingSource();
    bdsVIEW.DataSource = dstTEMP;
    // DataSource is the whole DataSet and DataMember names its first table through
    // DataTable.ToString, which yields the table name, so bound controls show that table's rows.
    bdsVIEW.DataMember = dstTEMP.Tables[0].ToString();
    return bdsVIEW;
}
/// <summary>
/// Full query for binding on the caller's connection without a transaction.
/// </summary>
public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}
public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS) {
    SqlConnection myConn = null;
    return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}
public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}
/// <summary>
/// Default columns with a filter and an order, bound through a BindingSource.
/// </summary>
public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS) {
    return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}
public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}
public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS) {
    SqlConnection myConn = null;
    return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}
public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}
/// <summary>
/// Filter only; the rows keep the server's order.
/// </summary>
public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS) {
    return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}
public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}
public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS) {
    SqlConnection myConn = null;
    return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}
public BindingSource GETLIST_BINDVIEW(string strWHERE) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}
/// <summary>
/// Binds every row and both columns.
/// </summary>
public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS) {
    return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}
public BindingSource GETLIST_BINDVIEW(SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}
public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS) {
    SqlConnection myConn = null;
    return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}
/// <summary>
/// Parameterless binding of every row, with the connection and transaction defaulted.
/// </summary>
public BindingSource GETLIST_BINDVIEW() {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}
#endregion
#region GETLIST_BINDBOX
// *********************************************************************************
// Get an object BindingSource instance of LIST_POLITICS BOX
public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS) {
    // Runs the same query as GETLIST_BINDVIEW; the only difference follows on the next line.
    DataSet dstTEMP = clsDalADO.GetDataSet("SELECT " + ((string.IsNullOrEmpty(strFIELDS)) ? " POLI_ID, POLI_NAME " : strFIELDS) + " FROM LIST_POLITICS WITH (NOLOCK) " + ((string.IsNullOrEmpty(strWHERE)) ? string.Empty : strWHERE) + ((string.IsNullOrEmpty(strORDERBY)) ? string.Empty : strORDERBY), myConn, objTRANS);
    // Inserts a blank row at index 0 so a bound list starts with an empty choice. For example, 3
    // matching rows give 4 items, and the first has every column DBNull. The row is added to the
    // DataTable itself, so it also counts in Rows.
    dstTEMP.Tables[0].Rows.InsertAt(dstTEMP.Tables[0].NewRow(), 0);
    BindingSource bdsVIEW = new BindingSource();
    bdsVIEW.DataSource = dstTEMP;
    // DataMember is set from the first table's name, exactly as in GETLIST_BINDVIEW.
    bdsVIEW.DataMember = dstTEMP.Tables[0].ToString();
    return bdsVIEW;
}
public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}
public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS) {
    SqlConnection myConn = null;
    return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}
public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}
/// <summary>
/// Default columns with a filter and an order; the blank first row is still added.
/// </summary>
public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS) {
    return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}
public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}
public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS) {
    SqlConnection myConn = null;
    return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}
public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}
/// <summary>
/// Filter only, with the blank row first and the remaining rows in the server's order.
/// </summary>
public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS) {
    return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}
public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}
public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS) {
    SqlConnection myConn = null;
    return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}
public BindingSource GETLIST_BINDBOX(string strWHERE) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}
/// <summary>
/// Binds every row after the blank one.
/// </summary>
public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS) {
    return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}
public BindingSource GETLIST_BINDBOX(SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}
public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS) {
    SqlConnection myConn = null;
    return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}
/// <summary>
/// Parameterless form: the blank row followed by all rows, with the connection and transaction
/// defaulted.
/// </summary>
public BindingSource GETLIST_BINDBOX() {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    SqlConnection myConn = null;
    return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}
#endregion
#region GETMAX
// *********************************************************************************
// Get an object Int instance of LIST_POLITICS
public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS) {
    // Computes the next key as MAX(POLI_ID)+1, with ISNULL turning an empty table's NULL maximum
    // into 0. An empty table therefore yields 1, and a maximum of 41 yields 42. An empty or null
    // TableName falls back to LIST_POLITICS. Nothing is written; the caller must put the number
    // into POLI_ID before INSERT.
    return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(POLI_ID),0)+1 AS MAXID FROM " + ((string.IsNullOrEmpty(TableName)) ? "LIST_POLITICS" : TableName) + " WITH (NOLOCK) ", myConn, objTRANS));
}
/// <summary>
/// Same query fixed to LIST_POLITICS; GETMAX(null, ...) and GETMAX(string.Empty, ...) on the
/// three-argument form give the same SQL.
/// </summary>
public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS) {
    return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(POLI_ID),0)+1 AS MAXID FROM LIST_POLITICS WITH (NOLOCK)", myConn, objTRANS));
}
/// <summary>
/// Next key on the caller's connection without a transaction.
/// </summary>
public int GETMAX(SqlConnection myConn) {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    return GETMAX(myConn, objTRANS);
}
/// <summary>
/// Next key inside the caller's transaction, passing a null connection to the two-argument form.
/// </summary>
public int GETMAX(structSQLTransaction objTRANS) {
    return GETMAX((SqlConnection)null, objTRANS);
}
/// <summary>
/// Parameterless form: the next key from LIST_POLITICS, with a null connection and no transaction.
/// </summary>
public int GETMAX() {
    structSQLTransaction objTRANS = new structSQLTransaction();
    objTRANS.isUseTranSaction = false;
    return GETMAX((SqlConnection)null, objTRANS);
}
#endregion
}
}
