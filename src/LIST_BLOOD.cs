/*
 * Maps one row of a blood list table to an object with two string fields, and reads, inserts,
 * updates and deletes that row by building SQL text and handing it to clsDalADO. Each operation
 * has one full overload taking an ID, a connection and a structSQLTransaction. The shorter
 * overloads fill in an empty ID, a null connection or a transaction value with isUseTranSaction
 * false, then call the full one. The _T variants do the same against a caller-named table instead
 * of LIST_BLOOD. Whenever the ID argument is null, empty or "0", the object's own BLOOD_ID picks
 * the row, so a caller can set BLOOD_ID first and then call the shorter form.
 */
namespace BRAMEVIO
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    public partial class LIST_BLOOD
    {
        /// <summary>
        /// Backing field for BLOOD_ID, held as text. WHERE clauses quote it as an N'...' literal,
        /// while INSERT and UPDATE write it through clsAll.IsIDNULL instead.
        /// </summary>
        private string x_BLOOD_ID;
        /// <summary>
        /// Backing field for BLOOD_NAME. INSERT and UPDATE write it as an N'...' literal after
        /// EscapeSql.
        /// </summary>
        private string x_BLOOD_NAME;

        /// <summary>
        /// Leaves both fields null; set them before INSERT, or set BLOOD_ID before calling
        /// GETOBJECT with no ID.
        /// </summary>
        public LIST_BLOOD()
        {
        }

        /// <summary>
        /// Loads the LIST_BLOOD row whose BLOOD_ID equals ID into the new object. If ID is empty or
        /// "0", the fallback BLOOD_ID is still null, which concatenates as empty text, so the query
        /// becomes WHERE BLOOD_ID = N''.
        /// </summary>
        public LIST_BLOOD(string ID)
        {
            this.GETOBJECT(ID);
        }

        /// <summary>
        /// Same load, but from the table named by YTABLE.
        /// </summary>
        public LIST_BLOOD(string ID, string YTABLE)
        {
            this.GETOBJECT_T(ID, YTABLE);
        }

        /// <summary>
        /// Loads by ID over the given connection without a transaction.
        /// </summary>
        public LIST_BLOOD(string ID, SqlConnection myConn)
        {
            this.GETOBJECT(ID, myConn);
        }

        public LIST_BLOOD(string ID, string YTABLE, SqlConnection myConn)
        {
            this.GETOBJECT_T(ID, YTABLE, myConn);
        }

        /// <summary>
        /// Loads by ID inside the transaction described by objTRANS, passing a null connection.
        /// </summary>
        public LIST_BLOOD(string ID, structSQLTransaction objTRANS)
        {
            this.GETOBJECT(ID, objTRANS);
        }

        public LIST_BLOOD(string ID, string YTABLE, structSQLTransaction objTRANS)
        {
            this.GETOBJECT_T(ID, YTABLE, objTRANS);
        }

        /// <summary>
        /// Loads with both an explicit connection and a transaction. The constructors ignore the
        /// returned reference because GETOBJECT fills this same instance.
        /// </summary>
        public LIST_BLOOD(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.GETOBJECT(ID, myConn, objTRANS);
        }

        public LIST_BLOOD(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
        }

        public string BLOOD_ID
        {
            get
            {
                return this.x_BLOOD_ID;
            }
            set
            {
                this.x_BLOOD_ID = value;
            }
        }

        public string BLOOD_NAME
        {
            get
            {
                return this.x_BLOOD_NAME;
            }
            set
            {
                this.x_BLOOD_NAME = value;
            }
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside the surrounding N'...' literal; for
        /// example, O'Neil becomes O''Neil. Null stays null, and string concatenation then inserts
        /// nothing, leaving N''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value == null) ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Deletes the LIST_BLOOD row matched by IDValue, or by this.BLOOD_ID when IDValue is null,
        /// empty or "0". Example: with BLOOD_ID "7", both DELETE("0") and DELETE() send DELETE FROM
        /// LIST_BLOOD WHERE BLOOD_ID = N'7'. The object's fields keep their values afterwards.
        /// </summary>
        public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("DELETE FROM LIST_BLOOD WHERE BLOOD_ID = N'" + EscapeSql(((!string.IsNullOrEmpty(IDValue) && (IDValue != "0")) ? IDValue : this.BLOOD_ID)) + "'", myConn, objTRANS);
        }

        /// <summary>
        /// Runs the delete on myConn with a transaction value whose isUseTranSaction is false.
        /// </summary>
        public void DELETE(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.DELETE(IDValue, myConn, objTRANS);
        }

        /// <summary>
        /// Deletes the row of this.BLOOD_ID inside objTRANS, passing the null connection on as is.
        /// </summary>
        public void DELETE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.DELETE(string.Empty, myConn, objTRANS);
        }

        public void DELETE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.DELETE(string.Empty, myConn, objTRANS);
        }

        public void DELETE(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.DELETE(IDValue, myConn, objTRANS);
        }

        public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.DELETE(string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Deletes the row of this.BLOOD_ID with no connection or transaction given, so BLOOD_ID
        /// must be set first.
        /// </summary>
        public void DELETE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.DELETE(string.Empty, myConn, objTRANS);
        }

        public void DELETE(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.DELETE(IDValue, myConn, objTRANS);
        }

        /// <summary>
        /// Deletes the row of this.BLOOD_ID from the table named TableName over myConn.
        /// </summary>
        public void DELETE_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }

        public void DELETE_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }

        public void DELETE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }

        public void DELETE_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// The two-string overload reads IDValue first and TableName second. The one-string
        /// DELETE_T treats its argument as the table name, not as an ID.
        /// </summary>
        public void DELETE_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.DELETE_T(IDValue, TableName, myConn, objTRANS);
        }

        public void DELETE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.DELETE_T(IDValue, TableName, myConn, objTRANS);
        }

        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.DELETE_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Table-named form of DELETE. TableName goes into the statement text unchanged, while the
        /// key goes through the same IDValue-or-BLOOD_ID choice and EscapeSql. The column is still
        /// BLOOD_ID, so the named table must have one.
        /// </summary>
        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("DELETE FROM " + TableName + "  WHERE " + "BLOOD_ID" + " = N'" + EscapeSql(((!string.IsNullOrEmpty(IDValue) && (IDValue != "0")) ? IDValue : this.BLOOD_ID)) + "'", myConn, objTRANS);
        }

        /// <summary>
        /// Refills this object from the row of its current BLOOD_ID inside objTRANS and returns the
        /// same instance.
        /// </summary>
        public LIST_BLOOD GETOBJECT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT(string.Empty, myConn, objTRANS);
        }

        public LIST_BLOOD GETOBJECT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT(string.Empty, myConn, objTRANS);
        }

        public LIST_BLOOD GETOBJECT(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT(IDValue, myConn, objTRANS);
        }

        public LIST_BLOOD GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETOBJECT(string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Reloads from the current BLOOD_ID, with a null connection and no transaction.
        /// </summary>
        public LIST_BLOOD GETOBJECT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT(string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Loads by IDValue without a transaction and with a null connection.
        /// </summary>
        public LIST_BLOOD GETOBJECT(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT(IDValue, myConn, objTRANS);
        }

        /// <summary>
        /// The single-string overloads of GETOBJECT_T take TableName and look up this.BLOOD_ID; to
        /// load another key, pass IDValue before TableName.
        /// </summary>
        public LIST_BLOOD GETOBJECT_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        public LIST_BLOOD GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        public LIST_BLOOD GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        public LIST_BLOOD GETOBJECT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        public LIST_BLOOD GETOBJECT_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }

        public LIST_BLOOD GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }

        public LIST_BLOOD GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Selects BLOOD_ID and BLOOD_NAME from TableName WITH (NOLOCK), so rows still being
        /// written by other transactions can be read. Only the first returned row is copied into
        /// this object through clsAll.DataRow2Object. The method returns this whether or not a row
        /// matched, so check the fields to tell a miss.
        /// </summary>
        public LIST_BLOOD GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet dataSet = clsDalADO.GetDataSet("SELECT BLOOD_ID, BLOOD_NAME FROM " + TableName + " WITH (NOLOCK) " + " WHERE " + "BLOOD_ID" + " = N'" + EscapeSql(((!string.IsNullOrEmpty(IDValue) && (IDValue != "0")) ? IDValue : this.BLOOD_ID)) + "'", myConn, objTRANS);
            // When the first table has no rows, nothing is copied and the object keeps whatever it
            // held before.
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                clsAll.DataRow2Object(dataSet.Tables[0].Rows[0], this);
            }
            return this;
        }

        public LIST_BLOOD GETOBJECT(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT(IDValue, myConn, objTRANS);
        }

        /// <summary>
        /// Main lookup against LIST_BLOOD. It uses the same row choice as DELETE and the same
        /// NOLOCK read and first-row copy as GETOBJECT_T. Example: with BLOOD_ID "4" and IDValue
        /// "0", the query ends WHERE BLOOD_ID = N'4', and that row's name is copied in.
        /// </summary>
        public LIST_BLOOD GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet dataSet = clsDalADO.GetDataSet("SELECT BLOOD_ID, BLOOD_NAME FROM LIST_BLOOD WITH (NOLOCK) " + " WHERE " + "BLOOD_ID" + " = N'" + EscapeSql(((!string.IsNullOrEmpty(IDValue) && (IDValue != "0")) ? IDValue : this.BLOOD_ID)) + "'", myConn, objTRANS);
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                clsAll.DataRow2Object(dataSet.Tables[0].Rows[0], this);
            }
            return this;
        }

        /// <summary>
        /// Inserts the current BLOOD_ID and BLOOD_NAME as a new row. The ID is placed as returned
        /// by clsAll.IsIDNULL, with no quotes added here, while the name is quoted and escaped. A
        /// null name becomes N'' rather than NULL. BLOOD_ID must be set before the call, for
        /// example from GETMAX.
        /// </summary>
        public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("INSERT INTO LIST_BLOOD (BLOOD_ID, BLOOD_NAME) VALUES(" + clsAll.IsIDNULL(this.BLOOD_ID) + ", N'" + EscapeSql(this.BLOOD_NAME) + "')", myConn, objTRANS);
        }

        /// <summary>
        /// Inserts inside objTRANS, passing a null connection.
        /// </summary>
        public void INSERT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.INSERT(myConn, objTRANS);
        }

        public void INSERT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.INSERT(myConn, objTRANS);
        }

        /// <summary>
        /// Inserts with a null connection and no transaction.
        /// </summary>
        public void INSERT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.INSERT(myConn, objTRANS);
        }

        /// <summary>
        /// Inserts into the table named TableName instead of LIST_BLOOD, with no transaction.
        /// </summary>
        public void INSERT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.INSERT_T(TableName, myConn, objTRANS);
        }

        public void INSERT_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.INSERT_T(TableName, myConn, objTRANS);
        }

        public void INSERT_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.INSERT_T(TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Same column list and values as INSERT, with TableName placed into the statement
        /// unchanged.
        /// </summary>
        public void INSERT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("INSERT INTO " + TableName + " (BLOOD_ID, BLOOD_NAME) VALUES(" + clsAll.IsIDNULL(this.BLOOD_ID) + ", N'" + EscapeSql(this.BLOOD_NAME) + "')", myConn, objTRANS);
        }

        /// <summary>
        /// Updates the row of this.BLOOD_ID inside objTRANS.
        /// </summary>
        public void UPDATE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.UPDATE(string.Empty, myConn, objTRANS);
        }

        public void UPDATE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.UPDATE(string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Updates the row keyed by IDValue inside objTRANS; the full UPDATE shows how this can
        /// change the key.
        /// </summary>
        public void UPDATE(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.UPDATE(IDValue, myConn, objTRANS);
        }

        public void UPDATE(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.UPDATE(IDValue, myConn, objTRANS);
        }

        public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.UPDATE(string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Updates the row of the current BLOOD_ID, writing back the same ID and the current name.
        /// </summary>
        public void UPDATE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.UPDATE(string.Empty, myConn, objTRANS);
        }

        public void UPDATE(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.UPDATE(IDValue, myConn, objTRANS);
        }

        /// <summary>
        /// As with DELETE_T, a lone string argument is the table name, and the key comes from
        /// BLOOD_ID.
        /// </summary>
        public void UPDATE_T(string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }

        public void UPDATE_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }

        public void UPDATE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }

        public void UPDATE_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }

        public void UPDATE_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.UPDATE_T(IDValue, TableName, myConn, objTRANS);
        }

        public void UPDATE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.UPDATE_T(IDValue, TableName, myConn, objTRANS);
        }

        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.UPDATE_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary>
        /// Table-named form of UPDATE, with the same SET and WHERE construction against TableName.
        /// </summary>
        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("UPDATE " + TableName + " SET BLOOD_ID=" + clsAll.IsIDNULL(this.BLOOD_ID) + ", BLOOD_NAME=N'" + EscapeSql(this.BLOOD_NAME) + "' WHERE BLOOD_ID = N'" + EscapeSql(((!string.IsNullOrEmpty(IDValue) && (IDValue != "0")) ? IDValue : this.BLOOD_ID)) + "'", myConn, objTRANS);
        }

        /// <summary>
        /// Writes BLOOD_ID and BLOOD_NAME onto the row chosen by IDValue, or by this.BLOOD_ID when
        /// IDValue is null, empty or "0". Because the SET also writes BLOOD_ID, a different IDValue
        /// re-keys the row: with IDValue "3" and BLOOD_ID "5", row 3 gets ID 5 and the new name.
        /// With no IDValue, the ID is written back unchanged and only the name changes.
        /// </summary>
        public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("UPDATE LIST_BLOOD SET BLOOD_ID=" + clsAll.IsIDNULL(this.BLOOD_ID) + ", BLOOD_NAME=N'" + EscapeSql(this.BLOOD_NAME) + "' WHERE BLOOD_ID = N'" + EscapeSql(((!string.IsNullOrEmpty(IDValue) && (IDValue != "0")) ? IDValue : this.BLOOD_ID)) + "'", myConn, objTRANS);
        }
    }
}
