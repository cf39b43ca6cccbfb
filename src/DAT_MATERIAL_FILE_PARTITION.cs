/*
 * Maps one table row, made of a file key and a binary payload, onto an object. It reads and writes
 * that row in a fixed table or, through the _T variants, in a caller-named table with the same two
 * columns. Each operation has a ladder of overloads that fill in missing arguments with an empty
 * ID, a structSQLTransaction whose isUseTranSaction is false, or a null SqlConnection. They then
 * forward to one full overload that builds the SQL text and hands it to clsDalADO. FILE_ID and
 * FILE_DATA are the shared state: writes read them, and loads fill them and return the same
 * instance.
 */
using System.Data;
using Microsoft.VisualBasic;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
namespace BRAMEVIO
{
	/// <summary>
	/// Holds no static state; each instance stands for one row. Any ID argument that is null, empty
	/// or "0" falls back to this instance's FILE_ID, so a loaded object can be saved or removed
	/// without repeating its key.
	/// </summary>
	public class DAT_MATERIAL_FILE_PARTITION
	{

		#region " CONTRUCTORS "
		/// <summary>
		/// Leaves FILE_ID and FILE_DATA null; set them before INSERT, or call a GETOBJECT overload
		/// later to fill them.
		/// </summary>
		public DAT_MATERIAL_FILE_PARTITION()
		{
		}
		/// <summary>
		/// Loads at construction through GETOBJECT. FILE_ID is still null here, so an ID of null,
		/// empty or "0" has nothing to fall back to and the query compares FILE_ID with N''. If no
		/// row matches, the fields stay null, because a constructor cannot report the miss.
		/// </summary>
		public DAT_MATERIAL_FILE_PARTITION(string ID)
		{
			GETOBJECT(ID);
		}

		/// <summary>
		/// YTABLE is spliced into the query text as the table name, so it must name a table holding
		/// FILE_ID and FILE_DATA columns.
		/// </summary>
		public DAT_MATERIAL_FILE_PARTITION(string ID, string YTABLE)
		{
			GETOBJECT_T(ID, YTABLE);
		}

		/// <summary>
		/// The remaining constructors differ only in which of connection and transaction they pass
		/// along. An argument that is not given reaches the full GETOBJECT or GETOBJECT_T as a null
		/// connection or a structSQLTransaction with isUseTranSaction false.
		/// </summary>
		public DAT_MATERIAL_FILE_PARTITION(string ID, SqlConnection myConn)
		{
			GETOBJECT(ID, myConn);
		}

		public DAT_MATERIAL_FILE_PARTITION(string ID, string YTABLE, SqlConnection myConn)
		{
			GETOBJECT_T(ID, YTABLE, myConn);
		}

		public DAT_MATERIAL_FILE_PARTITION(string ID, structSQLTransaction objTRANS)
		{
			GETOBJECT(ID, objTRANS);
		}

		public DAT_MATERIAL_FILE_PARTITION(string ID, string YTABLE, structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID, YTABLE, objTRANS);
		}
		public DAT_MATERIAL_FILE_PARTITION(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			GETOBJECT(ID, myConn, objTRANS);
		}

		public DAT_MATERIAL_FILE_PARTITION(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
		}
		#endregion

		#region " FIELDS & PROPERTIES "
		/// <summary>
		/// Key of the row, kept as a string even though GETMAX produces an integer. It is written
		/// into INSERT and UPDATE text through clsAll.IsIDNULL, and it is the fallback key for
		/// loads, updates and deletes.
		/// </summary>
		private string x_FILE_ID;
		public string FILE_ID {
			get { return x_FILE_ID; }
			set { x_FILE_ID = value; }
		}
		/// <summary>
		/// Typed as object so clsAll.DataRow2Object can assign whatever the FILE_DATA column
		/// yields; it is always sent back to the database as a SqlDbType.Binary parameter.
		/// </summary>
		private object x_FILE_DATA;
		public object FILE_DATA {
			get { return x_FILE_DATA; }
			set { x_FILE_DATA = value; }
		}
		#endregion

