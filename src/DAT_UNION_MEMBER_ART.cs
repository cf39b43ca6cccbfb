/*
 * Maps one row of DAT_UNION_MEMBER_ART, or of a same-shaped table the caller names, onto five
 * string properties, and builds the SQL text to read, insert, update, delete and list such rows.
 * Each statement is assembled by string concatenation and handed to clsDalADO together with a
 * SqlConnection and a structSQLTransaction. The many short overloads only supply a null connection
 * and/or a new transaction object with isUseTranSaction set to false, then forward to the full
 * form. The instance's MEMART_ID is shared state: methods taking a key fall back to it when given
 * null, an empty string or "0", and GETOBJECT writes the loaded columns back into the same
 * instance. Methods ending in _T do the same work against the table named by their TableName
 * argument.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;

namespace BRAMEVIO
{
    #region GENERATE MY CODE
    /// <summary>
    /// DAT_UNION_MEMBER_ART Business Object
    /// </summary>
    public partial class DAT_UNION_MEMBER_ART
    {
        #region Constructor
                /// <summary>
        /// DAT_UNION_MEMBER_ART Default constructor
        /// </summary>
        public DAT_UNION_MEMBER_ART()
        {
        }

        /// <summary>
        /// DAT_UNION_MEMBER_ART constructor
        /// </summary>
        public DAT_UNION_MEMBER_ART(string ID)
        {
            // Loads the row at construction time through GETOBJECT. MEMART_ID is still null here,
            // so an ID of null, empty or "0" makes the lookup compare MEMART_ID with the empty
            // literal N''. If no row matches, all properties stay null.
            GETOBJECT(ID);
        }

        /// <summary>
        /// DAT_UNION_MEMBER_ART constructor
        /// </summary>
        public DAT_UNION_MEMBER_ART(string ID, string YTABLE)
        {
            // Same load, but the FROM clause uses YTABLE exactly as given.
            GETOBJECT_T(ID,YTABLE);
        }
 
        /// <summary>
        /// DAT_UNION_MEMBER_ART constructor
        /// </summary>
        public DAT_UNION_MEMBER_ART(string ID, SqlConnection myConn)
        {
            // Loads through the given connection with no transaction; the GETOBJECT wrapper builds
            // a structSQLTransaction with isUseTranSaction false.
            GETOBJECT(ID, myConn);
        }

        /// <summary>
        /// DAT_UNION_MEMBER_ART constructor
        /// </summary>
        public DAT_UNION_MEMBER_ART(string ID, string YTABLE, SqlConnection myConn)
        {
            // Combines a caller-chosen table name with the caller's connection; no transaction is
            // used.
            GETOBJECT_T(ID,YTABLE,myConn);
        }
        /// <summary>
        /// DAT_UNION_MEMBER_ART constructor
        /// </summary>
        public DAT_UNION_MEMBER_ART(string ID, structSQLTransaction objTRANS)
        {
            // Passes the caller's transaction object along with a null connection. How that pair
            // is executed is left to clsDalADO.
            GETOBJECT(ID, objTRANS);
        }
        /// <summary>
        /// DAT_UNION_MEMBER_ART constructor
        /// </summary>
        public DAT_UNION_MEMBER_ART(string ID, string YTABLE, structSQLTransaction objTRANS)
        {
            // Same as the transaction-only constructor, reading from YTABLE instead of
            // DAT_UNION_MEMBER_ART.
            GETOBJECT_T(ID, YTABLE,objTRANS);
        }
        /// <summary>
        /// DAT_UNION_MEMBER_ART constructor
        /// </summary>
        public DAT_UNION_MEMBER_ART(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Full form: both the connection and the transaction object reach clsDalADO.GetDataSet
            // unchanged.
            GETOBJECT(ID, myConn, objTRANS);
        }

        /// <summary>
        /// DAT_UNION_MEMBER_ART constructor
        /// </summary>
        public DAT_UNION_MEMBER_ART(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Full form for a caller-named table; YTABLE is spliced into the query text as
            // written.
            GETOBJECT_T(ID, YTABLE, myConn,objTRANS);
        }
        #endregion

        #region Property
        private string x_MEMART_ID;
        /// <summary>
        /// Key of the row. INSERT and UPDATE write it as a value, DELETE, UPDATE and GETOBJECT use
        /// it as the key when their ID argument is null, empty or "0", and GETMAX computes the next
        /// number from this column.
        /// </summary>
        public string MEMART_ID
        {
            get { return x_MEMART_ID; }
            set { x_MEMART_ID = value; }
        }
        private string x_MEM_ID;
        /// <summary>
        /// The only column written as a quoted N'...' literal. Its text passes through QuoteText,
        /// so apostrophes are doubled. A null value ends up as the empty literal N'' rather than
        /// NULL.
        /// </summary>
        public string MEM_ID
        {
            get { return x_MEM_ID; }
            set { x_MEM_ID = value; }
        }
        private string x_ART_ID;
        /// <summary>
        /// Written into INSERT and UPDATE through clsAll.IsIDNULL, the same helper used for
        /// MEMART_ID. The result is placed in the SQL without added quotes.
        /// </summary>
        public string ART_ID
        {
            get { return x_ART_ID; }
            set { x_ART_ID = value; }
        }
        private string x_MEMART_DATE;
        /// <summary>
        /// Held as text. GETOBJECT fills it from a style-113 conversion of the database value.
        /// INSERT and UPDATE pass it through clsAll.DateVN2SQL before it enters the statement.
        /// </summary>
        public string MEMART_DATE
        {
            get { return x_MEMART_DATE; }
            set { x_MEMART_DATE = value; }
        }
        private string x_ART_LEVEL;
        /// <summary>
        /// Written through clsAll.IsDBNULL with a second argument of 3. The helper's result is
        /// spliced into the statement without added quotes.
        /// </summary>
        public string ART_LEVEL
        {
            get { return x_ART_LEVEL; }
            set { x_ART_LEVEL = value; }
        }
        #endregion

        #region Method

        #region HELPER
        /// <summary>
        /// Escapes a text value for use inside an N'...' literal
        /// </summary>
        private static string QuoteText(string value)
        {
            // Doubles every apostrophe, so a value containing one apostrophe yields two in a row,
            // which SQL Server reads back as a single apostrophe inside N'...'. Null is returned
            // unchanged; when it is later concatenated it contributes nothing, giving the empty
            // literal N''.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion

        #region INSERT
        /// <summary>
        /// INSERT OBJECT
        /// </summary>
        public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Builds a single INSERT with a fixed column list. The value list must follow the same
            // order as the column list, so adding a column means editing both. Only MEM_ID is
            // wrapped in N'...' here; the other four values appear exactly as the clsAll helpers
            // return them.
            clsDalADO.AffectData("" 
				+ "INSERT INTO DAT_UNION_MEMBER_ART" 
				+ " ("
				+ "MEMART_ID"
				+ ", MEM_ID"
				+ ", ART_ID"
				+ ", MEMART_DATE"
				+ ", ART_LEVEL"
				+ ")"
				+ " VALUES" 
				+ "(" 
				+	clsAll.IsIDNULL( MEMART_ID) 
				+	", N'" + QuoteText(MEM_ID) + "'" // MEM_ID NVARCHAR
				+	", " + clsAll.IsIDNULL( ART_ID) + "" 
				+	", " + clsAll.DateVN2SQL(MEMART_DATE) 
				+	", " + clsAll.IsDBNULL(ART_LEVEL,3) 
				+ ")",myConn, objTRANS);
           
        }
        /// <summary>
        /// Same statement as INSERT, but TableName follows INSERT INTO as given, so it must name a
        /// table that has these five columns.
        /// </summary>
        public void INSERT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
			                  clsDalADO.AffectData("" 
				+ "INSERT INTO " + TableName 
				+ " ("
				+ "MEMART_ID"
				+ ", MEM_ID"
				+ ", ART_ID"
				+ ", MEMART_DATE"
				+ ", ART_LEVEL"
				+ ")"
				+ " VALUES" 
				+ "(" 
				+	clsAll.IsIDNULL( MEMART_ID) 
				+	", N'" + QuoteText(MEM_ID) + "'" // MEM_ID NVARCHAR
				+	", " + clsAll.IsIDNULL( ART_ID) + "" 
				+	", " + clsAll.DateVN2SQL(MEMART_DATE) 
				+	", " + clsAll.IsDBNULL(ART_LEVEL,3) 
				+ ")",myConn, objTRANS);
         }
        
         /// <summary>
        /// INSERT OBJECT
        /// </summary>
        public void INSERT(SqlConnection myConn)
        {
            // Creates a transaction object with isUseTranSaction false, so the insert runs on the
            // given connection without a transaction. Every short overload below uses this same
            // pattern.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            INSERT(myConn, objTRANS);
        }
        /// <summary>
        /// Same as INSERT(myConn), targeting the caller's table.
        /// </summary>
        public void INSERT_T(string TableName, SqlConnection myConn)
        {
			structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            INSERT_T(TableName,myConn, objTRANS);
        }
         /// <summary>
        /// INSERT OBJECT
        /// </summary>
        public void INSERT(structSQLTransaction objTRANS)
        {
            // Passes a null connection with the caller's transaction object; clsDalADO decides how
            // to run the statement with that pair.
            SqlConnection myConn = null;
            INSERT(myConn, objTRANS);
        }
		  /// <summary>
		  /// Transaction-only form for a caller-named table.
		  /// </summary>
		  public void INSERT_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            INSERT_T(TableName,myConn, objTRANS);
        }
        /// <summary>
        /// INSERT OBJECT
        /// </summary>
        public void INSERT()
        {
            // Shortest form: null connection and a transaction object with isUseTranSaction false,
            // both handed to clsDalADO.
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
            // Shortest form of INSERT_T; only the table name is supplied.
            INSERT_T(TableName,myConn, objTRANS);
        }
        #endregion

        #region DELETE
        /// <summary>
        /// DELETE OBJECT
        /// </summary>
        public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
			string SSQL="";
			// Chooses the key. A value that is non-empty and not "0" is used as given; otherwise
			// the object's MEMART_ID is used. Example: DELETE("0") with MEMART_ID "12" deletes the
			// row where MEMART_ID = N'12'. If MEMART_ID is also null, the statement targets N''.
			IDValue=! (string.IsNullOrEmpty(IDValue)|| IDValue=="0")?IDValue:MEMART_ID;
			// The key is always compared as an N'...' literal after QuoteText, whatever the
			// helpers write for MEMART_ID on insert.
			SSQL+="DELETE FROM DAT_UNION_MEMBER_ART WHERE MEMART_ID = N'" + QuoteText(IDValue) 
				 + "'"; 
			clsDalADO.AffectData(SSQL, myConn, objTRANS);
        }
         public void DELETE_T(string IDValue,string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
			string SSQL="";
			// Same key fallback as DELETE, applied to the caller's table.
			IDValue=! (string.IsNullOrEmpty(IDValue)|| IDValue=="0")?IDValue:MEMART_ID;
			// TableName is concatenated into the statement as given. The doubled space before
			// WHERE does not change the SQL.
			SSQL+="DELETE FROM " + TableName +"  WHERE MEMART_ID = N'" + QuoteText(IDValue) 
				 + "'"; 
			clsDalADO.AffectData(SSQL, myConn, objTRANS);
        }
        /// <summary>
        /// DELETE OBJECT
        /// </summary>
        public void DELETE(string IDValue, SqlConnection myConn)
        {
            // Runs the delete on the given connection without a transaction.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            DELETE(IDValue, myConn, objTRANS);
       }
        /// <summary>
        /// Connection-only form of DELETE_T.
        /// </summary>
        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            DELETE_T(IDValue,TableName, myConn, objTRANS);
		}
         /// <summary>
        /// DELETE OBJECT
        /// </summary>
        public void DELETE(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            DELETE(IDValue, myConn, objTRANS);
        }
		 /// <summary>
		 /// Transaction-only form of DELETE_T; the connection passed on is null.
		 /// </summary>
		 public void DELETE_T(string IDValue,string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            DELETE_T(IDValue,TableName, myConn, objTRANS);
        }
        /// <summary>
        /// DELETE OBJECT
        /// </summary>
        public void DELETE(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            DELETE(IDValue, myConn, objTRANS);
        }
		/// <summary>
		/// Shortest DELETE_T form: only a key and a table name.
		/// </summary>
		public void DELETE_T(string IDValue,string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            DELETE_T(IDValue,TableName, myConn, objTRANS);
        }
		  /// <summary>
        /// DELETE OBJECT
        /// </summary>
        public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // An empty ID always triggers the fallback, so this overload deletes the row keyed by
            // this object's current MEMART_ID.
            DELETE("", myConn, objTRANS);
        }
		  public void DELETE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Same fallback for the caller's table: the row matching the current MEMART_ID is
            // removed.
            DELETE_T("",TableName, myConn, objTRANS);
        }
        /// <summary>
        /// DELETE OBJECT
        /// </summary>
        public void DELETE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            // Deletes the row for the current MEMART_ID on the given connection, with no
            // transaction.
            DELETE("", myConn, objTRANS);
        }
		  public void DELETE_T( string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            // Connection-only form of DELETE_T, keyed by the current MEMART_ID.
            DELETE_T("", TableName, myConn, objTRANS);
        }
         /// <summary>
        /// DELETE OBJECT
        /// </summary>
        public void DELETE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            // Deletes the row for the current MEMART_ID with a null connection and the caller's
            // transaction.
            DELETE("", myConn, objTRANS);
        }
		  public void DELETE_T( string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            DELETE_T("", TableName, myConn, objTRANS);
        }
        /// <summary>
        /// DELETE OBJECT
        /// </summary>
        public void DELETE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            // Deletes the row for the current MEMART_ID with no connection or transaction
            // supplied.
            DELETE("", myConn, objTRANS);
        }
         public void DELETE_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            // Shortest DELETE_T form, keyed by the current MEMART_ID.
            DELETE_T("",TableName, myConn, objTRANS);
        }
        #endregion

        #region UPDATE
        /// <summary>
        /// UPDATE OBJECT
        /// </summary>
        public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
			string SSQL="";
			// Same key fallback as DELETE: the WHERE clause uses IDValue when it is non-empty and
			// not "0", otherwise MEMART_ID.
			IDValue=! ( string.IsNullOrEmpty(IDValue)|| IDValue=="0")?IDValue:MEMART_ID;   
			// SET writes all five columns, including MEMART_ID taken from the property, while
			// WHERE uses the chosen key. So UPDATE("5") with MEMART_ID "7" rewrites the row keyed
			// 5 and changes its key to 7. Values pass through the same helpers as INSERT, so both
			// must change together.
			SSQL+="UPDATE DAT_UNION_MEMBER_ART SET" 
				+ " MEMART_ID=" + clsAll.IsIDNULL( MEMART_ID) 
				+ ", MEM_ID=N'" + QuoteText(MEM_ID)+ "'" // nvarchar
				+ ", ART_ID=" + clsAll.IsIDNULL( ART_ID) + "" 
				+ ", MEMART_DATE=" + clsAll.DateVN2SQL(MEMART_DATE)
				+ ", ART_LEVEL=" + clsAll.IsDBNULL(ART_LEVEL,3) 
				+ " WHERE MEMART_ID = N'" + QuoteText(IDValue) 
				+ "'"; 
			clsDalADO.AffectData(  SSQL ,  myConn, objTRANS);
        }
        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
			string SSQL="";
			IDValue=! ( string.IsNullOrEmpty(IDValue)|| IDValue=="0")?IDValue:MEMART_ID;   
			// Same SET and WHERE clauses as UPDATE, with TableName placed after UPDATE as given.
			SSQL+="UPDATE "+ TableName + " SET" 
				+ " MEMART_ID=" + clsAll.IsIDNULL( MEMART_ID) 
				+ ", MEM_ID=N'" + QuoteText(MEM_ID)+ "'" // nvarchar
				+ ", ART_ID=" + clsAll.IsIDNULL( ART_ID) + "" 
				+ ", MEMART_DATE=" + clsAll.DateVN2SQL(MEMART_DATE)
				+ ", ART_LEVEL=" + clsAll.IsDBNULL(ART_LEVEL,3) 
				+ " WHERE MEMART_ID = N'" + QuoteText(IDValue) 
				+ "'"; 
			clsDalADO.AffectData(  SSQL ,  myConn, objTRANS);
        }
        /// <summary>
        /// UPDATE OBJECT
        /// </summary>
        public void UPDATE(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            // Updates on the given connection without a transaction.
            UPDATE(IDValue, myConn, objTRANS);
        }
         public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            // Connection-only form of UPDATE_T.
            UPDATE_T(IDValue,TableName, myConn, objTRANS);
        }
         /// <summary>
        /// UPDATE OBJECT
        /// </summary>
        public void UPDATE(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            // Passes a null connection with the caller's transaction.
            UPDATE(IDValue, myConn, objTRANS);
        }
		 public void UPDATE_T(string IDValue,string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            // Transaction-only form of UPDATE_T.
            UPDATE_T(IDValue,TableName, myConn, objTRANS);
        }
        /// <summary>
        /// UPDATE OBJECT
        /// </summary>
        public void UPDATE(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            // Only a key is supplied; connection and transaction use the defaults described above.
            UPDATE(IDValue, myConn, objTRANS);
        }
		public void UPDATE_T(string IDValue,string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            // Shortest UPDATE_T form that still takes an explicit key.
            UPDATE_T(IDValue,TableName, myConn, objTRANS);
        }
		  /// <summary>
        /// UPDATE OBJECT
        /// </summary>
        public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Passes an empty ID, so the WHERE clause uses the current MEMART_ID. The row with
            // that key is overwritten with the property values and keeps its key.
            UPDATE("", myConn, objTRANS);
        }
		  public void UPDATE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Same key-from-MEMART_ID update against the caller's table.
            UPDATE_T("",TableName, myConn, objTRANS);
        }
        /// <summary>
        /// UPDATE OBJECT
        /// </summary>
        public void UPDATE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            // Updates the row for the current MEMART_ID on the given connection, with no
            // transaction.
            UPDATE("", myConn, objTRANS);
        }
		  public void UPDATE_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            // Connection-only UPDATE_T keyed by the current MEMART_ID.
            UPDATE_T("", TableName, myConn, objTRANS);
        }
         /// <summary>
        /// UPDATE OBJECT
        /// </summary>
        public void UPDATE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            // Updates the row for the current MEMART_ID with a null connection and the caller's
            // transaction.
            UPDATE("", myConn, objTRANS);
        }
		  public void UPDATE_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            UPDATE_T("", TableName, myConn, objTRANS);
        }
        /// <summary>
        /// UPDATE OBJECT
        /// </summary>
        public void UPDATE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            // Parameterless update: the row for the current MEMART_ID, with default connection
            // handling.
            UPDATE("", myConn, objTRANS);
        }
         public void UPDATE_T( string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            // Shortest UPDATE_T form, keyed by the current MEMART_ID.
            UPDATE_T("", TableName, myConn, objTRANS);
        }
        #endregion

        #region GETOBJECT
        /// <summary>
        /// GETOBJECT OBJECT
        /// </summary>
        public DAT_UNION_MEMBER_ART GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
			// Key fallback as in DELETE and UPDATE, so calling GETOBJECT() again reloads the row
			// for the current MEMART_ID.
			IDValue=! (string.IsNullOrEmpty(IDValue)|| IDValue=="0")?IDValue:MEMART_ID;           
			// CONVERT style 113 renders MEMART_DATE as day, abbreviated month, year and 24-hour
			// time with milliseconds. varchar(20) keeps the first 20 characters, which end at the
			// seconds. WITH (NOLOCK) reads without waiting on other sessions' locks.
			DataSet myDS = clsDalADO.GetDataSet("SELECT"
				+ " MEMART_ID"
				+ ", MEM_ID"
				+ ", ART_ID"
				+ ", CONVERT(varchar(20),MEMART_DATE,113) AS MEMART_DATE"
				+ ", ART_LEVEL"
			+ " FROM DAT_UNION_MEMBER_ART WITH (NOLOCK) "
			+ " WHERE MEMART_ID = N'" + QuoteText(IDValue) 
				+ "'" ,  myConn, objTRANS);
                  
           // When no row matches, the properties keep their earlier values, so a lookup that finds
           // nothing leaves a previously loaded object as it was. When several rows match, only
           // the first is used.
           if (myDS.Tables[0].Rows.Count > 0)
           {
				// Copies the first row into this instance through clsAll.DataRow2Object. The AS
				// MEMART_DATE alias keeps the converted column named like the property.
				clsAll.DataRow2Object(myDS.Tables[0].Rows[0], this);
           }
            // Returns this same instance, not a new object, so the result can be chained or
            // ignored.
            return this;
        }
		 public DAT_UNION_MEMBER_ART GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
			// Same key fallback, for the caller's table.
			IDValue=! (string.IsNullOrEmpty(IDValue)|| IDValue=="0")?IDValue:MEMART_ID;           
			// Same SELECT as GETOBJECT, including the style-113 date text, with TableName placed
			// after FROM as given.
			DataSet myDS = clsDalADO.GetDataSet("SELECT"
				+ " MEMART_ID"
				+ ", MEM_ID"
				+ ", ART_ID"
				+ ", CONVERT(varchar(20),MEMART_DATE,113) AS MEMART_DATE"
				+ ", ART_LEVEL"
			+ " FROM " + TableName + " WITH (NOLOCK) "
			+ " WHERE MEMART_ID = N'" + QuoteText(IDValue) 
				+ "'" ,  myConn, objTRANS);
                  
           // As in GETOBJECT, a missing row leaves the properties untouched.
           if (myDS.Tables[0].Rows.Count > 0)
           {
				clsAll.DataRow2Object(myDS.Tables[0].Rows[0], this);
           }
            return this;
        }

        /// <summary>
        /// GETOBJECT OBJECT
        /// </summary>
        public DAT_UNION_MEMBER_ART GETOBJECT(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            // Reads on the given connection without a transaction.
            return GETOBJECT(IDValue, myConn, objTRANS);
        }
		 public DAT_UNION_MEMBER_ART GETOBJECT_T(string IDValue,string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            // Connection-only form of GETOBJECT_T.
            return GETOBJECT_T(IDValue, TableName,myConn, objTRANS);
        }
         /// <summary>
        /// GETOBJECT OBJECT
        /// </summary>
        public DAT_UNION_MEMBER_ART GETOBJECT(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            // Passes a null connection with the caller's transaction.
            return GETOBJECT(IDValue, myConn, objTRANS);
        }
        public DAT_UNION_MEMBER_ART GETOBJECT_T(string IDValue,string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            // Transaction-only form of GETOBJECT_T.
            return GETOBJECT_T(IDValue,TableName, myConn, objTRANS);
        }
        /// <summary>
        /// GETOBJECT OBJECT
        /// </summary>
        public DAT_UNION_MEMBER_ART GETOBJECT(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            // Key-only form with default connection and transaction handling; this is the overload
            // the single-argument constructor uses.
            return GETOBJECT(IDValue, myConn, objTRANS);
        }
		public DAT_UNION_MEMBER_ART GETOBJECT_T(string IDValue,string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            // Key-and-table form; the two-argument constructor uses this overload.
            return GETOBJECT_T(IDValue,TableName, myConn, objTRANS);
        }
		  /// <summary>
        /// GETOBJECT OBJECT
        /// </summary>
        public DAT_UNION_MEMBER_ART GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Passes an empty ID, so the row loaded is the one matching the current MEMART_ID.
            return GETOBJECT("", myConn, objTRANS);
        }
		public DAT_UNION_MEMBER_ART GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Reloads the current MEMART_ID from the caller's table.
            return GETOBJECT_T("",TableName, myConn, objTRANS);
        }
        /// <summary>
        /// GETOBJECT OBJECT
        /// </summary>
        public DAT_UNION_MEMBER_ART GETOBJECT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            // Reloads the current MEMART_ID on the given connection, with no transaction.
            return GETOBJECT("", myConn, objTRANS);
        }
		 public DAT_UNION_MEMBER_ART GETOBJECT_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            // Connection-only reload from the caller's table.
            return GETOBJECT_T("",TableName, myConn, objTRANS);
        }
         /// <summary>
        /// GETOBJECT OBJECT
        /// </summary>
        public DAT_UNION_MEMBER_ART GETOBJECT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            // Reloads the current MEMART_ID with a null connection and the caller's transaction.
            return GETOBJECT("", myConn, objTRANS);
        }
		 public DAT_UNION_MEMBER_ART GETOBJECT_T(string TableName,structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            // Transaction-only reload from the caller's table.
            return GETOBJECT_T("",TableName, myConn, objTRANS);
        }
        /// <summary>
        /// GETOBJECT OBJECT
        /// </summary>
        public DAT_UNION_MEMBER_ART GETOBJECT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            // Parameterless reload of the row for the current MEMART_ID.
            return GETOBJECT("", myConn, objTRANS);
        }
		  public DAT_UNION_MEMBER_ART GETOBJECT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            // Shortest GETOBJECT_T form: reloads the current MEMART_ID from the named table.
            return GETOBJECT_T("",TableName, myConn, objTRANS);
        }
        #endregion

        #region GET LIST
        /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Builds SELECT <fields> FROM DAT_UNION_MEMBER_ART, followed directly by strWHERE and
            // then strORDERBY with nothing added between them. Each must therefore carry its own
            // keyword and leading space, for example " WHERE ART_LEVEL = 1" and " ORDER BY
            // MEM_ID". A null or empty strFIELDS selects the five columns, with MEMART_DATE as
            // stored rather than the style-113 text GETOBJECT uses.
            DataSet myDS = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS)==true?" MEMART_ID, MEM_ID, ART_ID, MEMART_DATE, ART_LEVEL ":strFIELDS) + " FROM DAT_UNION_MEMBER_ART WITH (NOLOCK) "
			+ (string.IsNullOrEmpty(strWHERE)==true?string.Empty:strWHERE)
			+ (string.IsNullOrEmpty(strORDERBY)==true?string.Empty:strORDERBY) ,myConn, objTRANS);
            // Only the first table of the returned DataSet is handed back.
            return myDS.Tables[0];
        }

         /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            // Same query on the given connection without a transaction.
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
       }
         /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
             // Passes a null connection with the caller's transaction.
             return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
        {
             structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            // Three-part query with default connection and transaction handling.
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
         }
		 
		  /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Passes an empty field list, so the default five columns are selected.
            return GETLIST_TABLE("", strWHERE, strORDERBY, myConn, objTRANS);
        }

         /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            // Default columns, given connection, no transaction.
            return GETLIST_TABLE("", strWHERE, strORDERBY, myConn, objTRANS);
       }
         /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
             // Default columns with a null connection and the caller's transaction.
             return GETLIST_TABLE("", strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
        {
             structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            // Default columns with filter and order only.
            return GETLIST_TABLE("", strWHERE, strORDERBY, myConn, objTRANS);
         }
		  /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Passes no ORDER BY, so row order is whatever the server returns.
            return GETLIST_TABLE( "",  strWHERE, "", myConn, objTRANS);
        }
		  /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            // Filter only, on the given connection, without a transaction.
            return GETLIST_TABLE("", strWHERE, "", myConn, objTRANS);
       }
         /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
             // Filter only, with a null connection and the caller's transaction.
             return GETLIST_TABLE("", strWHERE, "", myConn, objTRANS);
        }

        /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public DataTable GETLIST_TABLE(string strWHERE)
        {
             structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            // Filter-only form with default connection and transaction handling.
            return GETLIST_TABLE("", strWHERE, "", myConn, objTRANS);
         }
		  /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // All parts empty: every row of the table, default columns, no ordering.
            return GETLIST_TABLE( "",  "", "", myConn, objTRANS);
        }
		  /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public DataTable GETLIST_TABLE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            // Whole table on the given connection, with no transaction.
            return GETLIST_TABLE("", "", "", myConn, objTRANS);
       }
         /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
             // Whole table with a null connection and the caller's transaction.
             return GETLIST_TABLE("", "", "", myConn, objTRANS);
        }

        /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public DataTable GETLIST_TABLE()
        {
             structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            // Whole table with all defaults.
            return GETLIST_TABLE("", "", "", myConn, objTRANS);
         }
        #endregion

		#region GET LIST FOR BIND VIEW
        /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Same query text as GETLIST_TABLE, including the rule that strWHERE and strORDERBY
            // carry their own keywords and spacing; the result is wrapped for binding instead of
            // returned as a DataTable.
            DataSet myDS = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS)==true?" MEMART_ID, MEM_ID, ART_ID, MEMART_DATE, ART_LEVEL ":strFIELDS) + " FROM DAT_UNION_MEMBER_ART WITH (NOLOCK) "
			+ (string.IsNullOrEmpty(strWHERE)==true?string.Empty:strWHERE)
			+ (string.IsNullOrEmpty(strORDERBY)==true?string.Empty:strORDERBY) ,myConn, objTRANS);
             // The BindingSource holds the whole DataSet. DataMember picks the first table by the
             // name that DataTable.ToString returns, so a bound view shows that table's rows.
             BindingSource V=new BindingSource();V.DataSource=myDS;V.DataMember = myDS.Tables[0].ToString();
            return V;
        }

         /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            // Same bound list on the given connection without a transaction.
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
       }
         /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
             // Passes a null connection with the caller's transaction.
             return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
        {
             structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            // Three-part bound list with default connection and transaction handling.
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
         }
		 
		  /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Empty field list: binds the default five columns.
            return GETLIST_BINDVIEW("", strWHERE, strORDERBY, myConn, objTRANS);
        }

         /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            // Default columns, given connection, no transaction.
            return GETLIST_BINDVIEW("", strWHERE, strORDERBY, myConn, objTRANS);
       }
         /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
             // Default columns with a null connection and the caller's transaction.
             return GETLIST_BINDVIEW("", strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
        {
             structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            // Default columns with filter and order only.
            return GETLIST_BINDVIEW("", strWHERE, strORDERBY, myConn, objTRANS);
         }
		  /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDVIEW(string strWHERE,  SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // No ORDER BY is passed, so the bound rows come in server order.
            return GETLIST_BINDVIEW( "",  strWHERE, "", myConn, objTRANS);
        }
		  /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            // Filter only, on the given connection.
            return GETLIST_BINDVIEW("", strWHERE, "", myConn, objTRANS);
       }
         /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
             // Filter only, with a null connection and the caller's transaction.
             return GETLIST_BINDVIEW("", strWHERE, "", myConn, objTRANS);
        }

        /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDVIEW(string strWHERE)
        {
             structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            // Filter-only bound list with all defaults.
            return GETLIST_BINDVIEW("", strWHERE, "", myConn, objTRANS);
         }
		  /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Binds every row of the table with the default columns.
            return GETLIST_BINDVIEW( "",  "", "", myConn, objTRANS);
        }
		  /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            // Whole table on the given connection.
            return GETLIST_BINDVIEW("", "", "", myConn, objTRANS);
       }
         /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
             // Whole table with a null connection and the caller's transaction.
             return GETLIST_BINDVIEW("", "", "", myConn, objTRANS);
        }

        /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDVIEW()
        {
             structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            // Whole table with all defaults.
            return GETLIST_BINDVIEW("", "", "", myConn, objTRANS);
         }
        #endregion

		 #region GET LIST BINDBOX
        /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Same query as GETLIST_TABLE and GETLIST_BINDVIEW.
            DataSet myDS = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS)==true?" MEMART_ID, MEM_ID, ART_ID, MEMART_DATE, ART_LEVEL ":strFIELDS) + " FROM DAT_UNION_MEMBER_ART WITH (NOLOCK) "
			+ (string.IsNullOrEmpty(strWHERE)==true?string.Empty:strWHERE)
			+ (string.IsNullOrEmpty(strORDERBY)==true?string.Empty:strORDERBY) ,myConn, objTRANS);
            // Inserts an empty, unsaved row at index 0 before binding, so a list bound to the
            // result starts with a blank entry. Even when the query matches no rows, the source
            // still holds this one blank row.
            myDS.Tables[0].Rows.InsertAt(myDS.Tables[0].NewRow(), 0);
			 // Binds the same way as GETLIST_BINDVIEW, so the blank first row is part of the bound
			 // list.
			 BindingSource V=new BindingSource();V.DataSource=myDS;V.DataMember = myDS.Tables[0].ToString();
            return V;
        }

         /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            // Same list with a leading blank row, on the given connection without a transaction.
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
       }
         /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
             // Passes a null connection with the caller's transaction.
             return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
        {
             structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            // Three-part form with default connection and transaction handling.
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
         }
		 
		  /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Empty field list: default five columns plus the leading blank row.
            return GETLIST_BINDBOX("", strWHERE, strORDERBY, myConn, objTRANS);
        }

         /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            // Default columns, given connection, no transaction.
            return GETLIST_BINDBOX("", strWHERE, strORDERBY, myConn, objTRANS);
       }
         /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
             // Default columns with a null connection and the caller's transaction.
             return GETLIST_BINDBOX("", strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
        {
             structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            // Default columns with filter and order only.
            return GETLIST_BINDBOX("", strWHERE, strORDERBY, myConn, objTRANS);
         }
		  /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDBOX(string strWHERE,  SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // No ORDER BY, so only the blank row's first position is fixed; the rest follow server
            // order.
            return GETLIST_BINDBOX( "",  strWHERE, "", myConn, objTRANS);
        }
		  /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            // Filter only, on the given connection.
            return GETLIST_BINDBOX("", strWHERE, "", myConn, objTRANS);
       }
         /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
             // Filter only, with a null connection and the caller's transaction.
             return GETLIST_BINDBOX("", strWHERE, "", myConn, objTRANS);
        }

        /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDBOX(string strWHERE)
        {
             structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            // Filter-only form with all defaults.
            return GETLIST_BINDBOX("", strWHERE, "", myConn, objTRANS);
         }
		  /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Every row of the table behind a leading blank row.
            return GETLIST_BINDBOX( "",  "", "", myConn, objTRANS);
        }
		  /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            // Whole table on the given connection.
            return GETLIST_BINDBOX("", "", "", myConn, objTRANS);
       }
         /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
             // Whole table with a null connection and the caller's transaction.
             return GETLIST_BINDBOX("", "", "", myConn, objTRANS);
        }

        /// <summary>
        /// GET LIST TABLE
        /// </summary>
         public BindingSource GETLIST_BINDBOX()
        {
             structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            // Whole table with all defaults, preceded by the blank row.
            return GETLIST_BINDBOX("", "", "", myConn, objTRANS);
         }
        #endregion

	   #region GETKEYID
        /// <summary>
        /// GETKEY
        /// </summary>
        public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Returns one more than the largest MEMART_ID in TableName, or in DAT_UNION_MEMBER_ART
            // when TableName is null or empty. ISNULL turns the MAX of an empty table into 0,
            // giving 1; keys 3 and 8 give 9. Convert.ToInt32 turns the value returned by
            // clsDalADO.GetFValue into an int.
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(MEMART_ID),0)+1 AS MAXID FROM " + ((string.IsNullOrEmpty(TableName)==true)?"DAT_UNION_MEMBER_ART":TableName) + " WITH (NOLOCK) ",myConn, objTRANS));
        }
        
        /// <summary>
        /// GETKEY
        /// </summary>
        public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Same computation, fixed to DAT_UNION_MEMBER_ART.
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(MEMART_ID),0)+1 AS MAXID FROM DAT_UNION_MEMBER_ART WITH (NOLOCK)",myConn, objTRANS));
        }
        
        /// <summary>
        /// GETKEY
        /// </summary>
        public int GETMAX(SqlConnection myConn)
        {
			structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            // Computes the next key on the given connection without a transaction.
            return GETMAX(myConn, objTRANS);
       }
        
        /// <summary>
        /// GETKEY
        /// </summary>
        public int GETMAX(structSQLTransaction objTRANS)
        {
            // Passes null as the connection together with the caller's transaction.
            return GETMAX(null, objTRANS);
        }
        
        /// <summary>
        /// GETKEY
        /// </summary>
        public int GETMAX()
        {
			structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            // Parameterless form: null connection and a transaction object with isUseTranSaction
            // false.
            return GETMAX(null, objTRANS);
        }
        #endregion

        #endregion
    }
    #endregion
}
