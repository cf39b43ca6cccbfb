/*
 * Maps one row of the DAT_UNION_MEMBER_EVENT_FILE table (EVENT_ID, FILE_DATA, FILE_NAME) onto an
 * object and runs inserts, updates, deletes, single-row loads, list queries and next-ID lookups
 * against it. The _T variants do the same against any table name the caller passes, provided it
 * has the same three columns. Most operations come as a family of overloads that fill in missing
 * arguments, a fresh structSQLTransaction with isUseTranSaction set to false and a null
 * SqlConnection, then forward to one full overload that builds the SQL and hands it to clsDalADO.
 * Loading writes the fetched row into this same instance through clsAll.DataRow2Object, and INSERT
 * and UPDATE write the current property values back, so callers load or set properties first and
 * save afterwards. An empty or "0" ID argument stands for the instance's own EVENT_ID.
 */
using System;
using System.Management;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
namespace BRAMEVIO
{
public class DAT_UNION_MEMBER_EVENT_FILE
{
/// <summary>
/// Key value kept as a string. Lookups, deletes and updates use it when no ID argument is given,
/// and INSERT and UPDATE write it through clsAll.IsIDNULL rather than quoting it directly.
/// </summary>
private string x_EVENT_ID;
/// <summary>
/// Held as a plain object, so it holds whatever DataRow2Object or a caller assigns. It is always
/// sent to SQL Server as a Binary parameter and never spliced into the SQL text.
/// </summary>
private System.Object x_FILE_DATA;
/// <summary>
/// Written into the SQL as an N'...' Unicode literal after SqlText doubles its quotes, so a null
/// name is stored as an empty string, not NULL.
/// </summary>
private string x_FILE_NAME;

/// <summary>
/// DAT_UNION_MEMBER_EVENT_FILE
/// </summary>
public DAT_UNION_MEMBER_EVENT_FILE()
{
}

/// <summary>
/// DAT_UNION_MEMBER_EVENT_FILE
/// </summary>
public DAT_UNION_MEMBER_EVENT_FILE(string ID)
{
// Runs the load at once. If no row has this EVENT_ID, the properties keep their defaults (null)
// and the constructor still returns normally, so callers must check a property to tell a miss from
// a hit.
GETOBJECT(ID);
}

/// <summary>
/// DAT_UNION_MEMBER_EVENT_FILE
/// </summary>
public DAT_UNION_MEMBER_EVENT_FILE(string ID, string YTABLE)
{
// Same immediate load, but it reads from the table named by YTABLE, which must have the EVENT_ID,
// FILE_DATA and FILE_NAME columns.
GETOBJECT_T(ID,YTABLE);
}

/// <summary>
/// DAT_UNION_MEMBER_EVENT_FILE
/// </summary>
public DAT_UNION_MEMBER_EVENT_FILE(string ID, SqlConnection myConn)
{
GETOBJECT(ID, myConn);
}

/// <summary>
/// DAT_UNION_MEMBER_EVENT_FILE
/// </summary>
public DAT_UNION_MEMBER_EVENT_FILE(string ID, string YTABLE, SqlConnection myConn)
{
GETOBJECT_T(ID, YTABLE, myConn);
}

/// <summary>
/// DAT_UNION_MEMBER_EVENT_FILE
/// </summary>
public DAT_UNION_MEMBER_EVENT_FILE(string ID, structSQLTransaction objTRANS)
{
// Passing a transaction lets the initial SELECT run as part of the caller's unit of work instead
// of on its own.
GETOBJECT(ID, objTRANS);
}

/// <summary>
/// DAT_UNION_MEMBER_EVENT_FILE
/// </summary>
public DAT_UNION_MEMBER_EVENT_FILE(string ID, string YTABLE, structSQLTransaction objTRANS)
{
GETOBJECT_T(ID, YTABLE, objTRANS);
}

/// <summary>
/// DAT_UNION_MEMBER_EVENT_FILE
/// </summary>
public DAT_UNION_MEMBER_EVENT_FILE(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
{
GETOBJECT(ID, myConn, objTRANS);
}

/// <summary>
/// DAT_UNION_MEMBER_EVENT_FILE
/// </summary>
public DAT_UNION_MEMBER_EVENT_FILE(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
{
// The connection and transaction are both handed to GETOBJECT_T unchanged. This class does not
// open or dispose of them, so they remain owned by the caller.
GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
}

/// <summary>
/// EVENT_ID
/// </summary>
public string EVENT_ID
{
get { return x_EVENT_ID; }
set
{
x_EVENT_ID = value;
}
}

/// <summary>
/// FILE_DATA
/// </summary>
public System.Object FILE_DATA
{
get { return x_FILE_DATA; }
set
{
x_FILE_DATA = value;
}
}

/// <summary>
/// FILE_NAME
/// </summary>
public string FILE_NAME
{
get { return x_FILE_NAME; }
set
{
x_FILE_NAME = value;
}
}

/// <summary>
/// SqlText
/// </summary>
private static string SqlText(string value)
{
// Doubles every single quote so the value stays inside one SQL string literal, and maps null to an
// empty string. For example, O'Neil.pdf becomes O''Neil.pdf, which the callers wrap as
// N'O''Neil.pdf'.
return value == null ? string.Empty : value.Replace("'", "''");
}

/// <summary>
/// Parameters
/// </summary>
public SqlParameter[] Parameters()
{
// Builds the single parameter that INSERT and UPDATE rely on for @FILE_DATA. Binary content
// therefore travels as a typed parameter, while the other columns are written into the SQL text.
SqlParameter[] parameter = {
clsDalADO.CreateParameter("FILE_DATA", SqlDbType.Binary, FILE_DATA), 
};
return parameter;
}

/// <summary>
/// INSERT
/// </summary>
public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
{
// EVENT_ID goes in through clsAll.IsIDNULL, FILE_DATA through the @FILE_DATA parameter, and
// FILE_NAME as a quoted Unicode literal. The column order here must stay in step with the VALUES
// list.
string QSql = "INSERT INTO DAT_UNION_MEMBER_EVENT_FILE (EVENT_ID, FILE_DATA, FILE_NAME) VALUES("
 +clsAll.IsIDNULL(EVENT_ID)+", @FILE_DATA, "
  +"N'"+SqlText(FILE_NAME)+"')";
// The Parameters() array must be supplied here, because the statement refers to @FILE_DATA and
// would fail without a value for it.
clsDalADO.AffectData(QSql, myConn, objTRANS, Parameters());
}

/// <summary>
/// INSERT_T
/// </summary>
public void INSERT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
{
// TableName is placed verbatim after INSERT INTO, so it must be a valid table reference that has
// these three columns.
string QSql = "INSERT INTO " + TableName + " (EVENT_ID, FILE_DATA, FILE_NAME) VALUES("
 +clsAll.IsIDNULL(EVENT_ID)+", @FILE_DATA, "
  +"N'"+SqlText(FILE_NAME)+"')";
clsDalADO.AffectData(QSql, myConn, objTRANS, Parameters());
}

/// <summary>
/// INSERT
/// </summary>
public void INSERT(SqlConnection myConn)
{
// Every short overload that takes no transaction builds one with isUseTranSaction set to false.
// The full overload then receives a transaction object that is explicitly marked as not in use,
// never an unset one.
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
INSERT(myConn, objTRANS);
}

/// <summary>
/// INSERT_T
/// </summary>
public void INSERT_T(string TableName, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
INSERT_T(TableName, myConn, objTRANS);
}

/// <summary>
/// INSERT
/// </summary>
public void INSERT(structSQLTransaction objTRANS)
{
// A null connection is forwarded as is. Choosing or opening a connection is then left to
// clsDalADO.AffectData.
SqlConnection myConn = null;
INSERT(myConn, objTRANS);
}

/// <summary>
/// INSERT_T
/// </summary>
public void INSERT_T(string TableName, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
INSERT_T(TableName, myConn, objTRANS);
}

/// <summary>
/// INSERT
/// </summary>
public void INSERT()
{
// Combines both defaults, with no transaction in use and a null connection. It writes the
// instance's current properties as a new row.
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
INSERT(myConn, objTRANS);
}

/// <summary>
/// INSERT_T
/// </summary>
public void INSERT_T(string TableName)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
INSERT_T(TableName, myConn, objTRANS);
}

/// <summary>
/// DELETE
/// </summary>
public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
{
// An empty, null or "0" ID falls back to this.EVENT_ID. For example, DELETE("0") on an instance
// loaded with ID 15 deletes the rows whose EVENT_ID is '15'. If both are empty, the filter becomes
// EVENT_ID = N'' because SqlText turns null into an empty string.
IDValue = (string.IsNullOrEmpty(IDValue)|| IDValue == "0") ? this.EVENT_ID : IDValue;
// The key is compared as a quoted Unicode string, so every row whose EVENT_ID matches that text is
// removed, not just the first.
string QSql = "DELETE FROM DAT_UNION_MEMBER_EVENT_FILE WHERE EVENT_ID = N'"+SqlText(IDValue)+"'";
// No parameters are passed because the DELETE has no @ placeholders.
clsDalADO.AffectData(QSql, myConn, objTRANS);
}

/// <summary>
/// DELETE_T
/// </summary>
public void DELETE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
{
IDValue = (string.IsNullOrEmpty(IDValue)|| IDValue == "0") ? this.EVENT_ID : IDValue;
// Same key rule as DELETE, applied to the caller-named table.
string QSql = "DELETE FROM " + TableName + "  WHERE EVENT_ID = N'"+SqlText(IDValue)+"'";
clsDalADO.AffectData(QSql, myConn, objTRANS);
}

/// <summary>
/// DELETE
/// </summary>
public void DELETE(string IDValue, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
DELETE(IDValue, myConn, objTRANS);
}

/// <summary>
/// DELETE_T
/// </summary>
public void DELETE_T(string IDValue, string TableName, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
DELETE_T(IDValue, TableName, myConn, objTRANS);
}

/// <summary>
/// DELETE
/// </summary>
public void DELETE(string IDValue, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
DELETE(IDValue, myConn, objTRANS);
}

/// <summary>
/// DELETE_T
/// </summary>
public void DELETE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
DELETE_T(IDValue, TableName, myConn, objTRANS);
}

/// <summary>
/// DELETE
/// </summary>
public void DELETE(string IDValue)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
DELETE(IDValue, myConn, objTRANS);
}

/// <summary>
/// DELETE_T
/// </summary>
public void DELETE_T(string IDValue, string TableName)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
DELETE_T(IDValue, TableName, myConn, objTRANS);
}

