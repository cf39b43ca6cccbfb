/*
 * Maps one row of DAT_MATERIAL_FILE, or of a caller-named table with the same columns, onto eight
 * string properties, and builds the SQL that reads and writes it. Each operation is a family of
 * overloads that fill in defaults and funnel into one full version taking an optional id, table
 * name, SqlConnection and structSQLTransaction. The default transaction is a new
 * structSQLTransaction with isUseTranSaction false, and the default connection is null. The full
 * versions build SQL text by concatenation and pass it to clsDalADO: AffectData for writes,
 * GetDataSet or GetFValue for reads. Single-row methods match on FILE_ID and fall back to the
 * FILE_ID property when no id, or "0", is given, so the usual order is to load or set properties
 * first and then call UPDATE or DELETE.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
namespace BRAMEVIO
{
/// <summary>
/// Instances are mutable and hold no connection or transaction of their own; every call receives
/// them again, and GETOBJECT fills this same instance rather than returning a new one.
/// </summary>
public class DAT_MATERIAL_FILE
{
/// <summary>
/// The eight fields back the public properties one for one and are all strings, so ids, sizes and
/// the creation date are held and written as text; the setters do no conversion or checking.
/// </summary>
private string x_FILE_ID;

private string x_MATE_ID;

private string x_FILE_NAME;

private string x_FILE_SIZE;

private string x_FILE_SIZE_EXACT;

/// <summary>
/// Filled by GETOBJECT but never written back, because INSERT and UPDATE leave FILE_DATECREATE out
/// of their column lists; setting the property has no effect on stored rows.
/// </summary>
private string x_FILE_DATECREATE;

private string x_FILE_PARTITION;

private string x_DATA_OWNER;

/// <summary>
/// Leaves every property null; suits building a new row for INSERT, or calling the list and GETMAX
/// methods, which do not read instance state.
/// </summary>
public DAT_MATERIAL_FILE()
{
}//end DAT_MATERIAL_FILE

/// <summary>
/// Loads the row whose FILE_ID equals ID. The properties are still null at this point, so an empty
/// ID or "0" falls back to the null FILE_ID; SqlText returns null and the query compares FILE_ID =
/// N''. The object then stays empty unless such a row exists.
/// </summary>
public DAT_MATERIAL_FILE(string ID)
{
GETOBJECT(ID);
}//end DAT_MATERIAL_FILE

/// <summary>
/// The second string is a table name, not a second key: it routes through GETOBJECT_T, so the same
/// eight columns are read from YTABLE.
/// </summary>
public DAT_MATERIAL_FILE(string ID, string YTABLE)
{
GETOBJECT_T(ID,YTABLE);
}//end DAT_MATERIAL_FILE

public DAT_MATERIAL_FILE(string ID,SqlConnection myConn)
{
GETOBJECT(ID,myConn);
}//end DAT_MATERIAL_FILE

public DAT_MATERIAL_FILE(string ID, string YTABLE, SqlConnection myConn)
{
GETOBJECT_T(ID, YTABLE, myConn);
}//end DAT_MATERIAL_FILE

/// <summary>
/// Overloads that take a structSQLTransaction pass it on unchanged and do not reset
/// isUseTranSaction, so the caller's setting decides how clsDalADO runs the statement.
/// </summary>
public DAT_MATERIAL_FILE(string ID,structSQLTransaction objTRANS)
{
GETOBJECT(ID,objTRANS);
}//end DAT_MATERIAL_FILE

public DAT_MATERIAL_FILE(string ID, string YTABLE, structSQLTransaction objTRANS)
{
GETOBJECT_T(ID, YTABLE, objTRANS);
}//end DAT_MATERIAL_FILE

public DAT_MATERIAL_FILE(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
{
GETOBJECT(ID, myConn, objTRANS);
}//end DAT_MATERIAL_FILE

public DAT_MATERIAL_FILE(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
{
GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
}//end DAT_MATERIAL_FILE

public string FILE_ID
{
get
{
return x_FILE_ID;
}
set
{
x_FILE_ID = value;
}
}//end FILE_ID

public string MATE_ID
{
get
{
return x_MATE_ID;
}
set
{
x_MATE_ID = value;
}
}//end MATE_ID

public string FILE_NAME
{
get
{
return x_FILE_NAME;
}
set
{
x_FILE_NAME = value;
}
}//end FILE_NAME

public string FILE_SIZE
{
get
{
return x_FILE_SIZE;
}
set
{
x_FILE_SIZE = value;
}
}//end FILE_SIZE

public string FILE_SIZE_EXACT
{
get
{
return x_FILE_SIZE_EXACT;
}
set
{
x_FILE_SIZE_EXACT = value;
}
}//end FILE_SIZE_EXACT

public string FILE_DATECREATE
{
get
{
return x_FILE_DATECREATE;
}
set
{
x_FILE_DATECREATE = value;
}
}//end FILE_DATECREATE

public string FILE_PARTITION
{
get
{
return x_FILE_PARTITION;
}
set
{
x_FILE_PARTITION = value;
}
}//end FILE_PARTITION

public string DATA_OWNER
{
get
{
return x_DATA_OWNER;
}
set
{
x_DATA_OWNER = value;
}
}//end DATA_OWNER

/// <summary>
/// Doubles every single quote so the value can sit inside an N'...' literal; for example it's
/// becomes it''s. Null stays null, and string concatenation treats null as empty, so a null
/// property is written as N'' rather than as SQL NULL.
/// </summary>
private static string SqlText(string value)
{
return value == null ? null : value.Replace("'", "''");
}//end SqlText

/// <summary>
/// Writes seven columns in the listed order. FILE_ID and MATE_ID go through clsAll.IsIDNULL and are
/// placed without surrounding quotes, so that call's return value is the literal. The other five
/// columns are passed through SqlText and wrapped as N'...'. FILE_ID is taken from the property as
/// is; nothing here generates it, and GETMAX can supply the next number.
/// </summary>
public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
{
clsDalADO.AffectData("INSERT INTO DAT_MATERIAL_FILE (FILE_ID, MATE_ID, FILE_NAME, FILE_SIZE, FILE_SIZE_EXACT, FILE_PARTITION, DATA_OWNER) VALUES(" +  clsAll.IsIDNULL(FILE_ID) + ", " + clsAll.IsIDNULL(MATE_ID) + ", N'" + SqlText(FILE_NAME) + "', N'" + SqlText(FILE_SIZE) + "', N'" + SqlText(FILE_SIZE_EXACT) + "', N'" + SqlText(FILE_PARTITION) + "', N'" + SqlText(DATA_OWNER) + "')",myConn, objTRANS);
}//end sub INSERT

/// <summary>
/// Same statement with TableName in place of DAT_MATERIAL_FILE, for tables that share these seven
/// columns.
/// </summary>
public void INSERT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
{
clsDalADO.AffectData("INSERT INTO " + TableName + " (FILE_ID, MATE_ID, FILE_NAME, FILE_SIZE, FILE_SIZE_EXACT, FILE_PARTITION, DATA_OWNER) VALUES(" +  clsAll.IsIDNULL(FILE_ID) + ", " + clsAll.IsIDNULL(MATE_ID) + ", N'" + SqlText(FILE_NAME) + "', N'" + SqlText(FILE_SIZE) + "', N'" + SqlText(FILE_SIZE_EXACT) + "', N'" + SqlText(FILE_PARTITION) + "', N'" + SqlText(DATA_OWNER) + "')",myConn, objTRANS);
}//end sub INSERT

/// <summary>
/// Creates a new structSQLTransaction with isUseTranSaction false before delegating; every shorter
/// overload below that does not receive a transaction uses the same two steps.
/// </summary>
public void INSERT(SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
INSERT(myConn, objTRANS);
}//end sub INSERT

public void INSERT_T(string TableName, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
INSERT_T(TableName, myConn, objTRANS);
}//end sub INSERT

/// <summary>
/// Passes a null SqlConnection together with the caller's transaction to the full INSERT.
/// </summary>
public void INSERT(structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
INSERT(myConn, objTRANS);
}//end sub INSERT

public void INSERT_T(string TableName, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
INSERT_T(TableName, myConn, objTRANS);
}//end sub INSERT

/// <summary>
/// Shortest form: both defaults, so the insert runs with a null connection and a transaction
/// flagged as unused.
/// </summary>
public void INSERT()
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
INSERT(myConn, objTRANS);
}//end sub INSERT

public void INSERT_T(string TableName)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
INSERT_T(TableName, myConn, objTRANS);
}//end sub INSERT

/// <summary>
/// Deletes by FILE_ID, quoted as N'...'. A given IDValue wins; an empty, null or "0" IDValue falls
/// back to the FILE_ID property, so DELETE("0") and DELETE("") both remove the row this object
/// holds. If FILE_ID is also null, the condition becomes FILE_ID = N''.
/// </summary>
public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
{
clsDalADO.AffectData("DELETE FROM DAT_MATERIAL_FILE WHERE FILE_ID = N'" + SqlText(string.IsNullOrEmpty(IDValue) || IDValue == "0" ? FILE_ID : IDValue) + "'",myConn, objTRANS);
}//end sub DELETE


/// <summary>
/// Same delete against TableName, using the same rule for choosing the key.
/// </summary>
public void DELETE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
{
clsDalADO.AffectData("DELETE FROM " + TableName + "  WHERE FILE_ID = N'" + SqlText(string.IsNullOrEmpty(IDValue) || IDValue == "0" ? FILE_ID : IDValue) + "'",myConn, objTRANS);
}//end sub DELETE


/// <summary>
/// Default transaction with the caller's connection; IDValue keeps the empty-or-"0" fallback to the
/// FILE_ID property.
/// </summary>
public void DELETE(string IDValue, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
DELETE(IDValue, myConn, objTRANS);
}//end sub DELETE


public void DELETE_T(string IDValue, string TableName, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
DELETE_T(IDValue, TableName, myConn, objTRANS);
}//end sub DELETE


public void DELETE(string IDValue, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
DELETE(IDValue, myConn, objTRANS);
}//end sub DELETE


public void DELETE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
DELETE_T(IDValue, TableName, myConn, objTRANS);
}//end sub DELETE


public void DELETE(string IDValue)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
DELETE(IDValue, myConn, objTRANS);
}//end sub DELETE


public void DELETE_T(string IDValue, string TableName)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
DELETE_T(IDValue, TableName, myConn, objTRANS);
}//end sub DELETE

/// <summary>
/// The forms without IDValue pass string.Empty, which by the fallback rule selects the current
/// FILE_ID property.
/// </summary>
public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS)
{
DELETE(string.Empty, myConn, objTRANS);
}//end sub DELETE


public void DELETE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
{
DELETE_T(string.Empty, TableName, myConn, objTRANS);
}//end sub DELETE


public void DELETE(SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
DELETE(string.Empty, myConn, objTRANS);
}//end sub DELETE


public void DELETE_T(string TableName, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
DELETE_T(string.Empty, TableName, myConn, objTRANS);
}//end sub DELETE


public void DELETE(structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
DELETE(string.Empty, myConn, objTRANS);
}//end sub DELETE


public void DELETE_T(string TableName, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
DELETE_T(string.Empty, TableName, myConn, objTRANS);
}//end sub DELETE


/// <summary>
/// Common use after GETOBJECT: removes the loaded row by its own FILE_ID.
/// </summary>
public void DELETE()
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
DELETE(string.Empty, myConn, objTRANS);
}//end sub DELETE


/// <summary>
/// Deletes the row in TableName whose FILE_ID matches this object's FILE_ID property.
/// </summary>
public void DELETE_T(string TableName)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
DELETE_T(string.Empty, TableName, myConn, objTRANS);
}//end sub DELETE

/// <summary>
/// Overwrites all seven columns from the properties, FILE_ID included, matching on IDValue or, when
/// that is empty or "0", on the FILE_ID property. Passing the old key re-keys a row: load id 7, set
/// FILE_ID to "9", call UPDATE("7"); the WHERE finds row 7 and SET stores FILE_ID from the
/// property. Called with no id, WHERE and SET use the same FILE_ID. Properties left null become N''
/// in the five text columns.
/// </summary>
public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
{
clsDalADO.AffectData("UPDATE DAT_MATERIAL_FILE SET FILE_ID=" + clsAll.IsIDNULL(FILE_ID) + ", MATE_ID=" +  clsAll.IsIDNULL(MATE_ID) + ", FILE_NAME=N'" + SqlText(FILE_NAME) + "', FILE_SIZE=N'" + SqlText(FILE_SIZE) + "', FILE_SIZE_EXACT=N'" + SqlText(FILE_SIZE_EXACT) + "', FILE_PARTITION=N'" + SqlText(FILE_PARTITION) + "', DATA_OWNER=N'" + SqlText(DATA_OWNER) + "' WHERE FILE_ID = N'" + SqlText(string.IsNullOrEmpty(IDValue) || IDValue == "0" ? FILE_ID : IDValue) + "'",myConn, objTRANS);
}//end sub UPDATE


/// <summary>
/// Same update against TableName, with the same key fallback and full-column overwrite.
/// </summary>
public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
{
clsDalADO.AffectData("UPDATE " + TableName + " SET FILE_ID=" + clsAll.IsIDNULL(FILE_ID) + ", MATE_ID=" +  clsAll.IsIDNULL(MATE_ID) + ", FILE_NAME=N'" + SqlText(FILE_NAME) + "', FILE_SIZE=N'" + SqlText(FILE_SIZE) + "', FILE_SIZE_EXACT=N'" + SqlText(FILE_SIZE_EXACT) + "', FILE_PARTITION=N'" + SqlText(FILE_PARTITION) + "', DATA_OWNER=N'" + SqlText(DATA_OWNER) + "' WHERE FILE_ID = N'" + SqlText(string.IsNullOrEmpty(IDValue) || IDValue == "0" ? FILE_ID : IDValue) + "'",myConn, objTRANS);
}//end sub UPDATE


/// <summary>
/// Default transaction with the caller's connection; IDValue still picks the row to overwrite.
/// </summary>
public void UPDATE(string IDValue, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
UPDATE(IDValue, myConn, objTRANS);
}//end sub UPDATE


public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
UPDATE_T(IDValue, TableName, myConn, objTRANS);
}//end sub UPDATE


public void UPDATE(string IDValue, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
UPDATE(IDValue, myConn, objTRANS);
}//end sub UPDATE


public void UPDATE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
UPDATE_T(IDValue, TableName, myConn, objTRANS);
}//end sub UPDATE


public void UPDATE(string IDValue)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
UPDATE(IDValue, myConn, objTRANS);
}//end sub UPDATE


public void UPDATE_T(string IDValue, string TableName)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
UPDATE_T(IDValue, TableName, myConn, objTRANS);
}//end sub UPDATE

/// <summary>
/// Without IDValue the key comes from the FILE_ID property, so the properties must be loaded or set
/// before this call.
/// </summary>
public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS)
{
UPDATE(string.Empty, myConn, objTRANS);
}//end sub UPDATE


public void UPDATE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
{
UPDATE_T(string.Empty, TableName, myConn, objTRANS);
}//end sub UPDATE


public void UPDATE(SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
UPDATE(string.Empty, myConn, objTRANS);
}//end sub UPDATE


public void UPDATE_T(string TableName, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
UPDATE_T(string.Empty, TableName, myConn, objTRANS);
}//end sub UPDATE


public void UPDATE(structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
UPDATE(string.Empty, myConn, objTRANS);
}//end sub UPDATE


public void UPDATE_T(string TableName, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
UPDATE_T(string.Empty, TableName, myConn, objTRANS);
}//end sub UPDATE


/// <summary>
/// Typical round trip: GETOBJECT, change the properties, then UPDATE(), which finds the row through
/// the unchanged FILE_ID.
/// </summary>
public void UPDATE()
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
UPDATE(string.Empty, myConn, objTRANS);
}//end sub UPDATE


/// <summary>
/// Updates the row in TableName whose FILE_ID matches the FILE_ID property.
/// </summary>
public void UPDATE_T(string TableName)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
UPDATE_T(string.Empty, TableName, myConn, objTRANS);
}//end sub UPDATE

/// <summary>
/// Reads the row by FILE_ID, with the same empty-or-"0" fallback as DELETE, and hands the first row
/// of the first table to clsAll.DataRow2Object together with this instance. When nothing matches,
/// no assignment happens and the properties keep their earlier values; the return value is this
/// instance either way, so a miss shows only as unchanged properties.
/// </summary>
public DAT_MATERIAL_FILE GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
{
// FILE_DATECREATE is converted with style 113 into varchar(20). Style 113 is day, abbreviated
// month, four-digit year and a 24-hour time with milliseconds (24 characters), and the
// 20-character limit cuts it after the seconds. The property therefore holds text, not a DateTime.
DataSet dsTmp = clsDalADO.GetDataSet("SELECT FILE_ID, MATE_ID, FILE_NAME, FILE_SIZE, FILE_SIZE_EXACT, CONVERT(varchar(20),FILE_DATECREATE,113) AS FILE_DATECREATE, FILE_PARTITION, DATA_OWNER FROM DAT_MATERIAL_FILE WITH (NOLOCK)  WHERE FILE_ID = N'" + SqlText(string.IsNullOrEmpty(IDValue) || IDValue == "0" ? FILE_ID : IDValue) + "'",myConn, objTRANS);
// Only Rows[0] is used; if several rows share the id, the others are ignored.
if (dsTmp.Tables[0].Rows.Count > 0)
{
	clsAll.DataRow2Object(dsTmp.Tables[0].Rows[0], this);
}//end if
return this;
}//end sub GETOBJECT


/// <summary>
/// Same read against TableName; that table must expose the same eight column names, including
/// FILE_DATECREATE for the conversion.
/// </summary>
public DAT_MATERIAL_FILE GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
{
DataSet dsTmp = clsDalADO.GetDataSet("SELECT FILE_ID, MATE_ID, FILE_NAME, FILE_SIZE, FILE_SIZE_EXACT, CONVERT(varchar(20),FILE_DATECREATE,113) AS FILE_DATECREATE, FILE_PARTITION, DATA_OWNER FROM " +  TableName + " WITH (NOLOCK)  WHERE FILE_ID = N'" + SqlText(string.IsNullOrEmpty(IDValue) || IDValue == "0" ? FILE_ID : IDValue) + "'",myConn, objTRANS);
if (dsTmp.Tables[0].Rows.Count > 0)
{
	clsAll.DataRow2Object(dsTmp.Tables[0].Rows[0], this);
}//end if
return this;
}//end sub GETOBJECT


/// <summary>
/// Default transaction with the caller's connection; returns this instance after the load attempt.
/// </summary>
public DAT_MATERIAL_FILE GETOBJECT(string IDValue, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETOBJECT(IDValue, myConn, objTRANS);
}//end sub GETOBJECT


public DAT_MATERIAL_FILE GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
}//end sub GETOBJECT


public DAT_MATERIAL_FILE GETOBJECT(string IDValue, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
return GETOBJECT(IDValue, myConn, objTRANS);
}//end sub GETOBJECT


public DAT_MATERIAL_FILE GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
}//end sub GETOBJECT


public DAT_MATERIAL_FILE GETOBJECT(string IDValue)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
return GETOBJECT(IDValue, myConn, objTRANS);
}//end sub GETOBJECT


public DAT_MATERIAL_FILE GETOBJECT_T(string IDValue, string TableName)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
}//end sub GETOBJECT

/// <summary>
/// Forms without IDValue reload the row for the current FILE_ID property, refreshing this instance
/// from the table.
/// </summary>
public DAT_MATERIAL_FILE GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETOBJECT(string.Empty, myConn, objTRANS);
}//end sub GETOBJECT

public DAT_MATERIAL_FILE GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
}//end sub GETOBJECT


public DAT_MATERIAL_FILE GETOBJECT(SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETOBJECT(string.Empty, myConn, objTRANS);
}//end sub GETOBJECT


public DAT_MATERIAL_FILE GETOBJECT_T(string TableName, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
}//end sub GETOBJECT


public DAT_MATERIAL_FILE GETOBJECT(structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
return GETOBJECT(string.Empty, myConn, objTRANS);
}//end sub GETOBJECT


public DAT_MATERIAL_FILE GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
{
SqlConnection myConn = null;
return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
}//end sub GETOBJECT


/// <summary>
/// Refreshes from DAT_MATERIAL_FILE by the FILE_ID already set, using both defaults.
/// </summary>
public DAT_MATERIAL_FILE GETOBJECT()
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
return GETOBJECT(string.Empty, myConn, objTRANS);
}//end sub GETOBJECT


/// <summary>
/// Refreshes from TableName by the FILE_ID already set.
/// </summary>
public DAT_MATERIAL_FILE GETOBJECT_T(string TableName)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
SqlConnection myConn = null;
return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
}//end sub GETOBJECT

/// <summary>
/// Builds SELECT fields FROM DAT_MATERIAL_FILE WITH (NOLOCK) and appends strWHERE and strORDERBY
/// exactly as given; no WHERE or ORDER BY keyword and no space between them is added. So strWHERE "
/// WHERE MATE_ID = 5" and strORDERBY " ORDER BY FILE_NAME" must each carry their keyword and
/// leading space. An empty strFIELDS selects all eight columns, with FILE_DATECREATE in its stored
/// type rather than the text that GETOBJECT produces. The first table of the result is returned.
/// </summary>
public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
{
return clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " FILE_ID, MATE_ID, FILE_NAME, FILE_SIZE, FILE_SIZE_EXACT, FILE_DATECREATE, FILE_PARTITION, DATA_OWNER " : strFIELDS) + " FROM DAT_MATERIAL_FILE WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS).Tables[0];
}//end sub GETLIST_TABLE


/// <summary>
/// Default transaction with the caller's connection; all three clauses pass through unchanged.
/// </summary>
public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}//end sub GETLIST_TABLE


public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
{
return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
}//end sub GETLIST_TABLE


public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
}//end sub GETLIST_TABLE

/// <summary>
/// Three-string forms drop strFIELDS, so the first string here is the WHERE clause, not a field
/// list; check argument positions when choosing an overload.
/// </summary>
public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}//end sub GETLIST_TABLE


public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}//end sub GETLIST_TABLE


public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
{
return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
}//end sub GETLIST_TABLE


public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
}//end sub GETLIST_TABLE

/// <summary>
/// The only string is strWHERE and no ORDER BY is appended, so rows come back in whatever order the
/// server returns them.
/// </summary>
public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}//end sub GETLIST_TABLE


public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}//end sub GETLIST_TABLE


public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
{
return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
}//end sub GETLIST_TABLE


public DataTable GETLIST_TABLE(string strWHERE)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
}//end sub GETLIST_TABLE

/// <summary>
/// No filter and no ordering: returns every row of the table with the default eight columns.
/// </summary>
public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}//end sub GETLIST_TABLE


public DataTable GETLIST_TABLE(SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}//end sub GETLIST_TABLE


public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
{
return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
}//end sub GETLIST_TABLE


/// <summary>
/// Full table with both defaults: null connection and an unused transaction.
/// </summary>
public DataTable GETLIST_TABLE()
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
}//end sub GETLIST_TABLE

/// <summary>
/// Runs the same query as GETLIST_TABLE and wraps the whole DataSet in a new BindingSource.
/// DataMember is set to the first table's name, which DataTable.ToString returns, so bound controls
/// see that table's rows.
/// </summary>
public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
{
DataSet dsTmp = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " FILE_ID, MATE_ID, FILE_NAME, FILE_SIZE, FILE_SIZE_EXACT, FILE_DATECREATE, FILE_PARTITION, DATA_OWNER " : strFIELDS) + " FROM DAT_MATERIAL_FILE WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY),myConn, objTRANS);
BindingSource bindTemp = new BindingSource();
bindTemp.DataSource = dsTmp;
bindTemp.DataMember = dsTmp.Tables[0].ToString();
return bindTemp;
}//end sub GETLIST_BINDVIEW


public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}//end sub GETLIST_BINDVIEW


public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
{
return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
}//end sub GETLIST_BINDVIEW


public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
}//end sub GETLIST_BINDVIEW

/// <summary>
/// As with GETLIST_TABLE, this form without strFIELDS reads its strings as WHERE and ORDER BY.
/// </summary>
public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}//end sub GETLIST_BINDVIEW


public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}//end sub GETLIST_BINDVIEW


public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
{
return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
}//end sub GETLIST_BINDVIEW


public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
}//end sub GETLIST_BINDVIEW

public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}//end sub GETLIST_BINDVIEW


public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}//end sub GETLIST_BINDVIEW


public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
{
return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
}//end sub GETLIST_BINDVIEW


public BindingSource GETLIST_BINDVIEW(string strWHERE)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
}//end sub GETLIST_BINDVIEW

public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}//end sub GETLIST_BINDVIEW


public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}//end sub GETLIST_BINDVIEW


public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
{
return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
}//end sub GETLIST_BINDVIEW


/// <summary>
/// Binds the whole table with the default columns and both defaults.
/// </summary>
public BindingSource GETLIST_BINDVIEW()
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
}//end sub GETLIST_BINDVIEW

/// <summary>
/// Same query as GETLIST_BINDVIEW, but it first inserts one new row with no values set at index 0.
/// A list or combo box bound to it therefore offers an empty first entry. A query that returns N
/// rows yields N+1 binding items, and index 0 never corresponds to a stored row.
/// </summary>
public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
{
DataSet dsTmp = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " FILE_ID, MATE_ID, FILE_NAME, FILE_SIZE, FILE_SIZE_EXACT, FILE_DATECREATE, FILE_PARTITION, DATA_OWNER " : strFIELDS) + " FROM DAT_MATERIAL_FILE WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY),myConn, objTRANS);
DataRow rowTemp = dsTmp.Tables[0].NewRow();
// InsertAt with position 0, rather than Rows.Add, puts the blank entry first, ahead of any
// ordering that strORDERBY produced.
dsTmp.Tables[0].Rows.InsertAt(rowTemp, 0);
BindingSource bindTemp = new BindingSource();
bindTemp.DataSource = dsTmp;
bindTemp.DataMember = dsTmp.Tables[0].ToString();
return bindTemp;
}//end sub GETLIST_BINDBOX


public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
}//end sub GETLIST_BINDBOX


public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
{
return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
}//end sub GETLIST_BINDBOX


public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
}//end sub GETLIST_BINDBOX

/// <summary>
/// As with the other list methods, the form without strFIELDS reads its first two strings as WHERE
/// and ORDER BY.
/// </summary>
public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}//end sub GETLIST_BINDBOX


public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
}//end sub GETLIST_BINDBOX


public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
{
return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
}//end sub GETLIST_BINDBOX


public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
}//end sub GETLIST_BINDBOX

/// <summary>
/// Only a WHERE clause; the blank row still comes first, followed by unordered results.
/// </summary>
public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}//end sub GETLIST_BINDBOX


public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
}//end sub GETLIST_BINDBOX


public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
{
return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
}//end sub GETLIST_BINDBOX


public BindingSource GETLIST_BINDBOX(string strWHERE)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
}//end sub GETLIST_BINDBOX

public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
{
return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}//end sub GETLIST_BINDBOX


public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
}//end sub GETLIST_BINDBOX


public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
{
return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
}//end sub GETLIST_BINDBOX


/// <summary>
/// Full table plus the leading blank row, using both defaults.
/// </summary>
public BindingSource GETLIST_BINDBOX()
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
}//end sub GETLIST_BINDBOX

/// <summary>
/// Returns one more than the highest FILE_ID, or 1 when the table is empty, because ISNULL turns
/// the missing maximum into 0; a maximum of 41 gives 42. An empty TableName selects
/// DAT_MATERIAL_FILE. Convert.ToInt32 turns the scalar from GetFValue into an int and throws if it
/// does not fit.
/// </summary>
public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
{
return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(FILE_ID),0)+1 AS MAXID FROM " + (string.IsNullOrEmpty(TableName) ? "DAT_MATERIAL_FILE" : TableName) +  " WITH (NOLOCK) ", myConn, objTRANS));
}//end sub GETMAX


/// <summary>
/// Same calculation fixed to DAT_MATERIAL_FILE; the remaining GETMAX overloads route here, not
/// through the TableName form.
/// </summary>
public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
{
return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(FILE_ID),0)+1 AS MAXID FROM DAT_MATERIAL_FILE WITH (NOLOCK)", myConn, objTRANS));
}//end sub GETMAX


public int GETMAX(SqlConnection myConn)
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETMAX(myConn, objTRANS);
}//end sub GETMAX


public int GETMAX(structSQLTransaction objTRANS)
{
return GETMAX((SqlConnection)null, objTRANS);
}//end sub GETMAX


/// <summary>
/// Both defaults; the result can be assigned to FILE_ID before INSERT.
/// </summary>
public int GETMAX()
{
structSQLTransaction objTRANS = new structSQLTransaction();
objTRANS.isUseTranSaction = false;
return GETMAX((SqlConnection)null, objTRANS);
}//end sub GETMAX

}
}
