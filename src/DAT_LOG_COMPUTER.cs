/*
 * Maps one row of the DAT_LOG_COMPUTER table, or of a same-shaped table the caller names, onto
 * seven string properties, and reads and writes that row with SQL text built by string
 * concatenation. Each family of operations funnels into one full overload that takes an ID, a
 * connection and a structSQLTransaction. The shorter overloads only fill in defaults: an empty ID,
 * a null connection, or a new transaction struct with isUseTranSaction set to false. LOG_HDD
 * serves as the row key for UPDATE, DELETE and GETOBJECT; when the passed ID is null, empty or
 * "0", they fall back to the object's own LOG_HDD. Statements run through clsDalADO, and GETOBJECT
 * copies the first result row back into this instance, while the GETLIST families return a
 * DataTable or a BindingSource.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
namespace BRAMEVIO
{
	/// <summary>
	/// Holds no connection or transaction between calls; each method receives them or builds
	/// defaults and passes them on, so the only state an instance keeps is the seven field values.
	/// </summary>
	public class DAT_LOG_COMPUTER
	{
		/// <summary>
		/// Leaves every field null. Set the properties before INSERT, or set LOG_HDD and call
		/// GETOBJECT() to load the rest.
		/// </summary>
		public DAT_LOG_COMPUTER (){}

		/// <summary>
		/// Loads the row whose LOG_HDD equals ID. If ID is null, empty or "0", the lookup falls
		/// back to LOG_HDD, which is still null here, so the query becomes WHERE LOG_HDD = N'' and,
		/// if nothing matches, every field stays null.
		/// </summary>
		public DAT_LOG_COMPUTER (string ID)
		{
			GETOBJECT(ID);
		}
		/// <summary>
		/// Same load, but reads from the table named YTABLE, which is placed into the FROM clause
		/// exactly as given.
		/// </summary>
		public DAT_LOG_COMPUTER (string ID,string YTABLE)
		{
			GETOBJECT_T(ID,YTABLE);
		}
		/// <summary>
		/// The connection is handed through to clsDalADO unchanged; the default transaction struct
		/// is built by the GETOBJECT overload.
		/// </summary>
		public DAT_LOG_COMPUTER (string ID,SqlConnection myConn)
		{
			GETOBJECT(ID,myConn);
		}
		public DAT_LOG_COMPUTER (string ID,string YTABLE,SqlConnection myConn)
		{
			GETOBJECT_T(ID,YTABLE,myConn);
		}
		/// <summary>
		/// Overloads taking a structSQLTransaction pass it on untouched, so the load runs with
		/// whatever transaction settings the caller filled in.
		/// </summary>
		public DAT_LOG_COMPUTER (string ID,structSQLTransaction objTRANS)
		{
			GETOBJECT(ID,objTRANS);
		}
		public DAT_LOG_COMPUTER (string ID,string YTABLE,structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID,YTABLE,objTRANS);
		}
		public DAT_LOG_COMPUTER (string ID,SqlConnection myConn,structSQLTransaction objTRANS)
		{
			GETOBJECT(ID,myConn,objTRANS);
		}
		/// <summary>
		/// Full form: key, table name, connection and transaction all come from the caller.
		/// </summary>
		public DAT_LOG_COMPUTER (string ID,string YTABLE,SqlConnection myConn,structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID,YTABLE,myConn,objTRANS);
		}
		/// <summary>
		/// Doubles every single quote so a value can sit inside an N'...' literal; for example,
		/// O'Neil becomes O''Neil. Null stays null, and because C# concatenation turns null into an
		/// empty string, a null text property is written or matched as N''.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}
		/// <summary>
		/// Backing value of the row key; GETOBJECT, UPDATE and DELETE put it in their WHERE clause
		/// whenever no usable ID is passed.
		/// </summary>
		private string x_LOG_HDD;
		public string LOG_HDD
		{
			set { x_LOG_HDD = value;}
			get { return x_LOG_HDD;}
		}
		/// <summary>
		/// Text column; written inside N'...' after SqlText escaping, like LOG_HDD, LOG_RAM and
		/// LOG_OS.
		/// </summary>
		private string x_LOG_CPU;
		public string LOG_CPU
		{
			set { x_LOG_CPU = value;}
			get { return x_LOG_CPU;}
		}
		private string x_LOG_RAM;
		public string LOG_RAM
		{
			set { x_LOG_RAM = value;}
			get { return x_LOG_RAM;}
		}
		/// <summary>
		/// Unlike the text columns, the two screen sizes go into statements unquoted, in whatever
		/// form clsAll.IsDBNULL returns when called with the argument 3.
		/// </summary>
		private string x_LOG_SCREEN_WIDTH;
		public string LOG_SCREEN_WIDTH
		{
			set { x_LOG_SCREEN_WIDTH = value;}
			get { return x_LOG_SCREEN_WIDTH;}
		}
		private string x_LOG_SCREEN_HEIGHT;
		public string LOG_SCREEN_HEIGHT
		{
			set { x_LOG_SCREEN_HEIGHT = value;}
			get { return x_LOG_SCREEN_HEIGHT;}
		}
		private string x_LOG_OS;
		public string LOG_OS
		{
			set { x_LOG_OS = value;}
			get { return x_LOG_OS;}
		}
		/// <summary>
		/// Written through clsAll.IsIDNULL, also unquoted, in the form that helper returns.
		/// </summary>
		private string x_UNION_ID;
		public string UNION_ID
		{
			set { x_UNION_ID = value;}
			get { return x_UNION_ID;}
		}
		/// <summary>
		/// Writes all seven properties as one new row in a single INSERT statement. Text columns
		/// are quoted with N and escaped by SqlText. The screen sizes and UNION_ID are spliced in
		/// as the clsAll helpers return them. Nothing is read back into the object afterwards.
		/// </summary>
		public void INSERT(SqlConnection myConn,structSQLTransaction objTRANS)
		{

			clsDalADO.AffectData("INSERT INTO DAT_LOG_COMPUTER (LOG_HDD, LOG_CPU, LOG_RAM, LOG_SCREEN_WIDTH, LOG_SCREEN_HEIGHT, LOG_OS, UNION_ID) VALUES(N'" + SqlText(LOG_HDD)+ "', N'" + SqlText(LOG_CPU)+ "', N'" + SqlText(LOG_RAM)+ "', " + clsAll.IsDBNULL(LOG_SCREEN_WIDTH,3)+ ", " + clsAll.IsDBNULL(LOG_SCREEN_HEIGHT,3)+ ", N'" + SqlText(LOG_OS)+ "', " +  clsAll.IsIDNULL(UNION_ID)+ ")",myConn,objTRANS);
		}

		/// <summary>
		/// Same INSERT with TableName placed after INSERT INTO as given, so the target table must
		/// have the same seven column names.
		/// </summary>
		public void INSERT_T(string TableName,SqlConnection myConn,structSQLTransaction objTRANS)
		{

			clsDalADO.AffectData("INSERT INTO " + TableName + " (LOG_HDD, LOG_CPU, LOG_RAM, LOG_SCREEN_WIDTH, LOG_SCREEN_HEIGHT, LOG_OS, UNION_ID) VALUES(N'" + SqlText(LOG_HDD)+ "', N'" + SqlText(LOG_CPU)+ "', N'" + SqlText(LOG_RAM)+ "', " + clsAll.IsDBNULL(LOG_SCREEN_WIDTH,3)+ ", " + clsAll.IsDBNULL(LOG_SCREEN_HEIGHT,3)+ ", N'" + SqlText(LOG_OS)+ "', " +  clsAll.IsIDNULL(UNION_ID)+ ")",myConn,objTRANS);
		}

		/// <summary>
		/// Supplies a new structSQLTransaction with isUseTranSaction false, keeps the caller's
		/// connection, and delegates to the full INSERT.
		/// </summary>
		public void INSERT(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 				
			INSERT(myConn,objTRANS);
		}

		/// <summary>
		/// Table-name counterpart of the overload above: default transaction flag, caller's
		/// connection.
		/// </summary>
		public void INSERT_T(string TableName,SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 				
			INSERT_T(TableName,myConn,objTRANS);
		}

		/// <summary>
		/// Passes the caller's transaction struct with a null connection; how a null connection is
		/// handled is decided inside clsDalADO.
		/// </summary>
		public void INSERT(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			INSERT(myConn,objTRANS);
		}

		public void INSERT_T(string TableName,structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			INSERT_T(TableName,myConn,objTRANS);
		}

		/// <summary>
		/// No arguments: the default transaction flag and a null connection, then the same INSERT
		/// of the current property values.
		/// </summary>
		public void INSERT()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 							
			SqlConnection myConn = null; 
			INSERT(myConn,objTRANS);
		}

		/// <summary>
		/// Table-name form of the no-argument INSERT.
		/// </summary>
		public void INSERT_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 							
			SqlConnection myConn = null; 
			INSERT_T(TableName,myConn,objTRANS);
		}
		/// <summary>
		/// Deletes every row whose LOG_HDD equals IDValue, or equals this object's LOG_HDD when
		/// IDValue is null, empty or "0". Example: DELETE("0") with LOG_HDD set to A1 runs DELETE
		/// FROM DAT_LOG_COMPUTER WHERE LOG_HDD = N'A1'. All matching rows are removed, not just
		/// one.
		/// </summary>
		public void DELETE(string IDValue, SqlConnection myConn,structSQLTransaction objTRANS)
		{

			clsDalADO.AffectData("DELETE FROM DAT_LOG_COMPUTER WHERE LOG_HDD = N'" + SqlText(string.IsNullOrEmpty(IDValue) || IDValue=="0"?LOG_HDD:IDValue) + "'" ,myConn,objTRANS);
		}
		/// <summary>
		/// Same delete against TableName, which is inserted into the statement as given.
		/// </summary>
		public void DELETE_T(string IDValue, string TableName, SqlConnection myConn,structSQLTransaction objTRANS)
		{

			clsDalADO.AffectData("DELETE FROM " + TableName + "  WHERE LOG_HDD = N'" + SqlText(string.IsNullOrEmpty(IDValue) || IDValue=="0"?LOG_HDD:IDValue) + "'" ,myConn,objTRANS);
		}

		/// <summary>
		/// Caller's connection with the default transaction flag.
		/// </summary>
		public void DELETE(string IDValue, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 								
			DELETE(IDValue,myConn,objTRANS);
		}
		public void DELETE_T(string IDValue,string TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 								
			DELETE_T(IDValue,TableName,myConn,objTRANS);
		}


		/// <summary>
		/// Caller's transaction struct with a null connection.
		/// </summary>
		public void DELETE(string IDValue, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			DELETE(IDValue,myConn,objTRANS);
		}

		public void DELETE_T(string IDValue,string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			DELETE_T(IDValue,TableName,myConn,objTRANS);
		}


		/// <summary>
		/// Default transaction flag and a null connection; the key still comes from IDValue, with
		/// the usual fallback.
		/// </summary>
		public void DELETE(string IDValue)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 								
			SqlConnection myConn = null; 
			DELETE(IDValue,myConn,objTRANS);
		}

		public void DELETE_T(string IDValue,string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 								
			SqlConnection myConn = null; 
			DELETE_T(IDValue,TableName,myConn,objTRANS);
		}


		/// <summary>
		/// Passing string.Empty as the ID makes the delete key on the object's own LOG_HDD.
		/// </summary>
		public void DELETE(SqlConnection myConn,structSQLTransaction objTRANS)
		{
			DELETE(string.Empty,myConn,objTRANS);
		}

		public void DELETE_T(string TableName,SqlConnection myConn,structSQLTransaction objTRANS)
		{
			DELETE_T(string.Empty,TableName,myConn,objTRANS);
		}

		/// <summary>
		/// Deletes the current object's row over the caller's connection with the default
		/// transaction flag.
		/// </summary>
		public void DELETE(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 								
			DELETE(string.Empty,myConn,objTRANS);
		}
		public void DELETE_T(string TableName,SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 								
			DELETE_T(string.Empty,TableName,myConn,objTRANS);
		}

		/// <summary>
		/// Deletes the current object's row inside the caller's transaction settings, with a null
		/// connection.
		/// </summary>
		public void DELETE(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			DELETE(string.Empty,myConn,objTRANS);
		}

		public void DELETE_T(string TableName,structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			DELETE_T(string.Empty,TableName,myConn,objTRANS);
		}

		/// <summary>
		/// Deletes the row matching the current LOG_HDD, using the default transaction flag and a
		/// null connection.
		/// </summary>
		public void DELETE()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 								
			SqlConnection myConn = null; 
			DELETE(string.Empty,myConn,objTRANS);
		}
		/// <summary>
		/// Table-name form: removes rows in TableName whose LOG_HDD equals this object's LOG_HDD.
		/// </summary>
		public void DELETE_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 								
			SqlConnection myConn = null; 
			DELETE_T(string.Empty,TableName,myConn,objTRANS);
		}
		/// <summary>
		/// Overwrites all seven columns of the matching rows with the property values. Because the
		/// WHERE clause uses IDValue when it is set, a row's key can be changed: with IDValue A1
		/// and LOG_HDD B2, the row keyed A1 ends up keyed B2. With an empty ID, both SET and WHERE
		/// use the current LOG_HDD, so the key stays the same.
		/// </summary>
		public void UPDATE(string IDValue, SqlConnection myConn,structSQLTransaction objTRANS)
		{

			clsDalADO.AffectData("UPDATE DAT_LOG_COMPUTER SET LOG_HDD=N'" + SqlText(LOG_HDD)+ "', LOG_CPU=N'" + SqlText(LOG_CPU)+ "', LOG_RAM=N'" + SqlText(LOG_RAM)+ "', LOG_SCREEN_WIDTH=" + clsAll.IsDBNULL(LOG_SCREEN_WIDTH,3)+ ", LOG_SCREEN_HEIGHT=" + clsAll.IsDBNULL(LOG_SCREEN_HEIGHT,3)+ ", LOG_OS=N'" + SqlText(LOG_OS)+ "', UNION_ID=" +  clsAll.IsIDNULL(UNION_ID) + " WHERE LOG_HDD = N'" + SqlText(string.IsNullOrEmpty(IDValue) || IDValue=="0"?LOG_HDD:IDValue) + "'" ,myConn,objTRANS);
		}
		/// <summary>
		/// Same update on TableName, with the same key and fallback rules.
		/// </summary>
		public void UPDATE_T(string IDValue,string TableName, SqlConnection myConn,structSQLTransaction objTRANS)
		{

			clsDalADO.AffectData("UPDATE " + TableName + " SET LOG_HDD=N'" + SqlText(LOG_HDD)+ "', LOG_CPU=N'" + SqlText(LOG_CPU)+ "', LOG_RAM=N'" + SqlText(LOG_RAM)+ "', LOG_SCREEN_WIDTH=" + clsAll.IsDBNULL(LOG_SCREEN_WIDTH,3)+ ", LOG_SCREEN_HEIGHT=" + clsAll.IsDBNULL(LOG_SCREEN_HEIGHT,3)+ ", LOG_OS=N'" + SqlText(LOG_OS)+ "', UNION_ID=" +  clsAll.IsIDNULL(UNION_ID) + " WHERE LOG_HDD = N'" + SqlText(string.IsNullOrEmpty(IDValue) || IDValue=="0"?LOG_HDD:IDValue) + "'" ,myConn,objTRANS);
		}

		/// <summary>
		/// Caller's connection with the default transaction flag.
		/// </summary>
		public void UPDATE(string IDValue, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 							
			UPDATE(IDValue,myConn,objTRANS);
		}
		public void UPDATE_T(string IDValue,string TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 							
			UPDATE_T(IDValue,TableName,myConn,objTRANS);
		}
		/// <summary>
		/// Caller's transaction struct with a null connection.
		/// </summary>
		public void UPDATE(string IDValue, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			UPDATE(IDValue,myConn,objTRANS);
		}
		public void UPDATE_T(string IDValue,string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			UPDATE_T(IDValue,TableName,myConn,objTRANS);
		}
		/// <summary>
		/// Default transaction flag and a null connection; IDValue still chooses which row to
		/// match.
		/// </summary>
		public void UPDATE(string IDValue)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 							
			SqlConnection myConn = null; 
			UPDATE(IDValue,myConn,objTRANS);
		}
		public void UPDATE_T(string IDValue,string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 							
			SqlConnection myConn = null; 
			UPDATE_T(IDValue,TableName,myConn,objTRANS);
		}
		/// <summary>
		/// The ID is empty here, so the update matches on the object's own LOG_HDD and cannot
		/// change the key.
		/// </summary>
		public void UPDATE(SqlConnection myConn,structSQLTransaction objTRANS)
		{
			UPDATE(string.Empty,myConn,objTRANS);
		}
		public void UPDATE_T(string TableName,SqlConnection myConn,structSQLTransaction objTRANS)
		{
			UPDATE_T(string.Empty,TableName,myConn,objTRANS);
		}
		public void UPDATE(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 							
			UPDATE(string.Empty,myConn,objTRANS);
		}
		public void UPDATE_T(string TableName,SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 							
			UPDATE_T(string.Empty,TableName,myConn,objTRANS);
		}

		/// <summary>
		/// Updates the current object's row under the caller's transaction settings, with a null
		/// connection.
		/// </summary>
		public void UPDATE(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			UPDATE(string.Empty,myConn,objTRANS);
		}
		public void UPDATE_T(string TableName,structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			UPDATE_T(string.Empty,TableName,myConn,objTRANS);
		}

		/// <summary>
		/// Writes the current values back to the row keyed by the current LOG_HDD, using all
		/// defaults.
		/// </summary>
		public void UPDATE()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 							
			SqlConnection myConn = null; 
			UPDATE(string.Empty,myConn,objTRANS);
		}
		public void UPDATE_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 							
			SqlConnection myConn = null; 
			UPDATE_T(string.Empty,TableName,myConn,objTRANS);
		}
		/// <summary>
		/// Selects the seven columns for the given key. If at least one row comes back, it copies
		/// the first row onto this object through clsAll.DataRow2Object and ignores any later rows.
		/// On a miss the properties keep their previous values, and the return value is this same
		/// instance either way, so it cannot tell a hit from a miss.
		/// </summary>
		public DAT_LOG_COMPUTER GETOBJECT(string IDValue, SqlConnection myConn,structSQLTransaction objTRANS)
		{
			// WITH (NOLOCK) reads without waiting on shared locks, so the loaded values can
			// include changes that another transaction has not yet committed.
			DataSet ds = clsDalADO.GetDataSet("SELECT LOG_HDD, LOG_CPU, LOG_RAM, LOG_SCREEN_WIDTH, LOG_SCREEN_HEIGHT, LOG_OS, UNION_ID FROM DAT_LOG_COMPUTER WITH (NOLOCK)  WHERE LOG_HDD = N'" + SqlText(string.IsNullOrEmpty(IDValue) || IDValue=="0"?LOG_HDD:IDValue) + "'",myConn,objTRANS);
			// Only the row count of the first table is checked; the code expects clsDalADO to
			// return a DataSet with at least one table.
			if (ds.Tables[0].Rows.Count > 0)
			{
				clsAll.DataRow2Object(ds.Tables[0].Rows[0], this);
			}
			return this;
		}
		/// <summary>
		/// Same load from TableName, under the same first-row-only and keep-on-miss rules.
		/// </summary>
		public DAT_LOG_COMPUTER GETOBJECT_T(string IDValue,string TableName, SqlConnection myConn,structSQLTransaction objTRANS)
		{
			DataSet ds = clsDalADO.GetDataSet("SELECT LOG_HDD, LOG_CPU, LOG_RAM, LOG_SCREEN_WIDTH, LOG_SCREEN_HEIGHT, LOG_OS, UNION_ID FROM " + TableName + " WITH (NOLOCK)  WHERE LOG_HDD = N'" + SqlText(string.IsNullOrEmpty(IDValue) || IDValue=="0"?LOG_HDD:IDValue) + "'",myConn,objTRANS);
			if (ds.Tables[0].Rows.Count > 0)
			{
				clsAll.DataRow2Object(ds.Tables[0].Rows[0], this);
			}
			return this;
		}
		/// <summary>
		/// Caller's connection with the default transaction flag; returns the instance the full
		/// overload returns.
		/// </summary>
		public DAT_LOG_COMPUTER GETOBJECT(string IDValue, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 							
			return GETOBJECT(IDValue,myConn,objTRANS);
		}
		public DAT_LOG_COMPUTER GETOBJECT_T(string IDValue,string TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 							
			return GETOBJECT_T(IDValue,TableName,myConn,objTRANS);
		}
		/// <summary>
		/// Caller's transaction struct with a null connection.
		/// </summary>
		public DAT_LOG_COMPUTER GETOBJECT(string IDValue, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETOBJECT(IDValue,myConn,objTRANS);
		}
		public DAT_LOG_COMPUTER GETOBJECT_T(string IDValue,string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETOBJECT_T(IDValue,TableName,myConn,objTRANS);
		}
		/// <summary>
		/// Default transaction flag and a null connection, keyed by IDValue with the usual
		/// fallback.
		/// </summary>
		public DAT_LOG_COMPUTER GETOBJECT(string IDValue)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 							
			SqlConnection myConn = null; 
			return GETOBJECT(IDValue,myConn,objTRANS);
		}
		public DAT_LOG_COMPUTER GETOBJECT_T(string IDValue,string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 							
			SqlConnection myConn = null; 
			return GETOBJECT_T(IDValue,TableName,myConn,objTRANS);
		}
		/// <summary>
		/// With an empty ID the lookup uses the LOG_HDD already set on this object, so set it first
		/// and then call this to refresh the other fields.
		/// </summary>
		public DAT_LOG_COMPUTER GETOBJECT(SqlConnection myConn,structSQLTransaction objTRANS)
		{
			return GETOBJECT(string.Empty,myConn,objTRANS);
		}
		public DAT_LOG_COMPUTER GETOBJECT_T(string TableName,SqlConnection myConn,structSQLTransaction objTRANS)
		{
			return GETOBJECT_T(string.Empty,TableName,myConn,objTRANS);
		}
		public DAT_LOG_COMPUTER GETOBJECT(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 							
			return GETOBJECT(string.Empty,myConn,objTRANS);
		}
		public DAT_LOG_COMPUTER GETOBJECT_T(string TableName,SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 							
			return GETOBJECT_T(string.Empty,TableName,myConn,objTRANS);
		}

		/// <summary>
		/// Refreshes from the current LOG_HDD under the caller's transaction settings, with a null
		/// connection.
		/// </summary>
		public DAT_LOG_COMPUTER GETOBJECT(structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETOBJECT(string.Empty,myConn,objTRANS);
		}
		public DAT_LOG_COMPUTER GETOBJECT_T(string TableName,structSQLTransaction objTRANS)
		{
			SqlConnection myConn = null;
			return GETOBJECT_T(string.Empty,TableName,myConn,objTRANS);
		}

		/// <summary>
		/// Refreshes this instance from the row keyed by its own LOG_HDD, using all defaults.
		/// </summary>
		public DAT_LOG_COMPUTER GETOBJECT()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 							
			SqlConnection myConn = null; 
			return GETOBJECT(string.Empty,myConn,objTRANS);
		}
		/// <summary>
		/// Table-name form of the refresh above.
		/// </summary>
		public DAT_LOG_COMPUTER GETOBJECT_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 							
			SqlConnection myConn = null; 
			return GETOBJECT_T(string.Empty,TableName,myConn,objTRANS);
		}
		/// <summary>
		/// Builds SELECT &lt;fields&gt; FROM DAT_LOG_COMPUTER WITH (NOLOCK), followed directly by
		/// strWHERE and then strORDERBY, both appended verbatim. The caller must therefore supply
		/// the WHERE and ORDER BY keywords and the space between them, e.g. strWHERE "WHERE LOG_OS
		/// = N'X'" and strORDERBY " ORDER BY LOG_CPU". An empty strFIELDS selects all seven
		/// columns.
		/// </summary>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE,string strORDERBY,SqlConnection myConn,structSQLTransaction objTRANS)
		{
			DataSet ds = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS)?" LOG_HDD, LOG_CPU, LOG_RAM, LOG_SCREEN_WIDTH, LOG_SCREEN_HEIGHT, LOG_OS, UNION_ID ":strFIELDS) + " FROM DAT_LOG_COMPUTER WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE)?string.Empty:strWHERE) + (string.IsNullOrEmpty(strORDERBY)?string.Empty:strORDERBY),myConn,objTRANS);					
			// Returns only the first table of the result; the DataSet is not kept by this object.
			return ds.Tables[0];
		}

		/// <summary>
		/// Caller's connection with the default transaction flag; the strings are passed through
		/// unchanged.
		/// </summary>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE,string strORDERBY,SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 									
			return GETLIST_TABLE(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}
		/// <summary>
		/// Caller's transaction struct with a null connection.
		/// </summary>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE,string strORDERBY,structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(strFIELDS,strWHERE,strORDERBY,(SqlConnection)null,objTRANS);
		}
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE,string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 									
			return GETLIST_TABLE(strFIELDS,strWHERE,strORDERBY,(SqlConnection)null,objTRANS);
		}
		/// <summary>
		/// Overloads with fewer strings treat the missing ones as empty, which means all columns,
		/// no filter and no ordering.
		/// </summary>
		public DataTable GETLIST_TABLE(string strWHERE,string strORDERBY,SqlConnection myConn,structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}

		public DataTable GETLIST_TABLE(string strWHERE,string strORDERBY,SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 									
			return GETLIST_TABLE(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE,string strORDERBY,structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty,strWHERE,strORDERBY,(SqlConnection)null,objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE,string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 									
			return GETLIST_TABLE(string.Empty,strWHERE,strORDERBY,(SqlConnection)null,objTRANS);
		}

		/// <summary>
		/// Filter only: all seven columns and no ORDER BY, so the row order is left to the
		/// database.
		/// </summary>
		public DataTable GETLIST_TABLE(string strWHERE,SqlConnection myConn,structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}

		public DataTable GETLIST_TABLE(string strWHERE,SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 									
			return GETLIST_TABLE(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE,structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty,strWHERE,string.Empty,(SqlConnection)null,objTRANS);
		}
		public DataTable GETLIST_TABLE(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 									
			return GETLIST_TABLE(string.Empty,strWHERE,string.Empty,(SqlConnection)null,objTRANS);
		}

		/// <summary>
		/// No filter and no ordering: every row of the table with all columns, over the caller's
		/// connection and transaction.
		/// </summary>
		public DataTable GETLIST_TABLE(SqlConnection myConn,structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}

		public DataTable GETLIST_TABLE(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 									
			return GETLIST_TABLE(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}
		public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty,string.Empty,string.Empty,(SqlConnection)null,objTRANS);
		}
		/// <summary>
		/// Entire table with all defaults.
		/// </summary>
		public DataTable GETLIST_TABLE()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 									
			return GETLIST_TABLE(string.Empty,string.Empty,string.Empty,(SqlConnection)null,objTRANS);
		}

		/// <summary>
		/// Runs the same query as GETLIST_TABLE and wraps the DataSet in a new BindingSource.
		/// DataMember is set to the first table's name, because DataTable.ToString returns
		/// TableName, so bound controls see that table's rows.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE,string strORDERBY,SqlConnection myConn,structSQLTransaction objTRANS)
		{
			DataSet ds = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS)?" LOG_HDD, LOG_CPU, LOG_RAM, LOG_SCREEN_WIDTH, LOG_SCREEN_HEIGHT, LOG_OS, UNION_ID ":strFIELDS) + " FROM DAT_LOG_COMPUTER WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE)?string.Empty:strWHERE) + (string.IsNullOrEmpty(strORDERBY)?string.Empty:strORDERBY),myConn,objTRANS);					
			BindingSource mybindingSource  = new BindingSource();
			mybindingSource.DataSource = ds;
			mybindingSource.DataMember = ds.Tables[0].ToString();
			return mybindingSource;
		}

		/// <summary>
		/// Caller's connection with the default transaction flag.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE,string strORDERBY,SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 									
			return GETLIST_BINDVIEW(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE,string strORDERBY,structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(strFIELDS,strWHERE,strORDERBY,(SqlConnection)null,objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE,string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 									
			return GETLIST_BINDVIEW(strFIELDS,strWHERE,strORDERBY,(SqlConnection)null,objTRANS);
		}
		/// <summary>
		/// Empty strFIELDS, so the bound view carries all seven columns.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(string strWHERE,string strORDERBY,SqlConnection myConn,structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(string strWHERE,string strORDERBY,SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 									
			return GETLIST_BINDVIEW(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE,string strORDERBY,structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty,strWHERE,strORDERBY,(SqlConnection)null,objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE,string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 									
			return GETLIST_BINDVIEW(string.Empty,strWHERE,strORDERBY,(SqlConnection)null,objTRANS);
		}

		/// <summary>
		/// Filter only; no ORDER BY is appended.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(string strWHERE,SqlConnection myConn,structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(string strWHERE,SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 									
			return GETLIST_BINDVIEW(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE,structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty,strWHERE,string.Empty,(SqlConnection)null,objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 									
			return GETLIST_BINDVIEW(string.Empty,strWHERE,string.Empty,(SqlConnection)null,objTRANS);
		}

		/// <summary>
		/// Unfiltered view of every row.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn,structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 									
			return GETLIST_BINDVIEW(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty,string.Empty,string.Empty,(SqlConnection)null,objTRANS);
		}
		/// <summary>
		/// All rows and all columns as a BindingSource, using all defaults.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 									
			return GETLIST_BINDVIEW(string.Empty,string.Empty,string.Empty,(SqlConnection)null,objTRANS);
		}

		/// <summary>
		/// Works like GETLIST_BINDVIEW, but first inserts a new row with no values set at index 0
		/// of the result table, so a bound list or combo box shows a blank first entry before the
		/// data. The blank row exists only in the in-memory table. Example: a query that returns 3
		/// rows yields 4 bound items, with the empty one first.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE,string strORDERBY,SqlConnection myConn,structSQLTransaction objTRANS)
		{
			DataSet ds = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS)?" LOG_HDD, LOG_CPU, LOG_RAM, LOG_SCREEN_WIDTH, LOG_SCREEN_HEIGHT, LOG_OS, UNION_ID ":strFIELDS) + " FROM DAT_LOG_COMPUTER WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE)?string.Empty:strWHERE) + (string.IsNullOrEmpty(strORDERBY)?string.Empty:strORDERBY),myConn,objTRANS);					
			// Has to happen before binding, so that position 0 of the BindingSource is the blank
			// row.
			ds.Tables[0].Rows.InsertAt(ds.Tables[0].NewRow(),0);
			BindingSource mybindingSource  = new BindingSource();
			mybindingSource.DataSource = ds;
			mybindingSource.DataMember = ds.Tables[0].ToString();
			return mybindingSource;
		}

		/// <summary>
		/// Caller's connection with the default transaction flag.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE,string strORDERBY,SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 									
			return GETLIST_BINDBOX(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE,string strORDERBY,structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(strFIELDS,strWHERE,strORDERBY,(SqlConnection)null,objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE,string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 									
			return GETLIST_BINDBOX(strFIELDS,strWHERE,strORDERBY,(SqlConnection)null,objTRANS);
		}
		/// <summary>
		/// Empty strFIELDS, so the blank-first list carries all seven columns.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(string strWHERE,string strORDERBY,SqlConnection myConn,structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}

		public BindingSource GETLIST_BINDBOX(string strWHERE,string strORDERBY,SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 									
			return GETLIST_BINDBOX(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE,string strORDERBY,structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty,strWHERE,strORDERBY,(SqlConnection)null,objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE,string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 									
			return GETLIST_BINDBOX(string.Empty,strWHERE,strORDERBY,(SqlConnection)null,objTRANS);
		}

		/// <summary>
		/// Filter only, no ordering, and still with a blank first row.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(string strWHERE,SqlConnection myConn,structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}

		public BindingSource GETLIST_BINDBOX(string strWHERE,SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 									
			return GETLIST_BINDBOX(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE,structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty,strWHERE,string.Empty,(SqlConnection)null,objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 									
			return GETLIST_BINDBOX(string.Empty,strWHERE,string.Empty,(SqlConnection)null,objTRANS);
		}

		/// <summary>
		/// Every row, preceded by the blank row.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(SqlConnection myConn,structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}

		public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 									
			return GETLIST_BINDBOX(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}
		public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty,string.Empty,string.Empty,(SqlConnection)null,objTRANS);
		}
		/// <summary>
		/// Blank row plus the whole table, using all defaults.
		/// </summary>
		public BindingSource GETLIST_BINDBOX()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 									
			return GETLIST_BINDBOX(string.Empty,string.Empty,string.Empty,(SqlConnection)null,objTRANS);
		}

		/// <summary>
		/// Returns the highest LOG_HDD in the table plus one, converted to int; an empty table
		/// gives 1, because ISNULL turns the missing MAX into 0. Example: a maximum of 41 returns
		/// 42. A null or empty TableName falls back to DAT_LOG_COMPUTER. Convert.ToInt32 throws if
		/// the returned value cannot be converted.
		/// </summary>
		public int GETMAX(string TableName, SqlConnection myConn,structSQLTransaction objTRANS)
		{
			return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(LOG_HDD),0)+1 AS MAXID FROM " + (string.IsNullOrEmpty(TableName)?"DAT_LOG_COMPUTER":TableName) + " WITH (NOLOCK) ",myConn,objTRANS));
		}
		/// <summary>
		/// Same calculation, always reading DAT_LOG_COMPUTER.
		/// </summary>
		public int GETMAX( SqlConnection myConn,structSQLTransaction objTRANS)
		{
			return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(LOG_HDD),0)+1 AS MAXID FROM DAT_LOG_COMPUTER WITH (NOLOCK)",myConn,objTRANS));
		}


		/// <summary>
		/// Caller's connection with the default transaction flag.
		/// </summary>
		public int GETMAX( SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 											
			return GETMAX(myConn,objTRANS);
		}


		/// <summary>
		/// Caller's transaction struct with a null connection; reads DAT_LOG_COMPUTER.
		/// </summary>
		public int GETMAX( structSQLTransaction objTRANS)
		{
			return GETMAX((SqlConnection)null,objTRANS);

		}


		/// <summary>
		/// Next value for DAT_LOG_COMPUTER, using the default transaction flag and a null
		/// connection.
		/// </summary>
		public int GETMAX( )
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false; 											
			return GETMAX((SqlConnection)null,objTRANS);

		}

	}
}