/// <summary>
/// DELETE
/// </summary>
public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS)
{
// Passing string.Empty triggers the fallback in the full overload, so this deletes the row keyed
// by the instance's current EVENT_ID.
DELETE(string.Empty, myConn, objTRANS);
}

/// <summary>
/// DELETE_T
/// </summary>
public void DELETE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
{
// The table-name variant of the same shortcut, which also keys on the instance's current EVENT_ID.
DELETE_T(string.Empty, TableName, myConn, objTRANS);
}

/// <summary>
/// DELETE
/// </summary>
public void DELETE(SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
DELETE(string.Empty, myConn, objTRANS);
}

/// <summary>
/// DELETE_T
/// </summary>
public void DELETE_T(string TableName, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
DELETE_T(string.Empty, TableName, myConn, objTRANS);
}

/// <summary>
/// DELETE
/// </summary>
public void DELETE(structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
DELETE(string.Empty, myConn, objTRANS);
}

/// <summary>
/// DELETE_T
/// </summary>
public void DELETE_T(string TableName, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
DELETE_T(string.Empty, TableName, myConn, objTRANS);
}

/// <summary>
/// DELETE
/// </summary>
public void DELETE()
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
DELETE(string.Empty, myConn, objTRANS);
}

/// <summary>
/// DELETE_T
/// </summary>
public void DELETE_T(string TableName)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
DELETE_T(string.Empty, TableName, myConn, objTRANS);
}

