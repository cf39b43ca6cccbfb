/*
 * Reads member rows from the SQL Server view V1_DAT_UNION_MEMBER_ALL_ART, either into the
 * properties of one instance or as whole result sets for display. Every read ends in one
 * full-argument method, which builds the SELECT text and hands it, with a connection and a
 * structSQLTransaction, to clsDalADO.GetDataSet. The shorter overloads only fill in defaults: a
 * null connection, a new structSQLTransaction with isUseTranSaction set to false, and empty
 * strings for fields, filter, sort or ID. Single-row loads write into the instance itself, and
 * they fall back to its current MEM_ID when no usable ID is given, so setting MEM_ID and then
 * calling GETOBJECT() reloads that member.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

namespace BRAMEVIO
{
	/// <summary>
	/// One instance holds one row of the view, and the same instance also runs list queries. The
	/// list queries return new tables or binding sources and do not change the instance's fields.
	/// </summary>
	public class V1_DAT_UNION_MEMBER_ALL_ART
	{
		/// <summary>
		/// Every backing field is a string, even the dates, height and ID columns, and each one
		/// stays null until a load finds a row or a caller sets it.
		/// </summary>
		private string x_MEM_ID;
		private string x_UNION_ID;
		private string x_UNION_NAME;
		private string x_MEM_LASTNAME;
		private string x_MEM_FIRSTNAME;
		private string x_MEM_FEMALE;
		/// <summary>
		/// After GETOBJECT or GETOBJECT_T, this field and the other two date fields hold text in
		/// SQL Server date style 113, not DateTime values.
		/// </summary>
		private string x_MEM_DATE_BIRTH;
		private string x_MEM_DATE_UNION;
		private string x_DEPT_ID;
		private string x_DEPT_NAME;
		private string x_MEM_LIVEPLACE;
		private string x_MEM_ADDRESS;
		private string x_MEM_PHONE;
		private string x_MEM_EMAIL;
		private string x_MEM_HEIGHT;
		private string x_MEM_FAMILY;
		private string x_MEM_ISMARIED;
		private string x_PROV_ID;
		private string x_PROV_NAME;
		private string x_BLOOD_ID;
		private string x_BLOOD_NAME;
		private string x_KNOW_ID;
		private string x_KNOW_NAME;
		private string x_UPOS_ID;
		private string x_UPOS_NAME;
		private string x_PPOS_ID;
		private string x_PPOS_NAME;
		private string x_RELI_ID;
		private string x_RELI_NAME;
		private string x_CULT_ID;
		private string x_CULT_NAME;
		private string x_NATI_ID;
		private string x_NATI_NAME;
		private string x_PROF_ID;
		private string x_PROF_NAME;
		private string x_POLI_ID;
		private string x_POLI_NAME;
		/// <summary>
		/// Expr1 is stored under the column name the view returns, so the name has to match the
		/// view exactly for the row to map onto this property.
		/// </summary>
		private string x_Expr1;
		private string x_ART_LEVEL;
		private string x_ART_NAME;
		private string x_MEMART_DATE;
		private string x_ART_ID;

		/// <summary>
		/// Leaves every field null and runs no query, so callers can set MEM_ID first and load
		/// later.
		/// </summary>
		public V1_DAT_UNION_MEMBER_ALL_ART()
		{
		}
		/// <summary>
		/// Loads the member at once from the view. With a null, empty or "0" ID, it falls back to
		/// MEM_ID, which is still null here, so the query searches for an empty MEM_ID.
		/// </summary>
		public V1_DAT_UNION_MEMBER_ALL_ART(string ID)
		{
			GETOBJECT(ID);
		}
		/// <summary>
		/// Same as the single-ID constructor, but YTABLE names the table or view to read instead of
		/// V1_DAT_UNION_MEMBER_ALL_ART.
		/// </summary>
		public V1_DAT_UNION_MEMBER_ALL_ART(string ID, string YTABLE)
		{
			GETOBJECT_T(ID,YTABLE);
		}
		/// <summary>
		/// Loads through the given connection, without a transaction.
		/// </summary>
		public V1_DAT_UNION_MEMBER_ALL_ART(string ID, SqlConnection myConn)
		{
			GETOBJECT(ID, myConn);
		}
		public V1_DAT_UNION_MEMBER_ALL_ART(string ID, string YTABLE, SqlConnection myConn)
		{
			GETOBJECT_T(ID, YTABLE, myConn);
		}
		/// <summary>
		/// Loads inside the given transaction and passes a null connection.
		/// </summary>
		public V1_DAT_UNION_MEMBER_ALL_ART(string ID, structSQLTransaction objTRANS)
		{
			GETOBJECT(ID, objTRANS);
		}
		public V1_DAT_UNION_MEMBER_ALL_ART(string ID, string YTABLE, structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID, YTABLE, objTRANS);
		}
		/// <summary>
		/// Loads with both the given connection and the given transaction, matching the full
		/// GETOBJECT overload.
		/// </summary>
		public V1_DAT_UNION_MEMBER_ALL_ART(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			GETOBJECT(ID, myConn, objTRANS);
		}
		/// <summary>
		/// Loads from the named table or view with both the given connection and the given
		/// transaction.
		/// </summary>
		public V1_DAT_UNION_MEMBER_ALL_ART(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
		}

		/// <summary>
		/// The properties are plain get and set wrappers with no checks. A load overwrites them
		/// only when it finds a row.
		/// </summary>
		public string MEM_ID
		{
			get { return x_MEM_ID; }
			set { x_MEM_ID = value; }
		}

		public string UNION_ID
		{
			get { return x_UNION_ID; }
			set { x_UNION_ID = value; }
		}

		public string UNION_NAME
		{
			get { return x_UNION_NAME; }
			set { x_UNION_NAME = value; }
		}

		public string MEM_LASTNAME
		{
			get { return x_MEM_LASTNAME; }
			set { x_MEM_LASTNAME = value; }
		}

		public string MEM_FIRSTNAME
		{
			get { return x_MEM_FIRSTNAME; }
			set { x_MEM_FIRSTNAME = value; }
		}

		public string MEM_FEMALE
		{
			get { return x_MEM_FEMALE; }
			set { x_MEM_FEMALE = value; }
		}

		public string MEM_DATE_BIRTH
		{
			get { return x_MEM_DATE_BIRTH; }
			set { x_MEM_DATE_BIRTH = value; }
		}

		public string MEM_DATE_UNION
		{
			get { return x_MEM_DATE_UNION; }
			set { x_MEM_DATE_UNION = value; }
		}

		public string DEPT_ID
		{
			get { return x_DEPT_ID; }
			set { x_DEPT_ID = value; }
		}

		public string DEPT_NAME
		{
			get { return x_DEPT_NAME; }
			set { x_DEPT_NAME = value; }
		}

		public string MEM_LIVEPLACE
		{
			get { return x_MEM_LIVEPLACE; }
			set { x_MEM_LIVEPLACE = value; }
		}

		public string MEM_ADDRESS
		{
			get { return x_MEM_ADDRESS; }
			set { x_MEM_ADDRESS = value; }
		}

		public string MEM_PHONE
		{
			get { return x_MEM_PHONE; }
			set { x_MEM_PHONE = value; }
		}

		public string MEM_EMAIL
		{
			get { return x_MEM_EMAIL; }
			set { x_MEM_EMAIL = value; }
		}

		public string MEM_HEIGHT
		{
			get { return x_MEM_HEIGHT; }
			set { x_MEM_HEIGHT = value; }
		}

		public string MEM_FAMILY
		{
			get { return x_MEM_FAMILY; }
			set { x_MEM_FAMILY = value; }
		}

		public string MEM_ISMARIED
		{
			get { return x_MEM_ISMARIED; }
			set { x_MEM_ISMARIED = value; }
		}

		public string PROV_ID
		{
			get { return x_PROV_ID; }
			set { x_PROV_ID = value; }
		}

		public string PROV_NAME
		{
			get { return x_PROV_NAME; }
			set { x_PROV_NAME = value; }
		}

		public string BLOOD_ID
		{
			get { return x_BLOOD_ID; }
			set { x_BLOOD_ID = value; }
		}

		public string BLOOD_NAME
		{
			get { return x_BLOOD_NAME; }
			set { x_BLOOD_NAME = value; }
		}

		public string KNOW_ID
		{
			get { return x_KNOW_ID; }
			set { x_KNOW_ID = value; }
		}

		public string KNOW_NAME
		{
			get { return x_KNOW_NAME; }
			set { x_KNOW_NAME = value; }
		}

		public string UPOS_ID
		{
			get { return x_UPOS_ID; }
			set { x_UPOS_ID = value; }
		}

		public string UPOS_NAME
		{
			get { return x_UPOS_NAME; }
			set { x_UPOS_NAME = value; }
		}

		public string PPOS_ID
		{
			get { return x_PPOS_ID; }
			set { x_PPOS_ID = value; }
		}

		public string PPOS_NAME
		{
			get { return x_PPOS_NAME; }
			set { x_PPOS_NAME = value; }
		}

		public string RELI_ID
		{
			get { return x_RELI_ID; }
			set { x_RELI_ID = value; }
		}

		public string RELI_NAME
		{
			get { return x_RELI_NAME; }
			set { x_RELI_NAME = value; }
		}

		public string CULT_ID
		{
			get { return x_CULT_ID; }
			set { x_CULT_ID = value; }
		}

		public string CULT_NAME
		{
			get { return x_CULT_NAME; }
			set { x_CULT_NAME = value; }
		}

		public string NATI_ID
		{
			get { return x_NATI_ID; }
			set { x_NATI_ID = value; }
		}

		public string NATI_NAME
		{
			get { return x_NATI_NAME; }
			set { x_NATI_NAME = value; }
		}

		public string PROF_ID
		{
			get { return x_PROF_ID; }
			set { x_PROF_ID = value; }
		}

		public string PROF_NAME
		{
			get { return x_PROF_NAME; }
			set { x_PROF_NAME = value; }
		}

		public string POLI_ID
		{
			get { return x_POLI_ID; }
			set { x_POLI_ID = value; }
		}

		public string POLI_NAME
		{
			get { return x_POLI_NAME; }
			set { x_POLI_NAME = value; }
		}

		public string Expr1
		{
			get { return x_Expr1; }
			set { x_Expr1 = value; }
		}

		public string ART_LEVEL
		{
			get { return x_ART_LEVEL; }
			set { x_ART_LEVEL = value; }
		}

		public string ART_NAME
		{
			get { return x_ART_NAME; }
			set { x_ART_NAME = value; }
		}

		public string MEMART_DATE
		{
			get { return x_MEMART_DATE; }
			set { x_MEMART_DATE = value; }
		}

		public string ART_ID
		{
			get { return x_ART_ID; }
			set { x_ART_ID = value; }
		}

        //GETOBJECT
        public V1_DAT_UNION_MEMBER_ALL_ART GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // The key is IDValue unless IDValue is null, empty or "0". In that case the current
            // MEM_ID is used, and null becomes an empty string. Single quotes are doubled so the
            // value fits inside the N'...' literal. For example, MEM_ID "A'1" with IDValue "0"
            // queries N'A''1'. The three date columns are converted to varchar(20) with style 113,
            // so they come back as text. NOLOCK reads the view without shared locks, so the data
            // can include changes that are not yet committed.
            DataSet objDS = clsDalADO.GetDataSet("SELECT MEM_ID, UNION_ID, UNION_NAME, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, CONVERT(varchar(20),MEM_DATE_BIRTH,113) AS MEM_DATE_BIRTH, CONVERT(varchar(20),MEM_DATE_UNION,113) AS MEM_DATE_UNION, DEPT_ID, DEPT_NAME, MEM_LIVEPLACE, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED, PROV_ID, PROV_NAME, BLOOD_ID, BLOOD_NAME, KNOW_ID, KNOW_NAME, UPOS_ID, UPOS_NAME, PPOS_ID, PPOS_NAME, RELI_ID, RELI_NAME, CULT_ID, CULT_NAME, NATI_ID, NATI_NAME, PROF_ID, PROF_NAME, POLI_ID, POLI_NAME, Expr1, ART_LEVEL, ART_NAME, CONVERT(varchar(20),MEMART_DATE,113) AS MEMART_DATE, ART_ID FROM V1_DAT_UNION_MEMBER_ALL_ART WITH (NOLOCK)  WHERE MEM_ID = N'" + ((string.IsNullOrEmpty(IDValue)!=true && IDValue!="0"? IDValue : MEM_ID) ?? string.Empty).Replace("'", "''") + "'",  myConn, objTRANS);
			// Only the first row is copied into this instance, through clsAll.DataRow2Object. When
			// no row matches, every field keeps its earlier value, so a failed lookup cannot be
			// told apart from a stale object by the fields alone.
			if(objDS.Tables[0].Rows.Count > 0){clsAll.DataRow2Object(objDS.Tables[0].Rows[0], this);}
            // Returns this same instance, so calls can be chained and constructors can reuse the
            // method.
            return this;
        }

        public V1_DAT_UNION_MEMBER_ALL_ART GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Works like GETOBJECT, but TableName is placed in the FROM clause exactly as given.
            // The named source must return every listed column, including the three dates
            // converted with style 113.
            DataSet objDS = clsDalADO.GetDataSet("SELECT MEM_ID, UNION_ID, UNION_NAME, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, CONVERT(varchar(20),MEM_DATE_BIRTH,113) AS MEM_DATE_BIRTH, CONVERT(varchar(20),MEM_DATE_UNION,113) AS MEM_DATE_UNION, DEPT_ID, DEPT_NAME, MEM_LIVEPLACE, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED, PROV_ID, PROV_NAME, BLOOD_ID, BLOOD_NAME, KNOW_ID, KNOW_NAME, UPOS_ID, UPOS_NAME, PPOS_ID, PPOS_NAME, RELI_ID, RELI_NAME, CULT_ID, CULT_NAME, NATI_ID, NATI_NAME, PROF_ID, PROF_NAME, POLI_ID, POLI_NAME, Expr1, ART_LEVEL, ART_NAME, CONVERT(varchar(20),MEMART_DATE,113) AS MEMART_DATE, ART_ID FROM " + TableName + " WITH (NOLOCK)  WHERE MEM_ID = N'" + ((string.IsNullOrEmpty(IDValue)!=true && IDValue!="0"? IDValue : MEM_ID) ?? string.Empty).Replace("'", "''") + "'",  myConn, objTRANS);
			if(objDS.Tables[0].Rows.Count > 0){clsAll.DataRow2Object(objDS.Tables[0].Rows[0], this);}
            return this;
        }
	
        /// <summary>
        /// Wraps the full GETOBJECT in a new structSQLTransaction whose isUseTranSaction is false,
        /// so the read uses only the given connection.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_ART GETOBJECT(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT(IDValue, myConn, objTRANS);            
        }

        /// <summary>
        /// The table-name version of the overload above: it builds a non-transaction
        /// structSQLTransaction and forwards to the full GETOBJECT_T.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_ART GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);            
        }

        /// <summary>
        /// Passes a null connection and leaves the connection choice to clsDalADO.GetDataSet
        /// together with the given transaction.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_ART GETOBJECT(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT(IDValue, myConn, objTRANS);
        }

        /// <summary>
        /// Table-name version of the transaction-only load, with a null connection.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_ART GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        } 

        /// <summary>
        /// The simplest load by ID: no connection and a non-transaction structSQLTransaction.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_ART GETOBJECT(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT(IDValue, myConn, objTRANS);            
        }

        /// <summary>
        /// Loads from the named table by ID, with no connection and no transaction.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_ART GETOBJECT_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);            
        }

        /// <summary>
        /// Passes string.Empty as the ID, which makes the full method use the MEM_ID already on the
        /// instance. This is a reload of the current member.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_ART GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Reloads the current MEM_ID from the named table with the given connection and
        /// transaction.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_ART GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Reloads the current MEM_ID through the given connection, without a transaction.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_ART GETOBJECT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT(string.Empty, myConn, objTRANS);            
        }

        /// <summary>
        /// Reloads the current MEM_ID from the named table through the given connection, without a
        /// transaction.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_ART GETOBJECT_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);            
        }

        /// <summary>
        /// Reloads the current MEM_ID inside the given transaction, with a null connection.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_ART GETOBJECT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Reloads the current MEM_ID from the named table inside the given transaction.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_ART GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        } 

        /// <summary>
        /// Reloads the current MEM_ID with every default. If MEM_ID is null, the query searches for
        /// an empty MEM_ID and, when nothing matches, the instance is left unchanged.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_ART GETOBJECT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT(string.Empty, myConn, objTRANS);            
        }

        /// <summary>
        /// Reloads the current MEM_ID from the named table with every default.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_ART GETOBJECT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);            
        }
        
        //GETLIST_TABLE
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // strWHERE and strORDERBY are added straight after "WITH (NOLOCK) " with no keywords
            // or spacing added. Callers must include "WHERE", "ORDER BY" and a leading space on
            // the sort. For example, "WHERE UNION_ID = N'5'" plus " ORDER BY MEM_LASTNAME" gives a
            // valid query. An empty strFIELDS selects every column, and unlike GETOBJECT, the
            // dates stay in their native column type. Returns the first table of the DataSet.
            return clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " MEM_ID, UNION_ID, UNION_NAME, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_ID, DEPT_NAME, MEM_LIVEPLACE, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED, PROV_ID, PROV_NAME, BLOOD_ID, BLOOD_NAME, KNOW_ID, KNOW_NAME, UPOS_ID, UPOS_NAME, PPOS_ID, PPOS_NAME, RELI_ID, RELI_NAME, CULT_ID, CULT_NAME, NATI_ID, NATI_NAME, PROF_ID, PROF_NAME, POLI_ID, POLI_NAME, Expr1, ART_LEVEL, ART_NAME, MEMART_DATE, ART_ID " : strFIELDS) + " FROM V1_DAT_UNION_MEMBER_ALL_ART WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY),  myConn, objTRANS).Tables[0]; 
        }

        /// <summary>
        /// Fields, filter and sort on a given connection, with a non-transaction
        /// structSQLTransaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        { 
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Fields, filter and sort inside the given transaction, with a null connection.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// Fields, filter and sort with a null connection and no transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// Passing string.Empty for the fields makes the full method select the default column
        /// list.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Default columns with filter and sort on the given connection, without a transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
        { 
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Default columns with filter and sort inside the given transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// Default columns with filter and sort, using every connection and transaction default.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// Filter only: an empty sort adds nothing, so row order is whatever the server returns.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Filter only on the given connection, without a transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
        { 
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Filter only inside the given transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }

        /// <summary>
        /// Filter only, with every connection and transaction default.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }

        /// <summary>
        /// No filter and no sort, so every row of the view is returned through the given connection
        /// and transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Every row of the view through the given connection, without a transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(SqlConnection myConn)
        { 
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Every row of the view inside the given transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }

        /// <summary>
        /// Every row and every default column, with no connection or transaction passed.
        /// </summary>
        public DataTable GETLIST_TABLE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }

        //GETLIST_BINDVIEW
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Builds the same SELECT text as GETLIST_TABLE, so the same rules apply to strFIELDS,
            // strWHERE and strORDERBY. The whole DataSet is kept so it can serve as the binding
            // source.
            DataSet objDS =  clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " MEM_ID, UNION_ID, UNION_NAME, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_ID, DEPT_NAME, MEM_LIVEPLACE, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED, PROV_ID, PROV_NAME, BLOOD_ID, BLOOD_NAME, KNOW_ID, KNOW_NAME, UPOS_ID, UPOS_NAME, PPOS_ID, PPOS_NAME, RELI_ID, RELI_NAME, CULT_ID, CULT_NAME, NATI_ID, NATI_NAME, PROF_ID, PROF_NAME, POLI_ID, POLI_NAME, Expr1, ART_LEVEL, ART_NAME, MEMART_DATE, ART_ID " : strFIELDS) + " FROM V1_DAT_UNION_MEMBER_ALL_ART WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY),  myConn, objTRANS);
            // DataMember is set to the first table's ToString() value, which ties the
            // BindingSource to that table inside the DataSet.
            return new BindingSource{DataSource = objDS, DataMember = objDS.Tables[0].ToString()};
        }

        /// <summary>
        /// Fields, filter and sort on the given connection, with a non-transaction
        /// structSQLTransaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        { 
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Fields, filter and sort inside the given transaction, with a null connection.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// Fields, filter and sort with a null connection and no transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// Passing string.Empty for the fields makes the full method select the default column
        /// list.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Default columns with filter and sort on the given connection, without a transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
        { 
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Default columns with filter and sort inside the given transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// Default columns with filter and sort, using every connection and transaction default.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// Filter only, with no sort text appended.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Filter only on the given connection, without a transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
        { 
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Filter only inside the given transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }

        /// <summary>
        /// Filter only, with every connection and transaction default.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }

        /// <summary>
        /// Binds every row of the view through the given connection and transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Binds every row through the given connection, without a transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
        { 
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Binds every row inside the given transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }

        /// <summary>
        /// Binds every row and every default column with all defaults.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }        

        //GETLIST_BINDBOX
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Runs the same query as GETLIST_BINDVIEW, with the same rules for fields, filter and
            // sort.
            DataSet objDS =  clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " MEM_ID, UNION_ID, UNION_NAME, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_ID, DEPT_NAME, MEM_LIVEPLACE, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED, PROV_ID, PROV_NAME, BLOOD_ID, BLOOD_NAME, KNOW_ID, KNOW_NAME, UPOS_ID, UPOS_NAME, PPOS_ID, PPOS_NAME, RELI_ID, RELI_NAME, CULT_ID, CULT_NAME, NATI_ID, NATI_NAME, PROF_ID, PROF_NAME, POLI_ID, POLI_NAME, Expr1, ART_LEVEL, ART_NAME, MEMART_DATE, ART_ID " : strFIELDS) + " FROM V1_DAT_UNION_MEMBER_ALL_ART WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY),  myConn, objTRANS);
            // A new row built from the table's own schema is inserted at index 0, so a bound
            // control gets a blank first entry. For example, 3 matching members give 4 rows, and
            // the blank one comes first. Code that reads the table by position must skip index 0.
            objDS.Tables[0].Rows.InsertAt(objDS.Tables[0].NewRow(), 0);
            // Binds to the first table by its ToString() name, as in GETLIST_BINDVIEW, and the
            // inserted blank row is included in what it binds.
            return new BindingSource{DataSource = objDS, DataMember = objDS.Tables[0].ToString()};
        }

        /// <summary>
        /// Fields, filter and sort on the given connection, with a non-transaction
        /// structSQLTransaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        { 
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Fields, filter and sort inside the given transaction, with a null connection.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// Fields, filter and sort with a null connection and no transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// Passing string.Empty for the fields makes the full method select the default column
        /// list.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Default columns with filter and sort on the given connection, without a transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
        { 
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Default columns with filter and sort inside the given transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// Default columns with filter and sort, using every connection and transaction default.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// Filter only, with no sort text appended.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Filter only on the given connection, without a transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
        { 
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Filter only inside the given transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }

        /// <summary>
        /// Filter only, with every connection and transaction default.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }

        /// <summary>
        /// Every row of the view plus the leading blank row, through the given connection and
        /// transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Every row plus the blank row through the given connection, without a transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
        { 
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Every row plus the blank row inside the given transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }

        /// <summary>
        /// Every row plus the blank row, with every default.
        /// </summary>
        public BindingSource GETLIST_BINDBOX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }        

    }
}
