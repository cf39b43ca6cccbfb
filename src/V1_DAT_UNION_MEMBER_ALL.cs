/*
 * Reads member records from the V1_DAT_UNION_MEMBER_ALL view through clsDalADO.GetDataSet.
 * GETOBJECT, or GETOBJECT_T for a table the caller names, loads one record into this object's
 * string properties. It filters on MEM_ID, taking the ID argument or, when that is empty or "0",
 * the object's current MEM_ID. It then copies the first returned row in with
 * clsAll.DataRow2Object. Lists come back three ways: a DataTable from GETLIST_TABLE, a
 * BindingSource from GETLIST_BINDVIEW, or a BindingSource with a blank first row from
 * GETLIST_BINDBOX. The shorter overloads and the constructors fill in a null connection, a
 * structSQLTransaction with isUseTranSaction false, or empty strings, then forward to the widest
 * overload of their group.
 */
using System;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;



namespace BRAMEVIO
{
    /// <summary>
    /// Serves both as a record holder, through its properties, and as the query entry point. The
    /// GETOBJECT methods write into the instance they are called on and return that same instance,
    /// so calls can be chained or the result ignored.
    /// </summary>
    public class V1_DAT_UNION_MEMBER_ALL
    {
		/// <summary>
		/// Each x_ field backs the public property of the same name without the prefix. Property
		/// names match the column names and aliases that GETOBJECT selects, one property per
		/// selected column.
		/// </summary>
		private string x_MEM_ID;
		/// <summary>
		/// Besides holding the loaded value, MEM_ID is the fallback key. GETOBJECT and GETOBJECT_T
		/// filter on it when their ID argument is null, empty or "0", so setting it first and then
		/// calling GETOBJECT() reloads that member.
		/// </summary>
		public string MEM_ID
		{
		    get { return x_MEM_ID; }
		    set { x_MEM_ID = value; }
		}
		
		private string x_UNION_ID;
		public string UNION_ID
		{
		    get { return x_UNION_ID; }
		    set { x_UNION_ID = value; }
		}
		
		private string x_UNION_NAME;
		public string UNION_NAME
		{
		    get { return x_UNION_NAME; }
		    set { x_UNION_NAME = value; }
		}
		
		private string x_MEM_LASTNAME;
		public string MEM_LASTNAME
		{
		    get { return x_MEM_LASTNAME; }
		    set { x_MEM_LASTNAME = value; }
		}
		
		private string x_MEM_FIRSTNAME;
		public string MEM_FIRSTNAME
		{
		    get { return x_MEM_FIRSTNAME; }
		    set { x_MEM_FIRSTNAME = value; }
		}
		
		private string x_MEM_FEMALE;
		public string MEM_FEMALE
		{
		    get { return x_MEM_FEMALE; }
		    set { x_MEM_FEMALE = value; }
		}
		
		/// <summary>
		/// When filled by GETOBJECT this holds text, not a date value. The query converts the
		/// column with style 113 into varchar(20), which keeps day, month name, year and time up to
		/// the seconds. The millisecond part of the 24-character style-113 output is dropped.
		/// </summary>
		private string x_MEM_DATE_BIRTH;
		public string MEM_DATE_BIRTH
		{
		    get { return x_MEM_DATE_BIRTH; }
		    set { x_MEM_DATE_BIRTH = value; }
		}
		
		/// <summary>
		/// Loaded the same way as MEM_DATE_BIRTH: style-113 text cut to 20 characters, so the
		/// seconds are kept and the milliseconds are not.
		/// </summary>
		private string x_MEM_DATE_UNION;
		public string MEM_DATE_UNION
		{
		    get { return x_MEM_DATE_UNION; }
		    set { x_MEM_DATE_UNION = value; }
		}
		
		private string x_DEPT_NAME;
		public string DEPT_NAME
		{
		    get { return x_DEPT_NAME; }
		    set { x_DEPT_NAME = value; }
		}
		
		private string x_MEM_LIVEPLACE;
		public string MEM_LIVEPLACE
		{
		    get { return x_MEM_LIVEPLACE; }
		    set { x_MEM_LIVEPLACE = value; }
		}
		
		private string x_MEM_ADDRESS;
		public string MEM_ADDRESS
		{
		    get { return x_MEM_ADDRESS; }
		    set { x_MEM_ADDRESS = value; }
		}
		