/// <summary>
/// UPDATE
/// </summary>
public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
{
// IDValue selects which row to change, while the SET clause uses the current EVENT_ID property.
// When the two differ, the row's key is rewritten. For example, if an instance was loaded with ID
// 7 and EVENT_ID is then set to 9, UPDATE("7") moves that row to key 9.
IDValue = (string.IsNullOrEmpty(IDValue)|| IDValue == "0") ? this.EVENT_ID : IDValue;
// All three columns are rewritten on each call, so an unset FILE_NAME blanks the stored name and
// an unset FILE_DATA is sent as the parameter's value for null.
string QSql = "UPDATE DAT_UNION_MEMBER_EVENT_FILE SET EVENT_ID="+clsAll.IsIDNULL(EVENT_ID)+", FILE_DATA=@FILE_DATA, FILE_NAME="
  +"N'"+SqlText(FILE_NAME)+"'"
 +" WHERE EVENT_ID = N'"+SqlText(IDValue)+"'";
// Like INSERT, this statement needs Parameters() for @FILE_DATA.
clsDalADO.AffectData(QSql, myConn, objTRANS, Parameters());
}

/// <summary>
/// UPDATE_T
/// </summary>
public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
{
// Same ID fallback and key-rewrite behaviour as UPDATE, but against the caller-named table.
IDValue = (string.IsNullOrEmpty(IDValue)|| IDValue == "0") ? this.EVENT_ID : IDValue;
string QSql = "UPDATE " + TableName + " SET EVENT_ID="+clsAll.IsIDNULL(EVENT_ID)+", FILE_DATA=@FILE_DATA, FILE_NAME="
  +"N'"+SqlText(FILE_NAME)+"'"
 +" WHERE EVENT_ID = N'"+SqlText(IDValue)+"'";
clsDalADO.AffectData(QSql, myConn, objTRANS, Parameters());
}

