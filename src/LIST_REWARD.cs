/*
 * Maps rows of LIST_REWARD, or of a caller-named table with the same two columns, onto an object
 * holding one REWA_ID and REWA_NAME, and builds SQL text to insert, update, delete, load one row,
 * list rows and find the next ID. For most operations, one full overload takes a connection and a
 * structSQLTransaction and holds the SQL. Nearly every other overload fills in what is missing (a
 * null connection, or a new structSQLTransaction with isUseTranSaction false) and forwards there,
 * so SQL changes belong in the full forms. Single-row methods key on a passed ID, or on the
 * object's own REWA_ID when none is usable. Every statement goes to clsDalADO as one finished
 * string.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Windows.Controls;


namespace BRAMEVIO
{
	/// <summary>
	/// An instance is a plain holder of one row's values with no loaded or dirty flag, so a lookup
	/// that finds nothing leaves the previous values in place.
	/// </summary>
	public class LIST_REWARD
	{
		
		#region Field
		

  		
		// REWA_ID
		private string x_REWA_ID;
		
		// REWA_NAME
		private string x_REWA_NAME;

		#endregion Field
		
		#region Constructor
		
		/// <summary>
		/// Leaves both fields null; the ID-less GETOBJECT, UPDATE and DELETE overloads key on
		/// REWA_ID, so set it before calling them, and set both properties before INSERT.
		/// </summary>
		public LIST_REWARD()
		{}

		/// <summary>
		/// Loads from LIST_REWARD by ID; when ID is null, empty or "0" the fallback key is this
		/// object's REWA_ID, still null at this point, so the query matches REWA_ID = N'' instead,
		/// and with no match both properties stay null.
		/// </summary>
		public LIST_REWARD(string ID)
		{
			GETOBJECT(ID);
		}
		
        /// <summary>
        /// Same load, but YTABLE goes into the FROM clause exactly as given, so it must name a
        /// table with REWA_ID and REWA_NAME columns.
        /// </summary>
        public LIST_REWARD(string ID, string YTABLE)
		{
			GETOBJECT_T(ID, YTABLE);
		}

		/// <summary>
		/// The connection and transaction variants hand myConn and objTRANS unchanged to the
		/// matching GETOBJECT or GETOBJECT_T overload; the object is filled before the constructor
		/// returns.
		/// </summary>
		public LIST_REWARD(string ID, System.Data.SqlClient.SqlConnection myConn)
		{
			GETOBJECT(ID, myConn);
		}
		
        public LIST_REWARD(string ID, string YTABLE, System.Data.SqlClient.SqlConnection myConn)
		{
			GETOBJECT_T(ID, YTABLE, myConn);
		}

		public LIST_REWARD(string ID, structSQLTransaction objTRANS)
		{
			GETOBJECT(ID, objTRANS);
		}
		
        public LIST_REWARD(string ID, string YTABLE, structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID, YTABLE, objTRANS);
		}

		public LIST_REWARD(string ID, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
			GETOBJECT(ID, myConn, objTRANS);
		}
		
        public LIST_REWARD(string ID, string YTABLE, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
		}

		#endregion Constructor
		
		#region Properties
		

  		
        /// <summary>
        /// Held as text; INSERT and the SET clause of UPDATE pass it through clsAll.IsIDNULL
        /// without quotes, while every WHERE clause quotes it as an N'...' literal.
        /// </summary>
        public string REWA_ID
        {
            get { return x_REWA_ID; }
            set { x_REWA_ID = value; }
        }


  		
        /// <summary>
        /// Always written inside an N'...' literal after SQLTEXT has doubled its single quotes.
        /// </summary>
        public string REWA_NAME
        {
            get { return x_REWA_NAME; }
            set { x_REWA_NAME = value; }
        }


		#endregion Properties

		#region Method

		// Escapes a text value for use inside an N'...' literal
		private static string SQLTEXT(string value)
		{
			// Doubling each quote keeps the value inside its literal: O'Brien becomes O''Brien. A
			// null result joins the statement as empty text in C# concatenation, so a null name
			// becomes N''.
			return value == null ? null : value.Replace("'", "''");
		}

		//Insert
		
		public void INSERT(System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
           // Both values come from the current properties; the ID is whatever clsAll.IsIDNULL
           // returns, placed unquoted, and REWA_NAME "Gold" ends the statement as "N'Gold')".
           clsDalADO.AffectData("INSERT INTO LIST_REWARD (REWA_ID, REWA_NAME) VALUES(" + clsAll.IsIDNULL(this.REWA_ID) + ", N'" + SQLTEXT(this.REWA_NAME) + "')", myConn, objTRANS);
		}
		
        
        public void INSERT_T(string TableName, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
           // Same statement with TableName spliced directly after INSERT INTO, so the target needs
           // both column names.
           clsDalADO.AffectData("INSERT INTO " + TableName + " (REWA_ID, REWA_NAME) VALUES(" + clsAll.IsIDNULL(this.REWA_ID) + ", N'" + SQLTEXT(this.REWA_NAME) + "')", myConn, objTRANS);
		}



		/// <summary>
		/// Supplies a structSQLTransaction with isUseTranSaction false; what that flag and a given
		/// connection mean is decided inside clsDalADO.AffectData.
		/// </summary>
		public void INSERT(System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			this.INSERT(myConn, objTRANS);
		}
		
        
        /// <summary>
        /// Table-targeted twin of the overload above; TableName comes first, connection second.
        /// </summary>
        public void INSERT_T(string TableName, System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            this.INSERT_T(TableName, myConn, objTRANS);
		}


		/// <summary>
		/// Keeps the caller's objTRANS and passes a null connection, leaving clsDalADO to decide
		/// what a null connection means.
		/// </summary>
		public void INSERT(structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			this.INSERT(myConn, objTRANS);
		}
		
        
        public void INSERT_T(string TableName, structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
            this.INSERT_T(TableName, myConn, objTRANS);
		}


		/// <summary>
		/// Parameterless form: null connection and a non-transaction structSQLTransaction,
		/// inserting the current property values into LIST_REWARD.
		/// </summary>
		public void INSERT()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			System.Data.SqlClient.SqlConnection myConn = null;
			this.INSERT(myConn, objTRANS);
		}
		
        
        /// <summary>
        /// INSERT_T counterpart; only TableName is needed.
        /// </summary>
        public void INSERT_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			System.Data.SqlClient.SqlConnection myConn = null;
            this.INSERT_T(TableName, myConn, objTRANS);
		}



		// Delete
		
		public void DELETE(string IDValue, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
		   // Key choice: a null, empty or "0" IDValue falls back to this.REWA_ID, so DELETE("12")
		   // removes row 12 whatever the object holds, while DELETE("0") or DELETE() removes the
		   // row matching the object's own REWA_ID. Either source passes through SQLTEXT before it
		   // is quoted.
		   clsDalADO.AffectData("DELETE FROM LIST_REWARD WHERE REWA_ID = N'" + SQLTEXT((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : this.REWA_ID) + "'", myConn, objTRANS);
		}
		
        
        public void DELETE_T(string IDValue, string TableName, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
		   // TableName goes between FROM and WHERE as given; the key fallback is the same as in
		   // DELETE.
		   clsDalADO.AffectData("DELETE FROM " + TableName + "  WHERE REWA_ID = N'" + SQLTEXT((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : this.REWA_ID) + "'", myConn, objTRANS);
		}


      

		/// <summary>
		/// Forwards IDValue unchanged, so the "0" and empty fallback still applies here.
		/// </summary>
		public void DELETE(string IDValue, System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			this.DELETE(IDValue, myConn, objTRANS);
		}
		
        
        /// <summary>
        /// Argument order is ID first, then table; swapping them deletes from a table named by the
        /// ID.
        /// </summary>
        public void DELETE_T(string IDValue, string TableName, System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			this.DELETE_T(IDValue, TableName, myConn, objTRANS);
		}
		

		/// <summary>
		/// Caller's transaction with a null connection.
		/// </summary>
		public void DELETE(string IDValue, structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			this.DELETE(IDValue, myConn, objTRANS);
		}
		
        
        public void DELETE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			this.DELETE_T(IDValue, TableName, myConn, objTRANS);
		}
		

		/// <summary>
		/// Only the key is given; connection null, transaction flag false.
		/// </summary>
		public void DELETE(string IDValue)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			System.Data.SqlClient.SqlConnection myConn = null;
			this.DELETE(IDValue, myConn, objTRANS);
		}
		
        
        /// <summary>
        /// The two-string DELETE_T takes IDValue then TableName, while the one-string DELETE_T
        /// below takes only TableName and keys on REWA_ID.
        /// </summary>
        public void DELETE_T(string IDValue, string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			System.Data.SqlClient.SqlConnection myConn = null;
			this.DELETE_T(IDValue, TableName, myConn, objTRANS);
		}


		/// <summary>
		/// Overloads without IDValue pass string.Empty, which always selects this.REWA_ID as the
		/// key.
		/// </summary>
		public void DELETE(System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
			this.DELETE(string.Empty, myConn, objTRANS);
		}
		
        
        public void DELETE_T(string TableName, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
			this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
		}
		

		/// <summary>
		/// ID-less, connection-only form: deletes by the current REWA_ID.
		/// </summary>
		public void DELETE(System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			this.DELETE(string.Empty, myConn, objTRANS);
		}
		
        
        public void DELETE_T(string TableName, System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
		}
		

		/// <summary>
		/// ID-less form using the caller's transaction and a null connection.
		/// </summary>
		public void DELETE(structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			this.DELETE(string.Empty, myConn, objTRANS);
		}
		
        
        public void DELETE_T(string TableName, structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
		}
		

		/// <summary>
		/// Deletes the LIST_REWARD row whose REWA_ID equals this object's REWA_ID.
		/// </summary>
		public void DELETE()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			System.Data.SqlClient.SqlConnection myConn = null;
			this.DELETE(string.Empty, myConn, objTRANS);
		}
		
        
        /// <summary>
        /// Table-targeted form of DELETE(); the single string is the table name, not an ID.
        /// </summary>
        public void DELETE_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			System.Data.SqlClient.SqlConnection myConn = null;
			this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
		}

		// Update

		public void UPDATE(string IDValue, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
           // SET writes both current properties, REWA_ID included, while WHERE uses IDValue when
           // usable. So with REWA_ID "9" and IDValue "5", row 5 is rewritten with key 9; with no
           // usable IDValue, WHERE matches the object's own REWA_ID and the key stays the same.
           clsDalADO.AffectData("UPDATE LIST_REWARD SET REWA_ID=" + clsAll.IsIDNULL(this.REWA_ID) + ", REWA_NAME=N'" + SQLTEXT(this.REWA_NAME) + "' WHERE REWA_ID = N'" + SQLTEXT((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : this.REWA_ID) + "'", myConn, objTRANS);
		}
		
        
        public void UPDATE_T(string IDValue, string TableName, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
           // Same statement with TableName after UPDATE; the key fallback and the rewrite of
           // REWA_ID are unchanged.
           clsDalADO.AffectData("UPDATE " + TableName + " SET REWA_ID=" + clsAll.IsIDNULL(this.REWA_ID) + ", REWA_NAME=N'" + SQLTEXT(this.REWA_NAME) + "' WHERE REWA_ID = N'" + SQLTEXT((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : this.REWA_ID) + "'", myConn, objTRANS);
		}

		
		/// <summary>
		/// IDValue is forwarded as given, so passing the old key here is how a key change reaches
		/// the full UPDATE.
		/// </summary>
		public void UPDATE(string IDValue, System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			this.UPDATE(IDValue, myConn, objTRANS);
		}
		
        
        /// <summary>
        /// ID first, then table, as in DELETE_T.
        /// </summary>
        public void UPDATE_T(string IDValue, string TableName, System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			this.UPDATE_T(IDValue, TableName, myConn, objTRANS);
		}


		/// <summary>
		/// Caller's transaction, null connection.
		/// </summary>
		public void UPDATE(string IDValue, structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			this.UPDATE(IDValue, myConn, objTRANS);
		}
		
        
        public void UPDATE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			this.UPDATE_T(IDValue, TableName, myConn, objTRANS);
		}
		

		/// <summary>
		/// Key given, connection null, transaction flag false.
		/// </summary>
		public void UPDATE(string IDValue)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			System.Data.SqlClient.SqlConnection myConn = null;
			this.UPDATE(IDValue, myConn, objTRANS);
		}
		
        
        public void UPDATE_T(string IDValue, string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			System.Data.SqlClient.SqlConnection myConn = null;
			this.UPDATE_T(IDValue, TableName, myConn, objTRANS);
		}


		/// <summary>
		/// ID-less UPDATE overloads pass string.Empty, so they update the row keyed by the current
		/// REWA_ID and cannot change the key.
		/// </summary>
		public void UPDATE(System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
			this.UPDATE(string.Empty, myConn, objTRANS);
		}
		
        
        public void UPDATE_T(string TableName, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
			this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
		}
		

		/// <summary>
		/// Connection-only form of the ID-less update.
		/// </summary>
		public void UPDATE(System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			this.UPDATE(string.Empty, myConn, objTRANS);
		}
		
        
        public void UPDATE_T(string TableName, System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
		}


		/// <summary>
		/// Transaction-only form of the ID-less update.
		/// </summary>
		public void UPDATE(structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			this.UPDATE(string.Empty, myConn, objTRANS);
		}
		
        
        public void UPDATE_T(string TableName, structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
		}


		/// <summary>
		/// Writes REWA_NAME, and REWA_ID to itself, on the row matching the current REWA_ID.
		/// </summary>
		public void UPDATE()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			System.Data.SqlClient.SqlConnection myConn = null;
			this.UPDATE(string.Empty, myConn, objTRANS);
		}
		
        
        /// <summary>
        /// The single string is the table name.
        /// </summary>
        public void UPDATE_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			System.Data.SqlClient.SqlConnection myConn = null;
			this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
		}


		// Get object

        public LIST_REWARD GETOBJECT(string IDValue, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Loads one row using the same key fallback as DELETE; ds.Tables[0] is read without a
			// check, so GetDataSet has to return at least one table.
			System.Data.DataSet ds = clsDalADO.GetDataSet("SELECT REWA_ID, REWA_NAME FROM LIST_REWARD WITH (NOLOCK)  WHERE REWA_ID = N'" + SQLTEXT((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : this.REWA_ID) + "'", myConn, objTRANS);
			// With zero rows nothing is copied and the object keeps its earlier values; the method
			// returns this in both cases.
			if (ds.Tables[0].Rows.Count > 0)
			{
				// Only the first row is used; it and this object are handed to
				// clsAll.DataRow2Object.
				clsAll.DataRow2Object(ds.Tables[0].Rows[0], this);
			}
			// Returning this allows chaining, as in new LIST_REWARD().GETOBJECT("3").REWA_NAME.
			return this;
		}
		
        
        public LIST_REWARD GETOBJECT_T(string IDValue, string TableName, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// GETOBJECT_T builds the same SELECT with TableName in the FROM clause.
			System.Data.DataSet ds = clsDalADO.GetDataSet("SELECT REWA_ID, REWA_NAME FROM " + TableName + " WITH (NOLOCK)  WHERE REWA_ID = N'" + SQLTEXT((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : this.REWA_ID) + "'", myConn, objTRANS);
			if (ds.Tables[0].Rows.Count > 0)
			{
				clsAll.DataRow2Object(ds.Tables[0].Rows[0], this);
			}
			return this;
		}
		
		
		/// <summary>
		/// Forwards the key and connection with a non-transaction structSQLTransaction and returns
		/// the same instance it was called on.
		/// </summary>
		public LIST_REWARD GETOBJECT(string IDValue, System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETOBJECT(IDValue, myConn, objTRANS);
		}
		
        
        public LIST_REWARD GETOBJECT_T(string IDValue, string TableName, System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// Caller's transaction with a null connection; result is this object.
		/// </summary>
		public LIST_REWARD GETOBJECT(string IDValue, structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			return this.GETOBJECT(IDValue, myConn, objTRANS);
		}
		
        
        public LIST_REWARD GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
            return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// Key only: null connection, transaction flag false.
		/// </summary>
		public LIST_REWARD GETOBJECT(string IDValue)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			System.Data.SqlClient.SqlConnection myConn = null;
            return this.GETOBJECT(IDValue, myConn, objTRANS);
		}
		
        
        public LIST_REWARD GETOBJECT_T(string IDValue, string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			System.Data.SqlClient.SqlConnection myConn = null;
            return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// ID-less loads pass string.Empty and so key on the current REWA_ID: after REWA_ID = "4",
		/// GETOBJECT() reloads row 4 and refreshes REWA_NAME.
		/// </summary>
		public LIST_REWARD GETOBJECT(System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETOBJECT(string.Empty, myConn, objTRANS);
		}
		
        
        /// <summary>
        /// Here the first string is TableName; the ID-bearing GETOBJECT_T takes IDValue first and
        /// TableName second.
        /// </summary>
        public LIST_REWARD GETOBJECT_T(string TableName, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// ID-less reload with a given connection.
		/// </summary>
		public LIST_REWARD GETOBJECT(System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETOBJECT(string.Empty, myConn, objTRANS);
		}
		
        
        public LIST_REWARD GETOBJECT_T(string TableName, System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// ID-less reload inside the caller's transaction.
		/// </summary>
		public LIST_REWARD GETOBJECT(structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			return this.GETOBJECT(string.Empty, myConn, objTRANS);
		}
		
        
        public LIST_REWARD GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// ID-less reload from LIST_REWARD with no connection or transaction given.
		/// </summary>
		public LIST_REWARD GETOBJECT()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			System.Data.SqlClient.SqlConnection myConn = null;
			return this.GETOBJECT(string.Empty, myConn, objTRANS);
		}
		
        
        /// <summary>
        /// ID-less reload from TableName.
        /// </summary>
        public LIST_REWARD GETOBJECT_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			System.Data.SqlClient.SqlConnection myConn = null;
			return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}


		// Get list object		
		
		public System.Data.DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// A non-empty strFIELDS replaces the default column list; strWHERE and strORDERBY are
			// appended verbatim with no keywords or spaces added, so callers write the keywords
			// and start strORDERBY with a space after a WHERE. For example, "WHERE REWA_ID > 10"
			// plus " ORDER BY REWA_NAME" yields "... WITH (NOLOCK) WHERE REWA_ID > 10 ORDER BY
			// REWA_NAME". Instance properties play no part, and only the first table is returned.
			return clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " REWA_ID, REWA_NAME " : strFIELDS) + " FROM LIST_REWARD WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS).Tables[0];
		}
		
		
		/// <summary>
		/// Same three clause strings with a given connection and a non-transaction
		/// structSQLTransaction.
		/// </summary>
		public System.Data.DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// Clause strings with the caller's transaction; the connection is passed as null.
		/// </summary>
		public System.Data.DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}
		
		
		/// <summary>
		/// Clause strings only.
		/// </summary>
		public System.Data.DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}
		
		
		/// <summary>
		/// With two strings they are strWHERE and strORDERBY; with three they are strFIELDS,
		/// strWHERE and strORDERBY, so a WHERE clause passed first of three lands in the column
		/// list.
		/// </summary>
		public System.Data.DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		
		public System.Data.DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		
		public System.Data.DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}
		
		
		/// <summary>
		/// Two strings only: filter and ordering on the default columns.
		/// </summary>
		public System.Data.DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}
		
		
		/// <summary>
		/// A single string is the WHERE text; columns default and there is no ordering.
		/// </summary>
		public System.Data.DataTable GETLIST_TABLE(string strWHERE, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		
		public System.Data.DataTable GETLIST_TABLE(string strWHERE, System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		
		public System.Data.DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
		{
			return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}
		
		
		/// <summary>
		/// Filter only, with neither a connection nor a transaction given.
		/// </summary>
		public System.Data.DataTable GETLIST_TABLE(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}
		
		
		/// <summary>
		/// No clause strings: every row of LIST_REWARD with the two default columns.
		/// </summary>
		public System.Data.DataTable GETLIST_TABLE(System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		
		public System.Data.DataTable GETLIST_TABLE(System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		
		public System.Data.DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
		{
			return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		
		
		/// <summary>
		/// Whole table with all defaults.
		/// </summary>
		public System.Data.DataTable GETLIST_TABLE()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}


		// Get list bindsource
		
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Builds the same SQL as GETLIST_TABLE but keeps the whole DataSet for binding.
			System.Data.DataSet ds = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " REWA_ID, REWA_NAME " : strFIELDS) + " FROM LIST_REWARD WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
			System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
			bs.DataSource = ds;
			// DataTable.ToString returns the table's name, so the BindingSource points at that
			// first table and bound controls see its rows.
			bs.DataMember = ds.Tables[0].ToString();
			return bs;
		}
		
		
		/// <summary>
		/// The GETLIST_BINDVIEW overloads follow the same argument-order rules as GETLIST_TABLE:
		/// three strings start with strFIELDS, two start with strWHERE, one is strWHERE.
		/// </summary>
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}
		
		
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}
		
		
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// Filter and ordering with the caller's transaction and a null connection.
		/// </summary>
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}
		
		
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}
		
		
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
		{
			return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}
		
		
		/// <summary>
		/// Filter only.
		/// </summary>
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}
		
		
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
		{
			return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		
		
		/// <summary>
		/// Binds every row of LIST_REWARD with the default columns.
		/// </summary>
		public System.Windows.Forms.BindingSource GETLIST_BINDVIEW()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}




		// Get list bindbox
		
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Same query text as GETLIST_BINDVIEW.
			System.Data.DataSet ds = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " REWA_ID, REWA_NAME " : strFIELDS) + " FROM LIST_REWARD WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
			// NewRow gives a detached row with the table's columns and no values from the query.
			System.Data.DataRow myRow = ds.Tables[0].NewRow();
			// Inserting it at index 0 puts an empty entry before the results: 5 matching rows give
			// 6 items, and no match still gives 1. The row exists only in the returned DataSet;
			// nothing here writes it to the database.
			ds.Tables[0].Rows.InsertAt(myRow, 0);
			System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
			bs.DataSource = ds;
			// Points the BindingSource at the first table, which now includes the blank row.
			bs.DataMember = ds.Tables[0].ToString();
			return bs;
		}
		
		
		/// <summary>
		/// The GETLIST_BINDBOX overloads mirror GETLIST_BINDVIEW's argument rules; each adds the
		/// blank first row through the full form.
		/// </summary>
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}
		
		
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}
		
		
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}
		
		
		/// <summary>
		/// Filter and ordering; result still starts with the blank row.
		/// </summary>
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}
		
		
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
		{
			return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}
		
		
		/// <summary>
		/// Filter only, blank row first.
		/// </summary>
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}
		
		
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
		{
			return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		
		
		/// <summary>
		/// Whole table, blank row first.
		/// </summary>
		public System.Windows.Forms.BindingSource GETLIST_BINDBOX()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}



		// Other Support Method
		
		public int GETMAX(string TableName, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// The database computes the largest REWA_ID plus one, and ISNULL turns an empty
			// table's NULL into 0: an empty table yields 1, and a largest key of 41 yields 42. A
			// null or empty TableName falls back to LIST_REWARD, and Convert.ToInt32 turns the
			// scalar into an int.
			return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(REWA_ID),0)+1 AS MAXID FROM " + (string.IsNullOrEmpty(TableName) ? "LIST_REWARD" : TableName) + " WITH (NOLOCK) ", myConn, objTRANS));
		}

		public int GETMAX(System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Fixed to LIST_REWARD; gives the same result as the TableName form called with an
			// empty name.
			return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(REWA_ID),0)+1 AS MAXID FROM LIST_REWARD WITH (NOLOCK)", myConn, objTRANS));
		}
		
		
		/// <summary>
		/// Next ID with a given connection and no transaction flag.
		/// </summary>
		public int GETMAX(System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETMAX(myConn, objTRANS);
		}
		
		
		/// <summary>
		/// Next ID within the caller's transaction; the connection is passed as null.
		/// </summary>
		public int GETMAX(structSQLTransaction objTRANS)
		{
			return this.GETMAX(null, objTRANS);
		}
		
		
		/// <summary>
		/// Next ID for LIST_REWARD with neither connection nor transaction supplied.
		/// </summary>
		public int GETMAX()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETMAX(null, objTRANS);
		}

		#endregion Method
	}

}