		private string x_MEM_PHONE;
		public string MEM_PHONE
		{
		    get { return x_MEM_PHONE; }
		    set { x_MEM_PHONE = value; }
		}
		
		private string x_MEM_EMAIL;
		public string MEM_EMAIL
		{
		    get { return x_MEM_EMAIL; }
		    set { x_MEM_EMAIL = value; }
		}
		
		private string x_MEM_HEIGHT;
		public string MEM_HEIGHT
		{
		    get { return x_MEM_HEIGHT; }
		    set { x_MEM_HEIGHT = value; }
		}
		
		private string x_MEM_FAMILY;
		public string MEM_FAMILY
		{
		    get { return x_MEM_FAMILY; }
		    set { x_MEM_FAMILY = value; }
		}
		
		private string x_MEM_ISMARIED;
		public string MEM_ISMARIED
		{
		    get { return x_MEM_ISMARIED; }
		    set { x_MEM_ISMARIED = value; }
		}
		
		private string x_PROV_NAME;
		public string PROV_NAME
		{
		    get { return x_PROV_NAME; }
		    set { x_PROV_NAME = value; }
		}
		
		private string x_BLOOD_NAME;
		public string BLOOD_NAME
		{
		    get { return x_BLOOD_NAME; }
		    set { x_BLOOD_NAME = value; }
		}
		
		private string x_KNOW_NAME;
		public string KNOW_NAME
		{
		    get { return x_KNOW_NAME; }
		    set { x_KNOW_NAME = value; }
		}
		
		private string x_UPOS_NAME;
		public string UPOS_NAME
		{
		    get { return x_UPOS_NAME; }
		    set { x_UPOS_NAME = value; }
		}
		
		private string x_PPOS_NAME;
		public string PPOS_NAME
		{
		    get { return x_PPOS_NAME; }
		    set { x_PPOS_NAME = value; }
		}
		
		private string x_RELI_NAME;
		public string RELI_NAME
		{
		    get { return x_RELI_NAME; }
		    set { x_RELI_NAME = value; }
		}
		
		private string x_CULT_NAME;
		public string CULT_NAME
		{
		    get { return x_CULT_NAME; }
		    set { x_CULT_NAME = value; }
		}
		
		private string x_NATI_NAME;
		public string NATI_NAME
		{
		    get { return x_NATI_NAME; }
		    set { x_NATI_NAME = value; }
		}
		
		private string x_PROF_NAME;
		public string PROF_NAME
		{
		    get { return x_PROF_NAME; }
		    set { x_PROF_NAME = value; }
		}
		
		private string x_POLI_NAME;
		public string POLI_NAME
		{
		    get { return x_POLI_NAME; }
		    set { x_POLI_NAME = value; }
		}
		
		/// <summary>
		/// The *_ID properties from here down sit beside the *_NAME properties above. Both sets are
		/// read by the same SELECT, so a loaded record carries each code together with its display
		/// name.
		/// </summary>
		private string x_PROV_ID;
		public string PROV_ID
		{
		    get { return x_PROV_ID; }
		    set { x_PROV_ID = value; }
		}
		
		private string x_NATI_ID;
		public string NATI_ID
		{
		    get { return x_NATI_ID; }
		    set { x_NATI_ID = value; }
		}
		
		private string x_RELI_ID;
		public string RELI_ID
		{
		    get { return x_RELI_ID; }
		    set { x_RELI_ID = value; }
		}
		
		private string x_CULT_ID;
		public string CULT_ID
		{
		    get { return x_CULT_ID; }
		    set { x_CULT_ID = value; }
		}
		
		private string x_POLI_ID;
		public string POLI_ID
		{
		    get { return x_POLI_ID; }
		    set { x_POLI_ID = value; }
		}
		
		private string x_UPOS_ID;
		public string UPOS_ID
		{
		    get { return x_UPOS_ID; }
		    set { x_UPOS_ID = value; }
		}
		
		private string x_PROF_ID;
		public string PROF_ID
		{
		    get { return x_PROF_ID; }
		    set { x_PROF_ID = value; }
		}
		
		private string x_KNOW_ID;
		public string KNOW_ID
		{
		    get { return x_KNOW_ID; }
		    set { x_KNOW_ID = value; }
		}
		
