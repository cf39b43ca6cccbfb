/*
 * Loads rows of LIST_BLOOD into a DataSet and wraps it in a BindingSource for Windows Forms
 * controls. GETLIST_BINDBOX puts an empty row ahead of the results, for lists that need a blank
 * first choice, while GETLIST_BINDVIEW binds the results as returned. In both, each shorter
 * overload supplies empty field, filter or order text, a null connection, or a transaction value
 * with isUseTranSaction false, then calls the five-argument form. The filter and order strings are
 * appended to the query text exactly as given, so callers write their own SQL keywords.
 */
namespace BRAMEVIO
{
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    public partial class LIST_BLOOD
    {
        /// <summary>
        /// Lists all rows with the default columns inside objTRANS.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Lists all rows with the default columns, a null connection and no transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// strWHERE must carry its own WHERE keyword, since the query adds none; for example, WHERE
        /// BLOOD_NAME LIKE N'A%'.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// strORDERBY is joined directly after strWHERE with no space between, so it should start
        /// with a space, as in " ORDER BY BLOOD_NAME".
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// A non-empty strFIELDS replaces the default column list completely, so a control bound to
        /// BLOOD_ID or BLOOD_NAME needs those columns included.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// Builds SELECT, the fields, FROM LIST_BLOOD WITH (NOLOCK), then the filter and order
        /// text, and reads it through clsDalADO. Example: with strFIELDS empty, strWHERE "WHERE
        /// BLOOD_ID &gt; 2" and strORDERBY " ORDER BY BLOOD_NAME", the query is SELECT  BLOOD_ID,
        /// BLOOD_NAME  FROM LIST_BLOOD WITH (NOLOCK) WHERE BLOOD_ID &gt; 2 ORDER BY BLOOD_NAME.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet ds = clsDalADO.GetDataSet("SELECT " + ((string.IsNullOrEmpty(strFIELDS) ? " BLOOD_ID, BLOOD_NAME " : strFIELDS)) + " FROM LIST_BLOOD WITH (NOLOCK) " + ((string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE)) + ((string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY)), myConn, objTRANS);
            // Inserts a row with no values at position 0, so the bound list starts with a blank
            // entry and each query row sits one index higher. The row exists only in the DataSet's
            // table, not in the database.
            ds.Tables[0].Rows.InsertAt(ds.Tables[0].NewRow(), 0);
            // The whole DataSet is the source, and the first table's ToString text selects the
            // member to bind.
            return new BindingSource { 
                DataSource = ds, DataMember = ds.Tables[0].ToString()
             };
        }

        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// The GETLIST_BINDVIEW overloads mirror GETLIST_BINDBOX argument for argument; only the
        /// blank first row differs.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }

        /// <summary>
        /// Same query text as GETLIST_BINDBOX, but the rows are bound exactly as returned with no
        /// blank row, so row 0 is the first query result.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet ds = clsDalADO.GetDataSet("SELECT " + ((string.IsNullOrEmpty(strFIELDS) ? " BLOOD_ID, BLOOD_NAME " : strFIELDS)) + " FROM LIST_BLOOD WITH (NOLOCK) " + ((string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE)) + ((string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY)), myConn, objTRANS);
            return new BindingSource { 
                DataSource = ds, DataMember = ds.Tables[0].ToString()
             };
        }

        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary>
        /// Null connection and no transaction, with all three query fragments given.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
        }
    }
}
