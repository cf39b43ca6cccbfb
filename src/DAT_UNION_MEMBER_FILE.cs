/*
 * Maps rows of a table holding a text key MEM_ID and a binary FILE_DATA column onto one object,
 * and runs insert, update, delete, single-row load, list and next-key queries against that table
 * or any other table named by the caller. The full-argument method of each family builds SQL text,
 * with the key inlined as an N'...' literal and the file bytes sent as the @FILE_DATA parameter,
 * and hands it to clsDalADO together with a connection and a structSQLTransaction. The shorter
 * overloads fill in what the caller left out and forward to the full form. Overloads without a
 * transaction create one with isUseTranSaction false, and overloads without a connection pass
 * null. The instance's MEM_ID is both the value written and the key used whenever an explicit id
 * is empty, null or "0".
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Runtime.Serialization;

namespace BRAMEVIO
{
    /// <summary>
    /// One instance holds a single row's values. The load methods overwrite it in place and return
    /// the same instance, so a constructor call with an id gives an object that is already filled.
    /// </summary>
    public class DAT_UNION_MEMBER_FILE
    {
        #region [ FIELDS DEFINITION ]

        /// <summary>
        /// Backs MEM_ID. It is written as the row key on insert and update, and it is the fallback
        /// key for update, delete and load when no usable id is passed.
        /// </summary>
        private string x_MEM_ID;
        private object x_FILE_DATA;

        /// <summary>
        /// Leaves both fields null. The caller sets MEM_ID and FILE_DATA before calling INSERT or
        /// UPDATE.
        /// </summary>
        public DAT_UNION_MEMBER_FILE()
        {
           
        }

        /// <summary>
        /// Loads the row at once. If nothing matches, both fields stay null. For example, new
        /// DAT_UNION_MEMBER_FILE("") falls back to MEM_ID, which is still null, so the query runs
        /// WHERE MEM_ID = N''.
        /// </summary>
        public DAT_UNION_MEMBER_FILE(string ID)
        {
            GETOBJECT(ID);
        }      

        /// <summary>
        /// Like the id constructor, but reads from the table named by YTABLE. That table must have
        /// MEM_ID and FILE_DATA columns.
        /// </summary>
        public DAT_UNION_MEMBER_FILE(string ID, string YTABLE)
        {
            GETOBJECT_T(ID, YTABLE);
        }

        /// <summary>
        /// The connection and transaction constructors forward the caller's values unchanged to the
        /// matching GETOBJECT or GETOBJECT_T.
        /// </summary>
        public DAT_UNION_MEMBER_FILE(string ID, SqlConnection myConn)
        {
            GETOBJECT(ID, myConn);
        }

        public DAT_UNION_MEMBER_FILE(string ID, string YTABLE, SqlConnection myConn)
        {
            GETOBJECT_T(ID, YTABLE, myConn);
        }

        public DAT_UNION_MEMBER_FILE(string ID, structSQLTransaction objTRANS)
        {
            GETOBJECT(ID, objTRANS);
        }

        public DAT_UNION_MEMBER_FILE(string ID, string YTABLE, structSQLTransaction objTRANS)
        {
            GETOBJECT_T(ID, YTABLE, objTRANS);
        }

        public DAT_UNION_MEMBER_FILE(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            GETOBJECT(ID, myConn, objTRANS);
        }

        public DAT_UNION_MEMBER_FILE(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
        }
        

        /// <summary>
        /// Setting this before UPDATE with an explicit old id changes the stored key, because
        /// UPDATE writes MEM_ID as well as filtering on it.
        /// </summary>
        public string MEM_ID
        {
            get { return x_MEM_ID; }
            set { x_MEM_ID = value; }
        }

        /// <summary>
        /// A load replaces this with whatever the clsAll.DataRow2Object call puts there for the
        /// FILE_DATA column.
        /// </summary>
        public object FILE_DATA
        {
            get { return x_FILE_DATA; }
            set { x_FILE_DATA = value; }
        }

        #endregion

        /// <summary>
        /// Doubles every single quote so the value can sit inside the N'...' literals built below.
        /// For example, O'Neil becomes O''Neil. A null input returns null, and C# concatenation
        /// turns that into an empty literal N''.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public SqlParameter[] Parameters( )
        {
            return new SqlParameter[] 
               {
                   clsDalADO.CreateParameter( "FILE_DATA", SqlDbType.Binary, FILE_DATA )
               };
        }               

        public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
        {       
            clsDalADO.AffectData("INSERT INTO DAT_UNION_MEMBER_FILE (MEM_ID, FILE_DATA) VALUES(N'" + SqlQuote(MEM_ID) + "', @FILE_DATA)", myConn, objTRANS, Parameters());        
        }

        /// <summary>
        /// Same statement against a caller-chosen table. TableName is pasted in as given with no
        /// default, so it must name a table that has MEM_ID and FILE_DATA columns.
        /// </summary>
        public void INSERT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("INSERT INTO " + TableName + " (MEM_ID, FILE_DATA) VALUES(N'" + SqlQuote(MEM_ID) + "', @FILE_DATA)", myConn, objTRANS, Parameters());
        }


        /// <summary>
        /// Runs the insert on the given connection with a transaction struct whose isUseTranSaction
        /// flag is false.
        /// </summary>
        public void INSERT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            INSERT(myConn, objTRANS);
        }

        public void INSERT_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            INSERT_T(TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Passes a null connection along with the caller's transaction, leaving the choice of
        /// connection to clsDalADO.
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
        /// Both defaults at once: a null connection and a transaction struct with isUseTranSaction
        /// false.
        /// </summary>
        public void INSERT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            INSERT(myConn, objTRANS);
        }


        public void INSERT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            SqlConnection myConn = null;
            INSERT_T(TableName, myConn, objTRANS);
        }
        
        
        /// <summary>
        /// The target key is IDValue unless it is null, empty or "0", in which case it is this
        /// instance's MEM_ID. For example, DELETE("0") on an object with MEM_ID "A12" removes the
        /// rows keyed A12. Every row with that key is removed, and no parameters are passed because
        /// the statement has none.
        /// </summary>
        public void DELETE(string IDValue , SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("DELETE FROM DAT_UNION_MEMBER_FILE WHERE MEM_ID = N'" + SqlQuote((String.IsNullOrEmpty(IDValue) || (IDValue == "0")) ? MEM_ID : IDValue) + "'", myConn, objTRANS);
        }

        /// <summary>
        /// The same key fallback applies as in DELETE, with TableName inserted verbatim in place of
        /// the default table.
        /// </summary>
        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("DELETE FROM " + TableName + "  WHERE MEM_ID = N'" + SqlQuote((String.IsNullOrEmpty(IDValue) || (IDValue == "0")) ? MEM_ID : IDValue) + "'", myConn, objTRANS);
        }


        /// <summary>
        /// The explicit id still goes through the "0" and empty fallback in the full DELETE.
        /// </summary>
        public void DELETE(string IDValue , SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;           
            DELETE(IDValue, myConn, objTRANS);
        }

        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            DELETE_T(IDValue, TableName, myConn, objTRANS);
        }

        public void DELETE(string IDValue , structSQLTransaction objTRANS)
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
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            SqlConnection myConn = null;
            DELETE(IDValue, myConn, objTRANS);
        }

        public void DELETE_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            SqlConnection myConn = null;
            DELETE_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// The overloads without an id pass String.Empty, so they always delete by the instance's
        /// current MEM_ID.
        /// </summary>
        public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DELETE(String.Empty, myConn, objTRANS);
        }

        public void DELETE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DELETE_T(String.Empty, TableName, myConn, objTRANS);
        }

        public void DELETE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            DELETE(String.Empty, myConn, objTRANS);
        }

        public void DELETE_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            DELETE_T(String.Empty, TableName, myConn, objTRANS);
        }

        public void DELETE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            DELETE(String.Empty, myConn, objTRANS);
        }

        public void DELETE_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            DELETE_T(String.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Deletes the row matching MEM_ID using a null connection and a transaction struct with
        /// isUseTranSaction false. If MEM_ID is null, the filter becomes MEM_ID = N''.
        /// </summary>
        public void DELETE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            DELETE(String.Empty, myConn, objTRANS);
        }


        public void DELETE_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            DELETE_T(String.Empty, TableName, myConn, objTRANS);
        }


        /// <summary>
        /// SET writes the instance's MEM_ID and FILE_DATA, and WHERE selects rows by IDValue, or by
        /// MEM_ID when IDValue is null, empty or "0". Passing the old key moves a row: UPDATE("7")
        /// with MEM_ID "9" rewrites the rows keyed 7 to key 9 with the new bytes. Without an id the
        /// key is rewritten to itself and only FILE_DATA changes.
        /// </summary>
        public void UPDATE(string IDValue , SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("UPDATE DAT_UNION_MEMBER_FILE SET MEM_ID=N'" + SqlQuote(MEM_ID) + "', FILE_DATA=@FILE_DATA WHERE MEM_ID = N'" + SqlQuote((String.IsNullOrEmpty(IDValue) || (IDValue == "0")) ? MEM_ID : IDValue) + "'", myConn, objTRANS, Parameters());        
        }

        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("UPDATE " + TableName + " SET MEM_ID=N'" + SqlQuote(MEM_ID) + "', FILE_DATA=@FILE_DATA WHERE MEM_ID = N'" + SqlQuote((String.IsNullOrEmpty(IDValue) || (IDValue == "0")) ? MEM_ID : IDValue) + "'", myConn, objTRANS, Parameters());
        }

        public void UPDATE(string IDValue , SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            UPDATE(IDValue, myConn, objTRANS);
        }

        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            UPDATE_T(IDValue, TableName, myConn, objTRANS);
        }

        public void UPDATE(string IDValue , structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            UPDATE(IDValue, myConn, objTRANS);
        }

        public void UPDATE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            UPDATE_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Forwards the id with a null connection and a transaction struct with isUseTranSaction
        /// false. An id of "0" still means the current MEM_ID.
        /// </summary>
        public void UPDATE(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            SqlConnection myConn = null;
            UPDATE(IDValue, myConn, objTRANS);
        }


        public void UPDATE_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            SqlConnection myConn = null;
            UPDATE_T(IDValue, TableName, myConn, objTRANS);
        }


        /// <summary>
        /// The id-less UPDATE overloads pass String.Empty, which makes the WHERE key equal to the
        /// SET key, so only FILE_DATA actually changes.
        /// </summary>
        public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            UPDATE(String.Empty, myConn, objTRANS);
        }

        public void UPDATE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            UPDATE_T(String.Empty, TableName, myConn, objTRANS);
        }

        public void UPDATE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            UPDATE(String.Empty, myConn, objTRANS);
        }

        public void UPDATE_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            UPDATE_T(String.Empty, TableName, myConn, objTRANS);
        }

        public void UPDATE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            UPDATE(String.Empty, myConn, objTRANS);
        }

        public void UPDATE_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            UPDATE_T(String.Empty, TableName, myConn, objTRANS);
        }


        /// <summary>
        /// Rewrites FILE_DATA for the row keyed by the current MEM_ID, using both defaults.
        /// </summary>
        public void UPDATE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            UPDATE(String.Empty, myConn, objTRANS);
        }


        public void UPDATE_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            UPDATE_T(String.Empty, TableName, myConn, objTRANS);
        }
              
        /// <summary>
        /// Reads the row for IDValue, falling back to MEM_ID when IDValue is null, empty or "0",
        /// and copies it into this instance. It returns this in every case, so the caller cannot
        /// tell a hit from a miss by the return value alone.
        /// </summary>
        public DAT_UNION_MEMBER_FILE GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // WITH (NOLOCK) lets the read see rows that other transactions have not committed yet.
            DataSet DS = clsDalADO.GetDataSet("SELECT MEM_ID, FILE_DATA FROM DAT_UNION_MEMBER_FILE WITH (NOLOCK)  WHERE MEM_ID = N'" + SqlQuote((String.IsNullOrEmpty(IDValue) || (IDValue == "0")) ? MEM_ID : IDValue) + "'", myConn, objTRANS);
            // When there is no match, the current field values are left untouched. In particular,
            // MEM_ID is not set to the requested id.
            if (DS.Tables[0].Rows.Count > 0)
            {
                // Only the first row is used. Any further rows with the same key are ignored.
                clsAll.DataRow2Object(DS.Tables[0].Rows[0], this);                
            }
            return this;
        }

        /// <summary>
        /// Same load logic as GETOBJECT, against the table named by TableName, which must have
        /// MEM_ID and FILE_DATA columns.
        /// </summary>
        public DAT_UNION_MEMBER_FILE GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet DS = clsDalADO.GetDataSet("SELECT MEM_ID, FILE_DATA FROM " + TableName + " WITH (NOLOCK)  WHERE MEM_ID = N'" + SqlQuote((String.IsNullOrEmpty(IDValue) || (IDValue == "0")) ? MEM_ID : IDValue) + "'", myConn, objTRANS);
            if (DS.Tables[0].Rows.Count > 0)
            {
                clsAll.DataRow2Object(DS.Tables[0].Rows[0], this);
            }
            return this;
        }

        /// <summary>
        /// Keeps the caller's connection and adds a transaction struct with isUseTranSaction false.
        /// </summary>
        public DAT_UNION_MEMBER_FILE GETOBJECT(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            return GETOBJECT(IDValue, myConn, objTRANS);
        }

        public DAT_UNION_MEMBER_FILE GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }

        public DAT_UNION_MEMBER_FILE GETOBJECT(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT(IDValue, myConn, objTRANS);
        }

        public DAT_UNION_MEMBER_FILE GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// The form the single-id constructor uses. It runs with a null connection and a
        /// transaction struct with isUseTranSaction false.
        /// </summary>
        public DAT_UNION_MEMBER_FILE GETOBJECT(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            SqlConnection myConn = null;
            return GETOBJECT(IDValue, myConn, objTRANS);
        }


        public DAT_UNION_MEMBER_FILE GETOBJECT_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            SqlConnection myConn = null;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// The id-less load overloads pass String.Empty, so they reload the row for the current
        /// MEM_ID and refresh FILE_DATA from the database.
        /// </summary>
        public DAT_UNION_MEMBER_FILE GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETOBJECT(String.Empty, myConn, objTRANS);
        }

        public DAT_UNION_MEMBER_FILE GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETOBJECT_T(String.Empty, TableName, myConn, objTRANS);
        }

        public DAT_UNION_MEMBER_FILE GETOBJECT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            return GETOBJECT(String.Empty, myConn, objTRANS);
        }

        public DAT_UNION_MEMBER_FILE GETOBJECT_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            return GETOBJECT_T(String.Empty, TableName, myConn, objTRANS);
        }

        public DAT_UNION_MEMBER_FILE GETOBJECT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT(String.Empty, myConn, objTRANS);
        }

        public DAT_UNION_MEMBER_FILE GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT_T(String.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Reloads by MEM_ID with both defaults. On a freshly built empty instance, it queries for
        /// MEM_ID = N''.
        /// </summary>
        public DAT_UNION_MEMBER_FILE GETOBJECT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            SqlConnection myConn = null;
            return GETOBJECT(String.Empty, myConn, objTRANS);
        }


        public DAT_UNION_MEMBER_FILE GETOBJECT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            SqlConnection myConn = null;
            return GETOBJECT_T(String.Empty, TableName, myConn, objTRANS);
        }
        
        /// <summary>
        /// Assembles SELECT fields FROM table WITH (NOLOCK), then strWHERE, then strORDERBY.
        /// Neither clause is quoted or prefixed, so the caller supplies the WHERE and ORDER BY
        /// keywords and a separating space. For example, ("MEM_ID", "WHERE MEM_ID &gt; N'5'", "
        /// ORDER BY MEM_ID") yields SELECT MEM_ID FROM DAT_UNION_MEMBER_FILE WITH (NOLOCK) WHERE
        /// MEM_ID &gt; N'5' ORDER BY MEM_ID. An empty strFIELDS selects both columns.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {                        
            DataSet DS = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " MEM_ID, FILE_DATA " : strFIELDS) + " FROM DAT_UNION_MEMBER_FILE WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
            // Returns the first table of the result set. Its columns are whatever strFIELDS
            // selected.
            return DS.Tables[0];
        }

        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }

        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }


        /// <summary>
        /// Omitting strFIELDS selects MEM_ID and FILE_DATA.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            return GETLIST_TABLE(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {

            return GETLIST_TABLE(String.Empty, strWHERE, strORDERBY, null, objTRANS);
        }

        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            return GETLIST_TABLE(String.Empty, strWHERE, strORDERBY, null, objTRANS);
        }


        /// <summary>
        /// This family of overloads passes an empty ORDER BY, so rows come back in whatever order
        /// the server returns them.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }

        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }

        public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(String.Empty, strWHERE, String.Empty, null, objTRANS);
        }

        public DataTable GETLIST_TABLE(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            return GETLIST_TABLE(String.Empty, strWHERE, String.Empty, null, objTRANS);
        }

        /// <summary>
        /// With every clause empty, this family returns all rows and both columns.
        /// </summary>
        public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }

        public DataTable GETLIST_TABLE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            return GETLIST_TABLE(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }

        public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(String.Empty, String.Empty, String.Empty, null, objTRANS);
        }

        /// <summary>
        /// The whole table, using a null connection and a transaction struct with isUseTranSaction
        /// false.
        /// </summary>
        public DataTable GETLIST_TABLE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            return GETLIST_TABLE(String.Empty, String.Empty, String.Empty, null, objTRANS);
        }

        
        /// <summary>
        /// Builds the same query as GETLIST_TABLE but wraps the DataSet in a BindingSource for
        /// WinForms binding.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {            
            DataSet DS = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " MEM_ID, FILE_DATA " : strFIELDS) + " FROM DAT_UNION_MEMBER_FILE WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
            BindingSource dsObj = new BindingSource();
            dsObj.DataSource = DS;
            // DataMember takes the first table's ToString(), which points the binding at that
            // table inside the DataSet.
            dsObj.DataMember = DS.Tables[0].ToString();
            return dsObj;
        }

        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }


        /// <summary>
        /// Defaults strFIELDS to both columns, then forwards to the full binding form.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            return GETLIST_BINDVIEW(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {

            return GETLIST_BINDVIEW(String.Empty, strWHERE, strORDERBY, null, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            return GETLIST_BINDVIEW(String.Empty, strWHERE, strORDERBY, null, objTRANS);
        }


        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(String.Empty, strWHERE, String.Empty, null, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            return GETLIST_BINDVIEW(String.Empty, strWHERE, String.Empty, null, objTRANS);
        }

        /// <summary>
        /// All rows and both columns, wrapped as a BindingSource.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            return GETLIST_BINDVIEW(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(String.Empty, String.Empty, String.Empty, null, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            return GETLIST_BINDVIEW(String.Empty, String.Empty, String.Empty, null, objTRANS);
        }


        /// <summary>
        /// Same query and binding as GETLIST_BINDVIEW, except that a blank row is placed first.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {            
            DataSet DS = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " MEM_ID, FILE_DATA " : strFIELDS) + " FROM DAT_UNION_MEMBER_FILE WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
            // Inserts a new empty row at index 0, so every real row's position shifts by one. For
            // example, a query returning 3 rows gives a binding with 4 items, and item 0 has every
            // column unset. The blank row is added to the DataTable itself, not just the view.
            DS.Tables[0].Rows.InsertAt(DS.Tables[0].NewRow(), 0);
            BindingSource dsObj = new BindingSource();
            dsObj.DataSource = DS;
            dsObj.DataMember = DS.Tables[0].ToString();
            return dsObj;
        }

        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }


        /// <summary>
        /// Defaults strFIELDS, then builds the binding with the leading blank row.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            return GETLIST_BINDBOX(String.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {

            return GETLIST_BINDBOX(String.Empty, strWHERE, strORDERBY, null, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            return GETLIST_BINDBOX(String.Empty, strWHERE, strORDERBY, null, objTRANS);
        }


        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(String.Empty, strWHERE, String.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(String.Empty, strWHERE, String.Empty, null, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            return GETLIST_BINDBOX(String.Empty, strWHERE, String.Empty, null, objTRANS);
        }

        /// <summary>
        /// All rows with the leading blank entry, using the caller's connection and transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            return GETLIST_BINDBOX(String.Empty, String.Empty, String.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(String.Empty, String.Empty, String.Empty, null, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;            
            return GETLIST_BINDBOX(String.Empty, String.Empty, String.Empty, null, objTRANS);
        }


        /// <summary>
        /// Computes the next numeric key as the highest MEM_ID cast to INT, plus 1. ISNULL makes an
        /// empty table yield 1. The cast makes the comparison numeric, so keys "3" and "10" give
        /// 11, not the text maximum "3" plus one. Every MEM_ID in the table must be numeric text
        /// for the CAST to succeed. An empty TableName falls back to the default table.
        /// </summary>
        public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // GetFValue's single value is converted with Convert.ToInt32, and that result is
            // returned.
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(CAST(MEM_ID AS INT)),0)+1 AS MAXID FROM " + (string.IsNullOrEmpty(TableName) ? "DAT_UNION_MEMBER_FILE" : TableName) + " WITH (NOLOCK) ", myConn, objTRANS));
        }

        /// <summary>
        /// Fixed to the default table. Unlike the TableName form, it takes no table argument.
        /// </summary>
        public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(CAST(MEM_ID AS INT)),0)+1 AS MAXID FROM DAT_UNION_MEMBER_FILE WITH (NOLOCK)", myConn, objTRANS));
        }

        public int GETMAX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETMAX(myConn, objTRANS);
        }

        /// <summary>
        /// Passes a null connection with the caller's transaction. With two arguments, the call
        /// resolves to the default-table overload.
        /// </summary>
        public int GETMAX(structSQLTransaction objTRANS)
        {
            return GETMAX(null, objTRANS);
        }

        /// <summary>
        /// The next key for the default table, computed with a null connection and a transaction
        /// struct with isUseTranSaction false.
        /// </summary>
        public int GETMAX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETMAX(null, objTRANS);
        }
    }
}
