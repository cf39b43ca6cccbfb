/*
 * Reads and writes rows of the SYS_LASTLOGIN table, which has three text columns: LOGIN_COMPUTER,
 * LOGIN_HDD and USER_NAME. All database work goes through clsDalADO. Each operation has one full
 * method that takes a connection and a structSQLTransaction. A ladder of shorter overloads fills
 * in string.Empty, a null connection, or a transaction with isUseTranSaction set to false, and
 * then calls that full method. The _T variants run the same statements against a table named by
 * the caller instead of SYS_LASTLOGIN. Writes send the three properties as quoted literals, and
 * reads copy the first returned row back into the same instance, so loading, editing and saving
 * all work on one object.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
namespace BRAMEVIO
{
	public class SYS_LASTLOGIN
	{
// constructors
		public SYS_LASTLOGIN(){}
		/// <summary>
		/// A constructor given an ID loads at once through GETOBJECT or GETOBJECT_T, and if no row
		/// matches, the properties stay null. An empty ID loads the first row of an unfiltered
		/// SELECT with no ORDER BY, so the server decides which row that is.
		/// </summary>
		public SYS_LASTLOGIN(string ID){GETOBJECT(ID);}
		public SYS_LASTLOGIN(string ID, string YTABLE){GETOBJECT_T(ID,YTABLE);}
		public SYS_LASTLOGIN(string ID, SqlConnection myConn){GETOBJECT(ID, myConn);}
		public SYS_LASTLOGIN(string ID, string YTABLE, SqlConnection myConn){GETOBJECT_T(ID,YTABLE, myConn);}
		/// <summary>
		/// The connection and transaction arguments are passed unchanged to the matching GETOBJECT
		/// or GETOBJECT_T overload.
		/// </summary>
		public SYS_LASTLOGIN(string ID, structSQLTransaction objTRANS){GETOBJECT(ID, objTRANS);}
		public SYS_LASTLOGIN(string ID, string YTABLE, structSQLTransaction objTRANS){GETOBJECT_T(ID,YTABLE, objTRANS);}
		public SYS_LASTLOGIN(string ID, SqlConnection myConn, structSQLTransaction objTRANS){GETOBJECT(ID, myConn, objTRANS);}
		public SYS_LASTLOGIN(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS){GETOBJECT_T(ID,YTABLE, myConn, objTRANS);}
// properties

		private string x_LOGIN_COMPUTER;
		/// <summary>
		/// These are plain backing-field properties. INSERT and UPDATE read them when called, and
		/// GETOBJECT passes this instance and a fetched row to clsAll.DataRow2Object.
		/// </summary>
		public string LOGIN_COMPUTER
		{ 
			get{return x_LOGIN_COMPUTER;} 
			set{x_LOGIN_COMPUTER = value;} 
		}

		private string x_LOGIN_HDD;
		public string LOGIN_HDD
		{ 
			get{return x_LOGIN_HDD;} 
			set{x_LOGIN_HDD = value;} 
		}

		private string x_USER_NAME;
		public string USER_NAME
		{ 
			get{return x_USER_NAME;} 
			set{x_USER_NAME = value;} 
		}

// Functions
		private static string SqlText(string value)
		{
		// Doubles every single quote so the value can sit inside an N'...' literal; for example,
		// PC'1 becomes PC''1, which SQL Server reads back as PC'1. Null stays null, and C#
		// concatenation turns null into nothing, so a null property is written as N'' (an empty
		// string), not as SQL NULL.
		return value == null ? null : value.Replace("'", "''");
		}
		public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
		{
		// Builds one INSERT with all three properties as Unicode literals, so the stored values
		// are whatever the properties hold at call time. The connection and transaction go
		// straight to clsDalADO.AffectData.
		clsDalADO.AffectData("INSERT INTO SYS_LASTLOGIN (LOGIN_COMPUTER, LOGIN_HDD, USER_NAME) VALUES(N'" + SqlText(LOGIN_COMPUTER) + "', N'" + SqlText(LOGIN_HDD) + "', N'" + SqlText(USER_NAME) + "')", myConn, objTRANS);
		}
		/// <summary>
		/// Same INSERT as above, with TableName placed into the text as written, so it must name a
		/// table that has these three columns.
		/// </summary>
		public void INSERT_T(string TableName,
 SqlConnection myConn, structSQLTransaction objTRANS)
		{
		clsDalADO.AffectData("INSERT INTO "+ TableName +" (LOGIN_COMPUTER, LOGIN_HDD, USER_NAME) VALUES(N'" + SqlText(LOGIN_COMPUTER) + "', N'" + SqlText(LOGIN_HDD) + "', N'" + SqlText(USER_NAME) + "')", myConn, objTRANS);
		}
		/// <summary>
		/// This overload and the shorter INSERT overloads only fill in what the caller left out,
		/// then hand off to INSERT(myConn, objTRANS).
		/// </summary>
		public void INSERT(SqlConnection myConn)
		{
		// A new structSQLTransaction with only isUseTranSaction set, to false; every
		// no-transaction overload in this class builds the same value.
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		INSERT(myConn, objTRANS);
		}
		public void INSERT_T(string TableName,SqlConnection myConn)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
INSERT_T(TableName,myConn, objTRANS);
		}
		public void INSERT(structSQLTransaction objTRANS)
		{
		// The caller's transaction is kept as given; only the connection is set to null before
		// delegating.
		SqlConnection myConn = null;
		INSERT(myConn, objTRANS);
		}
		public void INSERT_T(string TableName,structSQLTransaction objTRANS)
		{
		SqlConnection myConn = null;
INSERT_T(TableName,myConn, objTRANS);
		}
		public void INSERT()
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		SqlConnection myConn = null;
		INSERT(myConn, objTRANS);
		}
		public void INSERT_T(string TableName)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		SqlConnection myConn = null;
INSERT_T(TableName,myConn, objTRANS);
		}

		
//DELETE
		public void DELETE(string IDValue,SqlConnection myConn, structSQLTransaction objTRANS)
		{
		// With a non-empty IDValue, this deletes the rows whose LOGIN_COMPUTER equals it, passed
		// as the NVarChar parameter @ID. With a null or empty IDValue, it sends a bare DELETE FROM
		// SYS_LASTLOGIN and clears the whole table. The @ID parameter is built in both cases, even
		// when the text has no WHERE to use it.
		clsDalADO.AffectData("DELETE FROM SYS_LASTLOGIN" + (string.IsNullOrEmpty(IDValue) ? string.Empty : " WHERE LOGIN_COMPUTER=@ID"), myConn, objTRANS, new[] { clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, IDValue) });
		}
		public void DELETE_T(string IDValue, string TableName,
SqlConnection myConn, structSQLTransaction objTRANS)
		{
		// Same as DELETE but on TableName; with an empty ID it likewise removes every row of that
		// table.
		clsDalADO.AffectData("DELETE FROM "+ TableName +" " + (string.IsNullOrEmpty(IDValue) ? string.Empty : " WHERE LOGIN_COMPUTER=@ID"), myConn, objTRANS, new[] { clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, IDValue) });
		}
		public void DELETE(string IDValue,SqlConnection myConn)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		DELETE(IDValue,myConn, objTRANS);
		}
		public void DELETE_T(string IDValue, string TableName,SqlConnection myConn)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
DELETE_T(IDValue, TableName,myConn, objTRANS);
		}
		public void DELETE(string IDValue,structSQLTransaction objTRANS)
		{
		SqlConnection myConn = null;
		DELETE(IDValue,myConn, objTRANS);
		}
		public void DELETE_T(string IDValue, string TableName,structSQLTransaction objTRANS)
		{
		SqlConnection myConn = null;
DELETE_T(IDValue, TableName,myConn, objTRANS);
		}
		public void DELETE(string IDValue)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		SqlConnection myConn = null;
		DELETE(IDValue,myConn, objTRANS);
		}
		public void DELETE_T(string IDValue, string TableName)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		SqlConnection myConn = null;
DELETE_T(IDValue, TableName,myConn, objTRANS);
		}


		/// <summary>
		/// Every DELETE overload without an ID passes string.Empty, so each of them empties the
		/// table rather than removing one row.
		/// </summary>
		public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
		DELETE(string.Empty,myConn, objTRANS);
		}
		public void DELETE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
		DELETE_T(string.Empty, TableName,myConn, objTRANS);
		}
		public void DELETE(SqlConnection myConn)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		DELETE(string.Empty,myConn, objTRANS);
		}
		public void DELETE_T(string TableName, SqlConnection myConn)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
DELETE_T(string.Empty, TableName,myConn, objTRANS);
		}
		public void DELETE(structSQLTransaction objTRANS)
		{
		SqlConnection myConn = null;
		DELETE(string.Empty,myConn, objTRANS);
		}
		public void DELETE_T(string TableName, structSQLTransaction objTRANS)
		{
		SqlConnection myConn = null;
DELETE_T(string.Empty, TableName,myConn, objTRANS);
		}
		/// <summary>
		/// This is the shortest form: no transaction, a null connection and no ID, which means a
		/// full-table delete.
		/// </summary>
		public void DELETE()
		{
        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		SqlConnection myConn = null;
		DELETE(string.Empty,myConn, objTRANS);
		}
		public void DELETE_T(string TableName)
		{
        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		SqlConnection myConn = null;
DELETE_T(string.Empty, TableName,myConn, objTRANS);
		}

//UPDATE
		public void UPDATE(string IDValue,SqlConnection myConn, structSQLTransaction objTRANS)
		{
		// Writes all three properties, including LOGIN_COMPUTER, while matching on the old key in
		// IDValue, so it can rename a row. For example, IDValue PC1 with LOGIN_COMPUTER set to PC2
		// turns the PC1 row into PC2. With an empty IDValue there is no WHERE, and every row in
		// the table gets the same three values. Null properties are written as N'' through
		// SqlText.
		clsDalADO.AffectData("UPDATE SYS_LASTLOGIN SET LOGIN_COMPUTER=N'" + SqlText(LOGIN_COMPUTER) + "', LOGIN_HDD=N'" + SqlText(LOGIN_HDD) + "', USER_NAME=N'" + SqlText(USER_NAME) + "'" + (string.IsNullOrEmpty(IDValue) ? string.Empty : " WHERE LOGIN_COMPUTER=@ID"), myConn, objTRANS, new[] { clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, IDValue) });
		}
		public void UPDATE_T(string IDValue, string TableName,
 SqlConnection myConn, structSQLTransaction objTRANS)
		{
		// The table-named twin of UPDATE: TableName is placed into the text as written, and the
		// same empty-ID rule applies to that table.
		clsDalADO.AffectData("UPDATE "+ TableName +" SET LOGIN_COMPUTER=N'" + SqlText(LOGIN_COMPUTER) + "', LOGIN_HDD=N'" + SqlText(LOGIN_HDD) + "', USER_NAME=N'" + SqlText(USER_NAME) + "'" + (string.IsNullOrEmpty(IDValue) ? string.Empty : " WHERE LOGIN_COMPUTER=@ID"), myConn, objTRANS, new[] { clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, IDValue) });
		}
		public void UPDATE(string IDValue,SqlConnection myConn)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		UPDATE(IDValue,myConn, objTRANS);
		}
		public void UPDATE_T(string IDValue, string TableName,SqlConnection myConn)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
UPDATE_T(IDValue, TableName,myConn, objTRANS);
		}
		public void UPDATE(string IDValue,structSQLTransaction objTRANS)
		{
		SqlConnection myConn = null;
		UPDATE(IDValue,myConn, objTRANS);
		}
		public void UPDATE_T(string IDValue, string TableName,structSQLTransaction objTRANS)
		{
		SqlConnection myConn = null;
UPDATE_T(IDValue, TableName,myConn, objTRANS);
		}
		public void UPDATE(string IDValue)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		SqlConnection myConn = null;
		UPDATE(IDValue,myConn, objTRANS);
		}
		public void UPDATE_T(string IDValue, string TableName)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		SqlConnection myConn = null;
UPDATE_T(IDValue, TableName,myConn, objTRANS);
		}


		/// <summary>
		/// These UPDATE overloads without an ID pass string.Empty, so each one overwrites every
		/// row, not just the row that was loaded.
		/// </summary>
		public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
		UPDATE(string.Empty,myConn, objTRANS);
		}
		public void UPDATE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
		UPDATE_T(string.Empty, TableName,myConn, objTRANS);
		}
		public void UPDATE(SqlConnection myConn)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		UPDATE(string.Empty,myConn, objTRANS);
		}
		public void UPDATE_T(string TableName, SqlConnection myConn)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
UPDATE_T(string.Empty, TableName,myConn, objTRANS);
		}
		public void UPDATE(structSQLTransaction objTRANS)
		{
		SqlConnection myConn = null;
		UPDATE(string.Empty,myConn, objTRANS);
		}
		public void UPDATE_T(string TableName, structSQLTransaction objTRANS)
		{
		SqlConnection myConn = null;
UPDATE_T(string.Empty, TableName,myConn, objTRANS);
		}
		public void UPDATE()
		{
        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		SqlConnection myConn = null;
		UPDATE(string.Empty,myConn, objTRANS);
		}
		public void UPDATE_T(string TableName)
		{
        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		SqlConnection myConn = null;
UPDATE_T(string.Empty, TableName,myConn, objTRANS);
		}

//GETOBJECT
		public SYS_LASTLOGIN GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
		// Selects the three columns, filtered by LOGIN_COMPUTER=@ID when IDValue is non-empty and
		// unfiltered otherwise. WITH (NOLOCK) reads without taking shared locks, so rows not yet
		// committed by other sessions can be returned.
		DataSet dsData = clsDalADO.GetDataSet("SELECT LOGIN_COMPUTER, LOGIN_HDD, USER_NAME FROM SYS_LASTLOGIN WITH (NOLOCK) " + (string.IsNullOrEmpty(IDValue) ? string.Empty : " WHERE LOGIN_COMPUTER=@ID"), clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, IDValue));
		// Only the first row is used. With no match, the instance keeps whatever values it already
		// had, so a reused object can still show the last row loaded.
		if(dsData.Tables[0].Rows.Count > 0)
		{
		clsAll.DataRow2Object(dsData.Tables[0].Rows[0], this);
		}
		// Returns this rather than a new object, so calls can be chained; the constructors use it
		// only for its effect on the fields.
		return this;
		}
		public SYS_LASTLOGIN GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
		// The same read against TableName, with the name placed into the text as written, before
		// WITH (NOLOCK).
		DataSet dsData = clsDalADO.GetDataSet("SELECT LOGIN_COMPUTER, LOGIN_HDD, USER_NAME FROM "+ TableName +" WITH (NOLOCK) " + (string.IsNullOrEmpty(IDValue) ? string.Empty : " WHERE LOGIN_COMPUTER=@ID"), clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, IDValue));
		if(dsData.Tables[0].Rows.Count > 0)
		{
		clsAll.DataRow2Object(dsData.Tables[0].Rows[0], this);
		}
		return this;
		}
		public SYS_LASTLOGIN GETOBJECT(string IDValue, SqlConnection myConn)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETOBJECT(IDValue, myConn, objTRANS);
		}
		public SYS_LASTLOGIN GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}
		public SYS_LASTLOGIN GETOBJECT(string IDValue, structSQLTransaction objTRANS)
		{
		SqlConnection myConn = null;
		return GETOBJECT(IDValue, myConn, objTRANS);
		}
		public SYS_LASTLOGIN GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
		{
		SqlConnection myConn = null;
return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}
		/// <summary>
		/// Loads by key with no transaction and a null connection; the SYS_LASTLOGIN(string ID)
		/// constructor calls this overload.
		/// </summary>
		public SYS_LASTLOGIN GETOBJECT(string IDValue)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		SqlConnection myConn = null;
		return GETOBJECT(IDValue, myConn, objTRANS);
		}
		public SYS_LASTLOGIN GETOBJECT_T(string IDValue, string TableName)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		SqlConnection myConn = null;
return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}



		/// <summary>
		/// These GETOBJECT overloads without an ID pass string.Empty, so they load the first row of
		/// an unfiltered SELECT.
		/// </summary>
		public SYS_LASTLOGIN GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
		{
		return GETOBJECT(string.Empty, myConn, objTRANS);
		}
		public SYS_LASTLOGIN GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
		return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}
		public SYS_LASTLOGIN GETOBJECT(SqlConnection myConn)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETOBJECT(string.Empty, myConn, objTRANS);
		}
		public SYS_LASTLOGIN GETOBJECT_T(string TableName, SqlConnection myConn)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}
		public SYS_LASTLOGIN GETOBJECT(structSQLTransaction objTRANS)
		{
		SqlConnection myConn = null;
		return GETOBJECT(string.Empty, myConn, objTRANS);
		}
		public SYS_LASTLOGIN GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
		{
		SqlConnection myConn = null;
return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}
		public SYS_LASTLOGIN GETOBJECT()
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		SqlConnection myConn = null;
		return GETOBJECT(string.Empty, myConn, objTRANS);
		}
		public SYS_LASTLOGIN GETOBJECT_T(string TableName)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		SqlConnection myConn = null;
return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}



// GETLIST_TABLE
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
		// Builds SELECT [fields] FROM SYS_LASTLOGIN WITH (NOLOCK) [where][orderby] by plain
		// concatenation. A non-empty strFIELDS replaces the default column list, and strWHERE and
		// strORDERBY are appended with no keyword or separator added. Callers must therefore write
		// WHERE and ORDER BY themselves, and start strORDERBY with a space when a WHERE comes
		// before it. For example, "WHERE USER_NAME=N'a'" plus " ORDER BY LOGIN_COMPUTER" gives a
		// valid query, while leaving out that space runs the two together.
		DataSet dsData = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS)? " LOGIN_COMPUTER, LOGIN_HDD, USER_NAME " : strFIELDS ) + " FROM SYS_LASTLOGIN WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE)? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY)? string.Empty : strORDERBY), myConn, objTRANS);
		// Returns the first table of the DataSet, which holds the rows of the SELECT.
		return dsData.Tables[0];
		}
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
		return GETLIST_TABLE(strFIELDS, strWHERE,strORDERBY, null, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETLIST_TABLE(strFIELDS, strWHERE,strORDERBY, null, objTRANS);
		}
		/// <summary>
		/// The meaning of the arguments shifts with the number of strings. With three, the first is
		/// the field list; with two, they are strWHERE and strORDERBY; with one, it is strWHERE. A
		/// field list can only be given through the three-string forms.
		/// </summary>
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
		return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
		return GETLIST_TABLE(string.Empty,strWHERE, strORDERBY, null, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETLIST_TABLE(string.Empty,strWHERE, strORDERBY, null, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
		return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
		{
		return GETLIST_TABLE(string.Empty,strWHERE, string.Empty, null, objTRANS);
		}
		/// <summary>
		/// A single string is taken as the WHERE text, with the default columns and no ordering.
		/// </summary>
		public DataTable GETLIST_TABLE(string strWHERE)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETLIST_TABLE(string.Empty,strWHERE, string.Empty, null, objTRANS);
		}
		/// <summary>
		/// No filter, no ordering and the default columns: this returns every row of SYS_LASTLOGIN.
		/// </summary>
		public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
		return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(SqlConnection myConn)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
		{
		return GETLIST_TABLE(string.Empty, string.Empty,string.Empty, null, objTRANS);
		}
		public DataTable GETLIST_TABLE()
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETLIST_TABLE(string.Empty, string.Empty,string.Empty, null, objTRANS);
		}


// GETLIST_BINDVIEW
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
		// Uses the same SELECT text as GETLIST_TABLE, so the same rules for strWHERE and
		// strORDERBY apply.
		DataSet dsData = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS)? " LOGIN_COMPUTER, LOGIN_HDD, USER_NAME " : strFIELDS ) + " FROM SYS_LASTLOGIN WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE)? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY)? string.Empty : strORDERBY), myConn, objTRANS);
		// The BindingSource keeps the whole DataSet as its source and selects the first table by
		// the string its ToString returns. For a DataTable, that is its TableName, followed by the
		// DisplayExpression if one is set.
		BindingSource bindView = new BindingSource{ DataSource = dsData, DataMember = dsData.Tables[0].ToString()};
		return bindView;
		}
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
		return GETLIST_BINDVIEW(strFIELDS, strWHERE,strORDERBY, null, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETLIST_BINDVIEW(strFIELDS, strWHERE,strORDERBY, null, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
		return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
		return GETLIST_BINDVIEW(string.Empty,strWHERE, strORDERBY, null, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETLIST_BINDVIEW(string.Empty,strWHERE, strORDERBY, null, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
		return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
		{
		return GETLIST_BINDVIEW(string.Empty,strWHERE, string.Empty, null, objTRANS);
		}
		/// <summary>
		/// Single-string form: strWHERE only, with the default columns and no ordering, as in
		/// GETLIST_TABLE.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(string strWHERE)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETLIST_BINDVIEW(string.Empty,strWHERE, string.Empty, null, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
		{
		return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
		{
		return GETLIST_BINDVIEW(string.Empty, string.Empty,string.Empty, null, objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW()
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETLIST_BINDVIEW(string.Empty, string.Empty,string.Empty, null, objTRANS);
		}


// GETLIST_BINDBOX
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
		// Same SELECT as GETLIST_TABLE; the rows are then changed in memory only.
		DataSet dsData = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS)? " LOGIN_COMPUTER, LOGIN_HDD, USER_NAME " : strFIELDS ) + " FROM SYS_LASTLOGIN WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE)? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY)? string.Empty : strORDERBY), myConn, objTRANS);
		// Inserts a new, unfilled row at index 0, so a control bound to the result lists an empty
		// entry first; for example, a 3-row result becomes 4 bound items, with the real rows at
		// positions 1 to 3. Each column of that row holds its DefaultValue, which is DBNull unless
		// the table sets one. The row exists only in the DataTable and this method never writes it
		// back.
		dsData.Tables[0].Rows.InsertAt(dsData.Tables[0].NewRow(), 0);
		// Binding is set up after the insert, so position 0 of the BindingSource is that empty
		// row.
		BindingSource bindView = new BindingSource{ DataSource = dsData, DataMember = dsData.Tables[0].ToString()};
		return bindView;
		}
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
		return GETLIST_BINDBOX(strFIELDS, strWHERE,strORDERBY, null, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETLIST_BINDBOX(strFIELDS, strWHERE,strORDERBY, null, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
		return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
		return GETLIST_BINDBOX(string.Empty,strWHERE, strORDERBY, null, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETLIST_BINDBOX(string.Empty,strWHERE, strORDERBY, null, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
		return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
		{
		return GETLIST_BINDBOX(string.Empty,strWHERE, string.Empty, null, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETLIST_BINDBOX(string.Empty,strWHERE, string.Empty, null, objTRANS);
		}
		/// <summary>
		/// With no filter, the list is the empty row followed by every row of the table.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
		{
		return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
		{
		return GETLIST_BINDBOX(string.Empty, string.Empty,string.Empty, null, objTRANS);
		}
		public BindingSource GETLIST_BINDBOX()
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETLIST_BINDBOX(string.Empty, string.Empty,string.Empty, null, objTRANS);
		}


// MAX
		public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
		// TableName falls back to SYS_LASTLOGIN when it is null or empty. The value from
		// clsDalADO.GetFValue goes through Convert.ToInt32, which returns 0 for a null reference
		// and throws InvalidCastException for DBNull.
		return Convert.ToInt32(clsDalADO.GetFValue("SELECT  FROM "+ (string.IsNullOrEmpty(TableName)? "SYS_LASTLOGIN" : TableName )+" WITH (NOLOCK) ", myConn, objTRANS));
		}
		public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
		{
		// This overload names SYS_LASTLOGIN directly instead of calling the TableName overload, so
		// a change to one SELECT text must be repeated in the other.
		return Convert.ToInt32(clsDalADO.GetFValue("SELECT  FROM SYS_LASTLOGIN WITH (NOLOCK)", myConn, objTRANS));
		}
		public int GETMAX(SqlConnection myConn)
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETMAX(myConn, objTRANS);
		}
		public int GETMAX(structSQLTransaction objTRANS)
		{
		// The null literal binds to the SqlConnection parameter, because GETMAX(SqlConnection,
		// structSQLTransaction) is the only two-argument GETMAX; no table name is involved.
		return GETMAX(null, objTRANS);
		}
		public int GETMAX()
		{
		structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction = false};
		return GETMAX(null, objTRANS);
		}
	}
}