/// <summary>
/// UPDATE
/// </summary>
public void UPDATE(string IDValue, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
UPDATE(IDValue, myConn, objTRANS);
}

/// <summary>
/// UPDATE_T
/// </summary>
public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
UPDATE_T(IDValue, TableName, myConn, objTRANS);
}

/// <summary>
/// UPDATE
/// </summary>
public void UPDATE(string IDValue, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
UPDATE(IDValue, myConn, objTRANS);
}

/// <summary>
/// UPDATE_T
/// </summary>
public void UPDATE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
UPDATE_T(IDValue, TableName, myConn, objTRANS);
}

/// <summary>
/// UPDATE
/// </summary>
public void UPDATE(string IDValue)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
UPDATE(IDValue, myConn, objTRANS);
}

/// <summary>
/// UPDATE_T
/// </summary>
public void UPDATE_T(string IDValue, string TableName)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
UPDATE_T(IDValue, TableName, myConn, objTRANS);
}

/// <summary>
/// UPDATE
/// </summary>
public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS)
{
// With an empty ID, the WHERE clause and the SET clause both use the instance's EVENT_ID, so the
// row is updated in place under its current key.
UPDATE(string.Empty, myConn, objTRANS);
}

/// <summary>
/// UPDATE_T
/// </summary>
public void UPDATE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
{
UPDATE_T(string.Empty, TableName, myConn, objTRANS);
}

/// <summary>
/// UPDATE
/// </summary>
public void UPDATE(SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
UPDATE(string.Empty, myConn, objTRANS);
}

/// <summary>
/// UPDATE_T
/// </summary>
public void UPDATE_T(string TableName, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
UPDATE_T(string.Empty, TableName, myConn, objTRANS);
}

/// <summary>
/// UPDATE
/// </summary>
public void UPDATE(structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
UPDATE(string.Empty, myConn, objTRANS);
}

/// <summary>
/// UPDATE_T
/// </summary>
public void UPDATE_T(string TableName, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
UPDATE_T(string.Empty, TableName, myConn, objTRANS);
}

/// <summary>
/// UPDATE
/// </summary>
public void UPDATE()
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
UPDATE(string.Empty, myConn, objTRANS);
}

/// <summary>
/// UPDATE_T
/// </summary>
public void UPDATE_T(string TableName)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
UPDATE_T(string.Empty, TableName, myConn, objTRANS);
}

