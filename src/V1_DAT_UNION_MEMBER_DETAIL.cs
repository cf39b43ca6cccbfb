/*
 * Loads union-member detail rows from SQL Server, either into this object or into lists for
 * Windows Forms binding. The constructors and GETOBJECT overloads build a SELECT over
 * V1_DAT_UNION_MEMBER_DETAIL, or over a caller-named table in the _T variants. They pass it to
 * clsDalADO.GetDataSet and copy the first returned row into this instance through
 * clsAll.DataRow2Object, then return the same instance. The GETLIST_TABLE, GETLIST_BINDVIEW and
 * GETLIST_BINDBOX families build a list query from optional field, filter and ordering text and
 * return a DataTable, a BindingSource, or a BindingSource with an extra blank first row. Each
 * shorter overload fills in defaults (a null connection, a new structSQLTransaction with
 * isUseTranSaction false, or empty strings) and forwards to the full form, so query text is built
 * in only five methods.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace BRAMEVIO
{
	/// <summary>
	/// Every column is held as a string, including dates, height and identifiers, and the same
	/// object both carries one record and issues the queries that fill it or list rows.
	/// </summary>
	public class V1_DAT_UNION_MEMBER_DETAIL
	{
		
	   #region CÁC BIẾN NỘI BỘ ===========
		/// <summary>
		/// Backing fields, one per selected column, all null until set. GETOBJECT touches the
		/// object only when its query returns a row, so a lookup that matches nothing leaves
		/// earlier values in place.
		/// </summary>
		private string x_MEM_ID;
		private string x_UNION_ID;
		private string x_MEM_FIRSTNAME;
		private string x_MEM_LASTNAME;
		private string x_MEM_FEMALE;
		private string x_MEM_DATE_BIRTH;
		private string x_MEM_DATE_UNION;
		private string x_DEPT_ID;
		private string x_MEM_LIVEPLACE;
		private string x_PROV_ID;
		private string x_NATI_ID;
		private string x_RELI_ID;
		private string x_CULT_ID;
		private string x_POLI_ID;
		private string x_UPOS_ID;
		private string x_PPOS_ID;
		private string x_BLOOD_ID;
		private string x_KNOW_ID;
		private string x_PROF_ID;
		private string x_MEM_ADDRESS;
		private string x_MEM_PHONE;
		private string x_MEM_EMAIL;
		private string x_MEM_HEIGHT;
		private string x_MEM_FAMILY;
		private string x_MEM_ISMARIED;
		
		#endregion

	   #region  CÁC HÀM KHỞI TẠO =========
		    
		/// <summary>
		/// Runs no query and leaves every field null. Setting MEM_ID and then calling GETOBJECT()
		/// loads that member, because an empty ID falls back to MEM_ID.
		/// </summary>
		public V1_DAT_UNION_MEMBER_DETAIL()
        {
		}
        //Get by ID
        public V1_DAT_UNION_MEMBER_DETAIL(string ID)
        {
            // Loads during construction. MEM_ID is still null here, so an ID that is null, empty
            // or "0" has nothing to fall back to and becomes a query for MEM_ID = N''; if no row
            // has an empty ID, the object stays unfilled.
            GETOBJECT(ID);
        }
        /// <summary>
        /// Same as the ID constructor, but reads from the table named by YTABLE, which is written
        /// into the FROM clause exactly as given.
        /// </summary>
        public V1_DAT_UNION_MEMBER_DETAIL(string ID, string YTABLE)
        {
            GETOBJECT_T(ID, YTABLE);
        }
        /// <summary>
        /// Uses the caller's connection and a non-transactional structSQLTransaction built by the
        /// GETOBJECT overload.
        /// </summary>
        public V1_DAT_UNION_MEMBER_DETAIL(string ID, SqlConnection myConn)
        {
            GETOBJECT(ID, myConn);
        }
        /// <summary>
        /// Named-table load on the caller's connection, without a transaction.
        /// </summary>
        public V1_DAT_UNION_MEMBER_DETAIL(string ID, string YTABLE, SqlConnection myConn)
        {
            GETOBJECT_T(ID, YTABLE, myConn);
        }
        /// <summary>
        /// Passes a null connection together with the caller's transaction settings.
        /// </summary>
        public V1_DAT_UNION_MEMBER_DETAIL(string ID, structSQLTransaction objTRANS)
        {
            GETOBJECT(ID, objTRANS);
        }
        /// <summary>
        /// Named-table load with a null connection and the caller's transaction settings.
        /// </summary>
        public V1_DAT_UNION_MEMBER_DETAIL(string ID, string YTABLE, structSQLTransaction objTRANS)
        {
            GETOBJECT_T(ID, YTABLE, objTRANS);
        }
        /// <summary>
        /// Hands both the caller's connection and transaction straight to the full GETOBJECT, with
        /// no defaults filled in.
        /// </summary>
        public V1_DAT_UNION_MEMBER_DETAIL(string ID, SqlConnection myConn, structSQLTransaction objTRANS)        {
            GETOBJECT(ID, myConn, objTRANS);
        }
        /// <summary>
        /// Hands the table name, connection and transaction straight to the full GETOBJECT_T.
        /// </summary>
        public V1_DAT_UNION_MEMBER_DETAIL(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)        {
            GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
        }
		#endregion	
		
	   #region CÁC THUỘC TÍNH - GETTERS / SETTERS ==========
	   
		/// <summary>
		/// Plain pass-through properties with no validation or conversion. Their names match the
		/// column names and AS aliases in the SELECT lists below.
		/// </summary>
		public string MEM_ID
        {
            set
            {
                x_MEM_ID = value;
            }
            get
            {
                return x_MEM_ID;
            }
        }
		public string UNION_ID
        {
            set
            {
                x_UNION_ID = value;
            }
            get
            {
                return x_UNION_ID;
            }
        }
		public string MEM_FIRSTNAME
        {
            set
            {
                x_MEM_FIRSTNAME = value;
            }
            get
            {
                return x_MEM_FIRSTNAME;
            }
        }
		public string MEM_LASTNAME
        {
            set
            {
                x_MEM_LASTNAME = value;
            }
            get
            {
                return x_MEM_LASTNAME;
            }
        }
		public string MEM_FEMALE
        {
            set
            {
                x_MEM_FEMALE = value;
            }
            get
            {
                return x_MEM_FEMALE;
            }
        }
		/// <summary>
		/// After GETOBJECT this holds text, not a DateTime: the style 113 form cut to 20
		/// characters, as described at the GETOBJECT query.
		/// </summary>
		public string MEM_DATE_BIRTH
        {
            set
            {
                x_MEM_DATE_BIRTH = value;
            }
            get
            {
                return x_MEM_DATE_BIRTH;
            }
        }
		/// <summary>
		/// Filled the same way as MEM_DATE_BIRTH, as truncated style 113 text from GETOBJECT.
		/// </summary>
		public string MEM_DATE_UNION
        {
            set
            {
                x_MEM_DATE_UNION = value;
            }
            get
            {
                return x_MEM_DATE_UNION;
            }
        }
		public string DEPT_ID
        {
            set
            {
                x_DEPT_ID = value;
            }
            get
            {
                return x_DEPT_ID;
            }
        }
		public string MEM_LIVEPLACE
        {
            set
            {
                x_MEM_LIVEPLACE = value;
            }
            get
            {
                return x_MEM_LIVEPLACE;
            }
        }
		public string PROV_ID
        {
            set
            {
                x_PROV_ID = value;
            }
            get
            {
                return x_PROV_ID;
            }
        }
		public string NATI_ID
        {
            set
            {
                x_NATI_ID = value;
            }
            get
            {
                return x_NATI_ID;
            }
        }
		public string RELI_ID
        {
            set
            {
                x_RELI_ID = value;
            }
            get
            {
                return x_RELI_ID;
            }
        }
		public string CULT_ID
        {
            set
            {
                x_CULT_ID = value;
            }
            get
            {
                return x_CULT_ID;
            }
        }
		public string POLI_ID
        {
            set
            {
                x_POLI_ID = value;
            }
            get
            {
                return x_POLI_ID;
            }
        }
		public string UPOS_ID
        {
            set
            {
                x_UPOS_ID = value;
            }
            get
            {
                return x_UPOS_ID;
            }
        }
		public string PPOS_ID
        {
            set
            {
                x_PPOS_ID = value;
            }
            get
            {
                return x_PPOS_ID;
            }
        }
		public string BLOOD_ID
        {
            set
            {
                x_BLOOD_ID = value;
            }
            get
            {
                return x_BLOOD_ID;
            }
        }
		public string KNOW_ID
        {
            set
            {
                x_KNOW_ID = value;
            }
            get
            {
                return x_KNOW_ID;
            }
        }
		public string PROF_ID
        {
            set
            {
                x_PROF_ID = value;
            }
            get
            {
                return x_PROF_ID;
            }
        }
		public string MEM_ADDRESS
        {
            set
            {
                x_MEM_ADDRESS = value;
            }
            get
            {
                return x_MEM_ADDRESS;
            }
        }
		public string MEM_PHONE
        {
            set
            {
                x_MEM_PHONE = value;
            }
            get
            {
                return x_MEM_PHONE;
            }
        }
		public string MEM_EMAIL
        {
            set
            {
                x_MEM_EMAIL = value;
            }
            get
            {
                return x_MEM_EMAIL;
            }
        }
		public string MEM_HEIGHT
        {
            set
            {
                x_MEM_HEIGHT = value;
            }
            get
            {
                return x_MEM_HEIGHT;
            }
        }
		public string MEM_FAMILY
        {
            set
            {
                x_MEM_FAMILY = value;
            }
            get
            {
                return x_MEM_FAMILY;
            }
        }
		public string MEM_ISMARIED
        {
            set
            {
                x_MEM_ISMARIED = value;
            }
            get
            {
                return x_MEM_ISMARIED;
            }
        }
		#endregion	
	
	   #region Các function - Public Function =============
	   //Get by ID
        public V1_DAT_UNION_MEMBER_DETAIL GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)        {
           // Builds the single-row query and fills this object from it. The ID is IDValue unless
           // that is null, empty or "0", in which case the current MEM_ID is used. A null result
           // becomes an empty string, and each single quote is doubled, so A'1 is sent as N'A''1'.
           // Both date columns go through style 113 into varchar(20), which keeps dd mon yyyy
           // hh:mi:ss (exactly 20 characters) and drops the trailing :mmm milliseconds. Only the
           // first row is copied; with no rows the object comes back unchanged.
           DataSet YDS = clsDalADO.GetDataSet("SELECT MEM_ID, UNION_ID, MEM_FIRSTNAME, MEM_LASTNAME, MEM_FEMALE, CONVERT(varchar(20),MEM_DATE_BIRTH,113) AS MEM_DATE_BIRTH, CONVERT(varchar(20),MEM_DATE_UNION,113) AS MEM_DATE_UNION, DEPT_ID, MEM_LIVEPLACE, PROV_ID, NATI_ID, RELI_ID, CULT_ID, POLI_ID, UPOS_ID, PPOS_ID, BLOOD_ID, KNOW_ID, PROF_ID, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED FROM V1_DAT_UNION_MEMBER_DETAIL WITH (NOLOCK)  WHERE MEM_ID = N'" + (((string.IsNullOrEmpty(IDValue) || IDValue == "0") ? MEM_ID : IDValue) ?? string.Empty).Replace("'", "''") + "'", myConn, objTRANS);                       if (YDS.Tables[0].Rows.Count > 0)                      {                          clsAll.DataRow2Object(YDS.Tables[0].Rows[0], this);                      }                      return this;        }

        /// <summary>
        /// Same ID fallback, quoting and column list as GETOBJECT. TableName is placed between FROM
        /// and WITH (NOLOCK) as passed, without brackets or quoting, so it must name a table or
        /// view that has these same columns, including MEM_ID for the fixed WHERE.
        /// </summary>
        public V1_DAT_UNION_MEMBER_DETAIL GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)        {
           DataSet YDS = clsDalADO.GetDataSet("SELECT MEM_ID, UNION_ID, MEM_FIRSTNAME, MEM_LASTNAME, MEM_FEMALE, CONVERT(varchar(20),MEM_DATE_BIRTH,113) AS MEM_DATE_BIRTH, CONVERT(varchar(20),MEM_DATE_UNION,113) AS MEM_DATE_UNION, DEPT_ID, MEM_LIVEPLACE, PROV_ID, NATI_ID, RELI_ID, CULT_ID, POLI_ID, UPOS_ID, PPOS_ID, BLOOD_ID, KNOW_ID, PROF_ID, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED FROM " + TableName + " WITH (NOLOCK)  WHERE MEM_ID = N'" + (((string.IsNullOrEmpty(IDValue) || IDValue == "0") ? MEM_ID : IDValue) ?? string.Empty).Replace("'", "''") + "'", myConn, objTRANS);                       if (YDS.Tables[0].Rows.Count > 0)                      {                          clsAll.DataRow2Object(YDS.Tables[0].Rows[0], this);                      }                      return this;        }

        /// <summary>
        /// Without a transaction argument, a new structSQLTransaction with isUseTranSaction false
        /// is created so the full overload still receives one.
        /// </summary>
        public V1_DAT_UNION_MEMBER_DETAIL GETOBJECT(string IDValue, SqlConnection myConn)        {           structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETOBJECT(IDValue, myConn, objTRANS);        }

        /// <summary>
        /// Named-table lookup on the given connection with non-transactional settings.
        /// </summary>
        public V1_DAT_UNION_MEMBER_DETAIL GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)        {           structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);        }

        /// <summary>
        /// Without a connection argument, null is passed as the connection and the caller's
        /// transaction settings are kept.
        /// </summary>
        public V1_DAT_UNION_MEMBER_DETAIL GETOBJECT(string IDValue, structSQLTransaction objTRANS)        {           SqlConnection myConn = null;            return GETOBJECT(IDValue, myConn, objTRANS);        }

        /// <summary>
        /// Named-table lookup with a null connection and the caller's transaction settings.
        /// </summary>
        public V1_DAT_UNION_MEMBER_DETAIL GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)        {           SqlConnection myConn = null;            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);        }

        /// <summary>
        /// Fills both defaults, a null connection and non-transactional settings, before the full
        /// lookup.
        /// </summary>
        public V1_DAT_UNION_MEMBER_DETAIL GETOBJECT(string IDValue)        {            structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            SqlConnection myConn = null;            return GETOBJECT(IDValue, myConn, objTRANS);        }

        /// <summary>
        /// Named-table lookup with both defaults filled in.
        /// </summary>
        public V1_DAT_UNION_MEMBER_DETAIL GETOBJECT_T(string IDValue, string TableName)        {            structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            SqlConnection myConn = null;            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);        }

        /// <summary>
        /// Passes an empty ID, so the row is found by the current MEM_ID; if MEM_ID is unset, the
        /// query matches only an empty MEM_ID.
        /// </summary>
        public V1_DAT_UNION_MEMBER_DETAIL GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)        {           return GETOBJECT(string.Empty, myConn, objTRANS);        }

        /// <summary>
        /// Named-table form of the reload by current MEM_ID.
        /// </summary>
        public V1_DAT_UNION_MEMBER_DETAIL GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)        {           return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);        }

        /// <summary>
        /// Reloads by current MEM_ID on the given connection, without a transaction.
        /// </summary>
        public V1_DAT_UNION_MEMBER_DETAIL GETOBJECT(SqlConnection myConn)        {           structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETOBJECT(string.Empty, myConn, objTRANS);        }

        /// <summary>
        /// Named-table reload by current MEM_ID on the given connection, without a transaction.
        /// </summary>
        public V1_DAT_UNION_MEMBER_DETAIL GETOBJECT_T(string TableName, SqlConnection myConn)        {           structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);        }

        /// <summary>
        /// Reloads by current MEM_ID with a null connection and the caller's transaction.
        /// </summary>
        public V1_DAT_UNION_MEMBER_DETAIL GETOBJECT(structSQLTransaction objTRANS)        {           SqlConnection myConn = null;            return GETOBJECT(string.Empty, myConn, objTRANS);        }

        /// <summary>
        /// Named-table reload by current MEM_ID with a null connection and the caller's
        /// transaction.
        /// </summary>
        public V1_DAT_UNION_MEMBER_DETAIL GETOBJECT_T(string TableName, structSQLTransaction objTRANS)        {           SqlConnection myConn = null;            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);        }

        /// <summary>
        /// Fully defaulted reload: current MEM_ID, null connection, no transaction. It refreshes
        /// this instance in place and returns it.
        /// </summary>
        public V1_DAT_UNION_MEMBER_DETAIL GETOBJECT()        {            structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            SqlConnection myConn = null;            return GETOBJECT(string.Empty, myConn, objTRANS);        }

        /// <summary>
        /// Fully defaulted named-table reload by current MEM_ID.
        /// </summary>
        public V1_DAT_UNION_MEMBER_DETAIL GETOBJECT_T(string TableName)        {            structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            SqlConnection myConn = null;            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);        }

		//Get list datatable
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)        {
            // An empty strFIELDS selects all 25 columns, with the dates left unconverted, unlike
            // GETOBJECT. strWHERE and strORDERBY are appended verbatim with no keyword or
            // separator added. They must therefore carry their own WHERE and ORDER BY, and the
            // ordering text needs a leading space: "WHERE UNION_ID = N'5'" plus " ORDER BY
            // MEM_LASTNAME" gives "... WITH (NOLOCK) WHERE UNION_ID = N'5' ORDER BY MEM_LASTNAME".
            // Only the first result table is returned.
            return clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " MEM_ID, UNION_ID, MEM_FIRSTNAME, MEM_LASTNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_ID, MEM_LIVEPLACE, PROV_ID, NATI_ID, RELI_ID, CULT_ID, POLI_ID, UPOS_ID, PPOS_ID, BLOOD_ID, KNOW_ID, PROF_ID, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED " : strFIELDS) + " FROM V1_DAT_UNION_MEMBER_DETAIL WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS).Tables[0];        }

        /// <summary>
        /// The GETLIST_TABLE overloads from here on differ only in which of fields, filter,
        /// ordering, connection and transaction they default before forwarding.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)        {           structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);        }

        /// <summary>
        /// Passes null as the connection and keeps the caller's transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)        {           return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);        }

        /// <summary>
        /// Custom fields, filter and ordering with a null connection and no transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)        {            structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);        }

        /// <summary>
        /// An empty field list selects the default 25-column list.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)        {           return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);        }

        /// <summary>
        /// Default columns on the given connection, without a transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)        {           structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);        }

        /// <summary>
        /// Default columns, null connection, caller's transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)        {           return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);        }

        /// <summary>
        /// Default columns with filter and ordering, null connection, no transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)        {            structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);        }

        /// <summary>
        /// No ordering text is added, so SQL Server returns the rows in no guaranteed order.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)        {           return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);        }

        /// <summary>
        /// Filter only, on the given connection, without a transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)        {           structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);        }

        /// <summary>
        /// Filter only, with a null connection and the caller's transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)        {           return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);        }

        /// <summary>
        /// Filter only, with every other argument defaulted.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE)        {            structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);        }

        /// <summary>
        /// No filter and no ordering, so every row of V1_DAT_UNION_MEMBER_DETAIL comes back.
        /// </summary>
        public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)        {           return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);        }

        /// <summary>
        /// All rows on the given connection, without a transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(SqlConnection myConn)        {           structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);        }

        /// <summary>
        /// All rows with a null connection and the caller's transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)        {           return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);        }

        /// <summary>
        /// Fully defaulted: all columns, all rows, null connection, non-transactional.
        /// </summary>
        public DataTable GETLIST_TABLE()        {            structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);        }

		// Get list binding view
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)        {
           // Builds the same query text as GETLIST_TABLE but keeps the whole DataSet and wraps it
           // in a new BindingSource. Its DataMember is the first table's ToString(), which for a
           // DataTable without a DisplayExpression is its TableName, so bound controls show that
           // table's rows.
           DataSet YDS = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " MEM_ID, UNION_ID, MEM_FIRSTNAME, MEM_LASTNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_ID, MEM_LIVEPLACE, PROV_ID, NATI_ID, RELI_ID, CULT_ID, POLI_ID, UPOS_ID, PPOS_ID, BLOOD_ID, KNOW_ID, PROF_ID, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED " : strFIELDS) + " FROM V1_DAT_UNION_MEMBER_DETAIL WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);                       BindingSource YBView = new BindingSource();                      YBView.DataSource = YDS;                      YBView.DataMember = YDS.Tables[0].ToString();                      return YBView;        }

        /// <summary>
        /// The GETLIST_BINDVIEW overloads below default their missing arguments the same way as the
        /// GETLIST_TABLE ones before forwarding.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)        {           structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);        }

        /// <summary>
        /// Null connection, caller's transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)        {           return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);        }

        /// <summary>
        /// Custom fields, filter and ordering with null connection and no transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)        {            structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);        }

        /// <summary>
        /// Default 25 columns with the given filter, ordering, connection and transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)        {           return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);        }

        /// <summary>
        /// Default columns on the given connection, without a transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)        {           structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);        }

        /// <summary>
        /// Default columns, null connection, caller's transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)        {           return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);        }

        /// <summary>
        /// Default columns with filter and ordering, everything else defaulted.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)        {            structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);        }

        /// <summary>
        /// No ordering text, so the bound rows are in no guaranteed order.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)        {           return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);        }

        /// <summary>
        /// Filter only, on the given connection, without a transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)        {           structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);        }

        /// <summary>
        /// Filter only, null connection, caller's transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)        {           return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);        }

        /// <summary>
        /// Filter only, with every other argument defaulted.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE)        {            structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);        }

        /// <summary>
        /// All rows on the given connection and transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)        {           return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);        }

        /// <summary>
        /// All rows on the given connection, without a transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)        {           structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);        }

        /// <summary>
        /// All rows with a null connection and the caller's transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)        {           return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);        }

        /// <summary>
        /// Fully defaulted binding over every row and column.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW()        {            structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);        }

		// Get list binding combo box
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)        {
           // Builds the same query as GETLIST_BINDVIEW, then inserts a row from NewRow at index 0
           // before binding, so a combo box gets an empty first entry. A result of 3 members gives
           // 4 items, with item 0 blank, and a result of zero rows still gives one blank item. The
           // extra row exists only in the in-memory table, and its values are whatever NewRow
           // supplies: DBNull unless the table defines column defaults.
           DataSet YDS = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " MEM_ID, UNION_ID, MEM_FIRSTNAME, MEM_LASTNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_ID, MEM_LIVEPLACE, PROV_ID, NATI_ID, RELI_ID, CULT_ID, POLI_ID, UPOS_ID, PPOS_ID, BLOOD_ID, KNOW_ID, PROF_ID, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED " : strFIELDS) + " FROM V1_DAT_UNION_MEMBER_DETAIL WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);                       YDS.Tables[0].Rows.InsertAt(YDS.Tables[0].NewRow(), 0);                      BindingSource YBView = new BindingSource();                      YBView.DataSource = YDS;                      YBView.DataMember = YDS.Tables[0].ToString();                      return YBView;        }

        /// <summary>
        /// The GETLIST_BINDBOX overloads below default their missing arguments in the same pattern
        /// as the other list families; every result keeps the blank first row.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)        {           structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);        }

        /// <summary>
        /// Null connection, caller's transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)        {           return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);        }

        /// <summary>
        /// Custom fields, filter and ordering with null connection and no transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)        {            structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);        }

        /// <summary>
        /// Default 25 columns with the given filter, ordering, connection and transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)        {           return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);        }

        /// <summary>
        /// Default columns on the given connection, without a transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)        {           structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);        }

        /// <summary>
        /// Default columns, null connection, caller's transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)        {           return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);        }

        /// <summary>
        /// Default columns with filter and ordering, everything else defaulted.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)        {            structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);        }

        /// <summary>
        /// No ordering text, so the items after the blank row are in no guaranteed order.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)        {           return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);        }

        /// <summary>
        /// Filter only, on the given connection, without a transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)        {           structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);        }

        /// <summary>
        /// Filter only, null connection, caller's transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)        {           return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);        }

        /// <summary>
        /// Filter only, with every other argument defaulted.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE)        {            structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);        }

        /// <summary>
        /// All rows plus the blank first row, on the given connection and transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)        {           return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);        }

        /// <summary>
        /// All rows on the given connection, without a transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn)        {           structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);        }

        /// <summary>
        /// All rows with a null connection and the caller's transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)        {           return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);        }

        /// <summary>
        /// Fully defaulted: a blank row followed by every row of V1_DAT_UNION_MEMBER_DETAIL.
        /// </summary>
        public BindingSource GETLIST_BINDBOX()        {            structSQLTransaction objTRANS = new structSQLTransaction();            objTRANS.isUseTranSaction = false;            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);        }
		
		#endregion
	}
}