		private string x_BLOOD_ID;
		public string BLOOD_ID
		{
		    get { return x_BLOOD_ID; }
		    set { x_BLOOD_ID = value; }
		}
		
		private string x_PPOS_ID;
		public string PPOS_ID
		{
		    get { return x_PPOS_ID; }
		    set { x_PPOS_ID = value; }
		}
		
		private string x_DEPT_ID;
		public string DEPT_ID
		{
		    get { return x_DEPT_ID; }
		    set { x_DEPT_ID = value; }
		}
		

        #region Constructor
        /// <summary>
        /// Leaves every property null and runs no query. A later GETOBJECT() on such an instance
        /// filters on MEM_ID = N'' because the null MEM_ID becomes an empty string.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL() {}
		
		/// <summary>
		/// Runs the database read at construction time. An ID of "" or "0" falls back to MEM_ID,
		/// which is still null here, so the query looks for an empty key.
		/// </summary>
		public V1_DAT_UNION_MEMBER_ALL(string ID) 
		{
			this.GETOBJECT(ID);
		}

		/// <summary>
		/// The second string is the table or view to read from, not a connection or filter.
		/// Construction calls GETOBJECT_T, which puts YTABLE into the FROM clause.
		/// </summary>
		public V1_DAT_UNION_MEMBER_ALL(string ID, string YTABLE)
		{
			this.GETOBJECT_T(ID, YTABLE);
		}
		
		/// <summary>
		/// Reads with the given connection and a structSQLTransaction whose isUseTranSaction is
		/// false.
		/// </summary>
		public V1_DAT_UNION_MEMBER_ALL(string ID, SqlConnection myConn)
		{
			this.GETOBJECT(ID, myConn);
		}
		
		/// <summary>
		/// Same as the ID/YTABLE form but reads through the caller's connection.
		/// </summary>
		public V1_DAT_UNION_MEMBER_ALL(string ID, string YTABLE, SqlConnection myConn)
		{
			this.GETOBJECT_T(ID, YTABLE, myConn);
		}
		
		/// <summary>
		/// Passes a null connection together with the caller's transaction settings.
		/// </summary>
		public V1_DAT_UNION_MEMBER_ALL(string ID, structSQLTransaction objTRANS)
		{
			this.GETOBJECT(ID, objTRANS);
		}
		
		/// <summary>
		/// Reads from YTABLE with a null connection and the caller's transaction settings.
		/// </summary>
		public V1_DAT_UNION_MEMBER_ALL(string ID, string YTABLE, structSQLTransaction objTRANS)
		{
			this.GETOBJECT_T(ID, YTABLE, objTRANS);
		}

		/// <summary>
		/// The only ID-only constructor that passes both a connection and a transaction straight
		/// through.
		/// </summary>
		public V1_DAT_UNION_MEMBER_ALL(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			this.GETOBJECT(ID, myConn, objTRANS);
		}		

		/// <summary>
		/// All four inputs go unchanged to the widest GETOBJECT_T overload.
		/// </summary>
		public V1_DAT_UNION_MEMBER_ALL(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			this.GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
		}		

        #endregion

            #region Transaction !Get                    
          