/// <summary>
/// GETOBJECT
/// </summary>
public DAT_UNION_MEMBER_EVENT_FILE GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
{
// Uses the same fallback as DELETE and UPDATE. GETOBJECT() with no ID therefore reloads the row
// for the EVENT_ID the instance already holds.
IDValue = (string.IsNullOrEmpty(IDValue)|| IDValue == "0") ? this.EVENT_ID : IDValue;
// WITH (NOLOCK) reads without taking shared locks, so the result can include changes other
// transactions have not yet committed.
string QSql = "SELECT EVENT_ID, FILE_DATA, FILE_NAME FROM DAT_UNION_MEMBER_EVENT_FILE WITH (NOLOCK) "
 +" WHERE EVENT_ID = N'"+SqlText(IDValue)+"'";
// GetDataSet's first table holds the result. It is indexed directly below, so the call is expected
// to return at least one table.
DataSet myData = clsDalADO.GetDataSet(QSql, myConn, objTRANS);
// A missing row is not an error. The instance is left exactly as it was, including any values from
// an earlier load or from setters.
if(myData.Tables[0].Rows.Count > 0)
{
// Only the first matching row is copied into this object. If several rows share the EVENT_ID text,
// the rest are ignored.
clsAll.DataRow2Object(myData.Tables[0].Rows[0], this);
}
// Returning this allows chained use, for example new
// DAT_UNION_MEMBER_EVENT_FILE().GETOBJECT("12").FILE_NAME, and the returned value is the same
// instance that was filled.
return this;
}

/// <summary>
/// GETOBJECT_T
/// </summary>
public DAT_UNION_MEMBER_EVENT_FILE GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
{
// Same load logic as GETOBJECT, reading from TableName, which is inserted verbatim into the FROM
// clause.
IDValue = (string.IsNullOrEmpty(IDValue)|| IDValue == "0") ? this.EVENT_ID : IDValue;
string QSql = "SELECT EVENT_ID, FILE_DATA, FILE_NAME FROM " + TableName + " WITH (NOLOCK) "
 +" WHERE EVENT_ID = N'"+SqlText(IDValue)+"'";
DataSet myData = clsDalADO.GetDataSet(QSql, myConn, objTRANS);
if(myData.Tables[0].Rows.Count > 0)
{
clsAll.DataRow2Object(myData.Tables[0].Rows[0], this);
}
return this;
}

/// <summary>
/// GETOBJECT
/// </summary>
public DAT_UNION_MEMBER_EVENT_FILE GETOBJECT(string IDValue, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETOBJECT(IDValue, myConn, objTRANS);
}

/// <summary>
/// GETOBJECT_T
/// </summary>
public DAT_UNION_MEMBER_EVENT_FILE GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
}

/// <summary>
/// GETOBJECT
/// </summary>
public DAT_UNION_MEMBER_EVENT_FILE GETOBJECT(string IDValue, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
return GETOBJECT(IDValue, myConn, objTRANS);
}

/// <summary>
/// GETOBJECT_T
/// </summary>
public DAT_UNION_MEMBER_EVENT_FILE GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
}

/// <summary>
/// GETOBJECT
/// </summary>
public DAT_UNION_MEMBER_EVENT_FILE GETOBJECT(string IDValue)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
return GETOBJECT(IDValue, myConn, objTRANS);
}

/// <summary>
/// GETOBJECT_T
/// </summary>
public DAT_UNION_MEMBER_EVENT_FILE GETOBJECT_T(string IDValue, string TableName)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
}

