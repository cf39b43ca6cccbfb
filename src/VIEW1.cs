/*
 * Reads member and sport rows from the VIEW1 view in SQL Server, or from another table named by
 * the caller, and returns them in one of two forms: a single VIEW1 instance whose string
 * properties hold one row, or a list as a DataTable or a Windows Forms BindingSource. Every query
 * is built by string concatenation and run through clsDalADO.GetDataSet with a connection and a
 * structSQLTransaction. Each of the GETOBJECT, GETOBJECT_T, GETLIST_TABLE, GETLIST_BINDVIEW and
 * GETLIST_BINDBOX families has one full overload that takes every argument. The shorter overloads
 * fill in empty strings, a null connection, or a new structSQLTransaction with isUseTranSaction
 * set to false, then delegate to the full overload. The single-row loaders write into the current
 * instance and return it, so constructors and later calls fill the same fields, and loaders given
 * no key reuse the UNION_ID already set.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Windows;
using System.Security;

namespace BRAMEVIO
{
	#region class VIEW1
	/// <summary>
	/// One class serves as both the query target and the result holder, because every single-row
	/// loader fills this instance and returns it rather than creating a new object.
	/// </summary>
	public class VIEW1 
	{
		
		// Instance Varible
		private string x_UNION_ID;
		/// <summary>
		/// Every column is held as a string, including ids and the three date columns. The
		/// single-row loaders put dates here already formatted by SQL Server, not as DateTime
		/// values.
		/// </summary>
		private string x_MEM_ID;
		private string x_MEM_LASTNAME;
		private string x_MEM_FIRSTNAME;
		private string x_MEM_FEMALE;
		private string x_MEM_DATE_BIRTH;
		private string x_MEM_DATE_UNION;
		private string x_DEPT_ID;
		private string x_MEMSPORT_ID;
		private string x_SPORT_ID;
		private string x_MEMSPORT_DATE;
		private string x_SPORT_LEVEL;
		private string x_SPORT_NAME;

		/// <summary>
		/// Leaves all fields null and does no database work. To load later, set UNION_ID and then
		/// call a GETOBJECT overload that takes no ID.
		/// </summary>
		public VIEW1()
		{
		}

		#region " Constructors " 

		/// <summary>
		/// Loads at once. A null, empty or "0" ID falls back to UNION_ID, which is still null at
		/// this point, so SqlText returns null and the filter becomes UNION_ID = N''.
		/// </summary>
		public VIEW1(System.String ID) 
		{
			GETOBJECT(ID);
		}

		/// <summary>
		/// Same immediate load, but the row is read from the table or view named by YTABLE instead
		/// of VIEW1.
		/// </summary>
		public VIEW1(System.String ID, System.String YTABLE) 
		{
			GETOBJECT_T(ID, YTABLE);
		}

		/// <summary>
		/// Loads through the caller's connection with no transaction. The other constructors differ
		/// only in whether they pass a connection, a transaction, or both.
		/// </summary>
		public VIEW1(System.String ID,System.Data.SqlClient.SqlConnection myConn) 
		{
			GETOBJECT(ID,myConn);
		}

		public VIEW1(System.String ID,System.String YTABLE, System.Data.SqlClient.SqlConnection myConn) 
		{
			GETOBJECT_T(ID, YTABLE, myConn);
		}

		/// <summary>
		/// Passes the caller's transaction unchanged, together with a null connection.
		/// </summary>
		public VIEW1(System.String ID,structSQLTransaction objTRANS) 
		{
			GETOBJECT(ID,objTRANS);
		}

		public VIEW1(System.String ID,System.String YTABLE, structSQLTransaction objTRANS) 
		{
			GETOBJECT_T(ID, YTABLE, objTRANS);
		}

		public VIEW1(System.String ID,System.Data.SqlClient.SqlConnection myConn,structSQLTransaction objTRANS) 
		{
			GETOBJECT(ID,myConn,objTRANS);
		}

		public VIEW1(System.String ID,System.String YTABLE, System.Data.SqlClient.SqlConnection myConn,structSQLTransaction objTRANS) 
		{
			GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
		}
		#endregion

		#region " Public Properties "
		public System.String UNION_ID
		{
			get
			{
				return x_UNION_ID;
			}
			set
			{
				x_UNION_ID = value;
			}
		}
		public System.String MEM_ID
		{
			get
			{
				return x_MEM_ID;
			}
			set
			{
				x_MEM_ID = value;
			}
		}
		public System.String MEM_LASTNAME
		{
			get
			{
				return x_MEM_LASTNAME;
			}
			set
			{
				x_MEM_LASTNAME = value;
			}
		}
		public System.String MEM_FIRSTNAME
		{
			get
			{
				return x_MEM_FIRSTNAME;
			}
			set
			{
				x_MEM_FIRSTNAME = value;
			}
		}
		public System.String MEM_FEMALE
		{
			get
			{
				return x_MEM_FEMALE;
			}
			set
			{
				x_MEM_FEMALE = value;
			}
		}
		public System.String MEM_DATE_BIRTH
		{
			get
			{
				return x_MEM_DATE_BIRTH;
			}
			set
			{
				x_MEM_DATE_BIRTH = value;
			}
		}
		public System.String MEM_DATE_UNION
		{
			get
			{
				return x_MEM_DATE_UNION;
			}
			set
			{
				x_MEM_DATE_UNION = value;
			}
		}
		public System.String DEPT_ID
		{
			get
			{
				return x_DEPT_ID;
			}
			set
			{
				x_DEPT_ID = value;
			}
		}
		public System.String MEMSPORT_ID
		{
			get
			{
				return x_MEMSPORT_ID;
			}
			set
			{
				x_MEMSPORT_ID = value;
			}
		}
		public System.String SPORT_ID
		{
			get
			{
				return x_SPORT_ID;
			}
			set
			{
				x_SPORT_ID = value;
			}
		}
		public System.String MEMSPORT_DATE
		{
			get
			{
				return x_MEMSPORT_DATE;
			}
			set
			{
				x_MEMSPORT_DATE = value;
			}
		}
		public System.String SPORT_LEVEL
		{
			get
			{
				return x_SPORT_LEVEL;
			}
			set
			{
				x_SPORT_LEVEL = value;
			}
		}
		public System.String SPORT_NAME
		{
			get
			{
				return x_SPORT_NAME;
			}
			set
			{
				x_SPORT_NAME = value;
			}
		}
		#endregion 
		#region " Object CRUD - Transaction "
		#region " GetObject Instance Functions "
		/// <summary>
		/// Doubles each single quote so the value stays inside the N'...' literal it is placed in;
		/// for example ab'c becomes ab''c. Null passes through as null, and concatenating null adds
		/// nothing, which leaves an empty literal.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// Full single-row loader that every other GETOBJECT overload ends in. It chooses the key,
		/// reads the matching rows from VIEW1, and hands only the first row to
		/// clsAll.DataRow2Object together with this instance. When nothing matches, the fields keep
		/// their earlier values and this is still returned, so the return value alone does not show
		/// whether a row was found.
		/// </summary>
		public VIEW1 GETOBJECT(String IDValue,System.Data.SqlClient.SqlConnection myConn,structSQLTransaction objTRANS)
		{
			// The key is IDValue unless IDValue is null, empty or "0"; in those cases the current
			// UNION_ID is used. For example, GETOBJECT("0") after setting UNION_ID to "17" queries
			// N'17'. CONVERT style 113 writes a date as dd mon yyyy hh:mi:ss:mmm, which is 24
			// characters. varchar(20) keeps the first 20, so the string reaches the second and
			// drops the milliseconds. WITH (NOLOCK) reads without shared locks, so rows with
			// uncommitted changes can be returned.
			DataSet myDS = clsDalADO.GetDataSet("SELECT UNION_ID, MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, " +
                                                    "CONVERT(varchar(20),MEM_DATE_BIRTH,113) AS MEM_DATE_BIRTH, "+
                                                    "CONVERT(varchar(20),MEM_DATE_UNION,113) AS MEM_DATE_UNION, "+
                                                    "DEPT_ID, MEMSPORT_ID, SPORT_ID, CONVERT(varchar(20),MEMSPORT_DATE,113) AS MEMSPORT_DATE, "+
                                                    "SPORT_LEVEL, SPORT_NAME"+
                                                    " FROM VIEW1 WITH (NOLOCK) " + " WHERE " +
				"UNION_ID = N'"+SqlText(((!string.IsNullOrEmpty(IDValue)) && (IDValue!="0"))?IDValue:UNION_ID)+"'", myConn, objTRANS);
			// Assumes GetDataSet returns at least one table. Only the row count of that table
			// decides whether anything is copied.
			if (myDS.Tables[0].Rows.Count > 0) 
			{
				// If several rows share the UNION_ID, every row after the first is ignored.
				clsAll.DataRow2Object(myDS.Tables[0].Rows[0], this); 
			}
			return this;
		}

		// Instance GetObject Function
		public VIEW1 GETOBJECT_T(String IDValue, string TableName, System.Data.SqlClient.SqlConnection myConn,structSQLTransaction objTRANS)
		{
			DataSet myDS = clsDalADO.GetDataSet("SELECT UNION_ID, MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, " +
                                                    "CONVERT(varchar(20),MEM_DATE_BIRTH,113) AS MEM_DATE_BIRTH, "+
                                                    "CONVERT(varchar(20),MEM_DATE_UNION,113) AS MEM_DATE_UNION, "+
                                                    "DEPT_ID, MEMSPORT_ID, SPORT_ID, CONVERT(varchar(20),MEMSPORT_DATE,113) AS MEMSPORT_DATE, "+
                                                    "SPORT_LEVEL, SPORT_NAME"+
                                                    " FROM " + TableName + " WITH (NOLOCK) " + " WHERE " +
				"UNION_ID = N'"+SqlText(((!string.IsNullOrEmpty(IDValue)) && (IDValue!="0"))?IDValue:UNION_ID)+"'", myConn, objTRANS);
			// An empty result leaves the instance unchanged here as well.
			if (myDS.Tables[0].Rows.Count > 0) 
			{
				clsAll.DataRow2Object(myDS.Tables[0].Rows[0], this); 
			}
			return this;
		}
		#endregion

		#region " GetObject Functions With Different Parameter "
		/// <summary>
		/// When the caller gives no transaction, the shorter overloads build a new
		/// structSQLTransaction with isUseTranSaction set to false. When the caller gives no
		/// connection, they pass null. What GetDataSet does with these values is decided there.
		/// </summary>
		public VIEW1 GETOBJECT(String IDValue,System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			return GETOBJECT(IDValue, myConn, objTRANS);		
		}
		/// <summary>
		/// Same delegation as the VIEW1 overload above, with TableName passed through untouched.
		/// </summary>
		public VIEW1 GETOBJECT_T(String IDValue, string TableName, System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);		
		}
		/// <summary>
		/// Passes the caller's transaction with a null connection, as does every overload that
		/// takes a transaction but no connection.
		/// </summary>
		public VIEW1 GETOBJECT(String IDValue, structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETOBJECT(IDValue, myConn, objTRANS);		
		}
		public VIEW1 GETOBJECT_T(String IDValue, string TableName, structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);		
		}
		public VIEW1 GETOBJECT(String IDValue)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETOBJECT(IDValue, myConn, objTRANS);		
		}
		/// <summary>
		/// Key, table name and defaults only. A null or "0" IDValue still falls back to the current
		/// UNION_ID in the full overload.
		/// </summary>
		public VIEW1 GETOBJECT_T(String IDValue, string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);		
		}
		/// <summary>
		/// Overloads without an ID pass string.Empty, which sends the key to the current UNION_ID.
		/// They therefore reload an instance whose UNION_ID is already set.
		/// </summary>
		public VIEW1 GETOBJECT(System.Data.SqlClient.SqlConnection myConn,structSQLTransaction objTRANS)
		{
			return GETOBJECT(string.Empty, myConn, objTRANS);		
		}
		public VIEW1 GETOBJECT_T(string TableName, System.Data.SqlClient.SqlConnection myConn,structSQLTransaction objTRANS)
		{
			return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);		
		}
		public VIEW1 GETOBJECT(System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			return GETOBJECT(string.Empty, myConn, objTRANS);		
		}
		public VIEW1 GETOBJECT_T(string TableName, System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			return GETOBJECT_T(string.Empty, TableName,  myConn, objTRANS);		
		}
		public VIEW1 GETOBJECT(structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETOBJECT(string.Empty, myConn, objTRANS);		
		}
		public VIEW1 GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);		
		}
        /// <summary>
        /// Reload with no arguments. On a freshly built instance UNION_ID is null, so the query
        /// filters on UNION_ID = N''.
        /// </summary>
        public VIEW1 GETOBJECT()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETOBJECT(string.Empty, myConn, objTRANS);		
		}
		public VIEW1 GETOBJECT_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);		
		}
		#endregion

		#region " GetList Functions With Different Parameter "
		/// <summary>
		/// Builds SELECT fields FROM VIEW1 WITH (NOLOCK), then appends strWHERE and strORDERBY
		/// exactly as given. It adds no WHERE or ORDER BY keyword and no space between the two
		/// parts, so the caller must supply both keywords and the separator, e.g. "WHERE DEPT_ID =
		/// '3'" plus " ORDER BY MEM_LASTNAME". An empty strFIELDS selects all thirteen columns.
		/// Unlike the single-row loaders, dates come back unconverted rather than as style-113
		/// strings, and this instance's fields play no part in the query.
		/// </summary>
		public DataTable GETLIST_TABLE(string strFIELDS,String strWHERE,String strORDERBY,System.Data.SqlClient.SqlConnection myConn,structSQLTransaction objTRANS) 
        {
			DataTable myDt = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " UNION_ID, MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_ID, MEMSPORT_ID, SPORT_ID, MEMSPORT_DATE, SPORT_LEVEL, SPORT_NAME " : strFIELDS) + 
																			" FROM VIEW1 WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + 
																			(string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY),myConn, objTRANS).Tables[0];
			// Only the first table of the returned DataSet is handed back.
			return myDt;
		}
		
		/// <summary>
		/// Connection without transaction, with the same defaults as the GETOBJECT family.
		/// </summary>
		public DataTable GETLIST_TABLE(string strFIELDS,String strWHERE,String strORDERBY,System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);		
		}
		public DataTable GETLIST_TABLE(string strFIELDS,String strWHERE,String strORDERBY,structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);		
		}
		public DataTable GETLIST_TABLE(string strFIELDS,String strWHERE,String strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);		
		}

		/// <summary>
		/// Overloads without strFIELDS pass string.Empty and therefore get the default column list.
		/// </summary>
		public DataTable GETLIST_TABLE(String strWHERE,String strORDERBY,System.Data.SqlClient.SqlConnection myConn,structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);		
		}
		public DataTable GETLIST_TABLE(String strWHERE,String strORDERBY,System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);		
		}
		public DataTable GETLIST_TABLE(String strWHERE,String strORDERBY,structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);		
		}
		public DataTable GETLIST_TABLE(String strWHERE,String strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);		
		}

		/// <summary>
		/// The WHERE-only overloads pass an empty ORDER BY, which leaves the row order to the
		/// server.
		/// </summary>
		public DataTable GETLIST_TABLE(String strWHERE,System.Data.SqlClient.SqlConnection myConn,structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(String.Empty, strWHERE, String.Empty, myConn, objTRANS);		
		}
		public DataTable GETLIST_TABLE(String strWHERE,System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			return GETLIST_TABLE(string.Empty, strWHERE, String.Empty, myConn, objTRANS);		
		}
		public DataTable GETLIST_TABLE(String strWHERE,structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETLIST_TABLE(string.Empty, strWHERE, String.Empty, myConn, objTRANS);		
		}
		public DataTable GETLIST_TABLE(String strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETLIST_TABLE(string.Empty, strWHERE, String.Empty, myConn, objTRANS);		
		}

		/// <summary>
		/// With no filter, every row of VIEW1 is returned.
		/// </summary>
		public DataTable GETLIST_TABLE(System.Data.SqlClient.SqlConnection myConn,structSQLTransaction objTRANS)
		{
			return GETLIST_TABLE(string.Empty, String.Empty, String.Empty, myConn, objTRANS);		
		}
		public DataTable GETLIST_TABLE(System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			return GETLIST_TABLE(string.Empty, string.Empty,string.Empty, myConn, objTRANS);		
		}
		public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETLIST_TABLE(string.Empty, string.Empty, String.Empty, myConn, objTRANS);		
		}
		public DataTable GETLIST_TABLE()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETLIST_TABLE(string.Empty, string.Empty, String.Empty, myConn, objTRANS);		
		}
		#endregion

		#region " GetBindView Functions With Different Parameter "
		/// <summary>
		/// Runs the same SELECT as GETLIST_TABLE, with the same rules for strFIELDS, strWHERE and
		/// strORDERBY. The difference is that it keeps the whole DataSet and wraps it in a
		/// BindingSource for Windows Forms controls.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(string strFIELDS,String strWHERE,String strORDERBY,System.Data.SqlClient.SqlConnection myConn,structSQLTransaction objTRANS) 
		{
			DataSet ds = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " UNION_ID, MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_ID, MEMSPORT_ID, SPORT_ID, MEMSPORT_DATE, SPORT_LEVEL, SPORT_NAME " : strFIELDS) + " FROM VIEW1 WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY),myConn, objTRANS);
			BindingSource binding = new BindingSource();
			binding.DataSource = ds;
			// DataTable.ToString returns the table name when no display expression is set. That
			// points DataMember at the first table of the DataSet.
			binding.DataMember = ds.Tables[0].ToString();
			return binding;
		}
		
		/// <summary>
		/// The caller's connection is used, with a new structSQLTransaction whose isUseTranSaction
		/// is false.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(string strFIELDS,String strWHERE,String strORDERBY,System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);		
		}
		public BindingSource GETLIST_BINDVIEW(string strFIELDS,String strWHERE,String strORDERBY,structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);		
		}
		public BindingSource GETLIST_BINDVIEW(string strFIELDS,String strWHERE,String strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);		
		}

		/// <summary>
		/// Without strFIELDS, the default thirteen-column list is bound.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(String strWHERE,String strORDERBY,System.Data.SqlClient.SqlConnection myConn,structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);		
		}
		public BindingSource GETLIST_BINDVIEW(String strWHERE,String strORDERBY,System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);		
		}
		public BindingSource GETLIST_BINDVIEW(String strWHERE,String strORDERBY,structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);		
		}
		public BindingSource GETLIST_BINDVIEW(String strWHERE,String strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);		
		}

		/// <summary>
		/// Filter only, so the order is left to the server.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(String strWHERE,System.Data.SqlClient.SqlConnection myConn,structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);		
		}
		public BindingSource GETLIST_BINDVIEW(String strWHERE,System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);		
		}
		public BindingSource GETLIST_BINDVIEW(String strWHERE,structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);		
		}
		public BindingSource GETLIST_BINDVIEW(String strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);		
		}

		/// <summary>
		/// Binds every row of VIEW1.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(System.Data.SqlClient.SqlConnection myConn,structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);		
		}
		public BindingSource GETLIST_BINDVIEW(System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			return GETLIST_BINDVIEW(string.Empty,string.Empty,string.Empty, myConn, objTRANS);		
		}
		public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);		
		}
		/// <summary>
		/// No arguments: all columns and all rows, a null connection and no transaction.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETLIST_BINDVIEW(string.Empty,string.Empty,string.Empty, myConn, objTRANS);		
		}
		#endregion

		#region " GetBindBox Functions With Different Parameter "
		/// <summary>
		/// Same query and binding as GETLIST_BINDVIEW, except that an empty row is added before the
		/// query rows.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(string strFIELDS,String strWHERE,String strORDERBY,System.Data.SqlClient.SqlConnection myConn,structSQLTransaction objTRANS) 
		{
			DataSet ds = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " UNION_ID, MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_ID, MEMSPORT_ID, SPORT_ID, MEMSPORT_DATE, SPORT_LEVEL, SPORT_NAME " : strFIELDS) + " FROM VIEW1 WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY),myConn, objTRANS);
			//Insert blank row at first row for windows application
			DataRow row;
				// NewRow takes each column's default, so every field is DBNull unless the column
				// has a default. InsertAt(0) places the row before the query rows with RowState
				// Added. With 3 matching rows the list holds 4 and position 0 is the blank; with
				// no matches it holds only the blank.
				row = ds.Tables[0].NewRow();
				ds.Tables[0].Rows.InsertAt(row, 0);
		
			// The blank row belongs to the DataSet itself, so the binding's Count and any reader
			// of ds.Tables[0] include it.
			BindingSource binding = new BindingSource();
			binding.DataSource = ds;
			binding.DataMember = ds.Tables[0].ToString();
			return binding;
		}
		
		/// <summary>
		/// Connection without transaction, delegating to the full overload with the blank-row step.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(string strFIELDS,String strWHERE,String strORDERBY,System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);		
		}
		public BindingSource GETLIST_BINDBOX(string strFIELDS,String strWHERE,String strORDERBY,structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);		
		}
		public BindingSource GETLIST_BINDBOX(string strFIELDS,String strWHERE,String strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);		
		}

		/// <summary>
		/// Without strFIELDS, the default column list is used. The blank row is still inserted.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(String strWHERE,String strORDERBY,System.Data.SqlClient.SqlConnection myConn,structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);		
		}
		public BindingSource GETLIST_BINDBOX(String strWHERE,String strORDERBY,System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);		
		}
		public BindingSource GETLIST_BINDBOX(String strWHERE,String strORDERBY,structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);		
		}
		public BindingSource GETLIST_BINDBOX(String strWHERE,String strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);		
		}

		/// <summary>
		/// Filter only, with an empty ORDER BY.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(String strWHERE,System.Data.SqlClient.SqlConnection myConn,structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);		
		}
		public BindingSource GETLIST_BINDBOX(String strWHERE,System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);		
		}
		public BindingSource GETLIST_BINDBOX(String strWHERE,structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);		
		}
		public BindingSource GETLIST_BINDBOX(String strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);		
		}

		/// <summary>
		/// Every row of VIEW1, with the blank row placed first.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(System.Data.SqlClient.SqlConnection myConn,structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);		
		}
		public BindingSource GETLIST_BINDBOX(System.Data.SqlClient.SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			return GETLIST_BINDBOX(string.Empty,string.Empty,string.Empty, myConn, objTRANS);		
		}
		public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
		{
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);		
		}
		/// <summary>
		/// No arguments: all rows after a leading blank, a null connection and no transaction.
		/// </summary>
		public BindingSource GETLIST_BINDBOX()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction=false;
			System.Data.SqlClient.SqlConnection myConn = null;
			return GETLIST_BINDBOX(string.Empty,string.Empty,string.Empty, myConn, objTRANS);		
		}
		#endregion

		#endregion

	}
	#endregion
}
