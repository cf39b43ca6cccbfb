	 /*
	  * Reads member-sport rows from a SQL Server view, or from a table named by the caller, in two
	  * ways: it fills this object's string properties from one row, or it returns a whole result
	  * set as a DataTable or WinForms BindingSource. Each public overload fills in defaults and
	  * forwards to one of four full methods. The defaults are a null SqlConnection, a
	  * structSQLTransaction with isUseTranSaction false, and an empty ID, field list, filter or
	  * ordering. Those four methods build SQL text and run it through clsDalADO.GetDataSet. The
	  * single-row path falls back to the object's own MEMSPORT_ID when no usable ID is passed, so
	  * a caller can set that property first and then call a parameterless GETOBJECT. The list
	  * paths append caller-supplied WHERE and ORDER BY text verbatim, and the list-box variant
	  * adds a blank first row before binding.
	  */
	 using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Linq.Expressions;

namespace BRAMEVIO
{
/// <summary>
/// Holds one member-sport record as strings and offers read-only access to the view or a
/// same-shaped table; no method here writes back to the database.
/// </summary>
public class V1_DAT_UNION_MEMBER_SPORT
	 {
                #region Constructor
                  /// <summary>
                  /// Leaves every field null; setting MEMSPORT_ID and then calling GETOBJECT() or
                  /// GETOBJECT_T(TableName) fills the rest.
                  /// </summary>
                  public V1_DAT_UNION_MEMBER_SPORT() {    }

                    /// <summary>
                    /// Loads at once by ID. If ID is null, empty or "0", the lookup falls back to
                    /// MEMSPORT_ID, which is still null during construction, so the query then
                    /// searches for MEMSPORT_ID = N''.
                    /// </summary>
                    public V1_DAT_UNION_MEMBER_SPORT(string ID) {

                      GETOBJECT(ID);

                    }

                    /// <summary>
                    /// Like the ID constructor, but reads from the table or view named by YTABLE,
                    /// which must expose the same nine column names.
                    /// </summary>
                    public V1_DAT_UNION_MEMBER_SPORT(string ID,string YTABLE)
                    {

                        GETOBJECT_T(ID, YTABLE);

                    }
                    /// <summary>
                    /// Passing a connection without a transaction makes GETOBJECT create a struct
                    /// with isUseTranSaction false before querying.
                    /// </summary>
                    public V1_DAT_UNION_MEMBER_SPORT(string ID, SqlConnection myConn) {

                      GETOBJECT(ID,myConn);

                    }
                    public V1_DAT_UNION_MEMBER_SPORT(string ID, string YTABLE, SqlConnection myConn)
                    {

                        GETOBJECT_T(ID, YTABLE, myConn);

                    }

                    /// <summary>
                    /// With only a transaction, the connection forwarded is null, so
                    /// clsDalADO.GetDataSet decides which connection the query uses.
                    /// </summary>
                    public V1_DAT_UNION_MEMBER_SPORT(string ID, structSQLTransaction objTRANS) {

                      GETOBJECT(ID,objTRANS);

                    }

                    public V1_DAT_UNION_MEMBER_SPORT(string ID, string YTABLE, structSQLTransaction objTRANS)
                    {

                        GETOBJECT_T(ID, YTABLE, objTRANS);

                    }

