/*
 * Maps rows of the DAT_MATERIAL table, or of a caller-named table with the same three columns,
 * onto an object with MATE_ID, MATE_NAME and TOPIC_ID. Constructors that take an ID load a row at
 * once through GETOBJECT or GETOBJECT_T. INSERT, UPDATE and DELETE write the current property
 * values back, and the GETLIST_ methods return many rows as a DataTable or a BindingSource. Every
 * operation builds its SQL text by string concatenation and hands it to clsDalADO, together with
 * an optional SqlConnection and a structSQLTransaction. Each family of overloads funnels into one
 * full-argument method, filling a missing connection with null and a missing transaction with a
 * new struct whose isUseTranSaction is false.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace BRAMEVIO
{
	/// <summary>
	/// Holds one record's values in three string fields. The read methods pass this object to the
	/// loader and return it, and the write methods read from it, so the object's state between
	/// calls decides which row a later UPDATE, DELETE or argument-less GETOBJECT targets.
	/// </summary>
	public class DAT_MATERIAL
	{
		#region Private Data Fields
		/// <summary>
		/// Key of the record. INSERT and UPDATE write this value into the MATE_ID column. DELETE,
		/// UPDATE and GETOBJECT also fall back to it as the row key whenever their IDValue is null,
		/// empty or "0".
		/// </summary>
		string x_MATE_ID;
		/// <summary>
		/// Sent as a Unicode string literal after quote doubling. A null value is written as an
		/// empty string, not as SQL NULL.
		/// </summary>
		string x_MATE_NAME;
		/// <summary>
		/// Written through clsAll.IsIDNULL in the same way as MATE_ID, placed in the statement
		/// without surrounding quotes.
		/// </summary>
		string x_TOPIC_ID;
		#endregion
		
		#region Constructor
		/// <summary>
		/// Leaves all three fields null. Set the properties before INSERT, or call a GETOBJECT
		/// overload to load a row.
		/// </summary>
		public DAT_MATERIAL()
		{ 
		}
		
		/// <summary>
		/// Loads at once with a null connection and no transaction. When ID is null, empty or "0",
		/// the key falls back to MATE_ID, which is still null at this point. The query then becomes
		/// WHERE MATE_ID = N'', and the object stays empty unless a row with an empty key exists.
		/// </summary>
		public DAT_MATERIAL(string ID)
		{
			GETOBJECT(ID);
		}

        /// <summary>
        /// Same load, but against the table named by YTABLE, through GETOBJECT_T.
        /// </summary>
        public DAT_MATERIAL(string ID, string YTABLE)
        {
            GETOBJECT_T(ID, YTABLE);
        }

        /// <summary>
        /// Uses the given connection, with a new non-transactional struct.
        /// </summary>
        public DAT_MATERIAL(string ID, SqlConnection myConn)
        {
            GETOBJECT(ID, myConn);
        }

        public DAT_MATERIAL(string ID, string YTABLE, SqlConnection myConn)
        {
            GETOBJECT_T(ID, YTABLE, myConn);
        }

        /// <summary>
        /// Hands objTRANS on unchanged with a null connection, so whatever isUseTranSaction the
        /// caller set reaches clsDalADO as given.
        /// </summary>
        public DAT_MATERIAL(string ID, structSQLTransaction objTRANS)
        {
            GETOBJECT(ID, objTRANS);
        }

        public DAT_MATERIAL(string ID, string YTABLE, structSQLTransaction objTRANS)
        {
            GETOBJECT_T(ID, YTABLE, objTRANS);
        }

        /// <summary>
        /// Passes both the connection and the transaction struct straight through.
        /// </summary>
        public DAT_MATERIAL(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            GETOBJECT(ID, myConn, objTRANS);
        }

        public DAT_MATERIAL(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
        }
		#endregion
		
		#region Public properties
		public string MATE_ID
		{
			get {return x_MATE_ID;}
			set {x_MATE_ID = value;}
		}
		public string MATE_NAME
		{
			get {return x_MATE_NAME;}
			set {x_MATE_NAME = value;}
		}
		public string TOPIC_ID
		{
			get {return x_TOPIC_ID;}
			set {x_TOPIC_ID = value;}
		}
		#endregion

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' literal. For example,
        /// O'Brien becomes O''Brien, which SQL Server reads back as O'Brien. Null passes through as
        /// null, and C# concatenation turns null into an empty string, so a null value ends up as
        /// ''.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region INSERT
        /// <summary>
        /// Builds INSERT ... VALUES(&lt;IsIDNULL(MATE_ID)&gt;, N'&lt;name&gt;',
        /// &lt;IsIDNULL(TOPIC_ID)&gt;). Both ID values are spliced in without quotes, so what
        /// clsAll.IsIDNULL returns must already be a complete SQL expression. The N prefix makes
        /// the name a Unicode literal; for example, MATE_NAME Rock's is sent as N'Rock''s'. No key
        /// is generated here; GETMAX can compute a candidate value to assign to MATE_ID before the
        /// call.
        /// </summary>
        public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("INSERT INTO DAT_MATERIAL (MATE_ID, MATE_NAME, TOPIC_ID) VALUES(" + clsAll.IsIDNULL(MATE_ID) + ", N'" + SqlText(MATE_NAME) + "', " + clsAll.IsIDNULL(TOPIC_ID) + ")", myConn, objTRANS);
        }

        /// <summary>
        /// Same statement, with TableName spliced in verbatim in place of DAT_MATERIAL. The named
        /// table must have the columns MATE_ID, MATE_NAME and TOPIC_ID.
        /// </summary>
        public void INSERT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("INSERT INTO " + TableName + " (MATE_ID, MATE_NAME, TOPIC_ID) VALUES(" + clsAll.IsIDNULL(MATE_ID) + ", N'" + SqlText(MATE_NAME) + "', " + clsAll.IsIDNULL(TOPIC_ID) + ")", myConn, objTRANS);
        }

        /// <summary>
        /// Runs outside a transaction: each call builds a fresh struct with isUseTranSaction set to
        /// false.
        /// </summary>
        public void INSERT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            INSERT(myConn, objTRANS);
        }

        public void INSERT_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            INSERT_T(TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Passes a null connection on to clsDalADO and keeps the caller's objTRANS unchanged.
        /// </summary>
        public void INSERT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            INSERT(myConn, objTRANS);
        }

        public void INSERT_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            INSERT_T(TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Both defaults: null connection and a non-transactional struct.
        /// </summary>
        public void INSERT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;
            INSERT(myConn, objTRANS);
        }

        /// <summary>
        /// Same defaults for a caller-named table.
        /// </summary>
        public void INSERT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;
            INSERT_T(TableName, myConn, objTRANS);
        }

		#endregion
		
		#region DELETE
        /// <summary>
        /// The key follows one rule shared with UPDATE and GETOBJECT. IDValue wins unless it is
        /// null, empty or exactly "0"; otherwise the object's own MATE_ID is used. DELETE("12")
        /// removes the row keyed 12 whatever MATE_ID holds, while DELETE("0") or DELETE("") removes
        /// the row keyed by MATE_ID. The key is sent as a quoted Unicode literal, unlike INSERT,
        /// which sends it through IsIDNULL unquoted.
        /// </summary>
        public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("DELETE FROM DAT_MATERIAL WHERE MATE_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : MATE_ID)  + "'", myConn, objTRANS);
        }

        /// <summary>
        /// Same key rule against the caller-named table. The doubled space before WHERE has no
        /// effect on the statement.
        /// </summary>
        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("DELETE FROM " + TableName + "  WHERE MATE_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : MATE_ID) + "'", myConn, objTRANS);
        }

        /// <summary>
        /// Non-transactional wrapper around the given connection.
        /// </summary>
        public void DELETE(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            DELETE(IDValue, myConn, objTRANS);
        }

        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            DELETE_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Null connection; the caller's transaction struct is passed on unchanged.
        /// </summary>
        public void DELETE(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            DELETE(IDValue, myConn, objTRANS);
        }

        public void DELETE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            DELETE_T(IDValue,TableName, myConn, objTRANS);
        }

        /// <summary>
        /// The single string here is the key. With "0" or empty, the row keyed by MATE_ID is
        /// deleted.
        /// </summary>
        public void DELETE(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            DELETE(IDValue, myConn, objTRANS);
        }

        public void DELETE_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            DELETE_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Passes string.Empty as IDValue, which forces the fallback to MATE_ID. The overloads
        /// without an ID therefore delete the row the object itself holds.
        /// </summary>
        public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DELETE(string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// The single string here is the table name, not an ID. Compare DELETE_T(IDValue,
        /// TableName, ...), which takes two strings.
        /// </summary>
        public void DELETE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }

        public void DELETE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            DELETE(string.Empty, myConn, objTRANS);
        }

        public void DELETE_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Transactional form with a null connection; the key comes from MATE_ID.
        /// </summary>
        public void DELETE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            DELETE(string.Empty, myConn, objTRANS);
        }

        public void DELETE_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }

        public void DELETE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            DELETE(string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// One string means the table name here, while DELETE(string) takes it as a key. The row
        /// removed is the one keyed by MATE_ID.
        /// </summary>
        public void DELETE_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }
		#endregion
		
		#region UPDATE
        /// <summary>
        /// Overwrites all three columns from the properties, including MATE_ID itself, on the row
        /// chosen by the IDValue-or-MATE_ID rule. Passing the old key as IDValue re-keys a row:
        /// with MATE_ID "15", UPDATE("12") gives the row keyed 12 the key 15. With IDValue empty or
        /// "0", the SET and WHERE keys are the same, so in effect only the name and topic change. A
        /// null MATE_NAME is written as an empty string.
        /// </summary>
        public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("UPDATE DAT_MATERIAL SET MATE_ID=" + clsAll.IsIDNULL(MATE_ID) + ", MATE_NAME=N'" + SqlText(MATE_NAME) + "', TOPIC_ID=" + clsAll.IsIDNULL(TOPIC_ID) + " WHERE MATE_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : MATE_ID) + "'", myConn, objTRANS);
        }

        /// <summary>
        /// Same SET list and key rule, applied to the caller-named table.
        /// </summary>
        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("UPDATE " + TableName + " SET MATE_ID=" + clsAll.IsIDNULL(MATE_ID) + ", MATE_NAME=N'" + SqlText(MATE_NAME) + "', TOPIC_ID=" + clsAll.IsIDNULL(TOPIC_ID) + " WHERE MATE_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : MATE_ID) + "'", myConn, objTRANS);
        }

        /// <summary>
        /// Non-transactional wrapper around the given connection.
        /// </summary>
        public void UPDATE(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            UPDATE(IDValue, myConn, objTRANS);
        }

        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            UPDATE_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Null connection; the caller's transaction struct is kept unchanged.
        /// </summary>
        public void UPDATE(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            UPDATE(IDValue, myConn, objTRANS);
        }

        public void UPDATE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            UPDATE_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Both defaults, with an explicit key that may differ from MATE_ID.
        /// </summary>
        public void UPDATE(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;
            UPDATE(IDValue, myConn, objTRANS);
        }

        public void UPDATE_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;
            UPDATE_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// An empty IDValue makes the update target the row keyed by the object's current MATE_ID.
        /// </summary>
        public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            UPDATE(string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// The single string is the table name; the key comes from MATE_ID.
        /// </summary>
        public void UPDATE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }

        public void UPDATE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            UPDATE(string.Empty, myConn, objTRANS);
        }

        public void UPDATE_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }

        public void UPDATE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            UPDATE(string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Transactional update of the row keyed by MATE_ID in the named table, with a null
        /// connection.
        /// </summary>
        public void UPDATE_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }

        public void UPDATE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            UPDATE(string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Fully defaulted update of the named table, keyed by MATE_ID.
        /// </summary>
        public void UPDATE_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }

		#endregion
		
		#region GetObject
        /// <summary>
        /// Selects the three columns for the key chosen by the IDValue-or-MATE_ID rule. The NOLOCK
        /// hint lets the read proceed without waiting on other transactions' locks, so it can see
        /// uncommitted data. Only the first returned row is passed, together with this object, to
        /// clsAll.DataRow2Object. When no row matches, that call is skipped and the object keeps
        /// its previous values. The same instance is returned either way, which allows chaining
        /// after the constructors.
        /// </summary>
        public DAT_MATERIAL GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet ds = clsDalADO.GetDataSet("SELECT MATE_ID, MATE_NAME, TOPIC_ID FROM DAT_MATERIAL WITH (NOLOCK)  WHERE MATE_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : MATE_ID) + "'", myConn, objTRANS);

            // Assumes GetDataSet returns at least one table. A zero row count is the "not found"
            // case.
            if (ds.Tables[0].Rows.Count > 0)
            {
                clsAll.DataRow2Object(ds.Tables[0].Rows[0], this);
            }

            return this;
        }

        /// <summary>
        /// Same read from the caller-named table, which must have the three mapped columns.
        /// </summary>
        public DAT_MATERIAL GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet ds = clsDalADO.GetDataSet("SELECT MATE_ID, MATE_NAME, TOPIC_ID FROM " + TableName + " WITH (NOLOCK)  WHERE MATE_ID = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && IDValue != "0") ? IDValue : MATE_ID) + "'", myConn, objTRANS);

            if (ds.Tables[0].Rows.Count > 0)
            {
                clsAll.DataRow2Object(ds.Tables[0].Rows[0], this);
            }

            return this;
        }

        /// <summary>
        /// Non-transactional wrapper around the given connection.
        /// </summary>
        public DAT_MATERIAL GETOBJECT(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETOBJECT(IDValue, myConn, objTRANS);
        }

        public DAT_MATERIAL GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Null connection; the caller's objTRANS is handed on unchanged.
        /// </summary>
        public DAT_MATERIAL GETOBJECT(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            return GETOBJECT(IDValue, myConn, objTRANS);
        }

        public DAT_MATERIAL GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Both defaults. A null, empty or "0" IDValue re-reads by the current MATE_ID.
        /// </summary>
        public DAT_MATERIAL GETOBJECT(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            return GETOBJECT(IDValue, myConn, objTRANS);
        }

        public DAT_MATERIAL GETOBJECT_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// An empty IDValue re-reads the row keyed by the object's own MATE_ID.
        /// </summary>
        public DAT_MATERIAL GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// The single string here is the table name, not a key.
        /// </summary>
        public DAT_MATERIAL GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        public DAT_MATERIAL GETOBJECT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETOBJECT(string.Empty, myConn, objTRANS);
        }

        public DAT_MATERIAL GETOBJECT_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        public DAT_MATERIAL GETOBJECT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            return GETOBJECT(string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Transactional re-read from the named table, with a null connection.
        /// </summary>
        public DAT_MATERIAL GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        public DAT_MATERIAL GETOBJECT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            return GETOBJECT(string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Fully defaulted re-read from the named table, keyed by MATE_ID.
        /// </summary>
        public DAT_MATERIAL GETOBJECT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

		#endregion
		
		#region GetList
		#region GETLIST_TABLE
        /// <summary>
        /// Builds SELECT &lt;fields&gt; FROM DAT_MATERIAL WITH (NOLOCK)
        /// &lt;where&gt;&lt;orderby&gt;, and an empty strFIELDS selects the three mapped columns.
        /// strWHERE and strORDERBY are appended verbatim, so the caller supplies the keywords and
        /// the spacing. For example, "WHERE TOPIC_ID = 3" plus " ORDER BY MATE_NAME" gives ...WITH
        /// (NOLOCK) WHERE TOPIC_ID = 3 ORDER BY MATE_NAME. Without the leading space, ORDER would
        /// run straight on from the 3. Only the first table of the DataSet is returned.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " MATE_ID, MATE_NAME, TOPIC_ID " : strFIELDS) + " FROM DAT_MATERIAL WITH (NOLOCK) " + ((string.IsNullOrEmpty(strWHERE)) ? string.Empty : strWHERE) + ((string.IsNullOrEmpty(strORDERBY)) ? string.Empty : strORDERBY), myConn, objTRANS).Tables[0];
        }

        /// <summary>
        /// Non-transactional wrapper that keeps all three text parts.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS,string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Null connection; the caller's transaction is kept as given.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Two strings are taken as strWHERE and strORDERBY, with the default column list.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// One string is taken as strWHERE. With no ORDER BY, the row order is not fixed.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
        }

        public DataTable GETLIST_TABLE(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// All text parts empty: every row, the three columns, and no fixed order.
        /// </summary>
        public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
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
        /// Fully defaulted: all rows, null connection, no transaction.
        /// </summary>
        public DataTable GETLIST_TABLE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
        }
		#endregion
		
		#region GETLIST_BINDVIEW
        /// <summary>
        /// Runs the same query as GETLIST_TABLE, but wraps the whole DataSet in a BindingSource.
        /// Its DataMember is the first table's name, since DataTable.ToString returns TableName
        /// when no DisplayExpression is set, so bound controls see that table's rows.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet ds = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " MATE_ID, MATE_NAME, TOPIC_ID " : strFIELDS) + " FROM DAT_MATERIAL WITH (NOLOCK) " + ((string.IsNullOrEmpty(strWHERE)) ? string.Empty : strWHERE) + ((string.IsNullOrEmpty(strORDERBY)) ? string.Empty : strORDERBY), myConn, objTRANS);
            BindingSource obj = new BindingSource { DataSource = ds, DataMember = ds.Tables[0].ToString() };

            return obj;
        }

        /// <summary>
        /// Non-transactional wrapper that keeps all three text parts.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Null connection; the caller's transaction is kept as given.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Two strings mean strWHERE and strORDERBY, with the default columns.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// One string is strWHERE, with no ordering.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Every row with the default columns, bound through a BindingSource.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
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
        /// Fully defaulted binding of all rows.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
        }
		#endregion
		
		#region GETLIST_BINDBOX
        /// <summary>
        /// Runs the same query, then inserts a row made by NewRow at index 0 before binding.
        /// Position 0 of the BindingSource is therefore a row with no values set, and the fetched
        /// rows start at position 1; a query returning 5 rows yields 6 items. The extra row exists
        /// only in the local DataTable, and this method sends nothing back to the database.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet ds = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " MATE_ID, MATE_NAME, TOPIC_ID " : strFIELDS) + " FROM DAT_MATERIAL WITH (NOLOCK) " + ((string.IsNullOrEmpty(strWHERE)) ? string.Empty : strWHERE) + ((string.IsNullOrEmpty(strORDERBY)) ? string.Empty : strORDERBY), myConn, objTRANS);

            DataRow dr = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.InsertAt(dr, 0);

            BindingSource obj = new BindingSource { DataSource = ds, DataMember = ds.Tables[0].ToString() };

            return obj;
        }

        /// <summary>
        /// Non-transactional wrapper that keeps all three text parts.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Null connection; the caller's transaction is kept as given.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Two strings mean strWHERE and strORDERBY; the blank first row is still added.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// One string is strWHERE, with no ordering, below the blank first row.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Every row plus the leading blank row, with the default columns.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Fully defaulted form: blank row, then all rows.
        /// </summary>
        public BindingSource GETLIST_BINDBOX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
        }
		#endregion		
		#endregion
		
		#region GETMAX
        /// <summary>
        /// Returns one more than the largest MATE_ID, or 1 for an empty table, because ISNULL turns
        /// the NULL from MAX over no rows into 0. For example, a maximum of 41 gives 42. An empty
        /// TableName falls back to DAT_MATERIAL. The scalar from clsDalADO.GetFValue goes through
        /// Convert.ToInt32, and the value is only read here; nothing is reserved or written.
        /// </summary>
        public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(MATE_ID),0)+1 AS MAXID FROM " + ((string.IsNullOrEmpty(TableName)) ? "DAT_MATERIAL" : TableName) + " WITH (NOLOCK) ", myConn, objTRANS));
        }

        /// <summary>
        /// Fixed to DAT_MATERIAL; the same arithmetic without a table argument.
        /// </summary>
        public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(MATE_ID),0)+1 AS MAXID FROM DAT_MATERIAL WITH (NOLOCK)", myConn, objTRANS));
        }

        /// <summary>
        /// Non-transactional wrapper around the given connection.
        /// </summary>
        public int GETMAX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETMAX(myConn, objTRANS);
        }

        /// <summary>
        /// Null connection; the caller's transaction is kept as given.
        /// </summary>
        public int GETMAX(structSQLTransaction objTRANS)
        {
            return GETMAX((SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Fully defaulted: null connection and a non-transactional struct.
        /// </summary>
        public int GETMAX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETMAX((SqlConnection)null, objTRANS);
        }
		#endregion
	}
}
