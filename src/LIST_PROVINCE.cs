/*
 * Maps rows of a province table with two columns, PROV_ID and PROV_NAME, to an object and back. It
 * builds SQL text and hands it to clsDalADO: AffectData runs statements, GetDataSet returns rows
 * and GetFValue returns a single value. Most overloads only fill in defaults and forward to a core
 * overload that takes a connection and a structSQLTransaction. The defaults are a transaction with
 * isUseTranSaction false, a null connection, or empty strings. Methods ending in _T run the same
 * SQL against a table whose name the caller passes. Writes take their values from the PROV_ID and
 * PROV_NAME properties, and GETOBJECT copies the loaded row back into the same instance.
 */
using System;




using System.Xml.Xsl;


using System.Windows.Forms;

using System.Data;

using System.Data.SqlClient;



namespace BRAMEVIO

{
	/// <summary>
	/// One instance carries a single province row and also does the database work for it, so
	/// callers set the properties before INSERT or UPDATE and read them after GETOBJECT.
	/// </summary>
	public class LIST_PROVINCE

    {

        /// <summary>
        /// Key of the row; null until it is set or loaded. When a method gets no key, an empty key
        /// or the key "0", this value decides which row is used.
        /// </summary>
        private string x_PROV_ID;

        /// <summary>
        /// Display name; it is written as a Unicode literal (N'...') after SqlText, so a null name
        /// is stored as an empty string.
        /// </summary>
        private string x_PROV_NAME;



        //Khoi tao

        public LIST_PROVINCE()

        {

            

        }

        /// <summary>
        /// Each constructor that takes an ID loads the matching row at once. If no row matches,
        /// both properties stay null. An ID of "" or "0" falls back to PROV_ID, which is still null
        /// at this point, so the query compares against N''.
        /// </summary>
        public LIST_PROVINCE(string ID)

        {

            GETOBJECT(ID);

        }

        /// <summary>
        /// Reads from the table named in YTABLE instead of LIST_PROVINCE. The name is placed in the
        /// FROM clause as it is, so it must be a valid table reference with PROV_ID and PROV_NAME
        /// columns.
        /// </summary>
        public LIST_PROVINCE(string ID,string YTABLE)

        {

            GETOBJECT_T(ID,YTABLE);

        }

        /// <summary>
        /// Same load, run through the connection the caller supplies, with a default transaction
        /// that has isUseTranSaction false.
        /// </summary>
        public LIST_PROVINCE(string ID,SqlConnection myConn)

        {

            GETOBJECT(ID,myConn);

        }

        public LIST_PROVINCE(string ID, string YTABLE, SqlConnection myConn)

        {

            GETOBJECT_T(ID,YTABLE,myConn);

        }

        /// <summary>
        /// Passes the caller's structSQLTransaction through to the read, together with a null
        /// connection.
        /// </summary>
        public LIST_PROVINCE(string ID,structSQLTransaction objTRANS)

        {

            GETOBJECT(ID,objTRANS);

        }

        public LIST_PROVINCE(string ID, string YTABLE, structSQLTransaction objTRANS)

        {

            GETOBJECT_T(ID,YTABLE,objTRANS);

        }

        public LIST_PROVINCE(string ID,SqlConnection myConn, structSQLTransaction objTRANS)

        {

            GETOBJECT(ID,myConn, objTRANS);

        }

        /// <summary>
        /// Fullest form: the caller picks the table, the connection and the transaction, and
        /// GETOBJECT_T gets all three unchanged.
        /// </summary>
        public LIST_PROVINCE(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)

        {

            GETOBJECT_T(ID,YTABLE,myConn, objTRANS);

        }





        //Khai bao thuoc tinh Public

        public string PROV_ID

        {

            get {return x_PROV_ID;}

            set { x_PROV_ID = value; }

        }



        public string PROV_NAME

        {

            get {return x_PROV_NAME;}

            set { x_PROV_NAME = value; }

        }



        /// <summary>
        /// Prepares a value for a single-quoted SQL literal: null becomes empty and each ' is
        /// doubled, so a'b becomes a''b and the quote does not end the literal early.
        /// </summary>
        private static string SqlText(string value)

        {

            return (value ?? string.Empty).Replace("'", "''");

        }

        //Khai bao phuong thuc Public

