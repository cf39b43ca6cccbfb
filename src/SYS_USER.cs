/*
 * Maps one user row, keyed by USER_NAME, between an object and SQL Server tables, using SQL text
 * built by string concatenation and run through clsDalADO. Callers fill the seven properties and
 * call INSERT or UPDATE, call DELETE, or call GETOBJECT (or pass an ID to a constructor) to copy a
 * stored row back into the same instance. The GETLIST methods return many rows as a DataTable or
 * as a WinForms BindingSource. Each operation has one full method that takes a connection and a
 * structSQLTransaction. The shorter overloads fill in what is missing with a null connection or
 * with a new structSQLTransaction whose isUseTranSaction is false, then forward to that method.
 * The _T variants run the same statement against a table name passed in instead of SYS_USER.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace BRAMEVIO
{
    #region PRIMARY
    /// <summary>
    /// Instance state is the only source for writes: INSERT and UPDATE read the properties at call
    /// time, and GETOBJECT writes back into this same instance. One object can therefore be loaded,
    /// edited and saved in sequence.
    /// </summary>
    public class SYS_USER
    {

        //==>START GROUP INFO
        private string x_UNION_ID;
        /// <summary>
        /// This value acts as the row key: when no usable IDValue is passed, the WHERE clauses in
        /// DELETE, UPDATE and GETOBJECT compare USER_NAME against it.
        /// </summary>
        private string x_USER_NAME;
        private string x_USER_PASSWORD;
        private string x_USER_FIRSTNAME;
        private string x_USER_LASTNAME;
        private string x_USER_EMAIL;
        private string x_USER_PHONE;
        //==>END   GROUP INFO

        #region CONSTRUCTOR
        public SYS_USER()
        {
        }

        /// <summary>
        /// Loads the row whose USER_NAME equals ID from SYS_USER. If nothing matches, the
        /// properties stay null, because GETOBJECT leaves the instance untouched on an empty
        /// result. An ID that is null, empty or "0" falls back to USER_NAME, which is still null
        /// here, so the query compares against N''.
        /// </summary>
        public SYS_USER(string ID)
        {
            GETOBJECT(ID);
        }

        /// <summary>
        /// YTABLE is the table read instead of SYS_USER. The argument order is ID, then table,
        /// which matches the _T methods.
        /// </summary>
        public SYS_USER(string ID, string YTABLE)
        {
            GETOBJECT_T(ID, YTABLE);
        }

        public SYS_USER(string ID, SqlConnection myConn)
        {
            GETOBJECT(ID, myConn);
        }

        public SYS_USER(string ID, string YTABLE, SqlConnection myConn)
        {
            GETOBJECT_T(ID, YTABLE, myConn);
        }

        public SYS_USER(string ID, structSQLTransaction objTRANS)
        {
            GETOBJECT(ID, objTRANS);
        }

        public SYS_USER(string ID, string YTABLE, structSQLTransaction objTRANS)
        {
            GETOBJECT_T(ID, YTABLE, objTRANS);
        }

        /// <summary>
        /// Both the connection and objTRANS are handed on unchanged. The other constructors fill
        /// what is missing with null or a non-transaction structSQLTransaction, so every
        /// constructor except the empty one runs a query while the object is being built.
        /// </summary>
        public SYS_USER(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            GETOBJECT(ID, myConn, objTRANS);
        }

        public SYS_USER(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
        }
        #endregion CONSTRUCTOR

        #region PROPERTY
        /// <summary>
        /// Written into SQL without quotes, through clsAll.IsIDNULL. The other six columns are all
        /// written as N'...' text literals.
        /// </summary>
        public string UNION_ID
        {
            set { x_UNION_ID = value; }
            get { return x_UNION_ID; }
        }
        /// <summary>
        /// Changing USER_NAME on a loaded object changes which row the keyless DELETE, UPDATE and
        /// GETOBJECT overloads target.
        /// </summary>
        public string USER_NAME
        {
            set { x_USER_NAME = value; }
            get { return x_USER_NAME; }
        }
        public string USER_PASSWORD
        {
            set { x_USER_PASSWORD = value; }
            get { return x_USER_PASSWORD; }
        }
        public string USER_FIRSTNAME
        {
            set { x_USER_FIRSTNAME = value; }
            get { return x_USER_FIRSTNAME; }
        }
        public string USER_LASTNAME
        {
            set { x_USER_LASTNAME = value; }
            get { return x_USER_LASTNAME; }
        }
        public string USER_EMAIL
        {
            set { x_USER_EMAIL = value; }
            get { return x_USER_EMAIL; }
        }
        public string USER_PHONE
        {
            set { x_USER_PHONE = value; }
            get { return x_USER_PHONE; }
        }
        #endregion PROPERTY

        // Escapes single quotes for use inside an N'...' literal
        private static string SQLTEXT(string value)
        {
            // A null value stays null, and concatenating null in C# adds nothing, so a null
            // property is written as N'' (an empty string) rather than SQL NULL. Example: it's
            // becomes it''s, which the server reads back as it's.
            return (value == null) ? null : value.Replace("'", "''");
        }

        #region INSERT
        /// <summary>
        /// Builds one INSERT listing the seven columns in a fixed order that must line up with the
        /// VALUES list. Adding a column means editing both lists, plus the SQLTEXT chain, at the
        /// same position. Properties left null are stored as empty strings, except UNION_ID, whose
        /// text comes from clsAll.IsIDNULL.
        /// </summary>
        public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("INSERT INTO SYS_USER (UNION_ID, USER_NAME, USER_PASSWORD, USER_FIRSTNAME, USER_LASTNAME, USER_EMAIL, USER_PHONE) VALUES(" + clsAll.IsIDNULL(this.UNION_ID) + ", N'" + SQLTEXT(this.USER_NAME) + "', N'" + SQLTEXT(this.USER_PASSWORD) + "', N'" + SQLTEXT(this.USER_FIRSTNAME) + "', N'" + SQLTEXT(this.USER_LASTNAME) + "', N'" + SQLTEXT(this.USER_EMAIL) + "', N'" + SQLTEXT(this.USER_PHONE) + "')", myConn, objTRANS);
        }
        /// <summary>
        /// TableName is placed into the statement exactly as given, so it must name a table that
        /// has the same seven columns. The value-building part is identical to INSERT.
        /// </summary>
        public void INSERT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("INSERT INTO " + TableName + " (UNION_ID, USER_NAME, USER_PASSWORD, USER_FIRSTNAME, USER_LASTNAME, USER_EMAIL, USER_PHONE) VALUES(" + clsAll.IsIDNULL(this.UNION_ID) + ", N'" + SQLTEXT(this.USER_NAME) + "', N'" + SQLTEXT(this.USER_PASSWORD) + "', N'" + SQLTEXT(this.USER_FIRSTNAME) + "', N'" + SQLTEXT(this.USER_LASTNAME) + "', N'" + SQLTEXT(this.USER_EMAIL) + "', N'" + SQLTEXT(this.USER_PHONE) + "')", myConn, objTRANS);
        }
        /// <summary>
        /// Supplies a new structSQLTransaction with isUseTranSaction false, so the statement is not
        /// tied to a caller's transaction on the given connection.
        /// </summary>
        public void INSERT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            // The flag is set explicitly before forwarding. Every helper in this class that builds
            // its own structSQLTransaction sets it to false in this same way.
            objTRANS.isUseTranSaction = false;
            this.INSERT(myConn, objTRANS);
        }
        public void INSERT_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.INSERT_T(TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Passes a null connection, so which connection runs the statement is decided by
        /// clsDalADO.AffectData together with objTRANS.
        /// </summary>
        public void INSERT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.INSERT(myConn, objTRANS);
        }
        public void INSERT_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.INSERT_T(TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Simplest form: a null connection and a non-transaction structSQLTransaction. The row
        /// data comes entirely from the properties.
        /// </summary>
        public void INSERT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.INSERT(myConn, objTRANS);
        }
        public void INSERT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.INSERT_T(TableName, myConn, objTRANS);
        }
        #endregion INSERT

        #region DELETE
        /// <summary>
        /// Choosing the key: IDValue is used unless it is null, empty or exactly "0"; otherwise
        /// this.USER_NAME is used. Example: DELETE("bob") removes the row named bob whatever this
        /// instance holds, while DELETE("0") or DELETE("") removes the row named by this.USER_NAME.
        /// If both are empty, the clause becomes USER_NAME = N''.
        /// </summary>
        public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("DELETE FROM SYS_USER WHERE USER_NAME = N'" + SQLTEXT(((!String.IsNullOrEmpty(IDValue) && (IDValue != "0")) ? IDValue : this.USER_NAME)) + "'", myConn, objTRANS);
        }
        /// <summary>
        /// Follows the same key rule as DELETE. Note that the argument order is IDValue first and
        /// TableName second.
        /// </summary>
        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("DELETE FROM " + TableName + "  WHERE USER_NAME = N'" + SQLTEXT(((!String.IsNullOrEmpty(IDValue) && (IDValue != "0")) ? IDValue : this.USER_NAME)) + "'", myConn, objTRANS);
        }
        public void DELETE(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.DELETE(IDValue, myConn, objTRANS);
        }
        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.DELETE_T(IDValue, TableName, myConn, objTRANS);
        }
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
        public void DELETE(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.DELETE(IDValue, myConn, objTRANS);
        }
        /// <summary>
        /// With two strings, the first is the key and the second is the table. DELETE_T with a
        /// single string treats that string as the table name and keys on USER_NAME instead.
        /// </summary>
        public void DELETE_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.DELETE_T(IDValue, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Passes String.Empty as IDValue, which the key rule turns into this.USER_NAME.
        /// </summary>
        public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.DELETE(String.Empty, myConn, objTRANS);
        }
        public void DELETE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.DELETE_T(String.Empty, TableName, myConn, objTRANS);
        }
        public void DELETE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.DELETE(String.Empty, myConn, objTRANS);
        }
        public void DELETE_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.DELETE_T(String.Empty, TableName, myConn, objTRANS);
        }
        public void DELETE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.DELETE(String.Empty, myConn, objTRANS);
        }
        public void DELETE_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.DELETE_T(String.Empty, TableName, myConn, objTRANS);
        }
        public void DELETE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.DELETE(String.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// A single string here is the table name, not a key. By contrast, the single string in
        /// DELETE(string) is the key.
        /// </summary>
        public void DELETE_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.DELETE_T(String.Empty, TableName, myConn, objTRANS);
        }
        #endregion DELETE

        #region UPDATE
        /// <summary>
        /// SET writes all seven columns from the properties, while WHERE uses the key rule, so the
        /// two can differ. Example: with USER_NAME set to new, UPDATE("old") renames the row old to
        /// new and overwrites its other columns. Without an IDValue, the row is matched by its
        /// current USER_NAME, so the name itself stays the same. Every column is overwritten, so
        /// properties never loaded write empty strings.
        /// </summary>
        public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("UPDATE SYS_USER SET UNION_ID=" + clsAll.IsIDNULL(this.UNION_ID) + ", USER_NAME=N'" + SQLTEXT(this.USER_NAME) + "', USER_PASSWORD=N'" + SQLTEXT(this.USER_PASSWORD) + "', USER_FIRSTNAME=N'" + SQLTEXT(this.USER_FIRSTNAME) + "', USER_LASTNAME=N'" + SQLTEXT(this.USER_LASTNAME) + "', USER_EMAIL=N'" + SQLTEXT(this.USER_EMAIL) + "', USER_PHONE=N'" + SQLTEXT(this.USER_PHONE) + "' WHERE USER_NAME = N'" + SQLTEXT(((!String.IsNullOrEmpty(IDValue) && (IDValue != "0")) ? IDValue : this.USER_NAME)) + "'", myConn, objTRANS);
        }
        /// <summary>
        /// Runs the same statement against TableName. The SET list here and in UPDATE must be kept
        /// in step with the column lists in INSERT and in GETOBJECT's SELECT.
        /// </summary>
        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("UPDATE " + TableName + " SET UNION_ID=" + clsAll.IsIDNULL(this.UNION_ID) + ", USER_NAME=N'" + SQLTEXT(this.USER_NAME) + "', USER_PASSWORD=N'" + SQLTEXT(this.USER_PASSWORD) + "', USER_FIRSTNAME=N'" + SQLTEXT(this.USER_FIRSTNAME) + "', USER_LASTNAME=N'" + SQLTEXT(this.USER_LASTNAME) + "', USER_EMAIL=N'" + SQLTEXT(this.USER_EMAIL) + "', USER_PHONE=N'" + SQLTEXT(this.USER_PHONE) + "' WHERE USER_NAME = N'" + SQLTEXT(((!String.IsNullOrEmpty(IDValue) && (IDValue != "0")) ? IDValue : this.USER_NAME)) + "'", myConn, objTRANS);
        }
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
        /// Keyless form: the row matched is the one whose USER_NAME equals this.USER_NAME.
        /// </summary>
        public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.UPDATE(String.Empty, myConn, objTRANS);
        }
        public void UPDATE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.UPDATE_T(String.Empty, TableName, myConn, objTRANS);
        }
        public void UPDATE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.UPDATE(String.Empty, myConn, objTRANS);
        }
        public void UPDATE_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.UPDATE_T(String.Empty, TableName, myConn, objTRANS);
        }
        public void UPDATE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.UPDATE(String.Empty, myConn, objTRANS);
        }
        public void UPDATE_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.UPDATE_T(String.Empty, TableName, myConn, objTRANS);
        }
        public void UPDATE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.UPDATE(String.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// One string is the table name; the key is this.USER_NAME.
        /// </summary>
        public void UPDATE_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.UPDATE_T(String.Empty, TableName, myConn, objTRANS);
        }
        #endregion UPDATE

        #region GETOBJECT
        /// <summary>
        /// Reads with the NOLOCK hint, so the SELECT does not wait on locks held by other sessions
        /// and may see rows they have not yet committed. Only the first row of the result is passed
        /// to clsAll.DataRow2Object with this instance as the target. When no row matches,
        /// DataRow2Object is not called and the earlier property values remain. Returns this, so
        /// calls can be chained, as in new SYS_USER().GETOBJECT("bob").USER_EMAIL.
        /// </summary>
        public SYS_USER GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet objDS = clsDalADO.GetDataSet("SELECT UNION_ID, USER_NAME, USER_PASSWORD, USER_FIRSTNAME, USER_LASTNAME, USER_EMAIL, USER_PHONE FROM SYS_USER WITH (NOLOCK)  WHERE USER_NAME = N'" + SQLTEXT(((!String.IsNullOrEmpty(IDValue) && (IDValue != "0")) ? IDValue : this.USER_NAME)) + "'", myConn, objTRANS);
            if (objDS.Tables[0].Rows.Count > 0)
            {
                clsAll.DataRow2Object(objDS.Tables[0].Rows[0], this);
            }
            return this;
        }
        /// <summary>
        /// Performs the same lookup against TableName with the same key rule. All seven selected
        /// columns must exist in that table.
        /// </summary>
        public SYS_USER GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet objDS = clsDalADO.GetDataSet("SELECT UNION_ID, USER_NAME, USER_PASSWORD, USER_FIRSTNAME, USER_LASTNAME, USER_EMAIL, USER_PHONE FROM " + TableName + " WITH (NOLOCK)  WHERE USER_NAME = N'" + SQLTEXT(((!String.IsNullOrEmpty(IDValue) && (IDValue != "0")) ? IDValue : this.USER_NAME)) + "'", myConn, objTRANS);
            if (objDS.Tables[0].Rows.Count > 0)
            {
                clsAll.DataRow2Object(objDS.Tables[0].Rows[0], this);
            }
            return this;
        }
        public SYS_USER GETOBJECT(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT(IDValue, myConn, objTRANS);
        }
        public SYS_USER GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }
        public SYS_USER GETOBJECT(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT(IDValue, myConn, objTRANS);
        }
        public SYS_USER GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }
        public SYS_USER GETOBJECT(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT(IDValue, myConn, objTRANS);
        }
        public SYS_USER GETOBJECT_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Keyless form: looks the row up by this.USER_NAME, so set USER_NAME first. If it is null,
        /// the query compares against N'' and matches only a row whose USER_NAME is empty.
        /// </summary>
        public SYS_USER GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETOBJECT(String.Empty, myConn, objTRANS);
        }
        public SYS_USER GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETOBJECT_T(String.Empty, TableName, myConn, objTRANS);
        }
        public SYS_USER GETOBJECT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT(String.Empty, myConn, objTRANS);
        }
        public SYS_USER GETOBJECT_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT_T(String.Empty, TableName, myConn, objTRANS);
        }
        public SYS_USER GETOBJECT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT(String.Empty, myConn, objTRANS);
        }
        public SYS_USER GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT_T(String.Empty, TableName, myConn, objTRANS);
        }
        public SYS_USER GETOBJECT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT(String.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// One string is the table name; the key comes from this.USER_NAME.
        /// </summary>
        public SYS_USER GETOBJECT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT_T(String.Empty, TableName, myConn, objTRANS);
        }
        #endregion GETOBJECT

        #region GETLIST_TABLE
        /// <summary>
        /// Builds SELECT fields FROM SYS_USER WITH (NOLOCK), then appends strWHERE and strORDERBY
        /// word for word, so callers must include the WHERE and ORDER BY keywords themselves. A
        /// space follows the FROM clause, but none is added between the two parts, so strORDERBY
        /// should begin with a space. Example: "WHERE USER_EMAIL &lt;&gt; N''" plus " ORDER BY
        /// USER_NAME". An empty strFIELDS selects the seven default columns. Only the first table
        /// of the DataSet is returned.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet objDS = clsDalADO.GetDataSet(((("SELECT " + ((String.IsNullOrEmpty(strFIELDS)) ? " UNION_ID, USER_NAME, USER_PASSWORD, USER_FIRSTNAME, USER_LASTNAME, USER_EMAIL, USER_PHONE " : strFIELDS)) + " FROM SYS_USER WITH (NOLOCK) ") + ((String.IsNullOrEmpty(strWHERE)) ? String.Empty : strWHERE)) + ((String.IsNullOrEmpty(strORDERBY)) ? String.Empty : strORDERBY), myConn, objTRANS);
            return objDS.Tables[0];
        }
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /// <summary>
        /// With three strings, the order is fields, then filter, then sort.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /// <summary>
        /// Two strings mean filter and sort; the field list falls back to the seven default
        /// columns.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /// <summary>
        /// A single string is the filter only. No ORDER BY is added, so row order is whatever the
        /// server returns.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// No filter and no sort: returns every row of SYS_USER with the default columns.
        /// </summary>
        public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }
        #endregion GETLIST_TABLE

        #region GETLIST_BINDVIEW
        /// <summary>
        /// Runs the same query text as GETLIST_TABLE and wraps the whole DataSet in a
        /// BindingSource. Its DataMember is set from the first table's ToString, which is the
        /// TableName when no display expression is set, so bound controls show that table's rows.
        /// </summary>
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet objDS = clsDalADO.GetDataSet(((("SELECT " + ((String.IsNullOrEmpty(strFIELDS)) ? " UNION_ID, USER_NAME, USER_PASSWORD, USER_FIRSTNAME, USER_LASTNAME, USER_EMAIL, USER_PHONE " : strFIELDS)) + " FROM SYS_USER WITH (NOLOCK) ") + ((String.IsNullOrEmpty(strWHERE)) ? String.Empty : strWHERE)) + ((String.IsNullOrEmpty(strORDERBY)) ? String.Empty : strORDERBY), myConn, objTRANS);
            System.Windows.Forms.BindingSource bindSource = new System.Windows.Forms.BindingSource();
            bindSource.DataSource = objDS;
            bindSource.DataMember = objDS.Tables[0].ToString();
            return bindSource;
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /// <summary>
        /// Arguments follow GETLIST_TABLE: three strings are fields, filter and sort.
        /// </summary>
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /// <summary>
        /// Two strings are filter and sort, with the default seven columns.
        /// </summary>
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDVIEW(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_BINDVIEW(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDVIEW(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// A single string is the filter; the sort order is left to the server.
        /// </summary>
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_BINDVIEW(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDVIEW(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_BINDVIEW(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }
        #endregion GETLIST_BINDVIEW

        #region GETLIST_BINDBOX
        /// <summary>
        /// Like GETLIST_BINDVIEW, except a blank row from NewRow is inserted before binding, so a
        /// list bound to it starts with an empty choice. Example: a query returning three users
        /// gives four rows, the first with no user values filled in. That row exists only in the
        /// in-memory DataTable; nothing is written to the database here.
        /// </summary>
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet objDS = clsDalADO.GetDataSet(((("SELECT " + ((String.IsNullOrEmpty(strFIELDS)) ? " UNION_ID, USER_NAME, USER_PASSWORD, USER_FIRSTNAME, USER_LASTNAME, USER_EMAIL, USER_PHONE " : strFIELDS)) + " FROM SYS_USER WITH (NOLOCK) ") + ((String.IsNullOrEmpty(strWHERE)) ? String.Empty : strWHERE)) + ((String.IsNullOrEmpty(strORDERBY)) ? String.Empty : strORDERBY), myConn, objTRANS);
            // InsertAt with position 0 puts the blank row first; Add would have appended it after
            // the query rows.
            objDS.Tables[0].Rows.InsertAt(objDS.Tables[0].NewRow(), 0);
            System.Windows.Forms.BindingSource bindSource = new System.Windows.Forms.BindingSource();
            bindSource.DataSource = objDS;
            bindSource.DataMember = objDS.Tables[0].ToString();
            return bindSource;
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /// <summary>
        /// Three strings are fields, filter and sort, as in GETLIST_TABLE.
        /// </summary>
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDBOX(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_BINDBOX(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDBOX(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// A single string is the filter; the blank row is still added first.
        /// </summary>
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_BINDBOX(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDBOX(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// Returns all rows of SYS_USER with the default columns, preceded by the blank row.
        /// </summary>
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_BINDBOX(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }
        #endregion GETLIST_BINDBOX

        #region GETMAX
        /// <summary>
        /// Computes MAX(USER_NAME) + 1 in SQL, with ISNULL turning an empty table's NULL maximum
        /// into 0, so an empty table yields 1. An empty TableName falls back to SYS_USER.
        /// Convert.ToInt32 turns the scalar from clsDalADO.GetFValue into the int result. Note that
        /// TableName comes first here, unlike the _T methods.
        /// </summary>
        public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(USER_NAME),0)+1 AS MAXID FROM " + ((String.IsNullOrEmpty(TableName)) ? "SYS_USER" : TableName) + " WITH (NOLOCK) ", myConn, objTRANS));
        }
        /// <summary>
        /// Runs the same query fixed to SYS_USER. The shorter GETMAX overloads forward here, not to
        /// the TableName form.
        /// </summary>
        public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(USER_NAME),0)+1 AS MAXID FROM SYS_USER WITH (NOLOCK)", myConn, objTRANS));
        }
        public int GETMAX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETMAX(myConn, objTRANS);
        }
        public int GETMAX(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETMAX(myConn, objTRANS);
        }
        /// <summary>
        /// Takes no table name, so it always reads SYS_USER, with a null connection and a
        /// non-transaction structSQLTransaction.
        /// </summary>
        public int GETMAX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETMAX(myConn, objTRANS);
        }
        #endregion GETMAX
    }
    #endregion PRIMARY
}
