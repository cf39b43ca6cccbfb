/*
 * Reads rows of the View_CAP2 view, or of a caller-named table with the same four columns, from
 * SQL Server. It loads the result either into this object's four string properties or into a
 * DataTable or BindingSource for Windows Forms binding. Every public overload fills in defaults
 * and forwards to one of five workers: GETOBJECT, GETOBJECT_T, GETLIST_TABLE, GETLIST_BINDVIEW and
 * GETLIST_BINDBOX. A missing connection becomes null, a missing transaction becomes a new
 * structSQLTransaction with isUseTranSaction set to false, and missing field, filter or order text
 * becomes empty. All queries run through clsDalADO.GetDataSet, and only the first table of its
 * result is used. The only shared state is the four backing fields, which the GETOBJECT workers
 * both read, as a fallback key, and refill from the first matching row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// Holds one union record (ID, name, login user, USB serial) and also serves as the query
    /// helper that loads such records, so a single instance can be filled by its own GETOBJECT
    /// calls.
    /// </summary>
    public class View_CAP2
    {
        #region Khai báo biến và hàm tạo
        /// <summary>
        /// Backing stores for the four public properties; they start null and change only through
        /// the setters or through the clsAll.DataRow2Object call that the GETOBJECT and GETOBJECT_T
        /// workers make on this instance.
        /// </summary>
        private string x_UNION_ID;
        private string x_UNION_NAME;
        private string x_UNION_LOGIN_USER;
        private string x_UNION_USB_SERIAL;

        /// <summary>
        /// Runs no query, so every property stays null until it is set or a GETOBJECT overload
        /// loads it.
        /// </summary>
        public View_CAP2()
        {
        }

        /// <summary>
        /// Queries the view during construction. UNION_ID is still null at this point, so an empty
        /// or "0" ID falls back to null, turns into an empty string and makes the query match
        /// UNION_ID = N''. If no row matches, every property stays null.
        /// </summary>
        public View_CAP2(string ID)
        {
            GETOBJECT(ID);
        }

        /// <summary>
        /// Same lookup as the single-ID constructor, but it reads from the table or view named by
        /// YTABLE instead of View_CAP2.
        /// </summary>
        public View_CAP2(string ID, string YTABLE)
        {
            GETOBJECT_T(ID,YTABLE);
        }

        /// <summary>
        /// Looks up the ID on the caller's connection and builds a transaction struct with
        /// isUseTranSaction set to false.
        /// </summary>
        public View_CAP2( string ID ,SqlConnection myConn)
        {
            GETOBJECT(ID, myConn);
        }

        public View_CAP2( string ID, string YTABLE ,SqlConnection myConn)
        {
            GETOBJECT_T(ID, YTABLE, myConn);
        }

        /// <summary>
        /// Passes the caller's transaction struct through unchanged, together with a null
        /// connection.
        /// </summary>
        public View_CAP2(string ID, structSQLTransaction objTRANS)
        {
            GETOBJECT(ID, objTRANS);
        }

        public View_CAP2( string ID, string YTABLE ,structSQLTransaction objTRANS )
        {
            GETOBJECT_T(ID, YTABLE, objTRANS);
        }

        /// <summary>
        /// Uses both the caller's connection and the caller's transaction struct, which is the full
        /// form that the other constructors reduce to.
        /// </summary>
        public View_CAP2(string ID,SqlConnection myConn, structSQLTransaction objTRANS)
        {
            GETOBJECT(ID, myConn, objTRANS);
        }

        public View_CAP2( string ID, string YTABLE ,SqlConnection myConn, structSQLTransaction objTRANS )
        {
            GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
        }

        #endregion

        #region Các thuộc tính

        /// <summary>
        /// CÔNG ĐOÀN BỘ PHẬN
        /// [VNI :  CÔNG ĐOÀN BỘ PHẬN  ]
        /// </summary>
        public string UNION_ID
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

        /// <summary>
        /// CÔNG ĐOÀN BỘ PHẬN
        /// [VNI :  Tên CÔNG ĐOÀN BỘ PHẬN  ]
        /// [ENG :  Names  ]
        /// </summary>
        public string UNION_NAME
        {
            get
            {
                return x_UNION_NAME;
            }
            set
            {
                x_UNION_NAME = value;
            }
        }

        /// <summary>
        /// CÔNG ĐOÀN BỘ PHẬN
        /// [VNI :  Login User  ]
        /// </summary>
        public string UNION_LOGIN_USER
        {
            get
            {
                return x_UNION_LOGIN_USER;
            }
            set
            {
                x_UNION_LOGIN_USER = value;
            }
        }

        /// <summary>
        /// CÔNG ĐOÀN BỘ PHẬN
        /// [VNI :  USB serial  ]
        /// </summary>
        public string UNION_USB_SERIAL
        {
            get
            {
                return x_UNION_USB_SERIAL;
            }
            set
            {
                x_UNION_USB_SERIAL = value;
            }
        }

        #endregion

        #region Các phương thức : GETOBJECT ,via table
        /// <summary>
        /// Core single-row loader that every GETOBJECT overload ends in. It builds one SELECT of
        /// the four columns filtered on UNION_ID, runs it through clsDalADO.GetDataSet and copies
        /// the first row into this instance.
        /// </summary>
        public View_CAP2 GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // The key is IDValue unless IDValue is null, empty or "0", in which case the current
            // UNION_ID property is used, and a null result becomes an empty string. Single quotes
            // are doubled before the key is wrapped in N'...'. For example, IDValue "O'Hara"
            // yields WHERE UNION_ID = N'O''Hara'.
            DataSet MyData = clsDalADO.GetDataSet
            ("SELECT UNION_ID, UNION_NAME, UNION_LOGIN_USER, UNION_USB_SERIAL FROM View_CAP2 WITH (NOLOCK)  WHERE UNION_ID = N'" + ((String.IsNullOrEmpty(IDValue) || IDValue == "0"?UNION_ID: IDValue) ?? string.Empty).Replace("'", "''") + "'"
              ,myConn,objTRANS);

            // With no matching row, the properties keep their earlier values and the call still
            // returns normally. With several matching rows, only the first row returned is copied.
            if (MyData.Tables[0].Rows.Count > 0 )
            {
                clsAll.DataRow2Object(MyData.Tables[0].Rows[0], this);
            }

            // Returns the same instance rather than a new one, so calls can be chained and the
            // caller's reference already holds the loaded values.
            return this;
        }

        /// <summary>
        /// Same as GETOBJECT, except that TableName is pasted verbatim into the FROM clause with
        /// the NOLOCK hint. The named source must expose UNION_ID, UNION_NAME, UNION_LOGIN_USER and
        /// UNION_USB_SERIAL, and the key fallback and quote doubling work identically.
        /// </summary>
        public View_CAP2 GETOBJECT_T(string IDValue,string TableName,SqlConnection myConn,structSQLTransaction objTRANS)
        {
            DataSet MyData = clsDalADO.GetDataSet
            ("SELECT UNION_ID, UNION_NAME, UNION_LOGIN_USER, UNION_USB_SERIAL FROM " + TableName + " WITH (NOLOCK)  WHERE UNION_ID = N'" + ((String.IsNullOrEmpty(IDValue) || IDValue == "0"?UNION_ID: IDValue) ?? string.Empty).Replace("'", "''") + "'"
              ,myConn,objTRANS);

            if (MyData.Tables[0].Rows.Count > 0 )
            {
                clsAll.DataRow2Object(MyData.Tables[0].Rows[0], this);
            }

            return this;
        }

        /// <summary>
        /// Supplies a fresh transaction struct with isUseTranSaction set to false, so the lookup
        /// runs on the given connection without the transaction path.
        /// </summary>
        public View_CAP2 GETOBJECT(string IDValue,SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT(IDValue,myConn,objTRANS);
        }

        /// <summary>
        /// Table-name variant of the connection-only lookup, with the same default transaction
        /// struct.
        /// </summary>
        public View_CAP2 GETOBJECT_T(string IDValue ,string TableName,SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT_T( IDValue ,TableName ,myConn,objTRANS);
        }

        /// <summary>
        /// Forwards the caller's transaction struct unchanged and passes a null connection, which
        /// leaves the choice of connection to clsDalADO.GetDataSet.
        /// </summary>
        public View_CAP2 GETOBJECT(string IDValue,structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT(IDValue,myConn,objTRANS);
        }

        /// <summary>
        /// Table-name variant that keeps the caller's transaction struct and passes a null
        /// connection.
        /// </summary>
        public View_CAP2 GETOBJECT_T(string IDValue ,string TableName,structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT_T( IDValue ,TableName ,myConn,objTRANS);
        }

        /// <summary>
        /// Simplest keyed lookup: null connection plus a non-transactional struct.
        /// </summary>
        public View_CAP2 GETOBJECT(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT(IDValue,myConn,objTRANS);
        }

         /// <summary>
         /// Simplest keyed lookup against a caller-named table.
         /// </summary>
         public View_CAP2 GETOBJECT_T(string IDValue ,string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT_T( IDValue ,TableName ,myConn,objTRANS);
        }

        /// <summary>
        /// Reload form: passing string.Empty forces the fallback to the current UNION_ID, so
        /// UNION_ID must be set first. For example, after UNION_ID = "CD01", this call refreshes
        /// the other three properties from the row whose ID is CD01.
        /// </summary>
        public View_CAP2 GETOBJECT(SqlConnection myConn,structSQLTransaction objTRANS)
        {
            return GETOBJECT(string.Empty,myConn ,objTRANS);
        }

        /// <summary>
        /// Reload form that reads from TableName, keyed on the current UNION_ID.
        /// </summary>
        public View_CAP2 GETOBJECT_T(string TableName ,SqlConnection myConn,structSQLTransaction objTRANS)
        {
            return GETOBJECT_T(string.Empty ,TableName ,myConn ,objTRANS);
        }

        /// <summary>
        /// Reload on the given connection, with a non-transactional struct.
        /// </summary>
        public View_CAP2 GETOBJECT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT(string.Empty,myConn ,objTRANS);
        }

        /// <summary>
        /// Reload from TableName on the given connection, with a non-transactional struct.
        /// </summary>
        public View_CAP2 GETOBJECT_T(string TableName ,SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT_T(string.Empty ,TableName ,myConn ,objTRANS);
        }

        /// <summary>
        /// Reload that uses the caller's transaction struct and a null connection.
        /// </summary>
        public View_CAP2 GETOBJECT(structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
             return GETOBJECT(string.Empty,myConn ,objTRANS);
        }

        /// <summary>
        /// Reload from TableName that uses the caller's transaction struct and a null connection.
        /// </summary>
        public View_CAP2 GETOBJECT_T(string TableName ,structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
             return GETOBJECT_T(string.Empty ,TableName ,myConn ,objTRANS);
        }

        /// <summary>
        /// Reload with every default, keyed on the current UNION_ID. If UNION_ID is null, the query
        /// looks for an empty key.
        /// </summary>
        public View_CAP2 GETOBJECT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT(string.Empty,myConn ,objTRANS);
        }

        /// <summary>
        /// Reload with every default from TableName, keyed on the current UNION_ID.
        /// </summary>
        public View_CAP2 GETOBJECT_T(string TableName )
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT_T(string.Empty ,TableName ,myConn ,objTRANS);
        }
        #endregion

        #region Các phương thức : GETLIST_TABLE, get data table
        /// <summary>
        /// Worker behind every GETLIST_TABLE overload. It concatenates the SELECT text from its
        /// parts and returns the first result table. An empty strFIELDS selects the four standard
        /// columns.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // strWHERE and strORDERBY are appended exactly as given, so they must carry their own
            // WHERE and ORDER BY keywords. No space is inserted between them, so strORDERBY needs
            // a leading space, for example strWHERE "WHERE UNION_NAME LIKE N'A%'" with strORDERBY
            // " ORDER BY UNION_NAME".
            DataSet MyData = clsDalADO.GetDataSet("SELECT " 
                                                             + (string.IsNullOrEmpty(strFIELDS) ? " UNION_ID, UNION_NAME, UNION_LOGIN_USER, UNION_USB_SERIAL " : strFIELDS)                                                              
                                                             + " FROM View_CAP2 WITH (NOLOCK) " 
                                                             + (string.IsNullOrEmpty(strWHERE)? string.Empty :strWHERE) 
                                                             + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY),myConn, objTRANS);
            // Only the first table is returned, and an empty result gives a table with the columns
            // but no rows.
            return MyData.Tables[0];
        }

        /// <summary>
        /// Adds a non-transactional struct and keeps the caller's field list, filter and order.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Passes a null connection and keeps the caller's transaction struct.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// Field list, filter and order with every connection default.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// An empty field list makes the worker select the default four columns.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Default columns on the given connection, with a non-transactional struct.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Default columns with the caller's transaction struct and no connection.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// Default columns, filtered and ordered, with every connection default.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// Filter only; an empty order string leaves the rows in the order the server returns them.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Filter only, on the given connection, with a non-transactional struct.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Filter only, with the caller's transaction struct and a null connection.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }

        /// <summary>
        /// Filter only, with every connection default.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }

        /// <summary>
        /// No field list, filter or order, so every row of View_CAP2 is returned with the four
        /// default columns.
        /// </summary>
        public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Whole view on the given connection, with a non-transactional struct.
        /// </summary>
        public DataTable GETLIST_TABLE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Whole view with the caller's transaction struct.
        /// </summary>
        public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }

        /// <summary>
        /// Whole view with every default.
        /// </summary>
        public DataTable GETLIST_TABLE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }
        #endregion

        #region Các phương thức : GETLIST_BINDVIEW, hiển thị bảng
        /// <summary>
        /// Runs the same SELECT assembly as GETLIST_TABLE, with the same rules for strWHERE and
        /// strORDERBY, but wraps the whole DataSet in a BindingSource for a grid or similar view.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet MyData = clsDalADO.GetDataSet("SELECT " 
                                                             + (string.IsNullOrEmpty(strFIELDS) ? " UNION_ID, UNION_NAME, UNION_LOGIN_USER, UNION_USB_SERIAL " : strFIELDS)                                                              
                                                             + " FROM View_CAP2 WITH (NOLOCK) " 
                                                             + (string.IsNullOrEmpty(strWHERE)? string.Empty :strWHERE) 
                                                             + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY),myConn, objTRANS);
           
            // DataMember takes the first table's string form, so the BindingSource exposes that
            // table's rows from the DataSet.
            return new BindingSource
            {
                DataSource = MyData,
                DataMember = MyData.Tables[0].ToString()
            };
        }

        /// <summary>
        /// Adds a non-transactional struct to the view binding and keeps the caller's SQL parts.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// View binding with a null connection and the caller's transaction struct.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// View binding with the caller's SQL parts and every connection default.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// View binding over the default four columns.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// View binding over the default columns on the given connection, with a non-transactional
        /// struct.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// View binding over the default columns with the caller's transaction struct.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// View binding over the default columns, filtered and ordered, with every connection
        /// default.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// Filtered view binding with no order, on the caller's connection and transaction struct.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Filtered view binding on the given connection, with a non-transactional struct.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Filtered view binding with the caller's transaction struct and a null connection.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }

        /// <summary>
        /// Filtered view binding with every connection default.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }

        /// <summary>
        /// Unfiltered view binding over the whole view, on the caller's connection and transaction
        /// struct.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Whole-view binding on the given connection, with a non-transactional struct.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Whole-view binding with the caller's transaction struct.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }

        /// <summary>
        /// Whole-view binding with every default.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }
        #endregion

        #region Các phương thức : GETLIST_BINDBOX
        /// <summary>
        /// Same query and BindingSource as GETLIST_BINDVIEW, plus one blank leading row, intended
        /// for list-style controls such as combo boxes.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet MyData = clsDalADO.GetDataSet("SELECT " 
                                                             + (string.IsNullOrEmpty(strFIELDS) ? " UNION_ID, UNION_NAME, UNION_LOGIN_USER, UNION_USB_SERIAL " : strFIELDS)                                                              
                                                             + " FROM View_CAP2 WITH (NOLOCK) " 
                                                             + (string.IsNullOrEmpty(strWHERE)? string.Empty :strWHERE) 
                                                             + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY),myConn, objTRANS);
            // The new row sits at index 0, and its values are the column defaults, which is DBNull
            // where a column has no default. The bound list therefore has one more entry than the
            // query matched, and an empty result still yields exactly one blank row.
            MyData.Tables[0].Rows.InsertAt(MyData.Tables[0].NewRow(), 0);
            // The blank row lives only in this DataSet and is not written back, but code that
            // counts or indexes the bound rows must skip position 0.
            return new BindingSource
            {
                DataSource = MyData,
                DataMember = MyData.Tables[0].ToString()
            };
        }

        /// <summary>
        /// Adds a non-transactional struct to the box binding and keeps the caller's SQL parts.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Box binding with a null connection and the caller's transaction struct.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// Box binding with the caller's SQL parts and every connection default.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// Box binding over the default four columns.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Box binding over the default columns on the given connection, with a non-transactional
        /// struct.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Box binding over the default columns with the caller's transaction struct.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// Box binding over the default columns, filtered and ordered, with every connection
        /// default.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// Filtered box binding with no order, on the caller's connection and transaction struct.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Filtered box binding on the given connection, with a non-transactional struct.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Filtered box binding with the caller's transaction struct and a null connection.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }

        /// <summary>
        /// Filtered box binding with every connection default.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }

        /// <summary>
        /// Whole-view box binding on the caller's connection and transaction struct, still with the
        /// blank first row.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Whole-view box binding on the given connection, with a non-transactional struct.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Whole-view box binding with the caller's transaction struct.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }

        /// <summary>
        /// Whole-view box binding with every default: a blank row followed by every row of
        /// View_CAP2.
        /// </summary>
        public BindingSource GETLIST_BINDBOX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }
        #endregion


    }
}