        public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)

        {

            // Core insert. PROV_ID goes into the VALUES list through clsAll.IsIDNULL with no
            // quotes added here, while PROV_NAME goes inside N'...'. The method returns nothing
            // and checks no result from AffectData.
            clsDalADO.AffectData("INSERT INTO LIST_PROVINCE (PROV_ID, PROV_NAME) " + "VALUES(" + clsAll.IsIDNULL(PROV_ID) + ", N'" + SqlText(PROV_NAME) + "')", myConn, objTRANS);

        }

        public void INSERT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)

        {

            // Same insert into the table named by TableName; that table must have PROV_ID and
            // PROV_NAME columns.
            clsDalADO.AffectData("INSERT INTO " + TableName + " (PROV_ID, PROV_NAME) " + "VALUES(" + clsAll.IsIDNULL(PROV_ID) + ", N'" + SqlText(PROV_NAME) + "')", myConn, objTRANS);

        }

        /// <summary>
        /// Wrapper: builds a default structSQLTransaction with isUseTranSaction false and forwards.
        /// The other INSERT and INSERT_T wrappers follow the same pattern and pass a null
        /// connection where none is given.
        /// </summary>
        public void INSERT(SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            INSERT(myConn, objTRANS);

        }

        public void INSERT_T(string TableName, SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            INSERT_T(TableName, myConn, objTRANS);

        }

        /// <summary>
        /// Keeps the caller's transaction but forwards a null connection.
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
        /// No-argument form: default transaction and null connection, with all values taken from
        /// the properties.
        /// </summary>
        public void INSERT()

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            INSERT(myConn, objTRANS);

        }

        public void INSERT_T(string TableName)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            INSERT_T(TableName, myConn, objTRANS);

        }



        public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)

        {

            // Core delete. The key is IDValue unless it is null, empty or "0"; in those cases the
            // object's own PROV_ID is used. Example: IDValue "0" with PROV_ID "7" builds WHERE
            // PROV_ID = N'7'. If both are empty, the statement targets PROV_ID = N''.
            clsDalADO.AffectData("DELETE FROM LIST_PROVINCE " + "WHERE PROV_ID = N'" + SqlText(!string.IsNullOrEmpty(IDValue) && IDValue != "0" ? IDValue : PROV_ID) + "'", myConn, objTRANS);

        }

        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)

        {

            // Same key rule, applied to the table named by TableName.
            clsDalADO.AffectData("DELETE FROM " + TableName + "  WHERE PROV_ID = N'" + SqlText(!string.IsNullOrEmpty(IDValue) && IDValue != "0" ? IDValue : PROV_ID) + "'", myConn, objTRANS);

        }

        /// <summary>
        /// Wrappers that take IDValue keep the key rule above and only default the transaction, the
        /// connection, or both.
        /// </summary>
        public void DELETE(string IDValue, SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            DELETE(IDValue, myConn, objTRANS);

        }

        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            DELETE_T(IDValue, TableName, myConn, objTRANS);

        }

        public void DELETE(string IDValue, structSQLTransaction objTRANS)

        {

            SqlConnection myConn = null;

            DELETE(IDValue, myConn, objTRANS);

        }

        public void DELETE_T(string IDValue, string TableName, structSQLTransaction objTRANS)

        {

            SqlConnection myConn = null;

            DELETE_T(IDValue, TableName, myConn, objTRANS);

        }



        public void DELETE(string IDValue)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            DELETE(IDValue, myConn, objTRANS);

        }

        public void DELETE_T(string IDValue, string TableName)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            DELETE_T(IDValue, TableName, myConn, objTRANS);

        }



        /// <summary>
        /// Overloads without IDValue pass string.Empty, so they always delete the row whose key is
        /// the current PROV_ID.
        /// </summary>
        public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS)

        {

            DELETE(string.Empty, myConn, objTRANS);

        }

        public void DELETE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)

        {

            DELETE_T(string.Empty, TableName, myConn, objTRANS);

        }

        public void DELETE(SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            DELETE(string.Empty, myConn, objTRANS);

        }

        public void DELETE_T(string TableName, SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            DELETE_T(string.Empty, TableName, myConn, objTRANS);

        }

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

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            DELETE(string.Empty, myConn, objTRANS);

        }

        public void DELETE_T(string TableName)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            DELETE_T(string.Empty, TableName, myConn, objTRANS);

        }



        public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)

        {

            // Core update. SET writes both current properties, and WHERE uses IDValue when one is
            // given, so a row's key can be changed. Example: with PROV_ID "12" and IDValue "5",
            // the row keyed 5 is rewritten with key 12. With no IDValue, WHERE uses PROV_ID
            // itself, so only the name changes.
            clsDalADO.AffectData("UPDATE LIST_PROVINCE SET PROV_ID=" + clsAll.IsIDNULL(PROV_ID) + ", PROV_NAME=N'" + SqlText(PROV_NAME) + "' WHERE PROV_ID = N'" + SqlText(!string.IsNullOrEmpty(IDValue) && IDValue != "0" ? IDValue : PROV_ID) + "'", myConn, objTRANS);

        }

        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)

        {

            // Table-name form of the same statement; the WHERE key is chosen exactly as in UPDATE.
            clsDalADO.AffectData("UPDATE " + TableName + " SET PROV_ID=" + clsAll.IsIDNULL(PROV_ID) + ", PROV_NAME=N'" + SqlText(PROV_NAME) + "' WHERE PROV_ID = N'" + SqlText(!string.IsNullOrEmpty(IDValue) && IDValue != "0" ? IDValue : PROV_ID) + "'", myConn, objTRANS);

        }

        public void UPDATE(string IDValue, SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            UPDATE(IDValue, myConn, objTRANS);

        }

        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            UPDATE_T(IDValue, TableName, myConn, objTRANS);

        }

        /// <summary>
        /// Uses the caller's transaction with a null connection; IDValue still selects which row is
        /// rewritten.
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



        public void UPDATE(string IDValue)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            UPDATE(IDValue, myConn, objTRANS);

        }

        public void UPDATE_T(string IDValue, string TableName)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            UPDATE_T(IDValue, TableName, myConn, objTRANS);

        }



        /// <summary>
        /// Without IDValue, the row is found by the current PROV_ID, so these overloads cannot move
        /// a row to a new key.
        /// </summary>
        public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS)

        {

            UPDATE(string.Empty, myConn, objTRANS);

        }

        public void UPDATE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)

        {

            UPDATE_T(string.Empty, TableName, myConn, objTRANS);

        }

        public void UPDATE(SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            UPDATE(string.Empty, myConn, objTRANS);

        }

        public void UPDATE_T(string TableName, SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            UPDATE_T(string.Empty, TableName, myConn, objTRANS);

        }

        public void UPDATE(structSQLTransaction objTRANS)

        {

            SqlConnection myConn = null;

            UPDATE(string.Empty, myConn, objTRANS);

        }

        public void UPDATE_T(string TableName, structSQLTransaction objTRANS)

        {

            SqlConnection myConn = null;

            UPDATE_T(string.Empty, TableName, myConn, objTRANS);

        }

        public void UPDATE()

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            UPDATE(string.Empty, myConn, objTRANS);

        }

        public void UPDATE_T(string TableName)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            UPDATE_T(string.Empty, TableName, myConn, objTRANS);

        }



        public LIST_PROVINCE GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)

        {

            // Core single-row read; the key is chosen as in DELETE and UPDATE. NOLOCK is a SQL
            // Server table hint that reads without taking shared locks, so the row may show
            // changes other sessions have not yet committed.
            DataSet myDS = clsDalADO.GetDataSet("SELECT PROV_ID, PROV_NAME FROM LIST_PROVINCE WITH (NOLOCK)  WHERE PROV_ID = N'" + SqlText(!string.IsNullOrEmpty(IDValue) && IDValue != "0" ? IDValue : PROV_ID) + "'",myConn, objTRANS);

            // Only the first row is used. If nothing matches, the properties keep their previous
            // values, and the return value looks the same as on a hit.
            if (myDS.Tables[0].Rows.Count > 0)

            {

                // clsAll.DataRow2Object fills this instance from the row, whose selected columns
                // are PROV_ID and PROV_NAME.
                clsAll.DataRow2Object(myDS.Tables[0].Rows[0], this);

            }

            // Returns the same instance rather than a new one, so the call can be chained or used
            // directly in an expression.
            return this;

        }

        public LIST_PROVINCE GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)

        {

            // Same read against TableName; it also returns this whether or not a row was found.
            DataSet myDS = clsDalADO.GetDataSet("SELECT PROV_ID, PROV_NAME FROM " + TableName + " WITH (NOLOCK)  WHERE PROV_ID = N'" + SqlText(!string.IsNullOrEmpty(IDValue) && IDValue != "0" ? IDValue : PROV_ID) + "'",myConn, objTRANS);

            if (myDS.Tables[0].Rows.Count > 0)

            {

                clsAll.DataRow2Object(myDS.Tables[0].Rows[0], this);

            }

            return this;

        }

        /// <summary>
        /// The GETOBJECT and GETOBJECT_T wrappers from here on default the transaction, the
        /// connection, or both, and forward to the core read.
        /// </summary>
        public LIST_PROVINCE GETOBJECT(string IDValue, SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETOBJECT(IDValue, myConn, objTRANS);

        }

        public LIST_PROVINCE GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);

        }

        public LIST_PROVINCE GETOBJECT(string IDValue, structSQLTransaction objTRANS)

        {

            SqlConnection myConn = null;

            return GETOBJECT(IDValue, myConn, objTRANS);

        }

        public LIST_PROVINCE GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)

        {

            SqlConnection myConn = null;

            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);

        }

        public LIST_PROVINCE GETOBJECT(string IDValue)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            return GETOBJECT(IDValue, myConn, objTRANS);

        }

        public LIST_PROVINCE GETOBJECT_T(string IDValue, string TableName)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);

        }



        /// <summary>
        /// Passing string.Empty makes the core read use the current PROV_ID, which reloads this
        /// object's own row from the database.
        /// </summary>
        public LIST_PROVINCE GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)

        {

            return GETOBJECT(string.Empty, myConn, objTRANS);

        }

        public LIST_PROVINCE GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)

        {

            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);

        }

        public LIST_PROVINCE GETOBJECT(SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETOBJECT(string.Empty, myConn, objTRANS);

        }

        public LIST_PROVINCE GETOBJECT_T(string TableName, SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);

        }

        public LIST_PROVINCE GETOBJECT(structSQLTransaction objTRANS)

        {

            SqlConnection myConn = null;

            return GETOBJECT(string.Empty, myConn, objTRANS);

        }

        public LIST_PROVINCE GETOBJECT_T(string TableName, structSQLTransaction objTRANS)

        {

            SqlConnection myConn = null;

            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);

        }

        public LIST_PROVINCE GETOBJECT()

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            return GETOBJECT(string.Empty, myConn, objTRANS);

        }

        public LIST_PROVINCE GETOBJECT_T(string TableName)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);

        }



        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)

        {

            // Builds SELECT <fields> FROM LIST_PROVINCE WITH (NOLOCK) <where><orderby> and returns
            // the first table of the data set. An empty strFIELDS selects PROV_ID, PROV_NAME.
            // strWHERE and strORDERBY are appended as they are, so each must carry its own
            // keyword. strORDERBY follows strWHERE with no separator: "WHERE PROV_ID > 3" must be
            // followed by " ORDER BY PROV_NAME", with its leading space.
            return clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ?" PROV_ID, PROV_NAME " : strFIELDS) + " FROM LIST_PROVINCE WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS).Tables[0];

        }

        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);

        }

        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)

        {

            // Forwards null for the connection and keeps the caller's transaction.
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);

        }

        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);

        }



        /// <summary>
        /// Overloads that drop strFIELDS select the two default columns. Overloads that also drop
        /// strORDERBY add no ORDER BY, so row order is whatever the server returns.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)

        {

            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);

        }

        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);

        }

        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)

        {

            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);

        }

        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);

        }



        /// <summary>
        /// Filter only: strWHERE must still start with its WHERE keyword, since nothing is added in
        /// front of it.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)

        {

            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);

        }

        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);

        }

        public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)

        {

            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);

        }

        public DataTable GETLIST_TABLE(string strWHERE)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);

        }

        /// <summary>
        /// No filter and no ordering: the query reads the whole LIST_PROVINCE table.
        /// </summary>
        public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)

        {

            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);

        }

        public DataTable GETLIST_TABLE(SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);

        }

        public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)

        {

            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);

        }

        public DataTable GETLIST_TABLE()

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);

        }



        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)

        {

            // Runs the same SELECT as GETLIST_TABLE, with the same rules for the three text parts,
            // but keeps the whole data set for binding.
            DataSet myDS = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ?" PROV_ID, PROV_NAME " : strFIELDS) + " FROM LIST_PROVINCE WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);

            // The BindingSource points at the data set, with DataMember set to the first table's
            // ToString text, which is its name, so bound controls see that table's rows.
            return new BindingSource() {DataSource = myDS, DataMember = myDS.Tables[0].ToString()};

        }

        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);

        }

        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)

        {

            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);

        }

        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);

        }



        /// <summary>
        /// These GETLIST_BINDVIEW overloads mirror the GETLIST_TABLE set: omitted fields, filter or
        /// order become string.Empty, and an omitted connection becomes null.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)

        {

            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);

        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);

        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)

        {

            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);

        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);

        }



        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)

        {

            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);

        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);

        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)

        {

            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);

        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);

        }

        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)

        {

            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);

        }

        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);

        }

        public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)

        {

            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);

        }

        public BindingSource GETLIST_BINDVIEW()

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);

        }



        /// <summary>
        /// Same SELECT and text rules as GETLIST_BINDVIEW, with one extra step before binding.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)

        {

            DataSet myDS = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ?" PROV_ID, PROV_NAME " : strFIELDS) + " FROM LIST_PROVINCE WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);

            // Inserts a new, empty row at index 0 of the in-memory table, so the bound list starts
            // with an empty entry and every real row moves down one place. With 3 provinces, the
            // list has 4 items, and item 0 holds DBNull in both columns.
            myDS.Tables[0].Rows.InsertAt(myDS.Tables[0].NewRow(), 0);

            // Binding is set up the same way as in GETLIST_BINDVIEW.
            return new BindingSource() {DataSource = myDS, DataMember = myDS.Tables[0].ToString()};

        }

        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);

        }

        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)

        {

            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);

        }

        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);

        }



        /// <summary>
        /// Every GETLIST_BINDBOX overload ends in the core method above, so every result carries
        /// the leading empty row, whichever arguments are left out.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)

        {

            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);

        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);

        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)

        {

            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);

        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);

        }



        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)

        {

            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);

        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);

        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)

        {

            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);

        }

        public BindingSource GETLIST_BINDBOX(string strWHERE)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);

        }

        public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)

        {

            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);

        }

        public BindingSource GETLIST_BINDBOX(SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);

        }

        public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)

        {

            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);

        }

        public BindingSource GETLIST_BINDBOX()

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);

        }



        /// <summary>
        /// Returns one more than the largest PROV_ID. ISNULL turns the MAX of an empty table into
        /// 0, so an empty table gives 1 and a highest key of 41 gives 42. An empty TableName means
        /// LIST_PROVINCE. The value from GetFValue is passed through Convert.ToInt32.
        /// </summary>
        public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)

        {

            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(PROV_ID),0)+1 AS MAXID FROM " + (string.IsNullOrEmpty(TableName) ? "LIST_PROVINCE" : TableName) + " WITH (NOLOCK) ", myConn, objTRANS));

        }

        public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)

        {

            // Same query with the table fixed to LIST_PROVINCE; GETMAX with an empty table name
            // builds the same SQL apart from a trailing space.
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(PROV_ID),0)+1 AS MAXID FROM " + ("LIST_PROVINCE") + " WITH (NOLOCK)", myConn, objTRANS));

        }

        public int GETMAX(SqlConnection myConn)

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETMAX(myConn, objTRANS);

        }

        /// <summary>
        /// The null here binds to the (SqlConnection, structSQLTransaction) overload, because the
        /// overload with a table name takes three arguments.
        /// </summary>
        public int GETMAX(structSQLTransaction objTRANS)

        {

            return GETMAX(null, objTRANS);

        }

        /// <summary>
        /// Default transaction and null connection; the query runs against LIST_PROVINCE.
        /// </summary>
        public int GETMAX()

        {

            structSQLTransaction objTRANS = default(structSQLTransaction);

            objTRANS.isUseTranSaction = false;

            return GETMAX(null, objTRANS);

        }



    }

}