            /// <summary>
            /// Get Object with specified ID
            /// </summary>
            public V1_DAT_UNION_MEMBER_ALL GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
            {
                // This is the worker every other GETOBJECT overload reaches. It builds one SELECT,
                // runs it, and copies at most one row into this instance.
                string strGetData;

                // The two date columns are converted with style 113 into varchar(20). The list
                // methods below select the same columns without conversion, so the two paths
                // deliver dates in different shapes.
                strGetData = "SELECT MEM_ID, UNION_ID, UNION_NAME, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, CONVERT(varchar(20),MEM_DATE_BIRTH,113) AS MEM_DATE_BIRTH, CONVERT(varchar(20),MEM_DATE_UNION,113) AS MEM_DATE_UNION, DEPT_NAME, MEM_LIVEPLACE, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED, PROV_NAME, BLOOD_NAME, KNOW_NAME, UPOS_NAME, PPOS_NAME, RELI_NAME, CULT_NAME, NATI_NAME, PROF_NAME, POLI_NAME, PROV_ID, NATI_ID, RELI_ID, CULT_ID, POLI_ID, UPOS_ID, PROF_ID, KNOW_ID, BLOOD_ID, PPOS_ID, DEPT_ID";
                // NOLOCK makes SQL Server read without taking shared locks, so the row may reflect
                // changes not yet committed by other sessions.
                strGetData += " FROM V1_DAT_UNION_MEMBER_ALL WITH (NOLOCK) ";
                // Chooses the key, then doubles single quotes so the value stays inside the N'...'
                // literal. IDValue "0" with MEM_ID "A1" gives WHERE MEM_ID = N'A1'. IDValue "ab'c"
                // gives N'ab''c'. The ?? string.Empty guards the case where both the argument and
                // MEM_ID are null, which would otherwise make Replace throw.
                strGetData += " WHERE MEM_ID = N'" + ((string.IsNullOrEmpty(IDValue) || IDValue == "0" ? MEM_ID : IDValue) ?? string.Empty).Replace("'", "''") + "'";

                DataSet myDS = clsDalADO.GetDataSet(strGetData, myConn, objTRANS);
                // Zero rows leaves every property as it was before the call, so a miss is not
                // signalled. A caller who needs to detect it must check a property such as MEM_ID
                // afterwards.
                if (myDS.Tables[0].Rows.Count > 0)
				{
                   // Only the first row is used; any further rows with the same MEM_ID are
                   // ignored.
                   clsAll.DataRow2Object(myDS.Tables[0].Rows[0], this); 
                }                
                // Returns this instance, not a new object, whether or not a row was found.
                return this;
            }
            
           /// <summary>
            /// Get Object with specified ID in the given TableName
            /// </summary>
            public V1_DAT_UNION_MEMBER_ALL GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
            {
                // Identical to the four-argument GETOBJECT except that the FROM target comes from
                // TableName.
                string strGetData;

                // The SELECT list is fixed, so the table named by TableName must expose every one
                // of these columns for the query to run.
                strGetData = "SELECT MEM_ID, UNION_ID, UNION_NAME, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, CONVERT(varchar(20),MEM_DATE_BIRTH,113) AS MEM_DATE_BIRTH, CONVERT(varchar(20),MEM_DATE_UNION,113) AS MEM_DATE_UNION, DEPT_NAME, MEM_LIVEPLACE, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED, PROV_NAME, BLOOD_NAME, KNOW_NAME, UPOS_NAME, PPOS_NAME, RELI_NAME, CULT_NAME, NATI_NAME, PROF_NAME, POLI_NAME, PROV_ID, NATI_ID, RELI_ID, CULT_ID, POLI_ID, UPOS_ID, PROF_ID, KNOW_ID, BLOOD_ID, PPOS_ID, DEPT_ID";
                // TableName is concatenated as given with no quoting or bracketing. A name
                // containing spaces or a schema prefix must arrive already in a form SQL Server
                // accepts after FROM.
                strGetData += " FROM " + TableName +" WITH (NOLOCK) ";
                // Same key choice and quote doubling as in GETOBJECT: an empty or "0" IDValue
                // falls back to MEM_ID, and null becomes an empty string.
                strGetData += " WHERE MEM_ID = N'" + ((string.IsNullOrEmpty(IDValue) || IDValue == "0" ? MEM_ID : IDValue) ?? string.Empty).Replace("'", "''") + "'";

                DataSet myDS = clsDalADO.GetDataSet(strGetData, myConn, objTRANS);
                // As in GETOBJECT, a result with no rows leaves the properties untouched.
                if (myDS.Tables[0].Rows.Count > 0)
				{
                   clsAll.DataRow2Object(myDS.Tables[0].Rows[0], this); 
                }                
                return this;
            }

           /// <summary>
            /// Get Object with specified ID
            /// </summary>
            public V1_DAT_UNION_MEMBER_ALL GETOBJECT(string IDValue, SqlConnection myConn)
            {
                // Supplies the transaction argument with isUseTranSaction set to false so callers
                // that only have a connection need not build one.
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;
                
                return this.GETOBJECT(IDValue, myConn, objTRANS);                
            }
            
            /// <summary>
            /// Get Object with specified ID in the given TableName
            /// </summary>
            public V1_DAT_UNION_MEMBER_ALL GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
            {
                // Same defaulting as the connection-only GETOBJECT, but for a named table.
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;
                
                return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);                
            }
            