                    /// <summary>
                    /// The caller's connection and transaction both pass through unchanged to the
                    /// full GETOBJECT.
                    /// </summary>
                    public V1_DAT_UNION_MEMBER_SPORT(string ID, SqlConnection myConn,structSQLTransaction objTRANS ) {

                      GETOBJECT(ID,myConn,objTRANS);

                    }
                    /// <summary>
                    /// The fullest table-name form: every argument goes straight to the
                    /// four-argument GETOBJECT_T.
                    /// </summary>
                    public V1_DAT_UNION_MEMBER_SPORT(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
                    {

                        GETOBJECT_T(ID, YTABLE, myConn, objTRANS);

                    }

                    #endregion Constructor

                #region Member Variable

                  /// <summary>
                  /// Backing fields for the properties below. All are strings, so IDs and the date
                  /// reach the object as text.
                  /// </summary>
                  private string x_MEMSPORT_ID;  
                private string x_MEM_ID;  
                private string x_MEM_LASTNAME;  
                private string x_MEM_FIRSTNAME;  
                private string x_MEM_FULLNAME;  
                private string x_SPORT_ID;  
                private string x_SPORT_NAME;
                /// <summary>
                /// GETOBJECT fills this from a CONVERT with style 113, giving day, abbreviated
                /// month, year and time as text; the varchar(20) limit cuts off the milliseconds
                /// part that style 113 would add.
                /// </summary>
                private string x_MEMSPORT_DATE;
                private string x_SPORT_LEVEL;  

                 #endregion Member Variable

                 #region Member Propities

                /// <summary>
                /// MEMSPORT_ID also serves as the fallback key for GETOBJECT and GETOBJECT_T when
                /// they receive no usable ID.
                /// </summary>
                public  string         MEMSPORT_ID         {get {return x_MEMSPORT_ID;} set{x_MEMSPORT_ID = value; } }
                public  string         MEM_ID         {get {return x_MEM_ID;} set{x_MEM_ID = value; } }
                public  string         MEM_LASTNAME         {get {return x_MEM_LASTNAME;} set{x_MEM_LASTNAME = value; } }
                public  string         MEM_FIRSTNAME         {get {return x_MEM_FIRSTNAME;} set{x_MEM_FIRSTNAME = value; } }
                public  string         MEM_FULLNAME         {get {return x_MEM_FULLNAME;} set{x_MEM_FULLNAME = value; } }
                public  string         SPORT_ID         {get {return x_SPORT_ID;} set{x_SPORT_ID = value; } }
                public  string         SPORT_NAME         {get {return x_SPORT_NAME;} set{x_SPORT_NAME = value; } }
                public string MEMSPORT_DATE { get { return x_MEMSPORT_DATE; } set { x_MEMSPORT_DATE = value; } }
                public string SPORT_LEVEL { get { return x_SPORT_LEVEL; } set { x_SPORT_LEVEL = value; } }

                 #endregion Member Propities

                 #region Method GETOBJECT

                    /// <summary>
                    /// Doubles each single quote so the value stays inside the N'...' literal it is
                    /// spliced into, and turns null into an empty string; for example a'b becomes
                    /// a''b.
                    /// </summary>
                    private static string SQLTEXT(string value)
                    {
                        return value == null ? string.Empty : value.Replace("'", "''");
                    }

                    /// <summary>
                    /// The full single-row read: it chooses the key, runs the query, copies the
                    /// first row into this instance and returns this, so calls can be chained.
                    /// </summary>
                    public V1_DAT_UNION_MEMBER_SPORT GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
                        
                    // The key is IDValue unless it is null, empty or "0", in which case
                    // MEMSPORT_ID is used. For example, IDValue "0" with MEMSPORT_ID "42" queries
                    // N'42'. NOLOCK reads without taking shared locks, so rows from transactions
                    // that have not committed can be returned.
                    DataSet xsdMASSPORTList = clsDalADO.GetDataSet("SELECT MEMSPORT_ID, MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FULLNAME, SPORT_ID, SPORT_NAME, CONVERT(varchar(20),MEMSPORT_DATE,113) AS MEMSPORT_DATE, SPORT_LEVEL FROM V1_DAT_UNION_MEMBER_SPORT WITH (NOLOCK)  WHERE MEMSPORT_ID = N'" + SQLTEXT(string.IsNullOrEmpty(IDValue) == false && IDValue != "0" ? IDValue : this.MEMSPORT_ID) + "'", myConn, objTRANS);

                    // When no row matches, the fields keep their previous values and this is still
                    // returned, so a miss is not signalled to the caller. If several rows match,
                    // only the first is copied.
                    if(xsdMASSPORTList.Tables[0].Rows.Count>0)
                    {clsAll.DataRow2Object(xsdMASSPORTList.Tables[0].Rows[0],this);}
                    return this;
		}