		#region " DATA ACCESS METHODS "
		/// <summary>
		/// Builds a fresh one-element array from the current FILE_DATA on every call, so the value
		/// is read at call time. INSERT passes the whole array, while UPDATE takes element 0 and
		/// adds the key parameter.
		/// </summary>
		public SqlParameter[] Parameters()
		{
			SqlParameter[] prams = {
                                    clsDalADO.CreateParameter("FILE_DATA",SqlDbType.Binary,this.FILE_DATA) 
                                  };
			return prams;
		}

		/// <summary>
		/// Picks the key for a query built as text: IDValue unless it is null, empty or "0", else
		/// FILE_ID, else an empty string. It then doubles each single quote because the result sits
		/// inside an N'...' literal. Example: IDValue "0" with FILE_ID "17" gives 17, and IDValue
		/// "A'B" gives A''B, so the literal reads N'A''B'.
		/// </summary>
		private string IDLiteral(string IDValue)
		{
			return ((!(string.IsNullOrEmpty(IDValue) || IDValue == "0") ? IDValue : this.FILE_ID) ?? string.Empty).Replace("'", "''");
		}

		/// <summary>
		/// Makes the same choice of key as IDLiteral but delivers it as the NVarChar parameter
		/// ID_VALUE, so no quote doubling is applied. DELETE and UPDATE use this, while the
		/// GETOBJECT methods use IDLiteral.
		/// </summary>
		private SqlParameter IDParameter(string IDValue)
		{
			return clsDalADO.CreateParameter("ID_VALUE", SqlDbType.NVarChar, (!(string.IsNullOrEmpty(IDValue) || IDValue == "0") ? IDValue : this.FILE_ID) ?? string.Empty);
		}

		/// <summary>
		/// FILE_ID goes into the statement text as whatever clsAll.IsIDNULL returns for it, while
		/// FILE_DATA travels as a parameter. Set FILE_ID first, for instance from GETMAX, because
		/// the statement supplies no key of its own.
		/// </summary>
		public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			string SQLCMD;
            SQLCMD = "INSERT INTO DAT_MATERIAL_FILE_PARTITION (FILE_ID, FILE_DATA) VALUES(" + clsAll.IsIDNULL(this.FILE_ID) + ", @FILE_DATA)";