/// <summary>
/// GETOBJECT
/// </summary>
public DAT_UNION_MEMBER_EVENT_FILE GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
{
// An empty ID makes the full overload fall back to the instance's own EVENT_ID.
return GETOBJECT(string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETOBJECT_T
/// </summary>
public DAT_UNION_MEMBER_EVENT_FILE GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
}

/// <summary>
/// GETOBJECT
/// </summary>
public DAT_UNION_MEMBER_EVENT_FILE GETOBJECT(SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETOBJECT(string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETOBJECT_T
/// </summary>
public DAT_UNION_MEMBER_EVENT_FILE GETOBJECT_T(string TableName, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
}

/// <summary>
/// GETOBJECT
/// </summary>
public DAT_UNION_MEMBER_EVENT_FILE GETOBJECT(structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
return GETOBJECT(string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETOBJECT_T
/// </summary>
public DAT_UNION_MEMBER_EVENT_FILE GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
}

/// <summary>
/// GETOBJECT
/// </summary>
public DAT_UNION_MEMBER_EVENT_FILE GETOBJECT()
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
return GETOBJECT(string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETOBJECT_T
/// </summary>
public DAT_UNION_MEMBER_EVENT_FILE GETOBJECT_T(string TableName)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
}

/// <summary>
/// GETLIST_TABLE
/// </summary>
public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
{
// The pieces are joined with no added keywords or separators. strWHERE must carry its own WHERE
// keyword, and strORDERBY its own leading space and ORDER BY. For example, "WHERE FILE_NAME LIKE
// N'%.pdf'" and " ORDER BY FILE_NAME" give ...WITH (NOLOCK) WHERE FILE_NAME LIKE N'%.pdf' ORDER BY
// FILE_NAME. An empty strFIELDS selects all three columns.
string QSql = "SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " EVENT_ID, FILE_DATA, FILE_NAME " : strFIELDS) + " FROM DAT_UNION_MEMBER_EVENT_FILE WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY);
// Returns the first result table directly. Callers get a DataTable that holds no link back to this
// instance.
return clsDalADO.GetDataSet(QSql, myConn, objTRANS).Tables[0];
}

/// <summary>
/// GETLIST_TABLE
/// </summary>
public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}

/// <summary>
/// GETLIST_TABLE
/// </summary>
public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}

/// <summary>
/// GETLIST_TABLE
/// </summary>
public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}

/// <summary>
/// GETLIST_TABLE
/// </summary>
public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
{
// Leaving the field list empty means the full overload selects EVENT_ID, FILE_DATA and FILE_NAME.
return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}

/// <summary>
/// GETLIST_TABLE
/// </summary>
public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}

/// <summary>
/// GETLIST_TABLE
/// </summary>
public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}

/// <summary>
/// GETLIST_TABLE
/// </summary>
public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}

