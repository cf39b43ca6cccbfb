/*
 * Reads member records that carry union, department, lookup and sport columns from the
 * V1_DAT_UNION_MEMBER_ALL_SPORT view, or from a table the caller names, and exposes them as string
 * properties or as bound lists. The single-record path builds one SELECT filtered on MEM_ID and
 * runs it through clsDalADO.GetDataSet. It then passes the first returned row, together with this
 * instance, to clsAll.DataRow2Object, so the instance both supplies the fallback key and receives
 * the result. The list path builds a SELECT from optional column, filter and ordering fragments
 * and returns the first DataTable in one of three forms: raw, wrapped in a BindingSource, or
 * wrapped after a blank row is put at the top. Every overload funnels into one of five full
 * methods, filling a missing transaction with a new structSQLTransaction whose isUseTranSaction is
 * false and a missing connection with null.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Security.Cryptography;
using System.Windows.Forms;
using Microsoft.VisualBasic;
namespace BRAMEVIO
{
    /// <summary>
    /// Each instance holds one member-sport row. The same object is both the query target and the
    /// result, since the GETOBJECT methods return this rather than a new instance.
    /// </summary>
    public class V1_DAT_UNION_MEMBER_ALL_SPORT
    {
        /// <summary>
        /// Leaves every property null; nothing is read until a GETOBJECT or GETLIST method is
        /// called.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_SPORT()
        {
        }
        /// <summary>
        /// Queries the database during construction. Because MEM_ID is still null at this point,
        /// passing an empty string or "0" gives no fallback key, so the lookup runs with MEM_ID =
        /// N'' and the properties stay null unless a row has an empty MEM_ID.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_SPORT(string ID)
        {
            this.GETOBJECT(ID);
        }
        /// <summary>
        /// The second string is the table or view name placed in the FROM clause, not a second key;
        /// the named source must expose every column that GETOBJECT_T selects.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_SPORT(string ID, string YTABLE)
        {
            this.GETOBJECT_T(ID, YTABLE);
        }
        /// <summary>
        /// Same immediate lookup as the ID-only constructor, but the given connection is handed
        /// through to clsDalADO.GetDataSet.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_SPORT(string ID, SqlConnection myConn)
        {
            this.GETOBJECT(ID, myConn);
        }
        public V1_DAT_UNION_MEMBER_ALL_SPORT(string ID, string YTABLE, SqlConnection myConn)
        {
            this.GETOBJECT_T(ID, YTABLE, myConn);
        }
        /// <summary>
        /// The caller's transaction structure is passed on as given, so the lookup runs under
        /// whatever isUseTranSaction setting it carries.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_SPORT(string ID, structSQLTransaction objTRANS)
        {
            this.GETOBJECT(ID, objTRANS);
        }
        public V1_DAT_UNION_MEMBER_ALL_SPORT(string ID, string YTABLE, structSQLTransaction objTRANS)
        {
            this.GETOBJECT_T(ID, YTABLE, objTRANS);
        }
        /// <summary>
        /// Connection and transaction both come from the caller; this constructor maps directly
        /// onto the full GETOBJECT overload.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_SPORT(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.GETOBJECT(ID, myConn, objTRANS);
        }
        public V1_DAT_UNION_MEMBER_ALL_SPORT(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
        }
        /// <summary>
        /// Besides holding the loaded key, this value is the fallback key. GETOBJECT and
        /// GETOBJECT_T read it whenever they are called with a null, empty or "0" ID, so setting
        /// MEM_ID and then calling GETOBJECT() reloads that member.
        /// </summary>
        private string x_MEM_ID;
        public string MEM_ID
        {
            get { return x_MEM_ID; }
            set { x_MEM_ID = value;}
        }
        private string x_UNION_ID;
        public string UNION_ID
        {
            get { return x_UNION_ID; }
            set { x_UNION_ID = value;}
        }
        private string x_UNION_NAME;
        public string UNION_NAME
        {
            get { return x_UNION_NAME; }
            set { x_UNION_NAME = value;}
        }
        private string x_MEM_LASTNAME;
        public string MEM_LASTNAME
        {
            get { return x_MEM_LASTNAME; }
            set { x_MEM_LASTNAME = value;}
        }
        private string x_MEM_FIRSTNAME;
        public string MEM_FIRSTNAME
        {
            get { return x_MEM_FIRSTNAME; }
            set { x_MEM_FIRSTNAME = value;}
        }
        private string x_MEM_FEMALE;
        public string MEM_FEMALE
        {
            get { return x_MEM_FEMALE; }
            set { x_MEM_FEMALE = value;}
        }
        /// <summary>
        /// After GETOBJECT this holds text produced by CONVERT style 113 cut to 20 characters: a
        /// two-digit day, abbreviated month, four-digit year and 24-hour time to the second
        /// (2+1+3+1+4+1+8 = 20). The same applies to MEM_DATE_UNION and MEMSPORT_DATE.
        /// </summary>
        private string x_MEM_DATE_BIRTH;
        public string MEM_DATE_BIRTH
        {
            get { return x_MEM_DATE_BIRTH; }
            set { x_MEM_DATE_BIRTH = value;}
        }
        private string x_MEM_DATE_UNION;
        public string MEM_DATE_UNION
        {
            get { return x_MEM_DATE_UNION; }
            set { x_MEM_DATE_UNION = value;}
        }
        private string x_DEPT_ID;
        public string DEPT_ID
        {
            get { return x_DEPT_ID; }
            set { x_DEPT_ID = value;}
        }
        private string x_DEPT_NAME;
        public string DEPT_NAME
        {
            get { return x_DEPT_NAME; }
            set { x_DEPT_NAME = value;}
        }
        private string x_MEM_LIVEPLACE;
        public string MEM_LIVEPLACE
        {
            get { return x_MEM_LIVEPLACE; }
            set { x_MEM_LIVEPLACE = value;}
        }
        private string x_MEM_ADDRESS;
        public string MEM_ADDRESS
        {
            get { return x_MEM_ADDRESS; }
            set { x_MEM_ADDRESS = value;}
        }
        private string x_MEM_PHONE;
        public string MEM_PHONE
        {
            get { return x_MEM_PHONE; }
            set { x_MEM_PHONE = value;}
        }
        private string x_MEM_EMAIL;
        public string MEM_EMAIL
        {
            get { return x_MEM_EMAIL; }
            set { x_MEM_EMAIL = value;}
        }
        private string x_MEM_HEIGHT;
        public string MEM_HEIGHT
        {
            get { return x_MEM_HEIGHT; }
            set { x_MEM_HEIGHT = value;}
        }
        private string x_MEM_FAMILY;
        public string MEM_FAMILY
        {
            get { return x_MEM_FAMILY; }
            set { x_MEM_FAMILY = value;}
        }
        private string x_MEM_ISMARIED;
        public string MEM_ISMARIED
        {
            get { return x_MEM_ISMARIED; }
            set { x_MEM_ISMARIED = value;}
        }
        private string x_PROV_ID;
        public string PROV_ID
        {
            get { return x_PROV_ID; }
            set { x_PROV_ID = value;}
        }
        private string x_PROV_NAME;
        public string PROV_NAME
        {
            get { return x_PROV_NAME; }
            set { x_PROV_NAME = value;}
        }
        private string x_BLOOD_ID;
        public string BLOOD_ID
        {
            get { return x_BLOOD_ID; }
            set { x_BLOOD_ID = value;}
        }
        private string x_BLOOD_NAME;
        public string BLOOD_NAME
        {
            get { return x_BLOOD_NAME; }
            set { x_BLOOD_NAME = value;}
        }
        private string x_KNOW_ID;
        public string KNOW_ID
        {
            get { return x_KNOW_ID; }
            set { x_KNOW_ID = value;}
        }
        private string x_KNOW_NAME;
        public string KNOW_NAME
        {
            get { return x_KNOW_NAME; }
            set { x_KNOW_NAME = value;}
        }
        private string x_UPOS_ID;
        public string UPOS_ID
        {
            get { return x_UPOS_ID; }
            set { x_UPOS_ID = value;}
        }
        private string x_UPOS_NAME;
        public string UPOS_NAME
        {
            get { return x_UPOS_NAME; }
            set { x_UPOS_NAME = value;}
        }
        private string x_PPOS_ID;
        public string PPOS_ID
        {
            get { return x_PPOS_ID; }
            set { x_PPOS_ID = value;}
        }
        private string x_PPOS_NAME;
        public string PPOS_NAME
        {
            get { return x_PPOS_NAME; }
            set { x_PPOS_NAME = value;}
        }
        private string x_RELI_ID;
        public string RELI_ID
        {
            get { return x_RELI_ID; }
            set { x_RELI_ID = value;}
        }
        private string x_RELI_NAME;
        public string RELI_NAME
        {
            get { return x_RELI_NAME; }
            set { x_RELI_NAME = value;}
        }
        private string x_CULT_ID;
        public string CULT_ID
        {
            get { return x_CULT_ID; }
            set { x_CULT_ID = value;}
        }
        private string x_CULT_NAME;
        public string CULT_NAME
        {
            get { return x_CULT_NAME; }
            set { x_CULT_NAME = value;}
        }
        private string x_NATI_ID;
        public string NATI_ID
        {
            get { return x_NATI_ID; }
            set { x_NATI_ID = value;}
        }
        private string x_NATI_NAME;
        public string NATI_NAME
        {
            get { return x_NATI_NAME; }
            set { x_NATI_NAME = value;}
        }
        private string x_PROF_ID;
        public string PROF_ID
        {
            get { return x_PROF_ID; }
            set { x_PROF_ID = value;}
        }
        private string x_PROF_NAME;
        public string PROF_NAME
        {
            get { return x_PROF_NAME; }
            set { x_PROF_NAME = value;}
        }
        private string x_POLI_ID;
        public string POLI_ID
        {
            get { return x_POLI_ID; }
            set { x_POLI_ID = value;}
        }
        private string x_POLI_NAME;
        public string POLI_NAME
        {
            get { return x_POLI_NAME; }
            set { x_POLI_NAME = value;}
        }
        private string x_MEMSPORT_DATE;
        public string MEMSPORT_DATE
        {
            get { return x_MEMSPORT_DATE; }
            set { x_MEMSPORT_DATE = value;}
        }
        private string x_SPORT_LEVEL;
        public string SPORT_LEVEL
        {
            get { return x_SPORT_LEVEL; }
            set { x_SPORT_LEVEL = value;}
        }
        private string x_SPORT_NAME;
        public string SPORT_NAME
        {
            get { return x_SPORT_NAME; }
            set { x_SPORT_NAME = value;}
        }
        private string x_SPORT_ID;
        public string SPORT_ID
        {
            get { return x_SPORT_ID; }
            set { x_SPORT_ID = value;}
        }
        /// <summary>
        /// Full single-record reader on the fixed view; the other GETOBJECT overloads and the
        /// key-only constructors end here.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_SPORT GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // An ID of null, "" or "0" is replaced by this.MEM_ID, a null result becomes an empty
            // string, and each single quote is doubled before the value goes between N'...'. For
            // example, IDValue "A'1" produces WHERE MEM_ID = N'A''1', while IDValue "0" with
            // MEM_ID "77" produces WHERE MEM_ID = N'77'. The date columns are converted to text in
            // the SQL itself. WITH (NOLOCK) makes the read skip shared locks, so it may see
            // uncommitted rows.
            System.Data.DataSet MyDS = clsDalADO.GetDataSet("SELECT MEM_ID, UNION_ID, UNION_NAME, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, CONVERT(varchar(20),MEM_DATE_BIRTH,113) AS MEM_DATE_BIRTH, CONVERT(varchar(20),MEM_DATE_UNION,113) AS MEM_DATE_UNION, DEPT_ID, DEPT_NAME, MEM_LIVEPLACE, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED, PROV_ID, PROV_NAME, BLOOD_ID, BLOOD_NAME, KNOW_ID, KNOW_NAME, UPOS_ID, UPOS_NAME, PPOS_ID, PPOS_NAME, RELI_ID, RELI_NAME, CULT_ID, CULT_NAME, NATI_ID, NATI_NAME, PROF_ID, PROF_NAME, POLI_ID, POLI_NAME, CONVERT(varchar(20),MEMSPORT_DATE,113) AS MEMSPORT_DATE, SPORT_LEVEL, SPORT_NAME, SPORT_ID FROM V1_DAT_UNION_MEMBER_ALL_SPORT WITH (NOLOCK) " + " WHERE MEM_ID = N'" + ((string.IsNullOrEmpty(IDValue) || IDValue == "0" ? this.MEM_ID : IDValue) ?? string.Empty).Replace("'", "''") + "'", myConn, objTRANS);
            // With no matching row the properties keep whatever they held before, so a reused
            // instance still shows the previous member. Callers must check the fields, not the
            // return value, to detect a miss.
            if (MyDS.Tables[0].Rows.Count > 0)
            {
                // Only the first row is used. If the source returns several rows for one MEM_ID,
                // the rest are ignored, and since the query has no ORDER BY, which row comes first
                // is not fixed.
                clsAll.DataRow2Object(MyDS.Tables[0].Rows[0], this);
            }
            // Returns the same instance whether or not a row was found, which allows chaining but
            // signals nothing.
            return this;
        }
        /// <summary>
        /// Same as the view-based GETOBJECT but reads from TableName; the other GETOBJECT_T
        /// overloads and the table-taking constructors end here.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_SPORT GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // TableName is inserted into the FROM clause exactly as given, with no quoting or
            // escaping. It must therefore be a plain object name, optionally schema-qualified,
            // that has every listed column; only the key value goes through quote doubling.
            System.Data.DataSet MyDS = clsDalADO.GetDataSet("SELECT MEM_ID, UNION_ID, UNION_NAME, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, CONVERT(varchar(20),MEM_DATE_BIRTH,113) AS MEM_DATE_BIRTH, CONVERT(varchar(20),MEM_DATE_UNION,113) AS MEM_DATE_UNION, DEPT_ID, DEPT_NAME, MEM_LIVEPLACE, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED, PROV_ID, PROV_NAME, BLOOD_ID, BLOOD_NAME, KNOW_ID, KNOW_NAME, UPOS_ID, UPOS_NAME, PPOS_ID, PPOS_NAME, RELI_ID, RELI_NAME, CULT_ID, CULT_NAME, NATI_ID, NATI_NAME, PROF_ID, PROF_NAME, POLI_ID, POLI_NAME, CONVERT(varchar(20),MEMSPORT_DATE,113) AS MEMSPORT_DATE, SPORT_LEVEL, SPORT_NAME, SPORT_ID FROM " + TableName + " WITH (NOLOCK) " + " WHERE MEM_ID = N'" + ((string.IsNullOrEmpty(IDValue) || IDValue == "0" ? this.MEM_ID : IDValue) ?? string.Empty).Replace("'", "''") + "'", myConn, objTRANS);
            if (MyDS.Tables[0].Rows.Count > 0)
            {
                clsAll.DataRow2Object(MyDS.Tables[0].Rows[0], this);
            }
            return this;
        }
        /// <summary>
        /// Supplies a non-transactional structSQLTransaction so a caller holding only a connection
        /// can use the full reader.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_SPORT GETOBJECT(string IDValue, SqlConnection myConn)
        {
            // The flag is set to false explicitly. Each overload here that takes no transaction
            // argument builds its structure the same way.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT(IDValue, myConn, objTRANS);
        }
        public V1_DAT_UNION_MEMBER_ALL_SPORT GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Passes a null connection alongside the caller's transaction; how clsDalADO.GetDataSet
        /// handles the null connection decides where the query runs.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_SPORT GETOBJECT(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT(IDValue, myConn, objTRANS);
        }
        public V1_DAT_UNION_MEMBER_ALL_SPORT GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Simplest keyed lookup: no connection and no transaction, both filled in as in the other
        /// overloads.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_SPORT GETOBJECT(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT(IDValue, myConn, objTRANS);
        }
        public V1_DAT_UNION_MEMBER_ALL_SPORT GETOBJECT_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Calls the full reader with an empty ID, which forces the fallback to this.MEM_ID. Set
        /// MEM_ID before calling, or the query filters on N''.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_SPORT GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETOBJECT(string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// The lone string here is the table name, not an ID, and the key always comes from
        /// this.MEM_ID. GETOBJECT_T(string) and GETOBJECT(string) therefore differ in what their
        /// single string means.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_SPORT GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Connection-only form; the key comes from MEM_ID and the transaction is
        /// non-transactional.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_SPORT GETOBJECT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public V1_DAT_UNION_MEMBER_ALL_SPORT GETOBJECT_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        public V1_DAT_UNION_MEMBER_ALL_SPORT GETOBJECT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public V1_DAT_UNION_MEMBER_ALL_SPORT GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Reloads the member named by the current MEM_ID from the view, with no connection and a
        /// non-transactional structure.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_SPORT GETOBJECT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT(string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// Reloads from TableName using the key in MEM_ID, with no connection and a
        /// non-transactional structure.
        /// </summary>
        public V1_DAT_UNION_MEMBER_ALL_SPORT GETOBJECT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        /// <summary>
        /// Full list reader; every GETLIST_TABLE overload ends here, and it returns only the first
        /// DataTable of the DataSet.
        /// </summary>
        public System.Data.DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // The three fragments are appended verbatim, and none of them gets quote doubling. An
            // empty strFIELDS gives the default column list, which, unlike GETOBJECT, leaves the
            // date columns unconverted. strWHERE must carry its own WHERE keyword and strORDERBY
            // its own ORDER BY with a leading space, because they are joined with no separator.
            // For example, "WHERE UNION_ID = N'5'" and " ORDER BY MEM_LASTNAME" give ...WITH
            // (NOLOCK) WHERE UNION_ID = N'5' ORDER BY MEM_LASTNAME.
            return clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " MEM_ID, UNION_ID, UNION_NAME, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_ID, DEPT_NAME, MEM_LIVEPLACE, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED, PROV_ID, PROV_NAME, BLOOD_ID, BLOOD_NAME, KNOW_ID, KNOW_NAME, UPOS_ID, UPOS_NAME, PPOS_ID, PPOS_NAME, RELI_ID, RELI_NAME, CULT_ID, CULT_NAME, NATI_ID, NATI_NAME, PROF_ID, PROF_NAME, POLI_ID, POLI_NAME, MEMSPORT_DATE, SPORT_LEVEL, SPORT_NAME, SPORT_ID " : strFIELDS) + " FROM V1_DAT_UNION_MEMBER_ALL_SPORT WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS).Tables[0];
        }
        public System.Data.DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Data.DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Data.DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /// <summary>
        /// Without strFIELDS the two strings are the filter and then the ordering, and the default
        /// column list is used.
        /// </summary>
        public System.Data.DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Data.DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Data.DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Data.DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /// <summary>
        /// With a single string, that string is the filter; no ordering is added, so rows come back
        /// in no guaranteed order.
        /// </summary>
        public System.Data.DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public System.Data.DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public System.Data.DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public System.Data.DataTable GETLIST_TABLE(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// Returns every row of the view with the default columns; no row limit is applied.
        /// </summary>
        public System.Data.DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public System.Data.DataTable GETLIST_TABLE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public System.Data.DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// Parameterless form: the whole view, default columns, no connection and a
        /// non-transactional structure.
        /// </summary>
        public System.Data.DataTable GETLIST_TABLE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// Runs the same SELECT as GETLIST_TABLE and wraps the whole DataSet in a BindingSource;
        /// every GETLIST_BINDVIEW overload ends here.
        /// </summary>
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // The query text is built exactly as in GETLIST_TABLE, so the same fragment rules
            // apply. A change to the column list has to be repeated in all three list builders and
            // both object readers to keep them aligned.
            System.Data.DataSet MyDS = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " MEM_ID, UNION_ID, UNION_NAME, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_ID, DEPT_NAME, MEM_LIVEPLACE, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED, PROV_ID, PROV_NAME, BLOOD_ID, BLOOD_NAME, KNOW_ID, KNOW_NAME, UPOS_ID, UPOS_NAME, PPOS_ID, PPOS_NAME, RELI_ID, RELI_NAME, CULT_ID, CULT_NAME, NATI_ID, NATI_NAME, PROF_ID, PROF_NAME, POLI_ID, POLI_NAME, MEMSPORT_DATE, SPORT_LEVEL, SPORT_NAME, SPORT_ID " : strFIELDS) + " FROM V1_DAT_UNION_MEMBER_ALL_SPORT WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
            // DataSource is the DataSet and DataMember names its first table via ToString, so the
            // binding exposes that table's rows while the DataSet stays reachable through
            // DataSource.
            System.Windows.Forms.BindingSource MyBIND = new System.Windows.Forms.BindingSource { DataSource = MyDS, DataMember = MyDS.Tables[0].ToString() };
            return MyBIND;
        }
        /// <summary>
        /// Passes the caller's connection on with a non-transactional structure.
        /// </summary>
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
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /// <summary>
        /// Without strFIELDS the two strings are the filter and then the ordering, as in
        /// GETLIST_TABLE.
        /// </summary>
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// Binds every row of the view with the default columns.
        /// </summary>
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDVIEW()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// Like GETLIST_BINDVIEW, but with an empty row put first so a control bound to the list
        /// offers a blank choice above the data; every GETLIST_BINDBOX overload ends here.
        /// </summary>
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            System.Data.DataSet MyDS = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " MEM_ID, UNION_ID, UNION_NAME, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_ID, DEPT_NAME, MEM_LIVEPLACE, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED, PROV_ID, PROV_NAME, BLOOD_ID, BLOOD_NAME, KNOW_ID, KNOW_NAME, UPOS_ID, UPOS_NAME, PPOS_ID, PPOS_NAME, RELI_ID, RELI_NAME, CULT_ID, CULT_NAME, NATI_ID, NATI_NAME, PROF_ID, PROF_NAME, POLI_ID, POLI_NAME, MEMSPORT_DATE, SPORT_LEVEL, SPORT_NAME, SPORT_ID " : strFIELDS) + " FROM V1_DAT_UNION_MEMBER_ALL_SPORT WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
            // NewRow gives a row with column defaults (DBNull where a column has none), and
            // InsertAt puts it at index 0, shifting the real rows down by one. A query returning 3
            // rows yields a table of 4, with the blank at 0 and the data at 1 to 3. The blank row
            // is part of the table in Added state, so code that counts, indexes or saves these
            // rows must allow for it.
            MyDS.Tables[0].Rows.InsertAt(MyDS.Tables[0].NewRow(), 0);
            // The binding is built after the insert, so position 0 of the BindingSource is the
            // blank row.
            System.Windows.Forms.BindingSource MyBIND = new System.Windows.Forms.BindingSource { DataSource = MyDS, DataMember = MyDS.Tables[0].ToString() };
            return MyBIND;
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
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /// <summary>
        /// Filter and ordering only; the blank row is still inserted ahead of the results.
        /// </summary>
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /// <summary>
        /// A single string is the filter and no ordering is added, so the blank row is the only one
        /// with a fixed position.
        /// </summary>
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        /// <summary>
        /// Parameterless form: a blank row followed by every row of the view, with default columns,
        /// no connection and a non-transactional structure.
        /// </summary>
        public System.Windows.Forms.BindingSource GETLIST_BINDBOX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
    }
}