			clsDalADO.AffectData(SQLCMD, myConn, objTRANS, this.Parameters());
		}

		/// <summary>
		/// Same statement against TableName, which is concatenated unchanged into the text.
		/// </summary>
		public void INSERT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			string SQLCMD;
            SQLCMD = "INSERT INTO " + TableName + " (FILE_ID, FILE_DATA) VALUES(" + clsAll.IsIDNULL(this.FILE_ID) + ", @FILE_DATA)";

			clsDalADO.AffectData(SQLCMD, myConn, objTRANS, this.Parameters());
		}

		/// <summary>
		/// The short INSERT and INSERT_T overloads that follow create a structSQLTransaction with
		/// isUseTranSaction false, pass a null connection, or both. How a null connection is
		/// resolved is left to clsDalADO.AffectData.
		/// </summary>
		public void INSERT(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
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
		/// Keeps the caller's transaction but passes no connection.
		/// </summary>
		public void INSERT(structSQLTransaction objTRANS)
		{
            SqlConnection myConn = null;
            myConn = null;
			this.INSERT(myConn, objTRANS);
		}

		public void INSERT_T(string TableName, structSQLTransaction objTRANS)
		{
            SqlConnection myConn = null;
            myConn = null;
			this.INSERT_T(TableName, myConn, objTRANS);
		}

		/// <summary>
		/// With neither connection nor transaction given, the insert runs with a null connection
		/// and isUseTranSaction false.
		/// </summary>
		public void INSERT()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			this.INSERT(myConn, objTRANS);
		}

		public void INSERT_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			this.INSERT_T(TableName, myConn, objTRANS);
		}

		/// <summary>
		/// Removes every row whose FILE_ID equals the chosen key, so duplicate keys are deleted
		/// together. With IDValue null, empty or "0" the key comes from this object's FILE_ID; if
		/// that is also null, the parameter is an empty string.
		/// </summary>
		public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			string SQLCMD;
			SQLCMD = "DELETE FROM DAT_MATERIAL_FILE_PARTITION WHERE FILE_ID = @ID_VALUE";
			clsDalADO.AffectData(SQLCMD, myConn, objTRANS, new SqlParameter[] { this.IDParameter(IDValue) });
		}
		/// <summary>
		/// TableName is spliced into the text, while the key still travels as a parameter.
		/// </summary>
		public void DELETE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			string SQLCMD;
            SQLCMD = "DELETE FROM " + TableName + "  WHERE FILE_ID = @ID_VALUE";
			clsDalADO.AffectData(SQLCMD, myConn, objTRANS, new SqlParameter[] { this.IDParameter(IDValue) });
		}

		/// <summary>
		/// The IDValue overloads that follow only vary connection and transaction, forwarding to
		/// the full DELETE or DELETE_T.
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

		public void DELETE(string IDValue, structSQLTransaction objTRANS)
		{
            SqlConnection myConn = null;
            myConn = null;
			this.DELETE(IDValue, myConn, objTRANS);
		}

		public void DELETE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
		{
            SqlConnection myConn = null;
            myConn = null;
			this.DELETE_T(IDValue, TableName, myConn, objTRANS);
		}

		public void DELETE(string IDValue)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			this.DELETE(IDValue, myConn, objTRANS);
		}

		public void DELETE_T(string IDValue, string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			this.DELETE_T(IDValue, TableName, myConn, objTRANS);
		}

		/// <summary>
		/// Without an IDValue, string.Empty makes IDParameter use FILE_ID, so this deletes the row
		/// the object itself represents.
		/// </summary>
		public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			this.DELETE(string.Empty, myConn, objTRANS);
		}

		/// <summary>
		/// In this DELETE_T the single string is the table name, not a key; the key again comes
		/// from FILE_ID.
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

		public void DELETE(structSQLTransaction objTRANS)
		{
            SqlConnection myConn = null;
            myConn = null;
			this.DELETE(string.Empty, myConn, objTRANS);
		}

		public void DELETE_T(string TableName, structSQLTransaction objTRANS)
		{
            SqlConnection myConn = null;
            myConn = null;
			this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
		}

		/// <summary>
		/// Parameterless form: deletes by FILE_ID with a null connection and no transaction.
		/// </summary>
		public void DELETE()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			this.DELETE(string.Empty, myConn, objTRANS);
		}

		public void DELETE_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
		}

		/// <summary>
		/// Rewrites both columns of the rows matched by the key. SET FILE_ID takes the current
		/// property and WHERE uses IDValue or its fallback, so the key itself can be changed.
		/// Example: after loading row "5", set FILE_ID to "9" and call UPDATE("5"), and the row
		/// keyed 5 becomes 9. Calling UPDATE() instead would look for 9, because the fallback reads
		/// the already changed FILE_ID.
		/// </summary>
		public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			string SQLCMD;
			SQLCMD = "UPDATE DAT_MATERIAL_FILE_PARTITION SET FILE_ID=" + clsAll.IsIDNULL(this.FILE_ID) + ", FILE_DATA=@FILE_DATA WHERE FILE_ID = @ID_VALUE";
			clsDalADO.AffectData(SQLCMD, myConn, objTRANS, new SqlParameter[] { this.Parameters()[0], this.IDParameter(IDValue) });
		}

		/// <summary>
		/// Table-named variant: only the table name is concatenated, and the payload and key are
		/// parameters.
		/// </summary>
		public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			string SQLCMD;
            SQLCMD = "UPDATE " + TableName + " SET FILE_ID=" + clsAll.IsIDNULL(this.FILE_ID) + ", FILE_DATA=@FILE_DATA WHERE FILE_ID = @ID_VALUE";
			clsDalADO.AffectData(SQLCMD, myConn, objTRANS, new SqlParameter[] { this.Parameters()[0], this.IDParameter(IDValue) });
		}

		/// <summary>
		/// The IDValue overloads that follow only vary connection and transaction.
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

		public void UPDATE(string IDValue, structSQLTransaction objTRANS)
		{
            SqlConnection myConn = null;
            myConn = null;
			this.UPDATE(IDValue, myConn, objTRANS);
		}

		public void UPDATE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
		{
            SqlConnection myConn = null;
            myConn = null;
			this.UPDATE_T(IDValue, TableName, myConn, objTRANS);
		}

		public void UPDATE(string IDValue)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			this.UPDATE(IDValue, myConn, objTRANS);
		}

		public void UPDATE_T(string IDValue, string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			this.UPDATE_T(IDValue, TableName, myConn, objTRANS);
		}

		/// <summary>
		/// With no IDValue, FILE_ID serves as both the new value and the lookup key, so this
		/// rewrites FILE_DATA of the object's own row.
		/// </summary>
		public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			this.UPDATE(string.Empty, myConn, objTRANS);
		}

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

		public void UPDATE(structSQLTransaction objTRANS)
		{
            SqlConnection myConn = null;
            myConn = null;
			this.UPDATE(string.Empty, myConn, objTRANS);
		}

		public void UPDATE_T(string TableName, structSQLTransaction objTRANS)
		{
            SqlConnection myConn = null;
            myConn = null;
			this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
		}

		/// <summary>
		/// Parameterless form: saves FILE_DATA under the current FILE_ID with a null connection and
		/// no transaction.
		/// </summary>
		public void UPDATE()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			this.UPDATE(string.Empty, myConn, objTRANS);
		}

		public void UPDATE_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
		}

		/// <summary>
		/// Unlike UPDATE and DELETE, the key goes into the text as an N'...' literal via IDLiteral.
		/// The NOLOCK hint lets the read skip shared locks, so it can see rows other transactions
		/// have not committed. Only the first row is copied onto this instance. On zero rows
		/// nothing changes and earlier values remain, so callers must check the fields themselves.
		/// Returns this so calls can be chained.
		/// </summary>
		public DAT_MATERIAL_FILE_PARTITION GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet dtsSet = clsDalADO.GetDataSet("SELECT FILE_ID, FILE_DATA FROM DAT_MATERIAL_FILE_PARTITION WITH (NOLOCK)  WHERE FILE_ID = N'" + this.IDLiteral(IDValue) + "'", myConn, objTRANS);
			if (dtsSet.Tables[0].Rows.Count > 0) {
				clsAll.DataRow2Object(dtsSet.Tables[0].Rows[0], this);
			}
			return this;
		}

		/// <summary>
		/// Same load from the named table; TableName and the quoted key are both concatenated into
		/// the text.
		/// </summary>
		public DAT_MATERIAL_FILE_PARTITION GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet dtsSet = clsDalADO.GetDataSet("SELECT FILE_ID, FILE_DATA FROM " + TableName + " WITH (NOLOCK)  WHERE FILE_ID = N'" + this.IDLiteral(IDValue) + "'", myConn, objTRANS);
			if (dtsSet.Tables[0].Rows.Count > 0) {
				clsAll.DataRow2Object(dtsSet.Tables[0].Rows[0], this);
			}
			return this;
		}

		/// <summary>
		/// The short GETOBJECT and GETOBJECT_T overloads fill in a non-transactional
		/// structSQLTransaction, a null connection, or both. They return the instance that the full
		/// overload returns.
		/// </summary>
		public DAT_MATERIAL_FILE_PARTITION GETOBJECT(string IDValue, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETOBJECT(IDValue, myConn, objTRANS);
		}

		public DAT_MATERIAL_FILE_PARTITION GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}

		public DAT_MATERIAL_FILE_PARTITION GETOBJECT(string IDValue, structSQLTransaction objTRANS)
		{
            SqlConnection myConn = null;
            myConn = null;
			return this.GETOBJECT(IDValue, myConn, objTRANS);
		}

		public DAT_MATERIAL_FILE_PARTITION GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
		{
            SqlConnection myConn = null;
            myConn = null;
			return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}

		public DAT_MATERIAL_FILE_PARTITION GETOBJECT(string IDValue)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			return this.GETOBJECT(IDValue, myConn, objTRANS);
		}

		public DAT_MATERIAL_FILE_PARTITION GETOBJECT_T(string IDValue, string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}

		/// <summary>
		/// With no ID, the current FILE_ID is reloaded, which refreshes FILE_DATA from the table;
		/// on a fresh instance the key is empty.
		/// </summary>
		public DAT_MATERIAL_FILE_PARTITION GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETOBJECT(string.Empty, myConn, objTRANS);
		}

		/// <summary>
		/// Here the string is the table name, not an ID.
		/// </summary>
		public DAT_MATERIAL_FILE_PARTITION GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}

		public DAT_MATERIAL_FILE_PARTITION GETOBJECT(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETOBJECT(string.Empty, myConn, objTRANS);
		}

		public DAT_MATERIAL_FILE_PARTITION GETOBJECT_T(string TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}

		public DAT_MATERIAL_FILE_PARTITION GETOBJECT(structSQLTransaction objTRANS)
		{
            SqlConnection myConn = null;
            myConn = null;
			return this.GETOBJECT(string.Empty, myConn, objTRANS);
		}

		public DAT_MATERIAL_FILE_PARTITION GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
		{
            SqlConnection myConn = null;
            myConn = null;
			return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}

		public DAT_MATERIAL_FILE_PARTITION GETOBJECT()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			return this.GETOBJECT(string.Empty, myConn, objTRANS);
		}

		public DAT_MATERIAL_FILE_PARTITION GETOBJECT_T(string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}

		/// <summary>
		/// Builds SELECT from three fragments appended as given. strFIELDS defaults to both
		/// columns, and strWHERE and strORDERBY are added verbatim with no keywords and no
		/// separator, so callers must supply WHERE and ORDER BY themselves. Example: strWHERE
		/// "WHERE FILE_ID &gt; '10'" and strORDERBY " ORDER BY FILE_ID" give ... WITH (NOLOCK)
		/// WHERE FILE_ID &gt; '10' ORDER BY FILE_ID. The ORDER BY fragment needs its own leading
		/// space. Returns the first table of the result.
		/// </summary>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet dtsSet = null;
			dtsSet = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " FILE_ID, FILE_DATA " : strFIELDS) + " FROM DAT_MATERIAL_FILE_PARTITION WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
			return dtsSet.Tables[0];
		}

		/// <summary>
		/// The overloads that follow drop arguments in groups. First the connection or transaction
		/// goes, then strFIELDS (default columns), then strORDERBY (no ordering), and finally
		/// strWHERE (whole table).
		/// </summary>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}

		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
            SqlConnection myConn = null;
            myConn = null;
			return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}

		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}

		/// <summary>
		/// With two strings, they are strWHERE and strORDERBY, and the default column list is used.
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

		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
            SqlConnection myConn = null;
            myConn = null;
			return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}

		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}

		/// <summary>
		/// A single string is the filter; no ordering is added.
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

		public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
		{
            SqlConnection myConn = null;
            myConn = null;
			return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}

		public DataTable GETLIST_TABLE(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}

		/// <summary>
		/// No strings: every row with both columns.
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

		public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
		{
            SqlConnection myConn = null;
            myConn = null;
			return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}

		public DataTable GETLIST_TABLE()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}

		/// <summary>
		/// Runs the same query text as GETLIST_TABLE, then binds the whole DataSet. DataMember is
		/// set to the first table's name, which DataTable.ToString returns, so bound controls show
		/// that table.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet dtsSet = null;
			dtsSet = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " FILE_ID, FILE_DATA " : strFIELDS) + " FROM DAT_MATERIAL_FILE_PARTITION WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
			BindingSource bsrList = new BindingSource();
			bsrList.DataSource = dtsSet;
			bsrList.DataMember = dtsSet.Tables[0].ToString();
			return bsrList;
		}

		/// <summary>
		/// The overloads that follow mirror the GETLIST_TABLE ladder and return the BindingSource
		/// from the full form.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
            SqlConnection myConn = null;
            myConn = null;
			return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
            SqlConnection myConn = null;
            myConn = null;
			return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
		{
            SqlConnection myConn = null;
            myConn = null;
			return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}

		/// <summary>
		/// No strings: binds every row with both columns.
		/// </summary>
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
		{
            SqlConnection myConn = null;
            myConn = null;
			return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}

		public BindingSource GETLIST_BINDVIEW()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}

		/// <summary>
		/// Same query and binding as GETLIST_BINDVIEW, except that a new empty row is inserted at
		/// index 0 first. A bound list therefore starts with a blank entry whose columns are
		/// DBNull. That row exists only in the returned in-memory table, so a three-row result
		/// comes back with four rows and readers must skip the first.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			DataSet dtsSet = null;
			dtsSet = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " FILE_ID, FILE_DATA " : strFIELDS) + " FROM DAT_MATERIAL_FILE_PARTITION WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
			DataRow dtrNew = null;
			dtrNew = dtsSet.Tables[0].NewRow();
			dtsSet.Tables[0].Rows.InsertAt(dtrNew, 0);
			BindingSource bsrList = new BindingSource();
			bsrList.DataSource = dtsSet;
			bsrList.DataMember = dtsSet.Tables[0].ToString();
			return bsrList;
		}

		/// <summary>
		/// The overloads that follow use the same ladder as GETLIST_TABLE.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}

		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
            SqlConnection myConn = null;
            myConn = null;
			return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}

		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}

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
            SqlConnection myConn = null;
            myConn = null;
			return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}

		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}

		/// <summary>
		/// A single string is the filter; every BINDBOX form keeps the blank first row.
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
            SqlConnection myConn = null;
            myConn = null;
			return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}

		public BindingSource GETLIST_BINDBOX(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}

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
            SqlConnection myConn = null;
            myConn = null;
			return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}

		/// <summary>
		/// Parameterless form: all rows and default columns, blank row first, with a null
		/// connection and no transaction.
		/// </summary>
		public BindingSource GETLIST_BINDBOX()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}

		/// <summary>
		/// Returns one more than the largest FILE_ID; ISNULL turns an empty table's NULL into 0, so
		/// the first key is 1, and a maximum of 41 yields 42. An empty TableName selects the
		/// default table. The number is only read, not reserved, and Convert.ToInt32 turns the
		/// scalar from GetFValue into an int.
		/// </summary>
		public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(FILE_ID),0)+1 AS MAXID FROM " + (string.IsNullOrEmpty(TableName) ? "DAT_MATERIAL_FILE_PARTITION" : TableName) + " WITH (NOLOCK) ", myConn, objTRANS));
		}

		/// <summary>
		/// Fixed-table form; the shorter overloads that follow all forward here, so none of them
		/// takes a table name.
		/// </summary>
		public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
		{
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(FILE_ID),0)+1 AS MAXID FROM DAT_MATERIAL_FILE_PARTITION WITH (NOLOCK)", myConn, objTRANS));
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
            myConn = null;
			return this.GETMAX(myConn, objTRANS);
		}

		/// <summary>
		/// Parameterless form with a null connection and no transaction.
		/// </summary>
		public int GETMAX()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            myConn = null;
			return this.GETMAX(myConn, objTRANS);
		}

		#endregion

	}
}
