/*
 * Maps one row of the LIST_DISTRICT table (PROV_ID, DIST_ID, DIST_NAME) to an object and builds
 * the SQL text to insert, update, delete, load, list and number those rows, handing each statement
 * to clsDalADO. Most methods are overloads that fill in defaults and forward to a core method
 * taking a connection and a structSQLTransaction. The defaults are a new structSQLTransaction with
 * isUseTranSaction set to false, a null connection, or empty strings. The _T variants run the same
 * statements against a table named by the caller. DIST_ID is the row key, and when no usable id
 * argument is given, the object's own DIST_ID supplies it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// Holds one district's three column values and acts on the database through itself. Load,
    /// update and delete without an explicit id all target the row whose DIST_ID equals this
    /// object's DIST_ID field.
    /// </summary>
    public class LIST_DISTRICT
	{
		//Khai báo các biến cục bộ
		private string x_PROV_ID;
		/// <summary>
		/// Used as the key in every WHERE clause this class builds whenever the IDValue argument is
		/// null, empty or "0".
		/// </summary>
		private string x_DIST_ID;
		private string x_DIST_NAME;
		
		#region Phương thức khởi tạo
		/// <summary>
		/// Leaves all three fields null. Inserting straight away writes whatever clsAll.IsIDNULL
		/// makes of null for the two ids, and N'' for the name.
		/// </summary>
		public LIST_DISTRICT (){}

		/// <summary>
		/// Loads the row at construction time through GETOBJECT. If no row matches, the fields stay
		/// null. If ID is empty or "0", the fallback DIST_ID is still null here, so the query
		/// becomes WHERE DIST_ID = N'' instead.
		/// </summary>
		public LIST_DISTRICT(string ID) 
		{
			GETOBJECT(ID);
		}

		/// <summary>
		/// Same as the single-id constructor, but it reads from the table named in YTABLE through
		/// GETOBJECT_T.
		/// </summary>
		public LIST_DISTRICT(string ID, string YTABLE)
		{
			GETOBJECT_T(ID, YTABLE);
		}
        /// <summary>
        /// Loads on the caller's connection with no transaction in use.
        /// </summary>
        public LIST_DISTRICT(string ID, SqlConnection myConn)
        {
            GETOBJECT(ID, myConn);
        }
        public LIST_DISTRICT(string ID, string YTABLE, SqlConnection myConn)
        {
            GETOBJECT_T(ID, YTABLE,  myConn);
        }
        /// <summary>
        /// Loads inside the caller's transaction setting, with a null connection passed on.
        /// </summary>
        public LIST_DISTRICT(string ID, structSQLTransaction objTRANS)
        {
            GETOBJECT(ID, objTRANS);
        }
        public LIST_DISTRICT(string ID, string YTABLE, structSQLTransaction objTRANS)
        {
            GETOBJECT_T(ID, YTABLE, objTRANS);
        }
        /// <summary>
        /// Loads with both a caller-supplied connection and transaction setting.
        /// </summary>
        public LIST_DISTRICT(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            GETOBJECT(ID, myConn, objTRANS);
        }
        public LIST_DISTRICT(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
        }
		#endregion

		#region Các thuộc tính
		/// <summary>
		/// Plain field wrappers. GETOBJECT fills them by passing this object and the first matching
		/// row to clsAll.DataRow2Object.
		/// </summary>
		public string PROV_ID
		{
			get { return this.x_PROV_ID; }
			set { this.x_PROV_ID = value; }
		}

		public string DIST_ID
		{
			get { return this.x_DIST_ID; }
			set { this.x_DIST_ID = value; }
		}

		public string DIST_NAME
		{
			get { return this.x_DIST_NAME; }
			set { this.x_DIST_NAME = value; }
		}
		#endregion

		#region Phương thức

		/// <summary>
		/// Prepares text for placement inside an N'...' literal by doubling each single quote. Null
		/// becomes an empty string, so a null name or key turns into N''. Example: O'Mon becomes
		/// O''Mon, which SQL Server reads back as O'Mon.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? string.Empty : value.Replace("'", "''");
		}

		/// <summary>
		/// Core insert for the default table. The two id values are inserted as whatever
		/// clsAll.IsIDNULL returns, with no quotes added here. The name is always sent as a Unicode
		/// literal, for example a DIST_NAME of Ba Dinh is written as N'Ba Dinh'.
		/// </summary>
		public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
		{
            clsDalADO.AffectData("INSERT INTO LIST_DISTRICT (PROV_ID, DIST_ID, DIST_NAME)"
					+ " VALUES("
					+ clsAll.IsIDNULL(this.PROV_ID) + ", " 
					+ clsAll.IsIDNULL(this.DIST_ID) + ", " 
					+ "N'"+SqlText(this.DIST_NAME)+"')" , myConn, objTRANS);
        }	
		/// <summary>
		/// Same statement as INSERT, with TableName placed into the SQL as given. That table must
		/// have the PROV_ID, DIST_ID and DIST_NAME columns.
		/// </summary>
		public void INSERT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			clsDalADO.AffectData("INSERT INTO " + TableName + " (PROV_ID, DIST_ID, DIST_NAME)"
				+ " VALUES("
				+ clsAll.IsIDNULL(this.PROV_ID) + ", " 
				+ clsAll.IsIDNULL(this.DIST_ID) + ", " 
				+ "N'"+SqlText(this.DIST_NAME)+"')" , myConn, objTRANS);
		}
		
		/// <summary>
		/// Runs the insert on the given connection with a fresh transaction setting whose
		/// isUseTranSaction is false.
		/// </summary>
		public void INSERT(SqlConnection myConn)
		{
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
			this.INSERT(myConn, objTRANS);
		}
		/// <summary>
		/// Table-name form of the connection-only insert.
		/// </summary>
		public void INSERT_T(string TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
			this.INSERT_T(TableName, myConn, objTRANS);
		}

        /// <summary>
        /// Passes a null connection, so clsDalADO decides which connection to use together with the
        /// given transaction setting.
        /// </summary>
        public void INSERT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.INSERT(myConn, objTRANS);
        }
        /// <summary>
        /// Table-name form of the transaction-only insert.
        /// </summary>
        public void INSERT_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.INSERT_T(TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Needs no arguments: both connection and transaction are left to clsDalADO defaults, and
        /// the values come from the current fields.
        /// </summary>
        public void INSERT()
            {
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
                this.INSERT(myConn, objTRANS);
            }
        /// <summary>
        /// Table-name form of the argument-free insert.
        /// </summary>
        public void INSERT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.INSERT_T(TableName, myConn, objTRANS);
        }

		/// <summary>
		/// Core delete. The key is chosen as follows: a non-empty IDValue other than "0" wins,
		/// otherwise this.DIST_ID is used. Example: DELETE("12", ...) gives WHERE DIST_ID = N'12',
		/// while DELETE("0", ...) on an object with DIST_ID 5 gives WHERE DIST_ID = N'5'. If both
		/// are empty or null, the clause is WHERE DIST_ID = N''.
		/// </summary>
		public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			clsDalADO.AffectData("DELETE FROM LIST_DISTRICT" 
                        + " WHERE DIST_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : this.DIST_ID) + "'", myConn, objTRANS);

        }
		/// <summary>
		/// Same key choice as DELETE, applied to the caller-named table.
		/// </summary>
		public void DELETE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			clsDalADO.AffectData("DELETE FROM " + TableName +  " " 
                        + " WHERE DIST_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : this.DIST_ID) + "'", myConn, objTRANS);
		}

        /// <summary>
        /// Deletes by IDValue on the given connection, with the transaction setting switched off.
        /// </summary>
        public void DELETE(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.DELETE(IDValue, myConn, objTRANS);
        }
        /// <summary>
        /// Table-name form of the delete by id on a connection.
        /// </summary>
        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.DELETE_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Deletes by IDValue within the caller's transaction setting, with a null connection.
        /// </summary>
        public void DELETE(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.DELETE(IDValue, myConn, objTRANS);
        }
        public void DELETE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.DELETE_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Deletes by IDValue with no connection or transaction supplied.
        /// </summary>
        public void DELETE(string IDValue)
            {
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
                this.DELETE(IDValue, myConn, objTRANS);
            }
        public void DELETE_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.DELETE_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Passes an empty id, so the row removed is the one matching this object's DIST_ID.
        /// </summary>
        public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.DELETE(string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// Table-name form of deleting the current object's row.
        /// </summary>
        public void DELETE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Deletes the current object's row on the given connection, without a transaction.
        /// </summary>
        public void DELETE(SqlConnection myConn)
		{
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.DELETE(string.Empty, myConn, objTRANS);
		}
        public void DELETE_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Deletes the current object's row within the caller's transaction setting.
        /// </summary>
        public void DELETE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.DELETE(string.Empty, myConn, objTRANS);
        }
        public void DELETE_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Deletes the row matching this object's DIST_ID, leaving connection and transaction to
        /// clsDalADO.
        /// </summary>
        public void DELETE()
            {
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;
                SqlConnection myConn = null;
                this.DELETE(string.Empty, myConn, objTRANS);
            }
        /// <summary>
        /// Table-name form of the argument-free delete.
        /// </summary>
        public void DELETE_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Core update. It writes all three columns, including DIST_ID itself, and the WHERE clause
        /// uses the same key choice as DELETE. This lets the key change: with IDValue "5" and
        /// DIST_ID "7", the row found by N'5' gets DIST_ID set from "7". With an empty IDValue, the
        /// row is found by the current DIST_ID and rewritten with it.
        /// </summary>
        public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			clsDalADO.AffectData("UPDATE LIST_DISTRICT SET "
					+ "PROV_ID=" + clsAll.IsIDNULL(this.PROV_ID) + ", "
					+ "DIST_ID=" + clsAll.IsIDNULL(this.DIST_ID) + ", "
					+ "DIST_NAME=N'" + SqlText(this.DIST_NAME) + "'" 
                    + " WHERE DIST_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : this.DIST_ID) + "'", myConn, objTRANS);
        }
		/// <summary>
		/// Same update against the caller-named table, with identical key selection and column
		/// list.
		/// </summary>
		public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			clsDalADO.AffectData("UPDATE " + TableName + " SET "
				+ "PROV_ID=" + clsAll.IsIDNULL(this.PROV_ID) + ", "
				+ "DIST_ID=" + clsAll.IsIDNULL(this.DIST_ID) + ", "
				+ "DIST_NAME=N'" + SqlText(this.DIST_NAME) + "'" 
                    + " WHERE DIST_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : this.DIST_ID) + "'", myConn, objTRANS);
		}

        /// <summary>
        /// Updates by IDValue on the given connection, with no transaction in use.
        /// </summary>
        public void UPDATE(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.UPDATE(IDValue, myConn, objTRANS);
        }
        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.UPDATE_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Updates by IDValue within the caller's transaction setting, with a null connection.
        /// </summary>
        public void UPDATE(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.UPDATE(IDValue, myConn, objTRANS);
        }
        public void UPDATE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.UPDATE_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Updates by IDValue, leaving connection and transaction to clsDalADO.
        /// </summary>
        public void UPDATE(string IDValue)
            {
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;
                SqlConnection myConn = null;
                this.UPDATE(IDValue, myConn, objTRANS);
            }
        public void UPDATE_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.UPDATE_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Passes an empty id, so the row is located by the object's current DIST_ID. That means
        /// the key itself cannot change through this form.
        /// </summary>
        public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.UPDATE(string.Empty, myConn, objTRANS);
        }
        public void UPDATE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Updates the current object's row on the given connection, without a transaction.
        /// </summary>
        public void UPDATE(SqlConnection myConn)
		{
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.UPDATE(string.Empty, myConn, objTRANS);
            
		}
        public void UPDATE_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Updates the current object's row within the caller's transaction setting.
        /// </summary>
        public void UPDATE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.UPDATE(string.Empty, myConn, objTRANS);
        }
        public void UPDATE_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Writes the current fields back to the row with the same DIST_ID, with no connection or
        /// transaction supplied.
        /// </summary>
        public void UPDATE()
            {
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;
                SqlConnection myConn = null;
                this.UPDATE(string.Empty, myConn, objTRANS);
            }
        public void UPDATE_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Core load. It selects by the same key choice as DELETE, copies only the first returned
        /// row into this object, and returns this object so the call can be chained. When nothing
        /// matches, the fields keep their previous values and the same instance still comes back.
        /// Callers therefore cannot tell a miss from a hit by the return value alone. The NOLOCK
        /// hint reads without shared locks, so uncommitted data may be seen.
        /// </summary>
        public LIST_DISTRICT GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet ds = clsDalADO.GetDataSet("SELECT PROV_ID, DIST_ID, DIST_NAME" 
					+ " FROM LIST_DISTRICT WITH (NOLOCK) " 
                     + " WHERE DIST_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : this.DIST_ID) + "'", myConn, objTRANS);
			// Reads Tables[0], so the load relies on GetDataSet returning at least one table for a
			// SELECT.
			if(ds.Tables[0].Rows.Count>0)
			{
				clsAll.DataRow2Object(ds.Tables[0].Rows[0], this);
			}
			return this;
		}
		/// <summary>
		/// Same load against the caller-named table, also read with NOLOCK.
		/// </summary>
		public LIST_DISTRICT GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
            DataSet ds = clsDalADO.GetDataSet("SELECT PROV_ID, DIST_ID, DIST_NAME" 
					+ " FROM " + TableName + " WITH (NOLOCK) " 
                     + " WHERE DIST_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : this.DIST_ID) + "'", myConn, objTRANS);
			if(ds.Tables[0].Rows.Count>0)
			{
				clsAll.DataRow2Object(ds.Tables[0].Rows[0], this);
			}
			return this;
		}

        /// <summary>
        /// Loads by IDValue on the given connection, with the transaction setting off.
        /// </summary>
        public LIST_DISTRICT GETOBJECT(string IDValue, SqlConnection myConn)
		{
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT(IDValue, myConn, objTRANS);
        }
        public LIST_DISTRICT GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Loads by IDValue within the caller's transaction setting, with a null connection.
        /// </summary>
        public LIST_DISTRICT GETOBJECT(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT(IDValue, myConn, objTRANS);
        }
        public LIST_DISTRICT GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Loads by IDValue, with connection and transaction left to clsDalADO. The constructor
        /// taking only an id goes through here.
        /// </summary>
        public LIST_DISTRICT GETOBJECT(string IDValue)
            {
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;
                SqlConnection myConn = null;
                return this.GETOBJECT(IDValue, myConn, objTRANS);
            }
        public LIST_DISTRICT GETOBJECT_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Passes an empty id, so this reloads the row matching the object's current DIST_ID,
        /// refreshing PROV_ID and DIST_NAME.
        /// </summary>
        public LIST_DISTRICT GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public LIST_DISTRICT GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Reloads the current object's row on the given connection.
        /// </summary>
        public LIST_DISTRICT GETOBJECT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public LIST_DISTRICT GETOBJECT_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Reloads the current object's row within the caller's transaction setting.
        /// </summary>
        public LIST_DISTRICT GETOBJECT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public LIST_DISTRICT GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Reloads by the current DIST_ID with no connection or transaction supplied.
        /// </summary>
        public LIST_DISTRICT GETOBJECT()
            {
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT(string.Empty, myConn, objTRANS);
            }
        public LIST_DISTRICT GETOBJECT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Core list query. An empty strFIELDS selects the three known columns. strWHERE and
        /// strORDERBY are appended verbatim after the FROM clause, with no keywords or spaces
        /// added. Callers must include WHERE and ORDER BY and a leading space themselves. Example:
        /// "WHERE PROV_ID = 1" plus " ORDER BY DIST_NAME" yields ... WITH (NOLOCK) WHERE PROV_ID =
        /// 1 ORDER BY DIST_NAME.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataTable dt = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " PROV_ID, DIST_ID, DIST_NAME " : strFIELDS)
                    + " FROM LIST_DISTRICT WITH (NOLOCK) "
                    + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE)
                    + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS).Tables[0];
			return  dt;
		}
        /// <summary>
        /// Full list query on the given connection, without a transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Full list query within the caller's transaction setting, with a null connection.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// With three strings, the first is the column list, the second the filter and the third
        /// the ordering.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
            {
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
                return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
            }

        /// <summary>
        /// With two strings, the first is the filter fragment and the second the ordering, and the
        /// default columns are used.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Filter and ordering only, with no connection or transaction supplied.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
            {
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
                return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
            }

        /// <summary>
        /// A single string is always the filter fragment, not a column list. The result is
        /// unordered.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Filtered list with default columns, no ordering, and no connection or transaction
        /// supplied.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE)
            {
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
                return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
            }

        /// <summary>
        /// Returns every row with the default columns and no ordering.
        /// </summary>
        public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Whole table, default columns, with connection and transaction left to clsDalADO.
        /// </summary>
        public DataTable GETLIST_TABLE()
            {
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
                return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
            }


        /// <summary>
        /// Builds the same query as GETLIST_TABLE but keeps the whole DataSet. The DataSet is
        /// wrapped in a BindingSource whose DataMember is the first table's name, so a bound view
        /// shows that table's rows.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
            DataSet ds = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " PROV_ID, DIST_ID, DIST_NAME " : strFIELDS)
					+ " FROM LIST_DISTRICT WITH (NOLOCK) "
                    + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE)
                    + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);

            // The BindingSource refers to the DataSet rather than a detached table, so edits
            // through the binding land in the DataSet.
            BindingSource bs = new BindingSource();
			bs.DataSource = ds;
			bs.DataMember = ds.Tables[0].ToString();

			return bs;
		}
        /// <summary>
        /// Bindable full query on the given connection, without a transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Three strings again mean columns, filter and ordering, in that order.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
            {
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
                return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
            }

        /// <summary>
        /// Two strings mean filter and ordering, with the default columns.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Bindable filtered and ordered list with no connection or transaction supplied.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
            {
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
                return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
            }

        /// <summary>
        /// One string is the filter fragment, with no ordering.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE)
            {
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
                return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
            }

        /// <summary>
        /// Binds every row with the default columns.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Binds the whole table with no connection or transaction supplied.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW()
            {
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
                return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
            }


        /// <summary>
        /// Same query and binding as GETLIST_BINDVIEW, with one extra blank row added first. A list
        /// control bound to the result therefore starts with an empty entry. Example: a filter
        /// matching 3 districts gives 4 rows, and position 0 has all columns DBNull.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet ds =  clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " PROV_ID, DIST_ID, DIST_NAME " : strFIELDS)
					+ " FROM LIST_DISTRICT WITH (NOLOCK) "
                    + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE)
                    + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);

			// NewRow creates a row with the table's schema, and InsertAt puts it ahead of the
			// fetched rows. It exists only in memory and is marked as added in the DataTable.
			ds.Tables[0].Rows.InsertAt(ds.Tables[0].NewRow(), 0);
			BindingSource bs = new BindingSource();
			bs.DataSource = ds;
			bs.DataMember = ds.Tables[0].ToString();

			return bs;
		}
        /// <summary>
        /// Blank-first list on the given connection, without a transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Three strings mean columns, filter and ordering. The blank row is still added in front.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
            {
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
                return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
            }

        /// <summary>
        /// Two strings mean filter and ordering, with the default columns.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Blank-first filtered and ordered list with no connection or transaction supplied.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
            {
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
                return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
            }

        /// <summary>
        /// One string is the filter fragment, with no ordering.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE)
            {
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
                return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
            }

        /// <summary>
        /// Binds every row, with a blank entry first.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Blank-first list of the whole table with no connection or transaction supplied.
        /// </summary>
        public BindingSource GETLIST_BINDBOX()
            {
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
                return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
            }


		/// <summary>
		/// Returns the next id as MAX(DIST_ID)+1. ISNULL turns an empty table into 0+1 = 1, and
		/// existing ids 3 and 7 give 8. An empty TableName falls back to LIST_DISTRICT. The scalar
		/// from GetFValue goes through Convert.ToInt32. The value is only read, and nothing
		/// reserves it.
		/// </summary>
		public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(DIST_ID),0)+1 AS MAXID " 
					+ "FROM " + (string.IsNullOrEmpty(TableName) ? "LIST_DISTRICT" : TableName) + " WITH (NOLOCK) ", myConn, objTRANS));
		}
		/// <summary>
		/// Same calculation fixed to LIST_DISTRICT. The three overloads below forward here, not to
		/// the table-name form.
		/// </summary>
		public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
		{
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(DIST_ID),0)+1 AS MAXID " 
					+ "FROM LIST_DISTRICT WITH (NOLOCK)", myConn, objTRANS));
		}

        /// <summary>
        /// Next id on the given connection, with no transaction in use.
        /// </summary>
        public int GETMAX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETMAX(myConn, objTRANS);
        }

        /// <summary>
        /// Next id within the caller's transaction setting, with a null connection.
        /// </summary>
        public int GETMAX(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETMAX(myConn, objTRANS);
        }

        /// <summary>
        /// Next LIST_DISTRICT id with connection and transaction left to clsDalADO.
        /// </summary>
        public int GETMAX()
            {
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;
                SqlConnection myConn = null;
                return this.GETMAX(myConn, objTRANS);
            }
		#endregion
	}
}
