/*
 * Loads and lists member event records from the V1_DAT_UNION_MEMBER_EVENT view, or from another
 * table with the same columns, and holds one record as plain properties. The GETOBJECT and
 * GETOBJECT_T overloads all funnel into the two four-argument versions, which select by MEM_ID and
 * copy the first matching row into this instance through clsAll.DataRow2Object. The GETLIST_TABLE,
 * GETLIST_BINDVIEW and GETLIST_BINDBOX families build a SELECT from caller-supplied column, filter
 * and sort text and return the result as a DataTable or a BindingSource. Each shorter overload
 * fills in a null connection and a new structSQLTransaction with isUseTranSaction set to false
 * before delegating, and every query goes through clsDalADO.GetDataSet.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

namespace BRAMEVIO {
    /// <summary>
    /// Class : V1_DAT_UNION_MEMBER_EVENT
    /// </summary>
    public class V1_DAT_UNION_MEMBER_EVENT {

        #region Member Variables

        // CÁC TRƯỜNG CƠ BẢN
		private string x_MEM_ID;
		/// <summary>
		/// Each field backs one public property and takes its value from the matching column when
		/// DataRow2Object copies a row in; a field keeps its previous value when a lookup finds
		/// nothing.
		/// </summary>
		private string x_MEM_FIRSTNAME;
		private string x_MEM_LASTNAME;
		private string x_ETYPE_ID;
		/// <summary>
		/// After GETOBJECT this holds the date as text from CONVERT(varchar(20), EVENT_DATE, 113),
		/// which is SQL Server style 113 cut to 20 characters: day, month name, year and 24-hour
		/// time to the second, with the milliseconds dropped.
		/// </summary>
		private string x_EVENT_DATE;
		private string x_MEM_FULLNAME;
		private string x_EVENT_COMMENT;
		private string x_EVENT_DOCCODE;
		/// <summary>
		/// Filled as text in the same way as EVENT_DATE, from the style 113 conversion cut to 20
		/// characters.
		/// </summary>
		private string x_EVENT_DOCDATE;
		private string x_REWA_ID;
		/// <summary>
		/// Declared as object, unlike the other fields, so it holds whatever value the FILE_DATA
		/// column yields when a row is copied in.
		/// </summary>
		private object x_FILE_DATA;
		private string x_ETYPE_NAME;
		private string x_REWA_NAME;
		private string x_EVENT_ID;
		private string x_FILE_NAME;

        #endregion


        #region Constructor

		/// <summary>
		/// Leaves every field null, so a later key-less GETOBJECT() call uses whatever MEM_ID has
		/// been set in the meantime.
		/// </summary>
		public V1_DAT_UNION_MEMBER_EVENT() {

		}

        /// <summary>
        /// Loads the record at once. An empty ID or "0" falls back to MEM_ID, which is still null
        /// here, so the query then matches MEM_ID = N'' instead.
        /// </summary>
        public V1_DAT_UNION_MEMBER_EVENT(string ID) {

            GETOBJECT(ID);

        }

        /// <summary>
        /// Same as the ID constructor, but reads from the table or view named by YTABLE, which must
        /// expose the same columns.
        /// </summary>
        public V1_DAT_UNION_MEMBER_EVENT(string ID, string YTABLE) {

            GETOBJECT_T(ID, YTABLE);

        }

        /// <summary>
        /// Runs the lookup on the given connection with no transaction.
        /// </summary>
        public V1_DAT_UNION_MEMBER_EVENT(string ID, SqlConnection myConn) {

            GETOBJECT(ID, myConn);

        }

        /// <summary>
        /// Loads from the YTABLE source on the given connection with no transaction.
        /// </summary>
        public V1_DAT_UNION_MEMBER_EVENT(string ID, string YTABLE, SqlConnection myConn) {

            GETOBJECT_T(ID, YTABLE, myConn);

        }

        /// <summary>
        /// Loads by ID, passing the caller's objTRANS through with a null connection.
        /// </summary>
        public V1_DAT_UNION_MEMBER_EVENT(string ID, structSQLTransaction objTRANS) {

            GETOBJECT(ID, objTRANS);

        }

        /// <summary>
        /// Loads from YTABLE, passing the caller's objTRANS through with a null connection.
        /// </summary>
        public V1_DAT_UNION_MEMBER_EVENT(string ID, string YTABLE, structSQLTransaction objTRANS) {

            GETOBJECT_T(ID, YTABLE, objTRANS);

        }

        /// <summary>
        /// Passes both the connection and the transaction through unchanged.
        /// </summary>
        public V1_DAT_UNION_MEMBER_EVENT(string ID, SqlConnection myConn, structSQLTransaction objTRANS) {

            GETOBJECT(ID, myConn, objTRANS);

        }

        /// <summary>
        /// The fullest form: it names the key, the source table, the connection and the
        /// transaction.
        /// </summary>
        public V1_DAT_UNION_MEMBER_EVENT(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS) {

            GETOBJECT_T(ID, YTABLE, myConn, objTRANS);

        }

        #endregion


        #region Member Properties

		/// <summary>
		/// Besides being a data field, MEM_ID is the fallback key: GETOBJECT and GETOBJECT_T search
		/// on it when their IDValue is null, empty or "0".
		/// </summary>
		public string MEM_ID {
			get {
				return x_MEM_ID;
			}
			set {				
				x_MEM_ID = value;
			}	
		}

		public string MEM_FIRSTNAME {
			get {
				return x_MEM_FIRSTNAME;
			}
			set {				
				x_MEM_FIRSTNAME = value;
			}	
		}

		public string MEM_LASTNAME {
			get {
				return x_MEM_LASTNAME;
			}
			set {				
				x_MEM_LASTNAME = value;
			}	
		}

		public string ETYPE_ID {
			get {
				return x_ETYPE_ID;
			}
			set {				
				x_ETYPE_ID = value;
			}	
		}

		public string EVENT_DATE {
			get {
				return x_EVENT_DATE;
			}
			set {				
				x_EVENT_DATE = value;
			}	
		}

		public string MEM_FULLNAME {
			get {
				return x_MEM_FULLNAME;
			}
			set {				
				x_MEM_FULLNAME = value;
			}	
		}

		public string EVENT_COMMENT {
			get {
				return x_EVENT_COMMENT;
			}
			set {				
				x_EVENT_COMMENT = value;
			}	
		}

		public string EVENT_DOCCODE {
			get {
				return x_EVENT_DOCCODE;
			}
			set {				
				x_EVENT_DOCCODE = value;
			}	
		}

		public string EVENT_DOCDATE {
			get {
				return x_EVENT_DOCDATE;
			}
			set {				
				x_EVENT_DOCDATE = value;
			}	
		}

		public string REWA_ID {
			get {
				return x_REWA_ID;
			}
			set {				
				x_REWA_ID = value;
			}	
		}

		public object FILE_DATA {
			get {
				return x_FILE_DATA;
			}
			set {				
				x_FILE_DATA = value;
			}	
		}

		public string ETYPE_NAME {
			get {
				return x_ETYPE_NAME;
			}
			set {				
				x_ETYPE_NAME = value;
			}	
		}

		public string REWA_NAME {
			get {
				return x_REWA_NAME;
			}
			set {				
				x_REWA_NAME = value;
			}	
		}

		public string EVENT_ID {
			get {
				return x_EVENT_ID;
			}
			set {				
				x_EVENT_ID = value;
			}	
		}

		public string FILE_NAME {
			get {
				return x_FILE_NAME;
			}
			set {				
				x_FILE_NAME = value;
			}	
		}

        #endregion


        #region Method GETOBJECT

		// QUERY DATA
        //=======================================================================
        public V1_DAT_UNION_MEMBER_EVENT GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS) {

            DataSet theDataSet;

            // Both date columns are converted to text on the server, so the string fields receive
            // formatted dates and not raw values. Key choice, for example: IDValue "M7" gives
            // WHERE MEM_ID = N'M7'; IDValue "0" with MEM_ID "M3" gives N'M3'; with both null the
            // ?? yields "" and the filter becomes N''. Single quotes are doubled, so O'Hara
            // becomes N'O''Hara'.
            theDataSet = clsDalADO.GetDataSet(
				"SELECT " +
				"MEM_ID, MEM_FIRSTNAME, MEM_LASTNAME, ETYPE_ID, CONVERT(varchar(20),EVENT_DATE,113) AS EVENT_DATE, MEM_FULLNAME, EVENT_COMMENT, " +
				"EVENT_DOCCODE, CONVERT(varchar(20),EVENT_DOCDATE,113) AS EVENT_DOCDATE, REWA_ID, FILE_DATA, ETYPE_NAME, REWA_NAME, EVENT_ID, FILE_NAME " +
				"FROM V1_DAT_UNION_MEMBER_EVENT WITH (NOLOCK) " + 
				" WHERE MEM_ID = N'" + ((!string.IsNullOrEmpty(IDValue) && IDValue != "0" ? IDValue : MEM_ID) ?? string.Empty).Replace("'", "''") + "'"
				, myConn, objTRANS);

			// Only the first row is copied, even if several rows share the MEM_ID. When nothing
			// matches, the instance is left as it was, so a caller cannot tell a miss from a hit
			// by the return value alone.
			if (theDataSet.Tables[0].Rows.Count > 0) {
			clsAll.DataRow2Object(theDataSet.Tables[0].Rows[0], this);
			}
			
			// Returns this instance, not a new object, so the loaded values are visible through
			// both the caller's reference and the return value.
			return this;
        }

        /// <summary>
        /// Same lookup and key rules as GETOBJECT, but TableName is put into the FROM clause
        /// exactly as given. It must name a source with every selected column, including EVENT_DATE
        /// and EVENT_DOCDATE for the CONVERT calls, or the query fails.
        /// </summary>
        public V1_DAT_UNION_MEMBER_EVENT GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS) {

            DataSet theDataSet;

            theDataSet = clsDalADO.GetDataSet(
				"SELECT " +
				"MEM_ID, MEM_FIRSTNAME, MEM_LASTNAME, ETYPE_ID, CONVERT(varchar(20),EVENT_DATE,113) AS EVENT_DATE, MEM_FULLNAME, EVENT_COMMENT, " +
				"EVENT_DOCCODE, CONVERT(varchar(20),EVENT_DOCDATE,113) AS EVENT_DOCDATE, REWA_ID, FILE_DATA, ETYPE_NAME, REWA_NAME, EVENT_ID, FILE_NAME " +
				"FROM " + TableName + " WITH (NOLOCK) " + 
				" WHERE MEM_ID = N'" + ((!string.IsNullOrEmpty(IDValue) && IDValue != "0" ? IDValue : MEM_ID) ?? string.Empty).Replace("'", "''") + "'"
				, myConn, objTRANS);

			// Copies the first matching row, if any; on no match the instance keeps its earlier
			// values.
			if (theDataSet.Tables[0].Rows.Count > 0) {
			clsAll.DataRow2Object(theDataSet.Tables[0].Rows[0], this);
			}
		
			return this;	
        }

        #endregion


        #region Method GETOBJECT overrides

        /// <summary>
        /// Supplies a transaction value with isUseTranSaction = false, so the query runs on myConn
        /// outside any transaction.
        /// </summary>
        public V1_DAT_UNION_MEMBER_EVENT GETOBJECT(string IDValue, SqlConnection myConn) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT(IDValue, myConn, objTRANS);

        }

        /// <summary>
        /// Supplies the same no-transaction default for the table-named lookup.
        /// </summary>
        public V1_DAT_UNION_MEMBER_EVENT GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);

        }

        /// <summary>
        /// Keeps the caller's transaction and passes a null connection; what GetDataSet does with
        /// that pairing is decided inside clsDalADO.
        /// </summary>
        public V1_DAT_UNION_MEMBER_EVENT GETOBJECT(string IDValue, structSQLTransaction objTRANS) {

            SqlConnection myConn = null;
            return GETOBJECT(IDValue, myConn, objTRANS);

        }

        /// <summary>
        /// Table-named form of the transaction-only overload; it also passes a null connection.
        /// </summary>
        public V1_DAT_UNION_MEMBER_EVENT GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS) {

            SqlConnection myConn = null;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);

        }
        

        /// <summary>
        /// Uses both defaults, a null connection and a transaction with isUseTranSaction false, and
        /// leaves it to clsDalADO.GetDataSet to supply the connection.
        /// </summary>
        public V1_DAT_UNION_MEMBER_EVENT GETOBJECT(string IDValue) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT(IDValue, myConn, objTRANS);

        }

        /// <summary>
        /// Same defaults as GETOBJECT(string), applied to the table-named lookup.
        /// </summary>
        public V1_DAT_UNION_MEMBER_EVENT GETOBJECT_T(string IDValue, string TableName) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);

        }

        #endregion


        #region Method GETOBJECT_NOKEY  

        /// <summary>
        /// The key-less overloads pass string.Empty as the ID, so the search always falls back to
        /// the current MEM_ID. Set MEM_ID first, then call one of these to reload that member.
        /// </summary>
        public V1_DAT_UNION_MEMBER_EVENT GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS) {

            return GETOBJECT(string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Key-less reload from TableName, using the current MEM_ID and the caller's connection and
        /// transaction.
        /// </summary>
        public V1_DAT_UNION_MEMBER_EVENT GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS) {

            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Key-less reload on myConn outside any transaction.
        /// </summary>
        public V1_DAT_UNION_MEMBER_EVENT GETOBJECT(SqlConnection myConn) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Key-less reload from TableName on myConn outside any transaction.
        /// </summary>
        public V1_DAT_UNION_MEMBER_EVENT GETOBJECT_T(string TableName, SqlConnection myConn) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Key-less reload with the caller's transaction and a null connection.
        /// </summary>
        public V1_DAT_UNION_MEMBER_EVENT GETOBJECT(structSQLTransaction objTRANS) {

            SqlConnection myConn = null;
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Key-less reload from TableName with the caller's transaction and a null connection.
        /// </summary>
        public V1_DAT_UNION_MEMBER_EVENT GETOBJECT_T(string TableName, structSQLTransaction objTRANS) {

            SqlConnection myConn = null;
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Key-less reload with all defaults; with MEM_ID unset it queries MEM_ID = N''.
        /// </summary>
        public V1_DAT_UNION_MEMBER_EVENT GETOBJECT() {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Key-less reload from TableName with all defaults.
        /// </summary>
        public V1_DAT_UNION_MEMBER_EVENT GETOBJECT_T(string TableName) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        #endregion


        #region QUERY DATALIST
        //=================================================================================================================
        // QUERY DATALIST AND SHOW GRID / COMBOBOX
        //=================================================================================================================
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS) {

            // Chooses the column list. A null or empty strFIELDS selects all fifteen columns; any
            // other text is used verbatim as the select list.
            StringBuilder bstrSQL = new StringBuilder();
            switch (string.IsNullOrEmpty(strFIELDS)) {
                case true:
                    bstrSQL.Length = 0;
// Unlike GETOBJECT, this default list returns EVENT_DATE and EVENT_DOCDATE without the style 113
// conversion, so grid columns carry the values exactly as the view returns them.
bstrSQL.Append(" MEM_ID, MEM_FIRSTNAME, MEM_LASTNAME, ETYPE_ID, EVENT_DATE, MEM_FULLNAME, EVENT_COMMENT, EVENT_DOCCODE, EVENT_DOCDATE, REWA_ID, FILE_DATA, ETYPE_NAME, REWA_NAME, EVENT_ID, FILE_NAME ");
                    break;
                default:
                    bstrSQL.Length = 0;
                    bstrSQL.Append(strFIELDS);
                    break;
            }
            // strFIELDS is reassigned so the SQL below reads a single variable whichever case was
            // taken.
            strFIELDS = bstrSQL.ToString();

            // strWHERE and strORDERBY are appended as raw SQL with no keyword or separator added.
            // The caller must write "WHERE ..." and "ORDER BY ..." in full, and the sort text
            // needs a leading space, for example " ORDER BY MEM_LASTNAME", because nothing
            // separates it from the filter. Only the first table of the result is returned.
            return clsDalADO.GetDataSet(
                "SELECT " + strFIELDS + " FROM V1_DAT_UNION_MEMBER_EVENT WITH (NOLOCK) " +
                (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) +
                (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY),
                myConn, objTRANS).Tables[0];
        }

        /// <summary>
        /// Runs on myConn with no transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Keeps the caller's transaction and casts null to SqlConnection, which picks the
        /// five-argument overload and not the one that takes strWHERE, strORDERBY and a connection.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS) {

            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// All defaults: no connection and no transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Empty field text selects the default fifteen-column list.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS) {

            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Default columns on myConn with no transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Default columns with the caller's transaction and a null connection.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS) {

            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Default columns with no connection and no transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Filter only: the sort text is empty, so rows come back in whatever order the server
        /// returns.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS) {

            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Filter only, on myConn with no transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Filter only, with the caller's transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS) {

            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Filter only, with all defaults.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// No filter and no sort, so every row of the view is read.
        /// </summary>
        public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS) {

            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Every row, on myConn with no transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(SqlConnection myConn) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Every row, with the caller's transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(structSQLTransaction objTRANS) {

            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Every row, with all defaults.
        /// </summary>
        public DataTable GETLIST_TABLE() {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
        }





        /// <summary>
        /// Builds the same SELECT as GETLIST_TABLE, with the same rules for the field, filter and
        /// sort text, but returns a binding over the whole DataSet.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS) {

            StringBuilder bstrSQL = new StringBuilder();
            switch (string.IsNullOrEmpty(strFIELDS)) {
                case true:
                    bstrSQL.Length = 0;
// Default list with raw date columns, the same as GETLIST_TABLE's.
bstrSQL.Append(" MEM_ID, MEM_FIRSTNAME, MEM_LASTNAME, ETYPE_ID, EVENT_DATE, MEM_FULLNAME, EVENT_COMMENT, EVENT_DOCCODE, EVENT_DOCDATE, REWA_ID, FILE_DATA, ETYPE_NAME, REWA_NAME, EVENT_ID, FILE_NAME ");
                    break;
                default:
                    bstrSQL.Length = 0;
                    bstrSQL.Append(strFIELDS);
                    break;
            }
            // After this line strFIELDS holds either the default list or the caller's text.
            strFIELDS = bstrSQL.ToString();

            DataSet theDataSet = clsDalADO.GetDataSet(
                "SELECT " + strFIELDS + " FROM V1_DAT_UNION_MEMBER_EVENT WITH (NOLOCK) " +
                (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) +
                (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY),
                myConn, objTRANS);

            // DataTable.ToString returns the table name (with its DisplayExpression added when one
            // is set), so DataMember binds the source to the first result table. Controls then see
            // those rows, not the DataSet's table list.
            return new BindingSource() { DataSource = theDataSet, DataMember = theDataSet.Tables[0].ToString() };
        }

        /// <summary>
        /// Binding on myConn with no transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Binding with the caller's transaction; the null cast selects the five-argument overload.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS) {

            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Binding with all defaults.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Binding with the default columns.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS) {

            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Default columns, on myConn with no transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Default columns with the caller's transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS) {

            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Default columns with all defaults.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Binding with a filter and no sort.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS) {

            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Filter only, on myConn with no transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Filter only, with the caller's transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS) {

            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Filter only, with all defaults.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Binding over every row.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS) {

            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Every row, on myConn with no transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Every row, with the caller's transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS) {

            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Binding over every row, with all defaults.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW() {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
        }





        /// <summary>
        /// Same query building as GETLIST_BINDVIEW, plus one blank row added in front of the
        /// results before binding.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS) {

            StringBuilder bstrSQL = new StringBuilder();
            switch (string.IsNullOrEmpty(strFIELDS)) {
                case true:
                    bstrSQL.Length = 0;
bstrSQL.Append(" MEM_ID, MEM_FIRSTNAME, MEM_LASTNAME, ETYPE_ID, EVENT_DATE, MEM_FULLNAME, EVENT_COMMENT, EVENT_DOCCODE, EVENT_DOCDATE, REWA_ID, FILE_DATA, ETYPE_NAME, REWA_NAME, EVENT_ID, FILE_NAME ");
                    break;
                default:
                    bstrSQL.Length = 0;
                    bstrSQL.Append(strFIELDS);
                    break;
            }
            strFIELDS = bstrSQL.ToString();

            DataSet theDataSet = clsDalADO.GetDataSet(
                "SELECT " + strFIELDS + " FROM V1_DAT_UNION_MEMBER_EVENT WITH (NOLOCK) " +
                (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) +
                (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY),
                myConn, objTRANS);
            // The blank row goes into the in-memory table at index 0 and is not written to the
            // database. Every column in it is DBNull, so a bound list shows an empty first entry.
            // Three matching rows yield four rows, and an empty result still yields one.
            theDataSet.Tables[0].Rows.InsertAt(theDataSet.Tables[0].NewRow(), 0);
            // Binds to the first table through its name, the same way GETLIST_BINDVIEW does, so
            // the blank row is what the binding shows first.
            return new BindingSource() { DataSource = theDataSet, DataMember = theDataSet.Tables[0].ToString() };
        }

        /// <summary>
        /// Boxed list on myConn with no transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Boxed list with the caller's transaction and a null connection.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS) {

            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Boxed list with all defaults.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Boxed list with the default columns.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS) {

            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Default columns, on myConn with no transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Default columns with the caller's transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS) {

            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Default columns with all defaults.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Boxed list with a filter and no sort.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS) {

            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Filter only, on myConn with no transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Filter only, with the caller's transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS) {

            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Filter only, with all defaults.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Boxed list of every row, with the leading blank row.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS) {

            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Every row, on myConn with no transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn) {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Every row, with the caller's transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS) {

            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Every row with the leading blank row and all defaults: no filter, no sort, a null
        /// connection and no transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX() {

            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
        }

        #endregion

    }

}