/// <summary>
/// GETLIST_TABLE
/// </summary>
public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
{
// Passing no order clause leaves the row order up to SQL Server.
return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETLIST_TABLE
/// </summary>
public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETLIST_TABLE
/// </summary>
public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETLIST_TABLE
/// </summary>
public DataTable GETLIST_TABLE(string strWHERE)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETLIST_TABLE
/// </summary>
public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
{
// With all three pieces empty, the query returns every row and column of the table, including
// FILE_DATA for each row.
return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETLIST_TABLE
/// </summary>
public DataTable GETLIST_TABLE(SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETLIST_TABLE
/// </summary>
public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETLIST_TABLE
/// </summary>
public DataTable GETLIST_TABLE()
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDVIEW
/// </summary>
public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
{
// Builds the same SELECT as GETLIST_TABLE, so the same rules apply to strWHERE and strORDERBY.
string QSql = "SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " EVENT_ID, FILE_DATA, FILE_NAME " : strFIELDS) + " FROM DAT_UNION_MEMBER_EVENT_FILE WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY);
DataSet myData = clsDalADO.GetDataSet(QSql, myConn, objTRANS);
BindingSource bindingView = new BindingSource();
// The BindingSource is bound to the whole DataSet, and DataMember below selects the table within
// it.
bindingView.DataSource = myData;
// DataTable.ToString gives the table's name when no display expression is set, which points the
// BindingSource at the first result table.
bindingView.DataMember = myData.Tables[0].ToString();
return bindingView;
}

/// <summary>
/// GETLIST_BINDVIEW
/// </summary>
public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDVIEW
/// </summary>
public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDVIEW
/// </summary>
public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDVIEW
/// </summary>
public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDVIEW
/// </summary>
public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDVIEW
/// </summary>
public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDVIEW
/// </summary>
public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDVIEW
/// </summary>
public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDVIEW
/// </summary>
public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDVIEW
/// </summary>
public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDVIEW
/// </summary>
public BindingSource GETLIST_BINDVIEW(string strWHERE)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDVIEW
/// </summary>
public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
{
// This unfiltered binding loads every row of the table, FILE_DATA included.
return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDVIEW
/// </summary>
public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDVIEW
/// </summary>
public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDVIEW
/// </summary>
public BindingSource GETLIST_BINDVIEW()
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDBOX
/// </summary>
public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
{
// Same query construction as the other list methods. The only difference in this method is the
// extra row inserted below.
string QSql = "SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " EVENT_ID, FILE_DATA, FILE_NAME " : strFIELDS) + " FROM DAT_UNION_MEMBER_EVENT_FILE WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY);
DataSet myData = clsDalADO.GetDataSet(QSql, myConn, objTRANS);
// Puts a new, empty row at position 0 with column defaults, so the bound list starts with a blank
// entry ahead of the real rows. A query returning 3 rows yields 4 items. The row is only added to
// the DataTable and is not written back to the database here.
myData.Tables[0].Rows.InsertAt(myData.Tables[0].NewRow(), 0);
BindingSource bindingView = new BindingSource();
bindingView.DataSource = myData;
// Binds to the first table, the same way GETLIST_BINDVIEW does.
bindingView.DataMember = myData.Tables[0].ToString();
return bindingView;
}

/// <summary>
/// GETLIST_BINDBOX
/// </summary>
public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDBOX
/// </summary>
public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDBOX
/// </summary>
public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDBOX
/// </summary>
public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDBOX
/// </summary>
public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDBOX
/// </summary>
public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDBOX
/// </summary>
public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDBOX
/// </summary>
public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDBOX
/// </summary>
public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDBOX
/// </summary>
public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDBOX
/// </summary>
public BindingSource GETLIST_BINDBOX(string strWHERE)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDBOX
/// </summary>
public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
{
// An unfiltered list that also includes the blank leading entry.
return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDBOX
/// </summary>
public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDBOX
/// </summary>
public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETLIST_BINDBOX
/// </summary>
public BindingSource GETLIST_BINDBOX()
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}

/// <summary>
/// GETMAX
/// </summary>
public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
{
// An empty or null name falls back to this class's own table, so GETMAX("", ...) and GETMAX(conn,
// trans) run the same query.
TableName = string.IsNullOrEmpty(TableName) ? "DAT_UNION_MEMBER_EVENT_FILE" : TableName;
// ISNULL turns the MAX of an empty table into 0, so the result is 1 for an empty table. If the
// highest EVENT_ID is 41, the result is 42.
string QSql = "SELECT ISNULL(MAX(EVENT_ID),0)+1 AS MAXID FROM " + TableName + " WITH (NOLOCK) ";
// GetFValue's result is converted with Convert.ToInt32, so the value returned by the query must be
// convertible to a 32-bit integer.
return Convert.ToInt32(clsDalADO.GetFValue(QSql, myConn, objTRANS));
}

/// <summary>
/// GETMAX
/// </summary>
public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
{
// The fixed-table form of the query above, with no table-name argument.
string QSql = "SELECT ISNULL(MAX(EVENT_ID),0)+1 AS MAXID FROM DAT_UNION_MEMBER_EVENT_FILE WITH (NOLOCK)";
return Convert.ToInt32(clsDalADO.GetFValue(QSql, myConn, objTRANS));
}

/// <summary>
/// GETMAX
/// </summary>
public int GETMAX(SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
// Runs GETMAX on the caller's connection with a transaction marked as not in use.
return GETMAX(myConn, objTRANS);
}

/// <summary>
/// GETMAX
/// </summary>
public int GETMAX(structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
// Sends a null connection along with the caller's transaction, leaving the choice of connection to
// clsDalADO.GetFValue.
return GETMAX(myConn, objTRANS);
}

/// <summary>
/// GETMAX
/// </summary>
public int GETMAX()
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
// This overload uses both defaults, with no transaction in use and a null connection.
return GETMAX(myConn, objTRANS);
}

}
}