                    /// <summary>
                    /// Same lookup as GETOBJECT, with the same key fallback and date conversion,
                    /// except that the FROM clause takes TableName exactly as given.
                    /// </summary>
                    public V1_DAT_UNION_MEMBER_SPORT GETOBJECT_T(string IDValue,string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
                    {

                        DataSet xsdMASSPORTList = clsDalADO.GetDataSet("SELECT MEMSPORT_ID, MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FULLNAME, SPORT_ID, SPORT_NAME, CONVERT(varchar(20),MEMSPORT_DATE,113) AS MEMSPORT_DATE, SPORT_LEVEL FROM " + TableName + " WITH (NOLOCK)  WHERE MEMSPORT_ID = N'" + SQLTEXT(string.IsNullOrEmpty(IDValue) == false && IDValue != "0" ? IDValue : this.MEMSPORT_ID) + "'", myConn, objTRANS);

                        // A miss leaves the fields unchanged here too, and the instance is
                        // returned either way.
                        if (xsdMASSPORTList.Tables[0].Rows.Count > 0)
                        { clsAll.DataRow2Object(xsdMASSPORTList.Tables[0].Rows[0], this); }

                        return this;
                    }

                    /// <summary>
                    /// The overloads from here to the end of the region only fill in defaults
                    /// before forwarding to a four-argument form: a non-transactional struct when
                    /// no transaction is given, a null connection when none is given, and
                    /// string.Empty when no ID is given.
                    /// </summary>
                    public V1_DAT_UNION_MEMBER_SPORT GETOBJECT(string IDValue, SqlConnection myConn)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                       return  GETOBJECT(IDValue, myConn, objTRANS);
                    }

                    /// <summary>
                    /// Table-name counterpart of the connection-only GETOBJECT overload: it creates
                    /// the non-transactional struct and forwards.
                    /// </summary>
                    public V1_DAT_UNION_MEMBER_SPORT GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        return  GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
                    }

                    /// <summary>
                    /// A null connection is forwarded, which leaves the choice of connection to
                    /// clsDalADO.GetDataSet.
                    /// </summary>
                    public V1_DAT_UNION_MEMBER_SPORT GETOBJECT(string IDValue, structSQLTransaction objTRANS)
                    {
                        SqlConnection myConn=null;
                        return GETOBJECT(IDValue, myConn, objTRANS);
                    }

                    public V1_DAT_UNION_MEMBER_SPORT GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
                    {
                        SqlConnection myConn = null;
                        return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
                    }