            /// <summary>
            /// Get Object with specified ID           
            /// </summary>
            public V1_DAT_UNION_MEMBER_ALL GETOBJECT(string IDValue, structSQLTransaction objTRANS)   
            {
                // The connection is passed as null. What clsDalADO.GetDataSet does with a null
                // connection is decided there, not here.
                SqlConnection myConn = null;
                
                return GETOBJECT(IDValue, myConn, objTRANS);
            }
            
            /// <summary>
            /// Get Object with specified ID in the given TableName      
            /// </summary>
            public V1_DAT_UNION_MEMBER_ALL GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
            {
                // Null connection plus the caller's transaction settings, forwarded to the worker
                // with the table name.
                SqlConnection myConn = null;
                
                return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
            }
            
            

            /// <summary>
            /// Get Object with specified ID           
            /// </summary>
            public V1_DAT_UNION_MEMBER_ALL GETOBJECT(string IDValue)
            {
                // The plainest ID lookup: null connection and isUseTranSaction false.
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;
                SqlConnection myConn = null;

                return GETOBJECT(IDValue, myConn, objTRANS);
            }
            
            /// <summary>
            /// Get Object with specified ID in the given TableName      
            /// </summary>
            public V1_DAT_UNION_MEMBER_ALL GETOBJECT_T(string IDValue, string TableName)
            {
                // Named-table lookup with null connection and isUseTranSaction false.
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;
                SqlConnection myConn = null;

                return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
            }           
            

            #endregion

            #region Single Default
          

            /// <summary>
            /// Get Object
            /// </summary>          
            public V1_DAT_UNION_MEMBER_ALL GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
            {
                // Passes an empty ID so the worker filters on the instance's current MEM_ID. Set
                // MEM_ID before calling, or the query looks for N''.
                return GETOBJECT(string.Empty, myConn, objTRANS);                
            }    
            

