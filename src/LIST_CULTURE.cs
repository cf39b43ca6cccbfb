/*
 * Maps rows of the LIST_CULTURE table, or of a caller-named table with the same CULT_ID and
 * CULT_NAME columns, onto an object and builds the SQL text to load, insert, update, delete, list
 * and number those rows. Each operation has one full method taking a SqlConnection and a
 * structSQLTransaction, and its shorter overloads pass a null connection and/or a new
 * structSQLTransaction with isUseTranSaction set to false. Statements are assembled by string
 * concatenation and handed to clsDalADO.AffectData, GetDataSet or GetFValue. Key-based methods use
 * the object's own CULT_ID whenever the ID passed in is null, empty or "0", so an instance is
 * normally filled or loaded before UPDATE or DELETE is called without an ID.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// An instance carries one row's values. Loading methods write into and return this same
    /// instance instead of creating a new one, so a reused instance keeps its previous values when
    /// a later load finds no row.
    /// </summary>
    public class LIST_CULTURE
    {
        /// <summary>
        /// Both fields stay null until a property setter or a matching load fills them. A null
        /// CULT_ID makes the key-based methods compare against N'' when no explicit ID is given.
        /// </summary>
        private string x_CULT_ID;
        private string x_CULT_NAME;

        /*ContructorStart*/
        public LIST_CULTURE() { }
        /// <summary>
        /// Loads the row at construction. The fields are still null here, so an ID of null, empty
        /// or "0" falls back to the null CULT_ID and the query becomes WHERE CULT_ID = N''. If no
        /// row matches, both properties stay null.
        /// </summary>
        public LIST_CULTURE(string ID)
        {
            this.GETOBJECT(ID);
        }
        /// <summary>
        /// Same load, but reads from the table named in YTABLE instead of LIST_CULTURE; YTABLE is
        /// placed into the FROM clause as given.
        /// </summary>
        public LIST_CULTURE(string ID, string YTABLE)
        {
             this.GETOBJECT_T(ID, YTABLE);
        }
        /// <summary>
        /// Loads through the caller's connection, with a structSQLTransaction whose
        /// isUseTranSaction is false.
        /// </summary>
        public LIST_CULTURE(string ID, SqlConnection myConn)
        {
            this.GETOBJECT(ID, myConn);
        }
        public LIST_CULTURE(string ID, string YTABLE, SqlConnection myConn)
        {
             this.GETOBJECT_T(ID, YTABLE, myConn);
        }
        /// <summary>
        /// Loads with the caller's structSQLTransaction and a null connection, so the read can join
        /// whatever transaction objTRANS describes.
        /// </summary>
        public LIST_CULTURE(string ID, structSQLTransaction objTRANS)
        {
            this.GETOBJECT(ID,objTRANS);
        }
        public LIST_CULTURE(string ID, string YTABLE,  structSQLTransaction objTRANS)
        {
             this.GETOBJECT_T(ID, YTABLE, objTRANS);
        }
        /// <summary>
        /// The fullest constructor form: ID, connection and transaction all come from the caller
        /// and go unchanged to GETOBJECT.
        /// </summary>
        public LIST_CULTURE(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.GETOBJECT(ID, myConn, objTRANS);
        }
        public LIST_CULTURE(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
             this.GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
        }
        /*ContructorEnd*/

        #region Proprety
        /*DeclareVariableStart*/
        public string CULT_ID
        {
            get { return x_CULT_ID; }
            set { x_CULT_ID = value; }
        }
        public string CULT_NAME
        {
            get { return x_CULT_NAME; }
            set { x_CULT_NAME = value; }
        }
        /*DeclareVariableEnd*/
        #endregion

        private static string SafeSql(string value)
        {
            // Doubles every single quote so a value can sit inside the N'...' literals built
            // below; for example d'Or becomes d''Or, and the literal N'd''Or' reads back as d'Or.
            // A null input returns null, and string concatenation then renders it as nothing.
            return value == null ? null : value.Replace("'", "''");
        }

        #region Insert
        /// <summary>
        /// Full insert form that the other INSERT overloads end in. Both values come from the
        /// current properties, so they must be set before this is called.
        /// </summary>
        public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // CULT_ID goes in through clsAll.IsIDNULL with no quotes added here, so that helper's
            // return text is placed into the VALUES list exactly as returned. CULT_NAME is always
            // wrapped as a Unicode literal, so a null CULT_NAME is stored as N'', an empty string,
            // not SQL NULL.
            clsDalADO.AffectData("INSERT INTO " +
                "LIST_CULTURE " +
                "(" +
                 "CULT_ID" + ", " +
                 "CULT_NAME" + ") " +
                 "VALUES" + "(" +
                        clsAll.IsIDNULL(CULT_ID) + ", " +
                        "N'" + SafeSql(CULT_NAME) + "'" + ")", myConn, objTRANS);
        }
        /// <summary>
        /// Same statement as INSERT, but TableName is placed into the statement as given. It must
        /// name a table that has CULT_ID and CULT_NAME columns.
        /// </summary>
        public void INSERT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("INSERT INTO " +
                TableName + " " +
                "(" +
                 "CULT_ID" + ", " +
                 "CULT_NAME" + ") " +
                 "VALUES" + "(" +
                        clsAll.IsIDNULL(CULT_ID) + ", " +
                        "N'" + SafeSql(CULT_NAME) + "'" + ")", myConn, objTRANS);
        }

        /// <summary>
        /// Uses the caller's connection with a new structSQLTransaction whose isUseTranSaction is
        /// false.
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
        /// Uses the caller's transaction and a null connection.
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
        /// Both defaults at once: a null connection and a structSQLTransaction with
        /// isUseTranSaction false.
        /// </summary>
        public void INSERT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;

            INSERT(myConn, objTRANS);

        }
        /// <summary>
        /// TableName-only form of INSERT_T with the same two defaults as INSERT().
        /// </summary>
        public void INSERT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;

            INSERT_T(TableName, myConn, objTRANS);

        }

        #endregion

        #region Delete
        /// <summary>
        /// Full delete form. IDValue picks the row unless it is null, empty or "0", in which case
        /// the instance's CULT_ID is used. For example, DELETE("0") on an object whose CULT_ID is
        /// "12" runs DELETE FROM LIST_CULTURE WHERE CULT_ID = N'12'.
        /// </summary>
        public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // The key is always compared as a quoted Unicode string, whatever the column's type,
            // and the chosen value goes through SafeSql before it is quoted.
            clsDalADO.AffectData("DELETE FROM " +
                "LIST_CULTURE" + " WHERE CULT_ID = N'" +
                 SafeSql((string.IsNullOrEmpty(IDValue) || IDValue == "0") ? CULT_ID : IDValue) + "'", myConn, objTRANS);
        }
        /// <summary>
        /// Same key choice as DELETE, applied to TableName. The doubled space before WHERE has no
        /// effect on the SQL.
        /// </summary>
        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("DELETE FROM " +
                TableName + " " +" WHERE CULT_ID = N'" +
                 SafeSql((string.IsNullOrEmpty(IDValue) || IDValue == "0") ? CULT_ID : IDValue) + "'", myConn, objTRANS);
        }

        /// <summary>
        /// Explicit ID and caller's connection, with a new structSQLTransaction whose
        /// isUseTranSaction is false.
        /// </summary>
        public void DELETE(string IDValue, SqlConnection myConn)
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

        /// <summary>
        /// Explicit ID and caller's transaction, with a null connection.
        /// </summary>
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
        /// Passing string.Empty forces the fallback to this.CULT_ID, so every no-ID DELETE overload
        /// removes the row that the instance currently holds.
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
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            DELETE(string.Empty, myConn, objTRANS);
        }
        public void DELETE_T(string TableName, SqlConnection myConn)
        {
             structSQLTransaction objTRANS = new structSQLTransaction();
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
        /// <summary>
        /// The two defaults together: a null connection, a transaction flagged off, and the key
        /// taken from CULT_ID.
        /// </summary>
        public void DELETE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;

            DELETE(string.Empty, myConn, objTRANS);

        }
        public void DELETE_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;

            DELETE_T(string.Empty, TableName, myConn, objTRANS);

        }
        #endregion

        #region Update
        /// <summary>
        /// Full update form. SET rewrites both columns from the current properties, while WHERE
        /// chooses the row by IDValue, or by CULT_ID when IDValue is null, empty or "0".
        /// </summary>
        public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Because CULT_ID is also in the SET list, a key can change. With CULT_ID "9",
            // UPDATE("3") turns row 3 into row 9, while UPDATE() matches the row by its current
            // CULT_ID and writes that same value back. A null CULT_NAME writes N''.
            clsDalADO.AffectData("UPDATE " +
                "LIST_CULTURE" + " SET " +
                 "CULT_ID" + "=" + clsAll.IsIDNULL(CULT_ID) + ", " +
                 "CULT_NAME" + "=N'" + SafeSql(CULT_NAME) + "'" +
                 " WHERE "+
                    "CULT_ID" + " = N'" +
                  SafeSql((string.IsNullOrEmpty(IDValue) || IDValue == "0") ? CULT_ID : IDValue) + "'", myConn, objTRANS);
        }
        /// <summary>
        /// Same statement against TableName, with the same key rule and the same key-change
        /// behaviour.
        /// </summary>
        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("UPDATE " +
                TableName + " SET " +
                 "CULT_ID" + "=" + clsAll.IsIDNULL(CULT_ID) + ", " +
                 "CULT_NAME" + "=N'" + SafeSql(CULT_NAME) + "'" +
                 " WHERE "+
                    "CULT_ID" + " = N'" +
                  SafeSql((string.IsNullOrEmpty(IDValue) || IDValue == "0") ? CULT_ID : IDValue) + "'", myConn, objTRANS);
        }

        /// <summary>
        /// Explicit ID and caller's connection, with a new structSQLTransaction whose
        /// isUseTranSaction is false.
        /// </summary>
        public void UPDATE(string IDValue, SqlConnection myConn)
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

        /// <summary>
        /// Explicit ID and caller's transaction, with a null connection.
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
        /// Passing string.Empty makes WHERE use this.CULT_ID, so these overloads update the row
        /// whose key the instance already holds.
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
             structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            UPDATE(string.Empty, myConn, objTRANS);
        }
        public void UPDATE_T(string TableName, SqlConnection myConn)
        {
             structSQLTransaction objTRANS = new structSQLTransaction();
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
        /// <summary>
        /// The two defaults together, keyed on the current CULT_ID.
        /// </summary>
        public void UPDATE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;

            UPDATE(string.Empty, myConn, objTRANS);

        }
        public void UPDATE_T(string TableName)
        {
             structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;

            UPDATE_T(string.Empty, TableName, myConn, objTRANS);

        }

        #endregion

        #region GetObject

        /// <summary>
        /// Full load form that the constructors and the other GETOBJECT overloads end in. The key
        /// is chosen as in DELETE and UPDATE, and the read uses the NOLOCK table hint, so it does
        /// not wait on locks and can see uncommitted changes.
        /// </summary>
        public LIST_CULTURE GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet objDS = clsDalADO.GetDataSet("SELECT " +
                "CULT_ID" + ", " +
                "CULT_NAME" +
                " FROM LIST_CULTURE" + " WITH (NOLOCK) " + " WHERE " +
                "CULT_ID" + " = N'" +
                SafeSql((string.IsNullOrEmpty(IDValue) || IDValue == "0") ? CULT_ID : IDValue) + "'", myConn, objTRANS);
            // Only the first row is used. If nothing matches, the fields keep whatever values they
            // had before the call, and the same instance is still returned.
            if (objDS.Tables[0].Rows.Count > 0)
            {
                // Hands the first row and this instance to clsAll.DataRow2Object. Any further rows
                // with the same key are ignored.
                clsAll.DataRow2Object(objDS.Tables[0].Rows[0], this);
            }
            return this;
        }
        /// <summary>
        /// Same query against TableName. The NOLOCK hint and the first-row-only rule are the same
        /// as in GETOBJECT.
        /// </summary>
        public LIST_CULTURE GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet objDS = clsDalADO.GetDataSet("SELECT " +
                "CULT_ID" + ", " +
                "CULT_NAME" +
                " FROM " + TableName + " WITH (NOLOCK) " + " WHERE " +
                "CULT_ID" + " = N'" +
                SafeSql((string.IsNullOrEmpty(IDValue) || IDValue == "0") ? CULT_ID : IDValue) + "'", myConn, objTRANS);
            if (objDS.Tables[0].Rows.Count > 0)
            {
                clsAll.DataRow2Object(objDS.Tables[0].Rows[0], this);
            }
            return this;
        }
        /// <summary>
        /// Caller's connection, with a new structSQLTransaction whose isUseTranSaction is false.
        /// </summary>
        public LIST_CULTURE GETOBJECT(string IDValue, SqlConnection myConn)
        {
             structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT(IDValue, myConn, objTRANS);
        }
        public LIST_CULTURE GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
        {
             structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Caller's transaction, with a null connection.
        /// </summary>
        public LIST_CULTURE GETOBJECT(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT(IDValue, myConn, objTRANS);
        }

        public LIST_CULTURE GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }
        public LIST_CULTURE GETOBJECT(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;

            return GETOBJECT(IDValue, myConn, objTRANS);

        }
         public LIST_CULTURE GETOBJECT_T(string IDValue,string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;

            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);

        }

        /// <summary>
        /// Passing string.Empty reloads the row that matches the current CULT_ID. This refreshes
        /// the instance from the database without naming the key again.
        /// </summary>
        public LIST_CULTURE GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public LIST_CULTURE GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        public LIST_CULTURE GETOBJECT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public LIST_CULTURE GETOBJECT_T(string TableName, SqlConnection myConn)
        {
             structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        public LIST_CULTURE GETOBJECT(structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public LIST_CULTURE GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// The two defaults together, keyed on the current CULT_ID. Called on a fresh instance, it
        /// queries CULT_ID = N''.
        /// </summary>
        public LIST_CULTURE GETOBJECT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;

            return GETOBJECT(string.Empty, myConn, objTRANS);
        }
        public LIST_CULTURE GETOBJECT_T(string TableName)
        {
             structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;

            return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        #endregion

        #region GetList
        /// <summary>
        /// Full list form. A non-empty strFIELDS replaces the default column list. strWHERE and
        /// strORDERBY are appended as raw text right after " WITH (NOLOCK) ", with no keywords or
        /// spacing added, so callers must supply WHERE and ORDER BY themselves and start strORDERBY
        /// with a space.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // For example, strWHERE "WHERE CULT_NAME LIKE N'A%'" with strORDERBY " ORDER BY
            // CULT_NAME" produces SELECT CULT_ID, CULT_NAME FROM LIST_CULTURE WITH (NOLOCK) WHERE
            // CULT_NAME LIKE N'A%' ORDER BY CULT_NAME. If both are empty, the whole table is
            // returned.
            DataSet objDS = clsDalADO.GetDataSet("SELECT " + ((string.IsNullOrEmpty(strFIELDS)) ?
                             " CULT_ID, CULT_NAME " : strFIELDS) + " FROM LIST_CULTURE" + " WITH (NOLOCK) " + ((string.IsNullOrEmpty(strWHERE)) ? string.Empty :
                           strWHERE) + ((string.IsNullOrEmpty(strORDERBY)) ? string.Empty :
                           strORDERBY), myConn, objTRANS);
            // Only the first table of the DataSet is returned.
            return objDS.Tables[0];
        }
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
             structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;

            return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);

        }

        /// <summary>
        /// With two strings, the strings are read as WHERE and ORDER BY, not as fields and WHERE.
        /// The fields always fall back to the default column list.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /// <summary>
        /// GETLIST_TABLE(a, b) therefore treats a as the WHERE text and b as the ORDER BY text.
        /// Calls meant to choose fields need the three-string overload.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;

            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);

        }

        /// <summary>
        /// A single string is taken as the WHERE text, and the list is left in the server's own
        /// order.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
        {
             structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;

            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);

        }

        /// <summary>
        /// No filter and no ordering: every row with the default columns.
        /// </summary>
        public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public DataTable GETLIST_TABLE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;

            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);

        }

        #endregion

        #region GetList_FORM
        /// <summary>
        /// Runs the same query as GETLIST_TABLE and wraps the result in a new BindingSource. Its
        /// DataSource is the whole DataSet and its DataMember names the first table, so bound
        /// controls show that table's rows.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            BindingSource objBDS = new BindingSource();
            DataSet objDS = clsDalADO.GetDataSet("SELECT " + ((string.IsNullOrEmpty(strFIELDS)) ?
                             " CULT_ID, CULT_NAME " : strFIELDS) + " FROM LIST_CULTURE" + " WITH (NOLOCK) " + ((string.IsNullOrEmpty(strWHERE)) ? string.Empty :
                           strWHERE) + ((string.IsNullOrEmpty(strORDERBY)) ? string.Empty :
                           strORDERBY), myConn, objTRANS);
            objBDS.DataSource = objDS;
            // For a DataTable with no DisplayExpression, ToString returns its TableName, which the
            // BindingSource then uses to select the table inside the DataSet.
            objBDS.DataMember = objDS.Tables[0].ToString();
            return objBDS;
        }
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;

            return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);

        }

        /// <summary>
        /// Two strings mean WHERE and ORDER BY here too, with the default column list.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;

            return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);

        }

        /// <summary>
        /// A single string is the WHERE text, with no ordering added.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
        {
             structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;

            return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);

        }

        /// <summary>
        /// Binds every row with the default columns.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDVIEW()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;

            return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);

        }
        #endregion

        #region GetList_FORM
        /// <summary>
        /// Like GETLIST_BINDVIEW, but a new blank row is placed at index 0 before binding, so a
        /// list bound to it starts with an empty entry ahead of the real rows.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn,structSQLTransaction objTRANS)
        {
            BindingSource objBDS = new BindingSource();
            DataSet objDS = clsDalADO.GetDataSet("SELECT " + ((string.IsNullOrEmpty(strFIELDS))?
                            " CULT_ID, CULT_NAME " : strFIELDS) + " FROM LIST_CULTURE" + " WITH (NOLOCK) "+ ((string.IsNullOrEmpty(strWHERE))?string.Empty:
                           strWHERE) + ((string.IsNullOrEmpty(strORDERBY))?string.Empty:
                           strORDERBY), myConn, objTRANS);
            // NewRow creates the row from the table's schema, so each column holds its default,
            // which is DBNull unless the column defines another value. The row is not written to
            // the database.
            DataRow drNEW = objDS.Tables[0].NewRow();
            // InsertAt with position 0 puts the blank row first. Without it, the first real row
            // would be the initial entry.
            objDS.Tables[0].Rows.InsertAt(drNEW, 0);
            objBDS.DataSource = objDS;
            objBDS.DataMember = objDS.Tables[0].ToString();
            return objBDS;
        }
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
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
        /// Two strings mean WHERE and ORDER BY; the blank first row is still added.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;

            return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);

        }

        /// <summary>
        /// A single string is the WHERE text, with no ordering.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
        {
             structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;

            return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);

        }

        /// <summary>
        /// Every row with the default columns, after the blank first entry.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
        {
             SqlConnection myConn = null;
            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        public BindingSource GETLIST_BINDBOX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;

            return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);

        }
        #endregion

        #region GetMAX

        /// <summary>
        /// Computes the next key as the largest CULT_ID plus one, and ISNULL makes an empty table
        /// give 1. For example, existing IDs 1, 4 and 7 give 8. An empty TableName falls back to
        /// LIST_CULTURE. The value is only computed, not reserved, so a row still has to be
        /// inserted with it.
        /// </summary>
        public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            string sMaxID = "SELECT ISNULL(MAX(CULT_ID),0)+1 AS MAXID FROM "+
                ((string.IsNullOrEmpty(TableName))?"LIST_CULTURE":TableName) + " WITH (NOLOCK) ";
            // Convert.ToInt32 turns the single scalar that clsDalADO.GetFValue returns into an
            // int.
            return Convert.ToInt32(clsDalADO.GetFValue(sMaxID, myConn, objTRANS));
        }

        /// <summary>
        /// Always reads LIST_CULTURE. The shorter GETMAX overloads below call this method and never
        /// the TableName version.
        /// </summary>
        public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            string sMaxID = "SELECT ISNULL(MAX(CULT_ID),0)+1 AS MAXID FROM LIST_CULTURE" + " WITH (NOLOCK)";
            return Convert.ToInt32(clsDalADO.GetFValue(sMaxID, myConn, objTRANS));
        }
        /// <summary>
        /// Caller's connection, with a new structSQLTransaction whose isUseTranSaction is false.
        /// </summary>
        public int GETMAX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETMAX(myConn, objTRANS);
        }
        /// <summary>
        /// Caller's transaction, with a null connection.
        /// </summary>
        public int GETMAX(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETMAX(myConn, objTRANS);
        }
        /// <summary>
        /// The two defaults together; the result is the next LIST_CULTURE key.
        /// </summary>
        public int GETMAX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;

            return this.GETMAX(myConn, objTRANS);

        }

        #endregion



    }

}