                    /// <summary>
                    /// ID-only form: both the connection and the transaction are defaulted.
                    /// </summary>
                    public V1_DAT_UNION_MEMBER_SPORT GETOBJECT(string IDValue)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        SqlConnection myConn=null;
                       return  GETOBJECT(IDValue, myConn,objTRANS);
                    }

                    public V1_DAT_UNION_MEMBER_SPORT GETOBJECT_T(string IDValue, string TableName)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        SqlConnection myConn = null;
                        return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
                    }

                    /// <summary>
                    /// string.Empty forces the key fallback, so MEMSPORT_ID must already be set
                    /// before this call.
                    /// </summary>
                    public V1_DAT_UNION_MEMBER_SPORT GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
                    {
                      return GETOBJECT(string.Empty,myConn,objTRANS);
                    }

                    /// <summary>
                    /// Here the first string is the table name, not an ID, and the key again comes
                    /// from MEMSPORT_ID.
                    /// </summary>
                    public V1_DAT_UNION_MEMBER_SPORT GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
                    {
                        return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
                    }

                    public V1_DAT_UNION_MEMBER_SPORT GETOBJECT(SqlConnection myConn)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                      return  GETOBJECT(string.Empty,myConn,objTRANS);
                    }

                    public V1_DAT_UNION_MEMBER_SPORT GETOBJECT_T(string TableName, SqlConnection myConn)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
                    }

                    public V1_DAT_UNION_MEMBER_SPORT GETOBJECT(structSQLTransaction objTRANS)
                    {
                        SqlConnection myConn=null;
                      return  GETOBJECT(string.Empty, myConn,objTRANS);
                    }

                    public V1_DAT_UNION_MEMBER_SPORT GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
                    {
                        SqlConnection myConn = null;
                        return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
                    }


                     /// <summary>
                     /// Typical use: set MEMSPORT_ID, then call this to refresh the other
                     /// properties from the view.
                     /// </summary>
                     public V1_DAT_UNION_MEMBER_SPORT GETOBJECT()
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        SqlConnection myConn=null;
                       return  GETOBJECT(string.Empty, myConn,objTRANS);
                    }

                    /// <summary>
                    /// GETOBJECT(string) and GETOBJECT_T(string) share a shape, but this one's
                    /// argument is a table name; the key still comes from MEMSPORT_ID.
                    /// </summary>
                    public V1_DAT_UNION_MEMBER_SPORT GETOBJECT_T(string TableName)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        SqlConnection myConn = null;
                        return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
                    }

                 #endregion Method GETOBJECT

                #region Method GETLIST_TABLE

		/// <summary>
		/// Builds the list query by concatenation. An empty strFIELDS selects the nine default
		/// columns, while strWHERE and strORDERBY are appended exactly as given, so each must carry
		/// its own keyword and a leading space. For example, " WHERE SPORT_ID = N'3'" and " ORDER
		/// BY MEM_FULLNAME" produce "... WITH (NOLOCK)  WHERE SPORT_ID = N'3' ORDER BY
		/// MEM_FULLNAME".
		/// </summary>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE,string strORDERBY , SqlConnection myConn, structSQLTransaction objTRANS)
		{



                    // Unlike GETOBJECT, the default list selects MEMSPORT_DATE without CONVERT, so
                    // this column keeps the database type rather than the style-113 text. Only the
                    // first table of the returned DataSet is handed back.
                    return    clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) == true ? " MEMSPORT_ID, MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FULLNAME, SPORT_ID, SPORT_NAME, MEMSPORT_DATE, SPORT_LEVEL " : strFIELDS) + " FROM V1_DAT_UNION_MEMBER_SPORT WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) == true ? string.Empty : strWHERE)+ (string.IsNullOrEmpty(strORDERBY) == true ? string.Empty : strORDERBY), myConn, objTRANS).Tables[0];

		}

                    /// <summary>
                    /// Overloads below forward with defaults. Forms with two leading strings treat
                    /// them as filter and ordering, and forms with one leading string treat it as
                    /// the filter alone.
                    /// </summary>
                    public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        return GETLIST_TABLE(strFIELDS,  strWHERE,strORDERBY, myConn, objTRANS);
                    }

                    public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
                    {
                        SqlConnection myConn=null;
                        return GETLIST_TABLE(strFIELDS,  strWHERE,strORDERBY, myConn, objTRANS);
                    }

                    public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                         SqlConnection myConn=null;
                        return GETLIST_TABLE(strFIELDS,  strWHERE,strORDERBY, myConn, objTRANS);
                    }

                    /// <summary>
                    /// Forms without strFIELDS always use the default column list.
                    /// </summary>
                    public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
                    {
                        return GETLIST_TABLE(string.Empty, strWHERE,strORDERBY, myConn, objTRANS);
                    }

                    public DataTable GETLIST_TABLE(string strWHERE,string strORDERBY ,SqlConnection myConn)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
                    }

                    public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
                    {
                        SqlConnection myConn=null;
                        return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY,myConn, objTRANS);
                    }

                    public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        SqlConnection myConn=null;
                        return GETLIST_TABLE(string.Empty, strWHERE,strORDERBY, myConn, objTRANS);
                    }

                    /// <summary>
                    /// An empty ordering adds no ORDER BY, so the server picks the row order.
                    /// </summary>
                    public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
                    {
                        return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
                    }

                    public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
                    }

                    public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
                    {
                        SqlConnection myConn=null;
                        return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
                    }

                    public DataTable GETLIST_TABLE(string strWHERE)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        SqlConnection myConn=null;
                        return GETLIST_TABLE(string.Empty, strWHERE,string.Empty, myConn, objTRANS);
                    }

                    /// <summary>
                    /// With no filter, every row of the view is read.
                    /// </summary>
                    public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
                    {
                        return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
                    }

                    public DataTable GETLIST_TABLE(SqlConnection myConn)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        return GETLIST_TABLE(string.Empty,  string.Empty,string.Empty, myConn, objTRANS);
                    }

                    public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
                    {
                        SqlConnection myConn=null;
                        return GETLIST_TABLE(string.Empty, string.Empty,string.Empty, myConn, objTRANS);
                    }

                    /// <summary>
                    /// Returns every row with the default columns, no ordering and isUseTranSaction
                    /// false.
                    /// </summary>
                    public DataTable GETLIST_TABLE()
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        SqlConnection myConn=null;
                        return GETLIST_TABLE(string.Empty, string.Empty,string.Empty, myConn, objTRANS);
                    }

                 #endregion Method GETLIST_TABLE

                #region Method GETLIST_BINDVIEW

                        /// <summary>
                        /// Runs the same query text as GETLIST_TABLE, but wraps the whole DataSet
                        /// in a new BindingSource for binding to grids.
                        /// </summary>
                        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE,string strORDERBY , SqlConnection myConn, structSQLTransaction objTRANS)
			{

                     DataSet MassportListDataSet = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) == true ? " MEMSPORT_ID, MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FULLNAME, SPORT_ID, SPORT_NAME, MEMSPORT_DATE, SPORT_LEVEL " : strFIELDS) + " FROM V1_DAT_UNION_MEMBER_SPORT WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) == true ? string.Empty : strWHERE)+ (string.IsNullOrEmpty(strORDERBY) == true ? string.Empty : strORDERBY), myConn, objTRANS);

                     BindingSource theBindingSourceTemp = new BindingSource();

                     theBindingSourceTemp.DataSource = MassportListDataSet;
                     // DataMember is set from the first table's string form so the BindingSource
                     // lists that table's rows rather than the DataSet itself.
                     theBindingSourceTemp.DataMember = MassportListDataSet.Tables[0].ToString();

                    return  theBindingSourceTemp;

                    }

                    /// <summary>
                    /// Same default-filling overload set as GETLIST_TABLE, returning a
                    /// BindingSource instead of a DataTable.
                    /// </summary>
                    public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        return GETLIST_BINDVIEW(strFIELDS,  strWHERE,strORDERBY, myConn, objTRANS);
                    }

                    public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
                    {
                        SqlConnection myConn=null;
                        return GETLIST_BINDVIEW(strFIELDS,  strWHERE,strORDERBY, myConn, objTRANS);
                    }

                    public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                         SqlConnection myConn=null;
                        return GETLIST_BINDVIEW(strFIELDS,  strWHERE,strORDERBY, myConn, objTRANS);
                    }

                    /// <summary>
                    /// No strFIELDS here, so the default nine columns are bound.
                    /// </summary>
                    public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
                    {
                        return GETLIST_BINDVIEW(string.Empty, strWHERE,strORDERBY, myConn, objTRANS);
                    }

                    public BindingSource GETLIST_BINDVIEW(string strWHERE,string strORDERBY ,SqlConnection myConn)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
                    }

                    public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
                    {
                        SqlConnection myConn=null;
                        return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY,myConn, objTRANS);
                    }

                    public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        SqlConnection myConn=null;
                        return GETLIST_BINDVIEW(string.Empty, strWHERE,strORDERBY, myConn, objTRANS);
                    }

                    /// <summary>
                    /// One string is treated as the filter, and no ordering is appended.
                    /// </summary>
                    public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
                    {
                        return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
                    }

                    public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
                    }

                    public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
                    {
                        SqlConnection myConn=null;
                        return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
                    }

                    public BindingSource GETLIST_BINDVIEW(string strWHERE)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        SqlConnection myConn=null;
                        return GETLIST_BINDVIEW(string.Empty, strWHERE,string.Empty, myConn, objTRANS);
                    }

                    /// <summary>
                    /// Binds every row of the view with no filter and no ordering.
                    /// </summary>
                    public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
                    {
                        return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
                    }

                    public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        return GETLIST_BINDVIEW(string.Empty,  string.Empty,string.Empty, myConn, objTRANS);
                    }

                    public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
                    {
                        SqlConnection myConn=null;
                        return GETLIST_BINDVIEW(string.Empty, string.Empty,string.Empty, myConn, objTRANS);
                    }

                    /// <summary>
                    /// All defaults: default columns, whole view, null connection,
                    /// non-transactional struct.
                    /// </summary>
                    public BindingSource GETLIST_BINDVIEW()
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        SqlConnection myConn=null;
                        return GETLIST_BINDVIEW(string.Empty, string.Empty,string.Empty, myConn, objTRANS);
                    }

                 #endregion Method GETLIST_BINDVIEW

                #region Method GETLIST_BINDBOX
                        /// <summary>
                        /// Same query as GETLIST_BINDVIEW, but one blank row is added to the first
                        /// table before the BindingSource is built.
                        /// </summary>
                        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE,string strORDERBY , SqlConnection myConn, structSQLTransaction objTRANS)
			{

                     DataSet MassportListDataSet = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) == true ? " MEMSPORT_ID, MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FULLNAME, SPORT_ID, SPORT_NAME, MEMSPORT_DATE, SPORT_LEVEL " : strFIELDS) + " FROM V1_DAT_UNION_MEMBER_SPORT WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) == true ? string.Empty : strWHERE)+ (string.IsNullOrEmpty(strORDERBY) == true ? string.Empty : strORDERBY), myConn, objTRANS);

                    /* แถวแรกของ datatable ช่องแรก เป็นช่องว่าง เพื่อให้ คลิกผ่านไปยังค่าเริ่มต้น ให้เลือกค่าว่าง ได้ */
                     MassportListDataSet.Tables[0].Rows.InsertAt(MassportListDataSet.Tables[0].NewRow(),0);

                     // Because of the row inserted at index 0, positions shift by one: a query
                     // returning 5 rows gives 6 items, with the first real record at index 1. An
                     // empty result still gives one item, and that row's columns hold NewRow
                     // defaults.
                     BindingSource theBindingSourceTemp = new BindingSource();

                     // Bound the same way as GETLIST_BINDVIEW, so the blank row is part of the
                     // list the control sees.
                     theBindingSourceTemp.DataSource = MassportListDataSet;
                     theBindingSourceTemp.DataMember = MassportListDataSet.Tables[0].ToString();

                    return  theBindingSourceTemp;

                    }

                    /// <summary>
                    /// Overloads from here on mirror GETLIST_BINDVIEW's defaults, and each one ends
                    /// in the five-argument method above, so every result includes the blank first
                    /// row.
                    /// </summary>
                    public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        return GETLIST_BINDBOX(strFIELDS,  strWHERE,strORDERBY, myConn, objTRANS);
                    }

                    public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
                    {
                        SqlConnection myConn=null;
                        return GETLIST_BINDBOX(strFIELDS,  strWHERE,strORDERBY, myConn, objTRANS);
                    }

                    public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                         SqlConnection myConn=null;
                        return GETLIST_BINDBOX(strFIELDS,  strWHERE,strORDERBY, myConn, objTRANS);
                    }

                    /// <summary>
                    /// The default column list is used, with the caller's filter and ordering.
                    /// </summary>
                    public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
                    {
                        return GETLIST_BINDBOX(string.Empty, strWHERE,strORDERBY, myConn, objTRANS);
                    }

                    public BindingSource GETLIST_BINDBOX(string strWHERE,string strORDERBY ,SqlConnection myConn)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
                    }

                    public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
                    {
                        SqlConnection myConn=null;
                        return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY,myConn, objTRANS);
                    }

                    public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        SqlConnection myConn=null;
                        return GETLIST_BINDBOX(string.Empty, strWHERE,strORDERBY, myConn, objTRANS);
                    }

                    /// <summary>
                    /// The filter comes from the caller, and no ordering is appended.
                    /// </summary>
                    public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
                    {
                        return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
                    }

                    public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
                    }

                    public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
                    {
                        SqlConnection myConn=null;
                        return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
                    }

                    public BindingSource GETLIST_BINDBOX(string strWHERE)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        SqlConnection myConn=null;
                        return GETLIST_BINDBOX(string.Empty, strWHERE,string.Empty, myConn, objTRANS);
                    }

                    /// <summary>
                    /// No filter, so every row of the view is listed after the blank one.
                    /// </summary>
                    public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
                    {
                        return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
                    }

                    public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        return GETLIST_BINDBOX(string.Empty,  string.Empty,string.Empty, myConn, objTRANS);
                    }

                    public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
                    {
                        SqlConnection myConn=null;
                        return GETLIST_BINDBOX(string.Empty, string.Empty,string.Empty, myConn, objTRANS);
                    }

                    /// <summary>
                    /// All defaults: the whole view with default columns, preceded by the blank
                    /// row.
                    /// </summary>
                    public BindingSource GETLIST_BINDBOX()
                    {
                        structSQLTransaction objTRANS = new structSQLTransaction{isUseTranSaction=false};
                        SqlConnection myConn=null;
                        return GETLIST_BINDBOX(string.Empty, string.Empty,string.Empty, myConn, objTRANS);
                    }

                 #endregion Method GETLIST_BINDBOX

                } //>>>END Class V1_DAT_UNION_MEMBER_SPORT
 } //>>>END NAMESPACE BRAMEVIO     
