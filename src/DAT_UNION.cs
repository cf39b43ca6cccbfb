/*
 * Maps one row of a union table to an object and back, building INSERT, UPDATE, DELETE and SELECT
 * statements as text and handing them to clsDalADO to run. Most overloads funnel into one full
 * form per operation that takes an optional ID, an optional table name, a SqlConnection and a
 * structSQLTransaction. The shorter forms pass a null connection, or a new transaction value with
 * isUseTranSaction set to false, or both. The _T variants put a caller-supplied table name where
 * DAT_UNION appears. Row state lives in fourteen private fields: GETOBJECT fills them from the
 * first matching row, and INSERT and UPDATE write them out. The list methods return the query
 * result as a DataTable or as a WinForms BindingSource.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// One instance holds one row. Loading, editing the properties and then calling UPDATE() or
    /// DELETE() with no ID works because the key falls back to the loaded UNION_ID.
    /// </summary>
    public class DAT_UNION
    {
        #region Constructors
        /// <summary>
        /// Leaves every field null. An INSERT from this state writes N'' into each text column and
        /// whatever clsAll.IsIDNULL returns for each null ID column.
        /// </summary>
        public DAT_UNION()
        {
        }

        /// <summary>
        /// Loads from DAT_UNION with a null connection and no transaction. Because the object is
        /// new, an ID that is null, empty or "0" falls back to the still-null UNION_ID, so the
        /// query looks for N''. If no row matches, all fields stay null.
        /// </summary>
        public DAT_UNION(string ID)
        {
            // The returned reference is discarded because GETOBJECT fills this same instance.
            GETOBJECT(ID);
        }

        /// <summary>
        /// Same load as the ID-only constructor, but from the table named by YTABLE, which is
        /// placed into the SELECT text exactly as given.
        /// </summary>
        public DAT_UNION(string ID, string YTABLE)
        {
            GETOBJECT_T(ID, YTABLE);
        }

        /// <summary>
        /// Uses the caller's connection. The transaction value is built inside GETOBJECT(string,
        /// SqlConnection) with isUseTranSaction false.
        /// </summary>
        public DAT_UNION(string ID, SqlConnection myConn)
        {
            GETOBJECT(ID, myConn);
        }

        /// <summary>
        /// Table-name load on the caller's connection, again with a transaction value marked
        /// isUseTranSaction false.
        /// </summary>
        public DAT_UNION(string ID, string YTABLE, SqlConnection myConn)
        {
            GETOBJECT_T(ID, YTABLE, myConn);
        }

        /// <summary>
        /// Loads with the caller's transaction and a null connection; both are passed on to
        /// clsDalADO.GetDataSet unchanged.
        /// </summary>
        public DAT_UNION(string ID, structSQLTransaction objTRANS)
        {
            GETOBJECT(ID, objTRANS);
        }

        /// <summary>
        /// Table-name load with the caller's transaction and a null connection.
        /// </summary>
        public DAT_UNION(string ID, string YTABLE, structSQLTransaction objTRANS)
        {
            GETOBJECT_T(ID, YTABLE, objTRANS);
        }

        /// <summary>
        /// Both connection and transaction reach GETOBJECT as given, so this is the constructor to
        /// use when the caller controls both.
        /// </summary>
        public DAT_UNION(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            GETOBJECT(ID, myConn, objTRANS);
        }

        /// <summary>
        /// Full form for an alternate table: YTABLE, connection and transaction all reach
        /// GETOBJECT_T unchanged.
        /// </summary>
        public DAT_UNION(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
        }

        #endregion

        #region Field Members

        /// <summary>
        /// Each field backs the property of the same name, and every SQL statement below lists
        /// columns with those same names in the same order, from UNION_ID_PARENT to
        /// UNION_CONTACT_MAIL.
        /// </summary>
        private string x_UNION_ID_PARENT;
        private string x_UNION_ID;
        private string x_UNION_NAME;
        private string x_UNION_LOGIN_USER;
        private string x_UNION_LOGIN_PASS;
        private string x_CLASS_ID;
        private string x_PROV_ID;
        private string x_DIST_ID;
        private string x_VILL_ID;
        private string x_UNION_HDD_SERIAL;
        private string x_UNION_USB_SERIAL;
        private string x_UNION_CONTACT_NAME;
        private string x_UNION_CONTACT_PHONE;
        private string x_UNION_CONTACT_MAIL;



        #endregion

        #region Properties

        /// <summary>
        /// Written unquoted through clsAll.IsIDNULL, like the other ID columns UNION_ID, CLASS_ID,
        /// PROV_ID, DIST_ID and VILL_ID.
        /// </summary>
        public string UNION_ID_PARENT
        {
            get { return x_UNION_ID_PARENT; }
            set { x_UNION_ID_PARENT = value; }
        }
        /// <summary>
        /// This is the key in every WHERE clause, matched as N'...' text. It is also the fallback
        /// when an ID argument is null, empty or "0", and GETMAX computes the next value from its
        /// MAX.
        /// </summary>
        public string UNION_ID
        {
            get { return x_UNION_ID; }
            set { x_UNION_ID = value; }
        }
        /// <summary>
        /// Text properties like this one are written as N'...' after SqlText doubles any single
        /// quotes.
        /// </summary>
        public string UNION_NAME
        {
            get { return x_UNION_NAME; }
            set { x_UNION_NAME = value; }
        }
        public string UNION_LOGIN_USER
        {
            get { return x_UNION_LOGIN_USER; }
            set { x_UNION_LOGIN_USER = value; }
        }
        /// <summary>
        /// Handled like the other text columns, with quotes doubled and written inside N'...'.
        /// </summary>
        public string UNION_LOGIN_PASS
        {
            get { return x_UNION_LOGIN_PASS; }
            set { x_UNION_LOGIN_PASS = value; }
        }
        public string CLASS_ID
        {
            get { return x_CLASS_ID; }
            set { x_CLASS_ID = value; }
        }
        public string PROV_ID
        {
            get { return x_PROV_ID; }
            set { x_PROV_ID = value; }
        }
        public string DIST_ID
        {
            get { return x_DIST_ID; }
            set { x_DIST_ID = value; }
        }
        public string VILL_ID
        {
            get { return x_VILL_ID; }
            set { x_VILL_ID = value; }
        }
        /// <summary>
        /// Written as N'...' text. A null value is stored as N'' rather than as SQL NULL, because
        /// concatenating null gives an empty string.
        /// </summary>
        public string UNION_HDD_SERIAL
        {
            get { return x_UNION_HDD_SERIAL; }
            set { x_UNION_HDD_SERIAL = value; }
        }
        public string UNION_USB_SERIAL
        {
            get { return x_UNION_USB_SERIAL; }
            set { x_UNION_USB_SERIAL = value; }
        }
        public string UNION_CONTACT_NAME
        {
            get { return x_UNION_CONTACT_NAME; }
            set { x_UNION_CONTACT_NAME = value; }
        }
        public string UNION_CONTACT_PHONE
        {
            get { return x_UNION_CONTACT_PHONE; }
            set { x_UNION_CONTACT_PHONE = value; }
        }
        public string UNION_CONTACT_MAIL
        {
            get { return x_UNION_CONTACT_MAIL; }
            set { x_UNION_CONTACT_MAIL = value; }
        }


        #endregion

        #region DML Methods

        /// <summary>
        /// Builds one INSERT naming all fourteen columns; the VALUES list must keep exactly the
        /// same order. ID columns take clsAll.IsIDNULL output unquoted, and text columns are
        /// wrapped as N'...' after SqlText. For example, a name it's becomes N'it''s'.
        /// </summary>
        public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            string mySQL;
            
            mySQL = "INSERT INTO DAT_UNION (UNION_ID_PARENT, UNION_ID, UNION_NAME, UNION_LOGIN_USER, UNION_LOGIN_PASS, CLASS_ID, PROV_ID, DIST_ID, VILL_ID, UNION_HDD_SERIAL, UNION_USB_SERIAL, UNION_CONTACT_NAME, UNION_CONTACT_PHONE, UNION_CONTACT_MAIL) VALUES(";
            // The first half of the values covers UNION_ID_PARENT through UNION_LOGIN_PASS. Adding
            // a column means inserting it into both the column list and this value list at the
            // same position.
            mySQL += clsAll.IsIDNULL(UNION_ID_PARENT) + ", " + clsAll.IsIDNULL(UNION_ID) + ", N'" + SqlText(UNION_NAME) + "', N'" + SqlText(UNION_LOGIN_USER) + "', N'" + SqlText(UNION_LOGIN_PASS) + "', ";
            // Continues from CLASS_ID to UNION_CONTACT_MAIL. The leading "" + only starts the
            // concatenation and adds no text.
            mySQL += "" + clsAll.IsIDNULL(CLASS_ID) + ", " + clsAll.IsIDNULL(PROV_ID) + ", " + clsAll.IsIDNULL(DIST_ID) + ", " + clsAll.IsIDNULL(VILL_ID) + ", N'" + SqlText(UNION_HDD_SERIAL) + "', N'" + SqlText(UNION_USB_SERIAL) + "', N'" + SqlText(UNION_CONTACT_NAME) + "', N'" + SqlText(UNION_CONTACT_PHONE) + "', N'" + SqlText(UNION_CONTACT_MAIL) + "')";
            // Nothing is returned from here, so callers get no row count; the statement runs with
            // the connection and transaction passed in.
            clsDalADO.AffectData(mySQL, myConn, objTRANS);

        }

        /// <summary>
        /// Same statement as INSERT, with TableName placed verbatim after INSERT INTO. The target
        /// table needs these fourteen columns under the same names.
        /// </summary>
        public void INSERT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            string mySQL;
            
            mySQL = "INSERT INTO " + TableName + " (UNION_ID_PARENT, UNION_ID, UNION_NAME, UNION_LOGIN_USER, UNION_LOGIN_PASS, CLASS_ID, PROV_ID, DIST_ID, VILL_ID, UNION_HDD_SERIAL, UNION_USB_SERIAL, UNION_CONTACT_NAME, UNION_CONTACT_PHONE, UNION_CONTACT_MAIL) VALUES(";            
            mySQL += clsAll.IsIDNULL(UNION_ID_PARENT) + ", " + clsAll.IsIDNULL(UNION_ID) + ", N'" + SqlText(UNION_NAME) + "', N'" + SqlText(UNION_LOGIN_USER) + "', N'" + SqlText(UNION_LOGIN_PASS) + "', ";
            mySQL += "" + clsAll.IsIDNULL(CLASS_ID) + ", " + clsAll.IsIDNULL(PROV_ID) + ", " + clsAll.IsIDNULL(DIST_ID) + ", " + clsAll.IsIDNULL(VILL_ID) + ", N'" + SqlText(UNION_HDD_SERIAL) + "', N'" + SqlText(UNION_USB_SERIAL) + "', N'" + SqlText(UNION_CONTACT_NAME) + "', N'" + SqlText(UNION_CONTACT_PHONE) + "', N'" + SqlText(UNION_CONTACT_MAIL) + "')";
            clsDalADO.AffectData(mySQL, myConn, objTRANS);

        }

        /// <summary>
        /// Supplies a new structSQLTransaction with isUseTranSaction false and keeps the caller's
        /// connection.
        /// </summary>
        public void INSERT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            INSERT(myConn, objTRANS);
        }

        /// <summary>
        /// Table-name variant of the connection-only INSERT: new transaction value marked
        /// isUseTranSaction false.
        /// </summary>
        public void INSERT_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            INSERT_T(TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Passes a null connection with the caller's transaction; the choice of connection is then
        /// left to clsDalADO.AffectData.
        /// </summary>
        public void INSERT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            INSERT(myConn, objTRANS);
        }

        /// <summary>
        /// Table-name variant with a null connection and the caller's transaction.
        /// </summary>
        public void INSERT_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            INSERT_T(TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Parameterless form: null connection plus a transaction value marked isUseTranSaction
        /// false, both left to clsDalADO.AffectData.
        /// </summary>
        public void INSERT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            INSERT(myConn, objTRANS);
        }

        /// <summary>
        /// Parameterless table-name form, built the same way as INSERT().
        /// </summary>
        public void INSERT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            INSERT_T(TableName, myConn, objTRANS);
        }


        /// <summary>
        /// Deletes by UNION_ID matched as quoted Unicode text. IDValue is the key unless it is
        /// null, empty or "0", in which case the object's own UNION_ID is used. For example,
        /// DELETE("0") on an object loaded with UNION_ID 17 runs WHERE UNION_ID = N'17'; if both
        /// are null the clause is UNION_ID = N''.
        /// </summary>
        public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            string mySQL;
            mySQL = "DELETE FROM DAT_UNION WHERE UNION_ID = N'" + SqlText((string.IsNullOrEmpty(IDValue) || IDValue == "0") ? UNION_ID : IDValue) +  "'";

            clsDalADO.AffectData(mySQL, myConn, objTRANS);

        }

        /// <summary>
        /// Same key rule as DELETE, with TableName placed after DELETE FROM. The doubled space
        /// before WHERE has no effect on the statement.
        /// </summary>
        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            string mySQL;
            mySQL = "DELETE FROM " + TableName + "  WHERE UNION_ID = N'" + SqlText((string.IsNullOrEmpty(IDValue) || IDValue == "0") ? UNION_ID : IDValue) + "'";

            clsDalADO.AffectData(mySQL, myConn, objTRANS);

        }

        /// <summary>
        /// Keeps the caller's connection and adds a transaction value marked isUseTranSaction
        /// false.
        /// </summary>
        public void DELETE(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            DELETE(IDValue, myConn, objTRANS);
        }

        /// <summary>
        /// Table-name delete on the caller's connection without a caller transaction.
        /// </summary>
        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            DELETE_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Null connection with the caller's transaction.
        /// </summary>
        public void DELETE(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            DELETE(IDValue, myConn, objTRANS);
        }
        
        /// <summary>
        /// Table-name delete with a null connection and the caller's transaction.
        /// </summary>
        public void DELETE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            DELETE_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// ID-only form: null connection and a transaction value marked isUseTranSaction false.
        /// </summary>
        public void DELETE(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            DELETE(IDValue, myConn, objTRANS);
        }

        /// <summary>
        /// ID and table only, built the same way as DELETE(string).
        /// </summary>
        public void DELETE_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            DELETE_T(IDValue, TableName, myConn, objTRANS);
        }    

        /// <summary>
        /// Key-less form: passing null makes the delete target the loaded UNION_ID.
        /// </summary>
        public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DELETE(null, myConn, objTRANS);

        }

        /// <summary>
        /// Key-less table-name form, so it also targets the object's UNION_ID.
        /// </summary>
        public void DELETE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DELETE_T(null, TableName, myConn, objTRANS);

        }

        /// <summary>
        /// Key-less delete on the caller's connection with a new transaction value.
        /// </summary>
        public void DELETE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            DELETE(null, myConn, objTRANS);

        }

        /// <summary>
        /// Key-less table-name delete on the caller's connection.
        /// </summary>
        public void DELETE_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            DELETE_T(null, TableName, myConn, objTRANS);

        }

        /// <summary>
        /// Key-less delete inside the caller's transaction with a null connection.
        /// </summary>
        public void DELETE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            DELETE(null, myConn, objTRANS);
        }

        /// <summary>
        /// Key-less table-name delete inside the caller's transaction.
        /// </summary>
        public void DELETE_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            DELETE_T(null, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Deletes the loaded row using a null connection and a transaction value marked
        /// isUseTranSaction false.
        /// </summary>
        public void DELETE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            DELETE(null, myConn, objTRANS);
        }

        /// <summary>
        /// Deletes the loaded row from TableName with a null connection and no caller transaction.
        /// </summary>
        public void DELETE_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            DELETE_T(null, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Rewrites all fourteen columns from the current properties, including UNION_ID itself.
        /// The row is matched by IDValue, or by the current UNION_ID when IDValue is null, empty or
        /// "0". Because SET and WHERE can differ, UPDATE("5") on an object whose UNION_ID was set
        /// to 9 writes 9 into the row matched by 5. With no IDValue, both sides use the same
        /// UNION_ID.
        /// </summary>
        public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            string mySQL;
            // In SET, ID columns are unquoted IsIDNULL output. The WHERE side instead compares
            // UNION_ID to quoted N'...' text.
            mySQL = "UPDATE DAT_UNION SET UNION_ID_PARENT=" + clsAll.IsIDNULL(UNION_ID_PARENT) + ", UNION_ID=" + clsAll.IsIDNULL(UNION_ID) + ", UNION_NAME=N'" + SqlText(UNION_NAME) + "', UNION_LOGIN_USER=N'" + SqlText(UNION_LOGIN_USER) + "', UNION_LOGIN_PASS=N'" + SqlText(UNION_LOGIN_PASS) + "', CLASS_ID=" + clsAll.IsIDNULL(CLASS_ID) + ", PROV_ID=" + clsAll.IsIDNULL(PROV_ID) + ", DIST_ID=" + clsAll.IsIDNULL(DIST_ID) + ", VILL_ID=" + clsAll.IsIDNULL(VILL_ID) + ", UNION_HDD_SERIAL=N'" + SqlText(UNION_HDD_SERIAL) + "', UNION_USB_SERIAL=N'" + SqlText(UNION_USB_SERIAL) + "', UNION_CONTACT_NAME=N'" + SqlText(UNION_CONTACT_NAME) + "', UNION_CONTACT_PHONE=N'" + SqlText(UNION_CONTACT_PHONE) + "', UNION_CONTACT_MAIL=N'" + SqlText(UNION_CONTACT_MAIL) + "' WHERE UNION_ID = N'" + SqlText((string.IsNullOrEmpty(IDValue) || IDValue == "0") ? UNION_ID : IDValue) + "'";

            clsDalADO.AffectData(mySQL, myConn, objTRANS);

        }

        /// <summary>
        /// Same SET list and key rule as UPDATE, with TableName placed after UPDATE.
        /// </summary>
        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            string mySQL;
            mySQL = "UPDATE " + TableName + " SET UNION_ID_PARENT=" + clsAll.IsIDNULL(UNION_ID_PARENT) + ", UNION_ID=" + clsAll.IsIDNULL(UNION_ID) + ", UNION_NAME=N'" + SqlText(UNION_NAME) + "', UNION_LOGIN_USER=N'" + SqlText(UNION_LOGIN_USER) + "', UNION_LOGIN_PASS=N'" + SqlText(UNION_LOGIN_PASS) + "', CLASS_ID=" + clsAll.IsIDNULL(CLASS_ID) + ", PROV_ID=" + clsAll.IsIDNULL(PROV_ID) + ", DIST_ID=" + clsAll.IsIDNULL(DIST_ID) + ", VILL_ID=" + clsAll.IsIDNULL(VILL_ID) + ", UNION_HDD_SERIAL=N'" + SqlText(UNION_HDD_SERIAL) + "', UNION_USB_SERIAL=N'" + SqlText(UNION_USB_SERIAL) + "', UNION_CONTACT_NAME=N'" + SqlText(UNION_CONTACT_NAME) + "', UNION_CONTACT_PHONE=N'" + SqlText(UNION_CONTACT_PHONE) + "', UNION_CONTACT_MAIL=N'" + SqlText(UNION_CONTACT_MAIL) + "' WHERE UNION_ID = N'" + SqlText((string.IsNullOrEmpty(IDValue) || IDValue == "0") ? UNION_ID : IDValue) + "'";

            clsDalADO.AffectData(mySQL, myConn, objTRANS);

        }

        /// <summary>
        /// Caller's connection with a new transaction value marked isUseTranSaction false.
        /// </summary>
        public void UPDATE(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            UPDATE(IDValue, myConn, objTRANS);
        }

        /// <summary>
        /// Table-name update on the caller's connection.
        /// </summary>
        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            UPDATE_T(IDValue, TableName, myConn, objTRANS);
        }


        /// <summary>
        /// Null connection with the caller's transaction.
        /// </summary>
        public void UPDATE(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            UPDATE(IDValue, myConn, objTRANS);
        }
        
        /// <summary>
        /// Table-name update with a null connection and the caller's transaction.
        /// </summary>
        public void UPDATE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            UPDATE_T(IDValue, TableName, myConn, objTRANS);
        }


        /// <summary>
        /// ID-only update: null connection and no caller transaction.
        /// </summary>
        public void UPDATE(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            UPDATE(IDValue, myConn, objTRANS);
        }

        /// <summary>
        /// ID and table-name update with a null connection and no caller transaction.
        /// </summary>
        public void UPDATE_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            UPDATE_T(IDValue, TableName, myConn, objTRANS);
        }


        /// <summary>
        /// Key-less form: null routes the WHERE clause to the current UNION_ID, which saves edits
        /// back to the row they were loaded from.
        /// </summary>
        public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            UPDATE(null, myConn, objTRANS);

        }

        /// <summary>
        /// Key-less table-name update, matched on the current UNION_ID.
        /// </summary>
        public void UPDATE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            UPDATE_T(null, TableName, myConn, objTRANS);

        }

        /// <summary>
        /// Key-less update on the caller's connection.
        /// </summary>
        public void UPDATE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            UPDATE(null, myConn, objTRANS);

        }

        /// <summary>
        /// Key-less table-name update on the caller's connection.
        /// </summary>
        public void UPDATE_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            UPDATE_T(null, TableName, myConn, objTRANS);

        }


        /// <summary>
        /// Key-less update inside the caller's transaction.
        /// </summary>
        public void UPDATE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            UPDATE(null, myConn, objTRANS);
        }

        /// <summary>
        /// Key-less table-name update inside the caller's transaction.
        /// </summary>
        public void UPDATE_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            UPDATE_T(null, TableName, myConn, objTRANS);
        }


        /// <summary>
        /// Saves the loaded row using a null connection and a transaction value marked
        /// isUseTranSaction false.
        /// </summary>
        public void UPDATE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            UPDATE(null, myConn, objTRANS);
        }

        /// <summary>
        /// Saves the loaded row into TableName with a null connection and no caller transaction.
        /// </summary>
        public void UPDATE_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            UPDATE_T(null, TableName, myConn, objTRANS);
        }

        #endregion

        #region Get Objects

        /// <summary>
        /// Selects by key (IDValue, or UNION_ID when IDValue is null, empty or "0") and copies the
        /// first row into this object through clsAll.DataRow2Object. Returning this lets calls be
        /// chained. WITH (NOLOCK) reads without waiting on other sessions' locks and can see their
        /// uncommitted changes.
        /// </summary>
        public DAT_UNION GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            string mySQL;
            mySQL = "SELECT UNION_ID_PARENT, UNION_ID, UNION_NAME, UNION_LOGIN_USER, UNION_LOGIN_PASS, CLASS_ID, PROV_ID, DIST_ID, VILL_ID, UNION_HDD_SERIAL, UNION_USB_SERIAL, UNION_CONTACT_NAME, UNION_CONTACT_PHONE, UNION_CONTACT_MAIL FROM DAT_UNION WITH (NOLOCK)  WHERE UNION_ID = N'" + SqlText((string.IsNullOrEmpty(IDValue) || IDValue == "0") ? UNION_ID : IDValue) + "'";

            DataSet myDS = clsDalADO.GetDataSet(mySQL, myConn, objTRANS);
            // When no row matches, the fields keep their previous values rather than being
            // cleared. Reloading a missing key on a used object therefore leaves the old data in
            // place.
            if (myDS.Tables[0].Rows.Count > 0)
            {
                clsAll.DataRow2Object(myDS.Tables[0].Rows[0], this);
            }

            return this;
        }

        /// <summary>
        /// Same load as GETOBJECT from the table named by TableName. The two literal pieces join as
        /// " WITH (NOLOCK) WHERE".
        /// </summary>
        public DAT_UNION GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            string mySQL;
            mySQL = "SELECT UNION_ID_PARENT, UNION_ID, UNION_NAME, UNION_LOGIN_USER, UNION_LOGIN_PASS, CLASS_ID, PROV_ID, DIST_ID, VILL_ID, UNION_HDD_SERIAL, UNION_USB_SERIAL, UNION_CONTACT_NAME, UNION_CONTACT_PHONE, UNION_CONTACT_MAIL FROM " + TableName + " WITH (NOLOCK) " + "WHERE UNION_ID = N'" + SqlText((string.IsNullOrEmpty(IDValue) || IDValue == "0") ? UNION_ID : IDValue) + "'";

            DataSet myDS = clsDalADO.GetDataSet(mySQL, myConn, objTRANS);
            if (myDS.Tables[0].Rows.Count > 0)
            {
                clsAll.DataRow2Object(myDS.Tables[0].Rows[0], this);
            }

            return this;
        }

        /// <summary>
        /// Caller's connection with a new transaction value marked isUseTranSaction false.
        /// </summary>
        public DAT_UNION GETOBJECT(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            

            return GETOBJECT(IDValue, myConn, objTRANS);
        }

        /// <summary>
        /// Table-name load on the caller's connection.
        /// </summary>
        public DAT_UNION GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }


        /// <summary>
        /// Null connection with the caller's transaction.
        /// </summary>
        public DAT_UNION GETOBJECT(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            return GETOBJECT(IDValue, myConn, objTRANS);
        }

        /// <summary>
        /// Table-name load with a null connection and the caller's transaction.
        /// </summary>
        public DAT_UNION GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }


        /// <summary>
        /// ID-only load: null connection and no caller transaction, as the ID constructor uses.
        /// </summary>
        public DAT_UNION GETOBJECT(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            return GETOBJECT(IDValue, myConn, objTRANS);
        }

        /// <summary>
        /// ID and table-name load with a null connection and no caller transaction.
        /// </summary>
        public DAT_UNION GETOBJECT_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }


        /// <summary>
        /// Key-less form: reloads the row for the current UNION_ID, refreshing the properties from
        /// the database.
        /// </summary>
        public DAT_UNION GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETOBJECT(null, myConn, objTRANS);

        }

        /// <summary>
        /// Key-less table-name reload based on the current UNION_ID.
        /// </summary>
        public DAT_UNION GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETOBJECT_T(null, TableName, myConn, objTRANS);

        }

        /// <summary>
        /// Key-less reload on the caller's connection.
        /// </summary>
        public DAT_UNION GETOBJECT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETOBJECT(null, myConn, objTRANS);

        }

        /// <summary>
        /// Key-less table-name reload on the caller's connection.
        /// </summary>
        public DAT_UNION GETOBJECT_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETOBJECT_T(null, TableName, myConn, objTRANS);

        }


        /// <summary>
        /// Key-less reload inside the caller's transaction.
        /// </summary>
        public DAT_UNION GETOBJECT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            return GETOBJECT(null, myConn, objTRANS);
        }

        /// <summary>
        /// Key-less table-name reload inside the caller's transaction.
        /// </summary>
        public DAT_UNION GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            return GETOBJECT_T(null, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Refreshes from DAT_UNION by the current UNION_ID with a null connection and no caller
        /// transaction.
        /// </summary>
        public DAT_UNION GETOBJECT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            return GETOBJECT(null, myConn, objTRANS);
        }

        /// <summary>
        /// Refreshes from TableName by the current UNION_ID with a null connection and no caller
        /// transaction.
        /// </summary>
        public DAT_UNION GETOBJECT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            return GETOBJECT_T(null, TableName, myConn, objTRANS);
        }
        #endregion

        #region Get Lists Objects

        /// <summary>
        /// strWHERE and strORDERBY are appended exactly as given right after WITH (NOLOCK). No
        /// WHERE or ORDER BY keyword and no space between them is added, so callers pass full
        /// clauses such as WHERE PROV_ID = 3 and " ORDER BY UNION_NAME" with its leading space. An
        /// empty strFIELDS selects all fourteen columns; otherwise strFIELDS becomes the select
        /// list.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Null and empty both become "", so either one leaves the clause out.
            string sqlWhereEx = (string.IsNullOrEmpty(strWHERE) ? "" : strWHERE);
            string mySort = (string.IsNullOrEmpty(strORDERBY) ? "" : strORDERBY);                        
            string mySQL = "SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " UNION_ID_PARENT, UNION_ID, UNION_NAME, UNION_LOGIN_USER, UNION_LOGIN_PASS, CLASS_ID, PROV_ID, DIST_ID, VILL_ID, UNION_HDD_SERIAL, UNION_USB_SERIAL, UNION_CONTACT_NAME, UNION_CONTACT_PHONE, UNION_CONTACT_MAIL " : strFIELDS) + " FROM DAT_UNION WITH (NOLOCK) " + sqlWhereEx + mySort;
            // Only the first table of the DataSet is returned.
            DataTable myData = clsDalADO.GetDataSet(mySQL, myConn, objTRANS).Tables[0];
            return myData;
        }

        /// <summary>
        /// Caller's connection with a new transaction value marked isUseTranSaction false.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);

        }


        /// <summary>
        /// Null connection with the caller's transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }


        /// <summary>
        /// Field list, filter and order with a null connection and no caller transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);

        }

        /// <summary>
        /// Overloads without strFIELDS pass "", so the full fourteen-column list is selected.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE("", strWHERE, strORDERBY, myConn, objTRANS);

        }

        /// <summary>
        /// Full column list on the caller's connection.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE("", strWHERE, strORDERBY, myConn, objTRANS);

        }

        /// <summary>
        /// Full column list inside the caller's transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_TABLE("", strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Full column list with a null connection and no caller transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_TABLE("", strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// With no strORDERBY, rows come back in whatever order the server returns.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE("", strWHERE, "", myConn, objTRANS);
        }

        /// <summary>
        /// Filter only, on the caller's connection.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE("", strWHERE,"", myConn, objTRANS);
        }

        /// <summary>
        /// Filter only, inside the caller's transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            return GETLIST_TABLE("", strWHERE, "", myConn, objTRANS);
        }


        /// <summary>
        /// Filter only, with a null connection and no caller transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            return GETLIST_TABLE("", strWHERE, "", myConn, objTRANS);
        }
        
        /// <summary>
        /// With no filter and no order, returns every row of DAT_UNION.
        /// </summary>
        public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE("", "", "", myConn, objTRANS);
            
        }

        /// <summary>
        /// All rows on the caller's connection.
        /// </summary>
        public DataTable GETLIST_TABLE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
           return GETLIST_TABLE("", "", "", myConn, objTRANS);

        }

        /// <summary>
        /// All rows inside the caller's transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
           return GETLIST_TABLE("", "", "", myConn, objTRANS);
        }


        /// <summary>
        /// All rows with a null connection and no caller transaction.
        /// </summary>
        public DataTable GETLIST_TABLE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

           return GETLIST_TABLE("", "", "", myConn, objTRANS);
        }



        /// <summary>
        /// Runs the same SELECT as GETLIST_TABLE but wraps the whole DataSet in a BindingSource
        /// whose DataMember picks its first table, ready to bind to a WinForms control.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            string sqlWhereEx = (string.IsNullOrEmpty(strWHERE) ? "" : strWHERE);
            string mySort = (string.IsNullOrEmpty(strORDERBY) ? "" : strORDERBY);                        
            string mySQL = "SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " UNION_ID_PARENT, UNION_ID, UNION_NAME, UNION_LOGIN_USER, UNION_LOGIN_PASS, CLASS_ID, PROV_ID, DIST_ID, VILL_ID, UNION_HDD_SERIAL, UNION_USB_SERIAL, UNION_CONTACT_NAME, UNION_CONTACT_PHONE, UNION_CONTACT_MAIL " : strFIELDS) + " FROM DAT_UNION WITH (NOLOCK) " + sqlWhereEx + mySort;

            DataSet myDS = clsDalADO.GetDataSet(mySQL, myConn, objTRANS);

            BindingSource myBinSource = new BindingSource();
            myBinSource.DataSource = myDS;
            // DataTable.ToString returns the table's name when no DisplayExpression is set; that
            // is the value DataMember needs to select the table within the DataSet.
            myBinSource.DataMember = myDS.Tables[0].ToString();
            return myBinSource;
        }

        /// <summary>
        /// Caller's connection with a new transaction value marked isUseTranSaction false.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);

        }


        /// <summary>
        /// Null connection with the caller's transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }


        /// <summary>
        /// Field list, filter and order with a null connection and no caller transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);

        }

        /// <summary>
        /// Passes "" for strFIELDS so all fourteen columns are bound.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW("", strWHERE, strORDERBY, myConn, objTRANS);

        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW("", strWHERE, strORDERBY, myConn, objTRANS);

        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_BINDVIEW("", strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_BINDVIEW("", strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Filter without ordering; strWHERE still needs its own WHERE keyword.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW("", strWHERE, "", myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW("", strWHERE,"", myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            return GETLIST_BINDVIEW("", strWHERE, "", myConn, objTRANS);
        }


        public BindingSource GETLIST_BINDVIEW(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            return GETLIST_BINDVIEW("", strWHERE, "", myConn, objTRANS);
        }
        
        /// <summary>
        /// All rows, unfiltered and unordered, bound through the caller's connection and
        /// transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW("", "", "", myConn, objTRANS);
            
        }

        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
           return GETLIST_BINDVIEW("", "", "", myConn, objTRANS);

        }

        public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

           return GETLIST_BINDVIEW("", "", "", myConn, objTRANS);
        }


        /// <summary>
        /// All rows bound with a null connection and no caller transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

           return GETLIST_BINDVIEW("", "", "", myConn, objTRANS);
        }



        /// <summary>
        /// Same query as GETLIST_BINDVIEW, but an empty row is inserted at position 0 before
        /// binding so the list starts with a blank entry. With three matching rows, the
        /// BindingSource exposes four, the first holding each column's default.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            string sqlWhereEx = (string.IsNullOrEmpty(strWHERE) ? "" : strWHERE);
            string mySort = (string.IsNullOrEmpty(strORDERBY) ? "" : strORDERBY);
            string mySQL = "SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " UNION_ID_PARENT, UNION_ID, UNION_NAME, UNION_LOGIN_USER, UNION_LOGIN_PASS, CLASS_ID, PROV_ID, DIST_ID, VILL_ID, UNION_HDD_SERIAL, UNION_USB_SERIAL, UNION_CONTACT_NAME, UNION_CONTACT_PHONE, UNION_CONTACT_MAIL " : strFIELDS) + " FROM DAT_UNION WITH (NOLOCK) " + sqlWhereEx + mySort;
            
            DataSet myDS = clsDalADO.GetDataSet(mySQL, myConn, objTRANS);
            // NewRow builds a row with the table's schema and InsertAt puts it first. The row
            // exists only in the in-memory table, not in the database.
            myDS.Tables[0].Rows.InsertAt(myDS.Tables[0].NewRow(), 0);



            BindingSource myBinSource = new BindingSource();
            myBinSource.DataSource = myDS;
            myBinSource.DataMember = myDS.Tables[0].ToString();
            return myBinSource;
        }

        /// <summary>
        /// Caller's connection with a new transaction value marked isUseTranSaction false.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);

        }


        /// <summary>
        /// Null connection with the caller's transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }


        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);

        }

        /// <summary>
        /// Passes "" for strFIELDS so all fourteen columns are bound, behind the blank first row.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX("", strWHERE, strORDERBY, myConn, objTRANS);

        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX("", strWHERE, strORDERBY, myConn, objTRANS);

        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_BINDBOX("", strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_BINDBOX("", strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Filter without ordering; the blank row stays first because it is inserted after the
        /// query runs.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX("", strWHERE, "", myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX("", strWHERE,"", myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

            return GETLIST_BINDBOX("", strWHERE, "", myConn, objTRANS);
        }


        public BindingSource GETLIST_BINDBOX(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

            return GETLIST_BINDBOX("", strWHERE, "", myConn, objTRANS);
        }
        
        /// <summary>
        /// All rows plus the leading blank row, through the caller's connection and transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX("", "", "", myConn, objTRANS);
            
        }

        public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
           return GETLIST_BINDBOX("", "", "", myConn, objTRANS);

        }

        public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;

           return GETLIST_BINDBOX("", "", "", myConn, objTRANS);
        }


        /// <summary>
        /// All rows plus the blank row, with a null connection and no caller transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            SqlConnection myConn = null;

           return GETLIST_BINDBOX("", "", "", myConn, objTRANS);
        }

        #endregion

        #region Miscellaneous Functions - GETMAX

        /// <summary>
        /// Returns one more than the largest UNION_ID, or 1 for an empty table, because ISNULL
        /// turns the NULL MAX into 0. For example, ids 3, 8 and 41 yield 42. A null or empty
        /// TableName falls back to DAT_UNION.
        /// </summary>
        public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            string mySQL;
            TableName = string.IsNullOrEmpty(TableName) ? "DAT_UNION" : TableName;
            mySQL = "SELECT ISNULL(MAX(UNION_ID),0)+1 AS MAXID FROM " + TableName + " WITH (NOLOCK) ";

            // Convert.ToInt32 converts a null object to 0 and throws OverflowException for a value
            // outside the Int32 range.
            return Convert.ToInt32(clsDalADO.GetFValue(mySQL, myConn, objTRANS));
        }

        /// <summary>
        /// Fixed to DAT_UNION; otherwise the same computation as the table-name overload.
        /// </summary>
        public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            string mySQL;
            mySQL = "SELECT ISNULL(MAX(UNION_ID),0)+1 AS MAXID FROM DAT_UNION WITH (NOLOCK)";

            return Convert.ToInt32(clsDalADO.GetFValue(mySQL, myConn, objTRANS));
        }

        /// <summary>
        /// Caller's connection with a new transaction value marked isUseTranSaction false.
        /// </summary>
        public int GETMAX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETMAX(myConn, objTRANS);
        }

        /// <summary>
        /// Passes a null connection with the caller's transaction to the two-argument form.
        /// </summary>
        public int GETMAX(structSQLTransaction objTRANS)
        {
            return GETMAX((SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Null connection and a transaction value marked isUseTranSaction false.
        /// </summary>
        public int GETMAX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;

            return GETMAX((SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Prepares text for placement between single quotes by doubling each quote, so it's
        /// becomes it''s. Null stays null and then concatenates as an empty string in the callers.
        /// No other character is changed.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }


        #endregion

    }
}