             /// <summary>
            /// Get Object
            /// </summary>          
            public V1_DAT_UNION_MEMBER_ALL GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
            {
                // Reloads by the current MEM_ID from TableName. The single string here is the
                // table name, not an ID, unlike GETOBJECT(string).
                return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);                
            }   

           /// <summary>
            /// Get Object
            /// </summary>          
            public V1_DAT_UNION_MEMBER_ALL GETOBJECT(SqlConnection myConn)
            {
                // Current-MEM_ID reload through the given connection with isUseTranSaction false.
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;

                return GETOBJECT(string.Empty, myConn, objTRANS);
            }
            

             /// <summary>
            /// Get Object
            /// </summary>          
            public V1_DAT_UNION_MEMBER_ALL GETOBJECT_T(string TableName, SqlConnection myConn)
            {
                // Current-MEM_ID reload from TableName through the given connection,
                // isUseTranSaction false.
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;

                return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
            }   

           /// <summary>
            /// Get Object
            /// </summary>          
            public V1_DAT_UNION_MEMBER_ALL GETOBJECT(structSQLTransaction objTRANS)
            {
                // Current-MEM_ID reload with null connection and the caller's transaction
                // settings.
                SqlConnection myConn = null;

                return GETOBJECT(string.Empty, myConn, objTRANS);
            }           


            /// <summary>
            /// Get Object
            /// </summary>          
            public V1_DAT_UNION_MEMBER_ALL GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
            {
                // Current-MEM_ID reload from TableName with null connection and the caller's
                // transaction settings.
                SqlConnection myConn = null;

                return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
            }  

            /// <summary>
            /// Get Object           
            /// </summary>          
            public V1_DAT_UNION_MEMBER_ALL GETOBJECT()
            {
                // Fully defaulted reload: empty ID (so MEM_ID is used), null connection,
                // isUseTranSaction false.
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;
                SqlConnection myConn = null;

                return GETOBJECT(string.Empty, myConn, objTRANS);
            }

            /// <summary>
            /// Get Object           
            /// </summary>          
            public V1_DAT_UNION_MEMBER_ALL GETOBJECT_T(string TableName)
            {
                // Fully defaulted reload from TableName. Note that GETOBJECT_T(string) takes a
                // table name, while GETOBJECT(string) takes an ID.
                structSQLTransaction objTRANS = new structSQLTransaction();
                objTRANS.isUseTranSaction = false;
                SqlConnection myConn = null;

                return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
            }    
              
            #endregion          

        #region Multi Transaction with Order by String and without Return VD

		/// <summary>
		/// Search by SQL Query with tranSaction
		/// </summary>
		/// <returns>DataTable</returns>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {            
            // Builds the statement by plain concatenation. An empty strFIELDS selects all view
            // columns, with dates left unconverted. strWHERE and strORDERBY are appended exactly
            // as given, so callers supply the WHERE and ORDER BY keywords themselves. Only one
            // space follows NOLOCK and none is added between the two clauses. strWHERE "WHERE
            // UNION_ID = N'5'" with strORDERBY " ORDER BY MEM_LASTNAME" produces a valid
            // statement; without that leading space the two clauses run together.
            DataSet myDS = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " MEM_ID, UNION_ID, UNION_NAME, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_NAME, MEM_LIVEPLACE, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED, PROV_NAME, BLOOD_NAME, KNOW_NAME, UPOS_NAME, PPOS_NAME, RELI_NAME, CULT_NAME, NATI_NAME, PROF_NAME, POLI_NAME, PROV_ID, NATI_ID, RELI_ID, CULT_ID, POLI_ID, UPOS_ID, PROF_ID, KNOW_ID, BLOOD_ID, PPOS_ID, DEPT_ID " : strFIELDS)
                + " FROM V1_DAT_UNION_MEMBER_ALL WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE)
                + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);  			

            // Returns the first table of the DataSet. An empty result still yields a table with
            // its columns and no rows, not null.
            return myDS.Tables[0];
        }

        /// <summary>
        /// Search by SQL Query
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            // Four-argument form: the first three strings are fields, filter and order.
            // Transaction settings default to isUseTranSaction false.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS); 
        }
      
        /// <summary>
        /// Search by SQL Query with tranSaction
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            // Fields, filter and order with a null connection and the caller's transaction
            // settings.
            SqlConnection myConn = null;
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS); 
        }

        /// <summary>
        /// Search by SQL Query
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
        {
            // With exactly three strings the first is the field list. This differs from the
            // two-string overloads, where the first string is the filter.
            SqlConnection myConn = null;
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS); 
        }
                
         /// <summary>
        /// Search by SQL Query with tranSaction
        /// </summary>
        /// <returns>DataTable</returns>
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Passes an empty field list, so every column is selected, and uses the two strings as
            // filter and order.
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS); 
        }

        
         /// <summary>
        /// Search by SQL Query
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            // All columns, the caller's filter and order, and the given connection, with
            // isUseTranSaction false.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS); 
        }

         /// <summary>
        /// Search by SQL Query
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            // All columns, the caller's filter and order, null connection, and the caller's
            // transaction settings.
            SqlConnection myConn = null;
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
               
        /// <summary>
        /// Search by SQL Query
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
        {
            // With two strings they are the WHERE and ORDER BY texts, not fields and WHERE.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        

         /// <summary>
        /// Search by SQL Query with tranSaction
        /// </summary>
        /// <returns>DataTable</returns>
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
            // A single string is treated as the WHERE text. Order is left empty, so row order is
            // whatever SQL Server returns.
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}

        /// <summary>
        /// Search by SQL Query
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
        {
            // Filter only, through the given connection, with isUseTranSaction false.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        
         /// <summary>
        /// Search by SQL Query with tranSaction
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
        {
            // Filter only, with null connection and the caller's transaction settings.
            SqlConnection myConn = null;
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
               
        /// <summary>
        /// Search by SQL Query
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable GETLIST_TABLE(string strWHERE)
        {
            // Filter only, fully defaulted. The string must carry its own WHERE keyword.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Search by SQL Query with tranSaction
        ///</summary>
        /// <returns>DataTable</returns>
        public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
            // No fields, filter or order: returns every column of every row in the view.
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}

        /// <summary>
        /// Search by SQL Query
        ///</summary>
        /// <returns>DataTable</returns>
        public DataTable GETLIST_TABLE(SqlConnection myConn)
        {
            // Whole view through the given connection with isUseTranSaction false.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        
         /// <summary>
        /// Search by SQL Query with tranSaction
        /// </summary>        
        /// <returns>DataTable</returns>
        public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
        {
            // Whole view with null connection and the caller's transaction settings.
            SqlConnection myConn = null;
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
               
        /// <summary>
        /// Search by SQL Query
        /// </summary>   
        /// <returns>DataTable</returns>
        public DataTable GETLIST_TABLE()
        {
            // Whole view with every argument defaulted.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }       
        #endregion

        #region Multi Transaction with Order by String and Return BindingSource

		/// <summary>
		/// Search by SQL Query with tranSaction
		/// </summary>
		/// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {            
            // Same statement construction as GETLIST_TABLE, with the same rules for strWHERE and
            // strORDERBY: keywords supplied by the caller, and no space added between the clauses.
            DataSet myDs = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " MEM_ID, UNION_ID, UNION_NAME, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_NAME, MEM_LIVEPLACE, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED, PROV_NAME, BLOOD_NAME, KNOW_NAME, UPOS_NAME, PPOS_NAME, RELI_NAME, CULT_NAME, NATI_NAME, PROF_NAME, POLI_NAME, PROV_ID, NATI_ID, RELI_ID, CULT_ID, POLI_ID, UPOS_ID, PROF_ID, KNOW_ID, BLOOD_ID, PPOS_ID, DEPT_ID " : strFIELDS)
                + " FROM V1_DAT_UNION_MEMBER_ALL WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE)
                + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
            
            // Binds the whole DataSet and selects its first table through DataMember.
            // DataTable.ToString returns the table name when no DisplayExpression is set, so the
            // BindingSource resolves that table by name.
            BindingSource myBindingSource = new BindingSource()
            {
              DataSource = myDs,
              DataMember = myDs.Tables[0].ToString()
            };
			
			// The BindingSource keeps the DataSet reachable, so a control bound to it sees rows
			// later added to or removed from that table.
			return myBindingSource;
        }
        
        /// <summary>
        /// Search by SQL Query
        /// </summary>
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            // Fields, filter and order through the given connection, with isUseTranSaction false.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);            
        }
        
        /// <summary>
        /// Search by SQL Query with tranSaction
        /// </summary>
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            // Fields, filter and order with null connection and the caller's transaction settings.
            SqlConnection myConn = null;
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);            
        }

        /// <summary>
        /// Search by SQL Query
        /// </summary>
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
        {
            // Three strings are fields, filter and order, as in GETLIST_TABLE.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        
        /// <summary>
        /// Search by SQL Query with tranSaction
        /// </summary>
        /// <returns>BindingSource</returns>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Empty field list (all columns), with the two strings as filter and order.
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);            
        }
        
        /// <summary>
        /// Search by SQL Query
        /// </summary>
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            // All columns, filter and order through the given connection, isUseTranSaction false.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);            
        }
        
        /// <summary>
        /// Search by SQL Query with tranSaction
        /// </summary>
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            // All columns, filter and order, with null connection and the caller's transaction
            // settings.
            SqlConnection myConn = null;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);            
        }
 

        /// <summary>
        /// Search by SQL Query
        /// </summary>
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
        {
            // Two strings mean filter and order here; the field list is left empty.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Search by SQL Query with tranSaction
        /// </summary>
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
            // A single string is the filter, and no ordering is applied.
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);            
		}
        
        /// <summary>
        /// Search by SQL Query
        /// </summary>
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
        {
            // Filter only through the given connection with isUseTranSaction false.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);            
        }
        
        /// <summary>
        /// Search by SQL Query with tranSaction
        /// </summary>
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
        {
            // Filter only with null connection and the caller's transaction settings.
            SqlConnection myConn = null;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);            
        }
        
        /// <summary>
        /// Search by SQL Query
        /// </summary>
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDVIEW(string strWHERE)
        {
            // Filter only, fully defaulted.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);            
        }

        /// <summary>
        /// Search by SQL Query with tranSaction        
        /// </summary>
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
		{
            // Binds every row and column of the view.
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);            
		}

        /// <summary>
        /// Search by SQL Query
        /// </summary>        
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
        {
            // Whole view through the given connection, isUseTranSaction false.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Search by SQL Query with tranSaction
        /// </summary>        
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
        {
            // Whole view with null connection and the caller's transaction settings.
            SqlConnection myConn = null;
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);            
        }
        
        /// <summary>
        /// Search by SQL Query
        /// </summary>        
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDVIEW()
        {
            // Whole view with every argument defaulted.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        #endregion

		#region Multi Transaction with Order by String and Return BindingSource Check Null

		/// <summary>
		/// Search by SQL Query with tranSaction
		/// </summary>
		/// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {            
            // Same query building as GETLIST_BINDVIEW. The difference is the extra row added after
            // the read.
            DataSet myDs = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " MEM_ID, UNION_ID, UNION_NAME, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_NAME, MEM_LIVEPLACE, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED, PROV_NAME, BLOOD_NAME, KNOW_NAME, UPOS_NAME, PPOS_NAME, RELI_NAME, CULT_NAME, NATI_NAME, PROF_NAME, POLI_NAME, PROV_ID, NATI_ID, RELI_ID, CULT_ID, POLI_ID, UPOS_ID, PROF_ID, KNOW_ID, BLOOD_ID, PPOS_ID, DEPT_ID " : strFIELDS)
                + " FROM V1_DAT_UNION_MEMBER_ALL WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE)
                + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
            
            // Inserts a new, empty row at position 0 ahead of the query results. A query returning
            // 3 rows therefore yields 4 positions, and the first carries no MEM_ID. Code reading
            // the selected item must allow for that blank entry, and for the shift of every real
            // row by one index. The row is part of the DataTable with state Added.
            myDs.Tables[0].Rows.InsertAt(myDs.Tables[0].NewRow(), 0);
            
            // Bound the same way as in GETLIST_BINDVIEW, so position 0 of the BindingSource is the
            // blank row.
            BindingSource myBindingSource = new BindingSource()
            {
              DataSource = myDs,
              DataMember = myDs.Tables[0].ToString()
            };
			
			// An empty query result still returns a BindingSource with one row, the blank one.
			return myBindingSource;
        }
        
        /// <summary>
        /// Search by SQL Query
        /// </summary>
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            // Fields, filter and order through the given connection, with isUseTranSaction false;
            // the blank first row is still added.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);            
        }
        
        /// <summary>
        /// Search by SQL Query with tranSaction
        /// </summary>
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            // Fields, filter and order with null connection and the caller's transaction settings.
            SqlConnection myConn = null;
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);            
        }

        /// <summary>
        /// Search by SQL Query
        /// </summary>
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
        {
            // Three strings are fields, filter and order.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        
        /// <summary>
        /// Search by SQL Query with tranSaction
        /// </summary>
        /// <returns>BindingSource</returns>
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // All columns, with the two strings as filter and order.
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);            
        }
        
        /// <summary>
        /// Search by SQL Query
        /// </summary>
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            // All columns, filter and order through the given connection, isUseTranSaction false.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);            
        }
        
        /// <summary>
        /// Search by SQL Query with tranSaction
        /// </summary>
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            // All columns, filter and order, with null connection and the caller's transaction
            // settings.
            SqlConnection myConn = null;
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);            
        }
 

        /// <summary>
        /// Search by SQL Query
        /// </summary>
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
        {
            // Two strings are filter and order, and the field list is empty.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Search by SQL Query with tranSaction
        /// </summary>
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
            // A single string is the filter, with no ordering.
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);            
		}
        
        /// <summary>
        /// Search by SQL Query
        /// </summary>
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
        {
            // Filter only through the given connection, isUseTranSaction false.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);            
        }
        
        /// <summary>
        /// Search by SQL Query with tranSaction
        /// </summary>
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
        {
            // Filter only with null connection and the caller's transaction settings.
            SqlConnection myConn = null;
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);            
        }
        
        /// <summary>
        /// Search by SQL Query
        /// </summary>
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDBOX(string strWHERE)
        {
            // Filter only, fully defaulted.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);            
        }

        /// <summary>
        /// Search by SQL Query with tranSaction        
        /// </summary>
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
		{
            // Every row of the view, preceded by the blank row.
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);            
		}

        /// <summary>
        /// Search by SQL Query
        /// </summary>        
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
        {
            // Whole view plus the blank row, through the given connection with isUseTranSaction
            // false.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Search by SQL Query with tranSaction
        /// </summary>        
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
        {
            // Whole view plus the blank row, with null connection and the caller's transaction
            // settings.
            SqlConnection myConn = null;
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);            
        }
        
        /// <summary>
        /// Search by SQL Query
        /// </summary>        
        /// <returns>BindingSource</returns>
        public BindingSource GETLIST_BINDBOX()
        {
            // Whole view plus the blank row, with every argument defaulted.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        #endregion
    }
}
