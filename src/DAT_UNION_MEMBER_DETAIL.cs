/*
 * Maps one row of DAT_UNION_MEMBER_DETAIL, keyed by the text column MEM_ID, to an object with
 * eighteen string properties, one for each column the statements list. It builds literal SQL text
 * from those properties to insert, update, delete, load one row, query lists and find the next
 * numeric ID. Each operation has one full overload that takes an ID or table name, a SqlConnection
 * and a structSQLTransaction. The shorter overloads fill in a null connection, a transaction with
 * isUseTranSaction set to false, or an empty ID, and then forward to the full overload. Writes go
 * through clsDalADO.AffectData, and reads go through clsDalADO.GetDataSet or GetFValue. Where an
 * ID argument is optional, an empty value or "0" makes the statement use the object's own MEM_ID
 * instead.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// Loading and saving share the same instance state. GETOBJECT writes into this object and
    /// returns it, and INSERT, UPDATE and DELETE read back the same properties. So a load, some
    /// property edits and a save work on one object with no separate copy to keep in step. The _T
    /// variants swap in a caller-supplied table name but keep the same eighteen column names.
    /// </summary>
    public class DAT_UNION_MEMBER_DETAIL
    {
        /// <summary>
        /// This is the fallback key for every WHERE clause when no usable ID argument is given, and
        /// UPDATE also writes it into the MEM_ID column. GETMAX casts the stored MEM_ID column to
        /// INT, so keys kept here are expected to be numeric text if GETMAX is used to pick them.
        /// </summary>
        private string x_MEM_ID;
        /// <summary>
        /// Text column: it is written as an N'...' literal after SQLTEXT escaping. A null value is
        /// concatenated as nothing, so it is stored as an empty string, not as NULL.
        /// </summary>
        private string x_MEM_LIVEPLACE;
        /// <summary>
        /// This field and the ID fields after it, up to x_PROF_ID, are passed through
        /// clsAll.IsIDNULL and spliced into the SQL unquoted. Their SQL form is therefore whatever
        /// that helper returns, not a quoted string.
        /// </summary>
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
        /// <summary>
        /// Address, phone, email and family are text columns handled like MEM_LIVEPLACE: they are
        /// quoted as N'...' with doubled apostrophes, and null becomes an empty string.
        /// </summary>
        private string x_MEM_ADDRESS;
        private string x_MEM_PHONE;
        private string x_MEM_EMAIL;
        /// <summary>
        /// Height and x_MEM_ISMARIED are the only fields passed to clsAll.IsDBNULL with a second
        /// argument of 3. They are not quoted here, so the helper's output goes into the statement
        /// as-is.
        /// </summary>
        private string x_MEM_HEIGHT;
        private string x_MEM_FAMILY;
        private string x_MEM_ISMARIED;
        /// <summary>
        /// Leaves every field null. Set properties before calling INSERT, or set MEM_ID and call
        /// GETOBJECT() to load that row.
        /// </summary>
        public DAT_UNION_MEMBER_DETAIL()
        {
        }
        /// <summary>
        /// Loads immediately. If ID is empty or "0", the fallback is this.MEM_ID, which is still
        /// null at this point, so the query becomes WHERE MEM_ID = N'' and normally matches
        /// nothing. When no row matches, every field stays null.
        /// </summary>
        public DAT_UNION_MEMBER_DETAIL(string ID)
        {
            GETOBJECT(ID);
        }
        /// <summary>
        /// Same immediate load as the ID constructor, but YTABLE is used verbatim as the table name
        /// in the FROM clause.
        /// </summary>
        public DAT_UNION_MEMBER_DETAIL(string ID, string YTABLE)
        {
            GETOBJECT_T(ID, YTABLE);
        }
        /// <summary>
        /// Immediate load on the caller's connection, with isUseTranSaction set to false by the
        /// GETOBJECT overload.
        /// </summary>
        public DAT_UNION_MEMBER_DETAIL(string ID, SqlConnection myConn)
        {
            GETOBJECT(ID, myConn);
        }
        /// <summary>
        /// Immediate load from the named table on the caller's connection, with no transaction.
        /// </summary>
        public DAT_UNION_MEMBER_DETAIL(string ID, string YTABLE, SqlConnection myConn)
        {
            GETOBJECT_T(ID, YTABLE, myConn);
        }
        /// <summary>
        /// Immediate load inside the caller's transaction. The connection argument passed on is
        /// null.
        /// </summary>
        public DAT_UNION_MEMBER_DETAIL(string ID, structSQLTransaction objTRANS)
        {
            GETOBJECT(ID, objTRANS);
        }
        /// <summary>
        /// Immediate load from the named table inside the caller's transaction, with a null
        /// connection.
        /// </summary>
        public DAT_UNION_MEMBER_DETAIL(string ID, string YTABLE, structSQLTransaction objTRANS)
        {
            GETOBJECT_T(ID, YTABLE, objTRANS);
        }
        /// <summary>
        /// Immediate load with both the connection and the transaction supplied by the caller,
        /// passed through unchanged.
        /// </summary>
        public DAT_UNION_MEMBER_DETAIL(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            GETOBJECT(ID, myConn, objTRANS);
        }
        /// <summary>
        /// Immediate load from the named table with the caller's connection and transaction, both
        /// passed through unchanged.
        /// </summary>
        public DAT_UNION_MEMBER_DETAIL(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
        }
        /// <summary>
        /// Makes a value fit inside a single-quoted SQL literal by doubling every apostrophe. For
        /// example, it's becomes it''s, so N'it''s' reads back as it's. Null stays null, and string
        /// concatenation then renders it as nothing.
        /// </summary>
        private static string SQLTEXT(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// The properties are plain get/set pairs with no validation or conversion. Every SQL
        /// builder below reads the fields through them, so values reach the statements exactly as
        /// assigned.
        /// </summary>
        public string MEM_ID
        {
            get { return x_MEM_ID; }
            set { x_MEM_ID = value; }
        }
        public string MEM_LIVEPLACE
        {
            get { return x_MEM_LIVEPLACE; }
            set { x_MEM_LIVEPLACE = value; }
        }
        public string PROV_ID
        {
            get { return x_PROV_ID; }
            set { x_PROV_ID = value; }
        }
        public string NATI_ID
        {
            get { return x_NATI_ID; }
            set { x_NATI_ID = value; }
        }
        public string RELI_ID
        {
            get { return x_RELI_ID; }
            set { x_RELI_ID = value; }
        }
        public string CULT_ID
        {
            get { return x_CULT_ID; }
            set { x_CULT_ID = value; }
        }
        public string POLI_ID
        {
            get { return x_POLI_ID; }
            set { x_POLI_ID = value; }
        }
        public string UPOS_ID
        {
            get { return x_UPOS_ID; }
            set { x_UPOS_ID = value; }
        }
        public string PPOS_ID
        {
            get { return x_PPOS_ID; }
            set { x_PPOS_ID = value; }
        }
        public string BLOOD_ID
        {
            get { return x_BLOOD_ID; }
            set { x_BLOOD_ID = value; }
        }
        public string KNOW_ID
        {
            get { return x_KNOW_ID; }
            set { x_KNOW_ID = value; }
        }
        public string PROF_ID
        {
            get { return x_PROF_ID; }
            set { x_PROF_ID = value; }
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
        /// <summary>
        /// The value is held as a string even though it is not quoted in INSERT or UPDATE; IsDBNULL
        /// decides its SQL text.
        /// </summary>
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
        /// <summary>
        /// Builds one INSERT that lists all eighteen columns in a fixed order, and the VALUES list
        /// must keep that same order. No key is generated here: MEM_ID is inserted as set. GETMAX
        /// can supply a candidate next numeric ID beforehand.
        /// </summary>
        public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Three encodings are mixed in this statement. Text goes in as N'escaped', the ID
            // columns use clsAll.IsIDNULL unquoted, and height and marital status use
            // clsAll.IsDBNULL(value,3) unquoted. For example, MEM_LIVEPLACE set to it's is emitted
            // as N'it''s'.
            clsDalADO.AffectData("INSERT INTO DAT_UNION_MEMBER_DETAIL (MEM_ID, MEM_LIVEPLACE, PROV_ID, NATI_ID, RELI_ID, CULT_ID, POLI_ID, UPOS_ID, PPOS_ID, BLOOD_ID, KNOW_ID, PROF_ID, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED) VALUES(N'" + SQLTEXT(this.MEM_ID) + "', N'" + SQLTEXT(this.MEM_LIVEPLACE) + "', " + clsAll.IsIDNULL(this.PROV_ID) + ", " + clsAll.IsIDNULL(this.NATI_ID) + ", " + clsAll.IsIDNULL(this.RELI_ID) + ", " + clsAll.IsIDNULL(this.CULT_ID) + ", " + clsAll.IsIDNULL(this.POLI_ID) + ", " + clsAll.IsIDNULL(this.UPOS_ID) + ", " + clsAll.IsIDNULL(this.PPOS_ID) + ", " + clsAll.IsIDNULL(this.BLOOD_ID) + ", " + clsAll.IsIDNULL(this.KNOW_ID) + ", " + clsAll.IsIDNULL(this.PROF_ID) + ", N'" + SQLTEXT(this.MEM_ADDRESS) + "', N'" + SQLTEXT(this.MEM_PHONE) + "', N'" + SQLTEXT(this.MEM_EMAIL) + "', " + clsAll.IsDBNULL(this.MEM_HEIGHT,3) + ", N'" + SQLTEXT(this.MEM_FAMILY) + "', " + clsAll.IsDBNULL(this.MEM_ISMARIED,3) + ")", myConn, objTRANS);
        }
        /// <summary>
        /// Same INSERT, but TableName is concatenated verbatim after INSERT INTO. The target table
        /// must have all eighteen columns under these names.
        /// </summary>
        public void INSERT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("INSERT INTO " + TableName + " (MEM_ID, MEM_LIVEPLACE, PROV_ID, NATI_ID, RELI_ID, CULT_ID, POLI_ID, UPOS_ID, PPOS_ID, BLOOD_ID, KNOW_ID, PROF_ID, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED) VALUES(N'" + SQLTEXT(this.MEM_ID) + "', N'" + SQLTEXT(this.MEM_LIVEPLACE) + "', " + clsAll.IsIDNULL(this.PROV_ID) + ", " + clsAll.IsIDNULL(this.NATI_ID) + ", " + clsAll.IsIDNULL(this.RELI_ID) + ", " + clsAll.IsIDNULL(this.CULT_ID) + ", " + clsAll.IsIDNULL(this.POLI_ID) + ", " + clsAll.IsIDNULL(this.UPOS_ID) + ", " + clsAll.IsIDNULL(this.PPOS_ID) + ", " + clsAll.IsIDNULL(this.BLOOD_ID) + ", " + clsAll.IsIDNULL(this.KNOW_ID) + ", " + clsAll.IsIDNULL(this.PROF_ID) + ", N'" + SQLTEXT(this.MEM_ADDRESS) + "', N'" + SQLTEXT(this.MEM_PHONE) + "', N'" + SQLTEXT(this.MEM_EMAIL) + "', " + clsAll.IsDBNULL(this.MEM_HEIGHT,3) + ", N'" + SQLTEXT(this.MEM_FAMILY) + "', " + clsAll.IsDBNULL(this.MEM_ISMARIED,3) + ")", myConn, objTRANS);
        }
        /// <summary>
        /// Runs on the caller's connection with a transaction whose isUseTranSaction is false.
        /// </summary>
        public void INSERT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.INSERT(myConn, objTRANS);
        }
        /// <summary>
        /// Table-name variant of the connection-only INSERT: no transaction, caller's connection.
        /// </summary>
        public void INSERT_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.INSERT_T(TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Uses the caller's transaction as given and passes a null connection.
        /// </summary>
        public void INSERT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.INSERT(myConn, objTRANS);
        }
        /// <summary>
        /// Table-name variant that uses the caller's transaction and a null connection.
        /// </summary>
        public void INSERT_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.INSERT_T(TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Fills in both defaults: a null connection and a transaction with isUseTranSaction false.
        /// </summary>
        public void INSERT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.INSERT(myConn, objTRANS);
        }
        /// <summary>
        /// Table-name variant with both defaults: a null connection and a non-transactional
        /// objTRANS.
        /// </summary>
        public void INSERT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.INSERT_T(TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Deletes every row whose MEM_ID equals the chosen key. IDValue is used when it is
        /// non-empty and not "0"; otherwise the key is this.MEM_ID. For example, DELETE("9")
        /// removes row 9 whatever this object holds, while DELETE("0") on an object with MEM_ID
        /// "15" removes row 15. If both are empty, the clause is WHERE MEM_ID = N''.
        /// </summary>
        public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("DELETE FROM DAT_UNION_MEMBER_DETAIL WHERE MEM_ID = N'" + SQLTEXT(string.IsNullOrEmpty(IDValue) == false && IDValue != "0"  ? IDValue : this.MEM_ID) + "'", myConn, objTRANS);
        }
        /// <summary>
        /// Same key choice as DELETE, with TableName placed verbatim after DELETE FROM.
        /// </summary>
        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("DELETE FROM " + TableName + "  WHERE MEM_ID = N'" + SQLTEXT(string.IsNullOrEmpty(IDValue) == false && IDValue != "0"  ? IDValue : this.MEM_ID) + "'", myConn, objTRANS);
        }
        /// <summary>
        /// Caller's connection, no transaction. The ID rule is unchanged.
        /// </summary>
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
        /// <summary>
        /// Caller's transaction, null connection.
        /// </summary>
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
        /// <summary>
        /// Explicit ID with both defaults: a null connection and isUseTranSaction false.
        /// </summary>
        public void DELETE(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.DELETE(IDValue, myConn, objTRANS);
        }
        public void DELETE_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.DELETE_T(IDValue, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// The no-ID overloads pass string.Empty, so the key always falls back to this.MEM_ID. From
        /// here on they delete the row this object represents.
        /// </summary>
        public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.DELETE(string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// Table-name variant of the keyless delete: this.MEM_ID selects the row in TableName.
        /// </summary>
        public void DELETE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }
        public void DELETE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.DELETE(string.Empty, myConn, objTRANS);
        }
        public void DELETE_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Keyless delete inside the caller's transaction with a null connection.
        /// </summary>
        public void DELETE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.DELETE(string.Empty, myConn, objTRANS);
        }
        public void DELETE_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Deletes this object's own row by MEM_ID, with no connection or transaction supplied.
        /// </summary>
        public void DELETE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.DELETE(string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// Deletes this object's row from the named table, with a null connection and no
        /// transaction.
        /// </summary>
        public void DELETE_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Overwrites all eighteen columns from the properties, including MEM_ID itself, on the
        /// rows found by the chosen key. With IDValue "5" and MEM_ID "6", row 5 is rewritten and
        /// its key becomes 6. With an empty IDValue, the SET and the WHERE use the same MEM_ID, so
        /// the key is unchanged. Null text properties are written as empty strings, not skipped.
        /// </summary>
        public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("UPDATE DAT_UNION_MEMBER_DETAIL SET MEM_ID=N'" + SQLTEXT(this.MEM_ID) + "', MEM_LIVEPLACE=N'" + SQLTEXT(this.MEM_LIVEPLACE) + "', PROV_ID=" + clsAll.IsIDNULL(this.PROV_ID) + ", NATI_ID=" + clsAll.IsIDNULL(this.NATI_ID) + ", RELI_ID=" + clsAll.IsIDNULL(this.RELI_ID) + ", CULT_ID=" + clsAll.IsIDNULL(this.CULT_ID) + ", POLI_ID=" + clsAll.IsIDNULL(this.POLI_ID) + ", UPOS_ID=" + clsAll.IsIDNULL(this.UPOS_ID) + ", PPOS_ID=" + clsAll.IsIDNULL(this.PPOS_ID) + ", BLOOD_ID=" + clsAll.IsIDNULL(this.BLOOD_ID) + ", KNOW_ID=" + clsAll.IsIDNULL(this.KNOW_ID) + ", PROF_ID=" + clsAll.IsIDNULL(this.PROF_ID) + ", MEM_ADDRESS=N'" + SQLTEXT(this.MEM_ADDRESS) + "', MEM_PHONE=N'" + SQLTEXT(this.MEM_PHONE) + "', MEM_EMAIL=N'" + SQLTEXT(this.MEM_EMAIL) + "', MEM_HEIGHT=" + clsAll.IsDBNULL(this.MEM_HEIGHT,3) + ", MEM_FAMILY=N'" + SQLTEXT(this.MEM_FAMILY) + "', MEM_ISMARIED=" + clsAll.IsDBNULL(this.MEM_ISMARIED,3) + " WHERE MEM_ID = N'" + SQLTEXT(string.IsNullOrEmpty(IDValue) == false && IDValue != "0"  ? IDValue : this.MEM_ID) + "'", myConn, objTRANS);
        }
        /// <summary>
        /// Same full-column UPDATE and key rule, with TableName used verbatim after UPDATE.
        /// </summary>
        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("UPDATE " + TableName + " SET MEM_ID=N'" + SQLTEXT(this.MEM_ID) + "', MEM_LIVEPLACE=N'" + SQLTEXT(this.MEM_LIVEPLACE) + "', PROV_ID=" + clsAll.IsIDNULL(this.PROV_ID) + ", NATI_ID=" + clsAll.IsIDNULL(this.NATI_ID) + ", RELI_ID=" + clsAll.IsIDNULL(this.RELI_ID) + ", CULT_ID=" + clsAll.IsIDNULL(this.CULT_ID) + ", POLI_ID=" + clsAll.IsIDNULL(this.POLI_ID) + ", UPOS_ID=" + clsAll.IsIDNULL(this.UPOS_ID) + ", PPOS_ID=" + clsAll.IsIDNULL(this.PPOS_ID) + ", BLOOD_ID=" + clsAll.IsIDNULL(this.BLOOD_ID) + ", KNOW_ID=" + clsAll.IsIDNULL(this.KNOW_ID) + ", PROF_ID=" + clsAll.IsIDNULL(this.PROF_ID) + ", MEM_ADDRESS=N'" + SQLTEXT(this.MEM_ADDRESS) + "', MEM_PHONE=N'" + SQLTEXT(this.MEM_PHONE) + "', MEM_EMAIL=N'" + SQLTEXT(this.MEM_EMAIL) + "', MEM_HEIGHT=" + clsAll.IsDBNULL(this.MEM_HEIGHT,3) + ", MEM_FAMILY=N'" + SQLTEXT(this.MEM_FAMILY) + "', MEM_ISMARIED=" + clsAll.IsDBNULL(this.MEM_ISMARIED,3) + " WHERE MEM_ID = N'" + SQLTEXT(string.IsNullOrEmpty(IDValue) == false && IDValue != "0"  ? IDValue : this.MEM_ID) + "'", myConn, objTRANS);
        }
        /// <summary>
        /// Explicit ID on the caller's connection, with isUseTranSaction set to false.
        /// </summary>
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
        /// <summary>
        /// Explicit ID inside the caller's transaction, with a null connection.
        /// </summary>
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
        /// <summary>
        /// Explicit ID with both defaults.
        /// </summary>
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
        /// The no-ID overloads key the WHERE on this.MEM_ID. They save edits to the row the object
        /// was loaded from, as long as MEM_ID has not been changed in between.
        /// </summary>
        public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.UPDATE(string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// Table-name variant of the keyless update on the caller's connection and transaction.
        /// </summary>
        public void UPDATE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }
        public void UPDATE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.UPDATE(string.Empty, myConn, objTRANS);
        }
        public void UPDATE_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Keyless update inside the caller's transaction with a null connection.
        /// </summary>
        public void UPDATE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.UPDATE(string.Empty, myConn, objTRANS);
        }
        public void UPDATE_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Saves the whole object back to its own row, with a null connection and no transaction.
        /// </summary>
        public void UPDATE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.UPDATE(string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// Saves the whole object into TableName by its own MEM_ID, with both defaults.
        /// </summary>
        public void UPDATE_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Selects all eighteen columns for the chosen key, using the same IDValue-or-MEM_ID rule
        /// as DELETE. The query carries the SQL Server NOLOCK table hint, which reads without
        /// shared locks and can see uncommitted changes. It returns this object in every case, so a
        /// miss cannot be told from a hit by the return value alone.
        /// </summary>
        public DAT_UNION_MEMBER_DETAIL GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet dstObj = clsDalADO.GetDataSet("SELECT MEM_ID, MEM_LIVEPLACE, PROV_ID, NATI_ID, RELI_ID, CULT_ID, POLI_ID, UPOS_ID, PPOS_ID, BLOOD_ID, KNOW_ID, PROF_ID, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED FROM DAT_UNION_MEMBER_DETAIL WITH (NOLOCK)  WHERE MEM_ID = N'" + SQLTEXT(string.IsNullOrEmpty(IDValue) == false && IDValue != "0"  ? IDValue : this.MEM_ID) + "'", myConn, objTRANS);
            // On zero rows the object is left exactly as it was, including any values from an
            // earlier load. GetDataSet must return at least one table for this index to work.
            if (dstObj.Tables[0].Rows.Count > 0)
            {
                // Only the first row is used; any further rows with the same MEM_ID are ignored.
                // The row and this object are both handed to clsAll.DataRow2Object.
                clsAll.DataRow2Object(dstObj.Tables[0].Rows[0], this);
            }
            // Returning this allows a call chain such as new
            // DAT_UNION_MEMBER_DETAIL().GETOBJECT("7").MEM_PHONE.
            return this;
        }
        /// <summary>
        /// Same single-row load and NOLOCK read from the verbatim TableName. The same first-row and
        /// no-match behaviour applies.
        /// </summary>
        public DAT_UNION_MEMBER_DETAIL GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet dstObj = clsDalADO.GetDataSet("SELECT MEM_ID, MEM_LIVEPLACE, PROV_ID, NATI_ID, RELI_ID, CULT_ID, POLI_ID, UPOS_ID, PPOS_ID, BLOOD_ID, KNOW_ID, PROF_ID, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED FROM " + TableName + " WITH (NOLOCK)  WHERE MEM_ID = N'" + SQLTEXT(string.IsNullOrEmpty(IDValue) == false && IDValue != "0"  ? IDValue : this.MEM_ID) + "'", myConn, objTRANS);
            if (dstObj.Tables[0].Rows.Count > 0)
            {
                clsAll.DataRow2Object(dstObj.Tables[0].Rows[0], this);
            }
            return this;
        }
        /// <summary>
        /// Explicit ID on the caller's connection, with no transaction.
        /// </summary>
        public DAT_UNION_MEMBER_DETAIL GETOBJECT(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT(IDValue, myConn, objTRANS);
        }
        public DAT_UNION_MEMBER_DETAIL GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Explicit ID inside the caller's transaction, with a null connection.
        /// </summary>
        public DAT_UNION_MEMBER_DETAIL GETOBJECT(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT(IDValue, myConn, objTRANS);
        }
        public DAT_UNION_MEMBER_DETAIL GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Explicit ID with both defaults; the constructor taking only an ID uses this path.
        /// </summary>
        public DAT_UNION_MEMBER_DETAIL GETOBJECT(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT(IDValue, myConn, objTRANS);
        }
        public DAT_UNION_MEMBER_DETAIL GETOBJECT_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// The no-ID overloads reload the row named by this.MEM_ID into the same object. Setting
        /// MEM_ID first and then calling one of them is the keyless way to load.
        /// </summary>
        public DAT_UNION_MEMBER_DETAIL GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETOBJECT(string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// Table-name variant of the keyless reload with the caller's connection and transaction.
        /// </summary>
        public DAT_UNION_MEMBER_DETAIL GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        public DAT_UNION_MEMBER_DETAIL GETOBJECT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public DAT_UNION_MEMBER_DETAIL GETOBJECT_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Keyless reload inside the caller's transaction, with a null connection.
        /// </summary>
        public DAT_UNION_MEMBER_DETAIL GETOBJECT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public DAT_UNION_MEMBER_DETAIL GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Reloads by this.MEM_ID with no connection or transaction given.
        /// </summary>
        public DAT_UNION_MEMBER_DETAIL GETOBJECT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT(string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// Reloads from TableName by this.MEM_ID with both defaults.
        /// </summary>
        public DAT_UNION_MEMBER_DETAIL GETOBJECT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// An empty strFIELDS selects all eighteen columns; otherwise strFIELDS replaces the column
        /// list verbatim. strWHERE is appended right after WITH (NOLOCK), so it must include the
        /// WHERE keyword. strORDERBY follows strWHERE with no separator, so it needs a leading
        /// space and ORDER BY. For example, WHERE PROV_ID = 3 and " ORDER BY MEM_ID" yield ...WITH
        /// (NOLOCK) WHERE PROV_ID = 3 ORDER BY MEM_ID. Only the first result table is returned.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " MEM_ID, MEM_LIVEPLACE, PROV_ID, NATI_ID, RELI_ID, CULT_ID, POLI_ID, UPOS_ID, PPOS_ID, BLOOD_ID, KNOW_ID, PROF_ID, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED " : strFIELDS) + " FROM DAT_UNION_MEMBER_DETAIL WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS).Tables[0];
        }
        /// <summary>
        /// Full list query on the caller's connection with no transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /// <summary>
        /// Full list query inside the caller's transaction, with a null connection.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }
        /// <summary>
        /// Full list query with both defaults.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }
        /// <summary>
        /// From here, overloads without strFIELDS pass string.Empty, which selects all eighteen
        /// columns.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /// <summary>
        /// All columns, with filter and ordering, inside the caller's transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }
        /// <summary>
        /// Filter only: the ORDER BY part is empty, so row order is whatever the server returns.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// Filter only, inside the caller's transaction with a null connection.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }
        /// <summary>
        /// Filter only, with both defaults.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }
        /// <summary>
        /// No fields, filter or ordering: the whole table, every column.
        /// </summary>
        public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// Whole table inside the caller's transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }
        /// <summary>
        /// Whole table with both defaults.
        /// </summary>
        public DataTable GETLIST_TABLE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }
        /// <summary>
        /// Runs the same SELECT as GETLIST_TABLE, with the same rules for strFIELDS, strWHERE and
        /// strORDERBY. The whole DataSet is kept and wrapped in a BindingSource, ready to assign to
        /// a WinForms control's DataSource.
        /// </summary>
        public BindingSource  GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet dstObj = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " MEM_ID, MEM_LIVEPLACE, PROV_ID, NATI_ID, RELI_ID, CULT_ID, POLI_ID, UPOS_ID, PPOS_ID, BLOOD_ID, KNOW_ID, PROF_ID, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED " : strFIELDS) + " FROM DAT_UNION_MEMBER_DETAIL WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
            BindingSource bdsView = new BindingSource();
            bdsView.DataSource = dstObj;
            // DataMember points the BindingSource at the first table. A DataTable's ToString gives
            // its TableName, so the binding follows that table even if the DataSet holds more.
            bdsView.DataMember = dstObj.Tables[0].ToString();
            return bdsView;
        }
        /// <summary>
        /// Bound view on the caller's connection with no transaction.
        /// </summary>
        public BindingSource  GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /// <summary>
        /// Bound view inside the caller's transaction, with a null connection.
        /// </summary>
        public BindingSource  GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }
        public BindingSource  GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }
        /// <summary>
        /// All columns, with filter and ordering, on the caller's connection and transaction.
        /// </summary>
        public BindingSource  GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource  GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource  GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }
        /// <summary>
        /// All columns, with filter and ordering, and both defaults.
        /// </summary>
        public BindingSource  GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }
        /// <summary>
        /// Filter only, so no ORDER BY is added.
        /// </summary>
        public BindingSource  GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public BindingSource  GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public BindingSource  GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }
        /// <summary>
        /// Filter only, with both defaults.
        /// </summary>
        public BindingSource  GETLIST_BINDVIEW(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }
        /// <summary>
        /// Whole table, every column, on the caller's connection and transaction.
        /// </summary>
        public BindingSource  GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public BindingSource  GETLIST_BINDVIEW(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public BindingSource  GETLIST_BINDVIEW(structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }
        /// <summary>
        /// Whole table with both defaults.
        /// </summary>
        public BindingSource  GETLIST_BINDVIEW()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }
        /// <summary>
        /// Same query and BindingSource as GETLIST_BINDVIEW, plus one extra empty row at the top,
        /// so a bound list starts with a blank choice. The blank row exists only in the in-memory
        /// table and is not written to the database. Four matching rows give five items, the first
        /// one blank.
        /// </summary>
        public BindingSource  GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet dstObj = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " MEM_ID, MEM_LIVEPLACE, PROV_ID, NATI_ID, RELI_ID, CULT_ID, POLI_ID, UPOS_ID, PPOS_ID, BLOOD_ID, KNOW_ID, PROF_ID, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED " : strFIELDS) + " FROM DAT_UNION_MEMBER_DETAIL WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
            // NewRow takes the table's schema, with column defaults and DBNull where no default is
            // set. InsertAt index 0 puts it ahead of every queried row.
            dstObj.Tables[0].Rows.InsertAt(dstObj.Tables[0].NewRow(), 0);
            BindingSource bdsView = new BindingSource();
            bdsView.DataSource = dstObj;
            bdsView.DataMember = dstObj.Tables[0].ToString();
            return bdsView;
        }
        /// <summary>
        /// Box source on the caller's connection, with no transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /// <summary>
        /// Box source inside the caller's transaction, with a null connection.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }
        /// <summary>
        /// All columns, with filter and ordering, on the caller's connection and transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }
        /// <summary>
        /// All columns, with filter and ordering, and both defaults.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }
        /// <summary>
        /// Filter only: no ORDER BY, and the blank row still comes first.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }
        /// <summary>
        /// Filter only, with both defaults.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }
        /// <summary>
        /// Whole table plus the leading blank row, on the caller's connection and transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }
        /// <summary>
        /// Whole table plus the leading blank row, with both defaults.
        /// </summary>
        public BindingSource GETLIST_BINDBOX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }
        /// <summary>
        /// Returns one more than the largest MEM_ID read as an integer. A null or empty TableName
        /// falls back to DAT_UNION_MEMBER_DETAIL. Keys "3", "10" and "7" give MAX 10 and a result
        /// of 11, because CAST orders numerically, so 10 beats 7. An empty table makes MAX NULL,
        /// ISNULL turns that into 0, and the result is 1. Every stored MEM_ID must convert to INT
        /// for the query to succeed.
        /// </summary>
        public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(CAST(MEM_ID AS INT)),0)+1 AS MAXID FROM " + (string.IsNullOrEmpty(TableName) ? "DAT_UNION_MEMBER_DETAIL" : TableName) + " WITH (NOLOCK) ", myConn, objTRANS));
        }
        /// <summary>
        /// Same next-ID query, always against DAT_UNION_MEMBER_DETAIL. Convert.ToInt32 turns the
        /// single value from GetFValue into the returned int.
        /// </summary>
        public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(CAST(MEM_ID AS INT)),0)+1 AS MAXID FROM DAT_UNION_MEMBER_DETAIL WITH (NOLOCK)", myConn, objTRANS));
        }
        /// <summary>
        /// Next ID on the caller's connection, with isUseTranSaction false.
        /// </summary>
        public int GETMAX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETMAX(myConn, objTRANS);
        }
        /// <summary>
        /// The null argument binds to the two-parameter SqlConnection overload, so this always
        /// reads the default table inside the caller's transaction.
        /// </summary>
        public int GETMAX(structSQLTransaction objTRANS)
        {
            return this.GETMAX(null, objTRANS);
        }
        /// <summary>
        /// Next ID from the default table with both defaults: a null connection and no transaction.
        /// </summary>
        public int GETMAX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETMAX(null, objTRANS);
        }
    }
}
