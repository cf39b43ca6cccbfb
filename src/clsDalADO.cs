using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// The program's data access: every statement goes to the web service (Qk.Settings.objSV),
    /// which runs it on the database. A failing statement throws with the server's message.
    /// New SQL passes its values as parameters made by CreateParameter (names without "@").
    /// </summary>
    public static class clsDalADO
    {
        public static SqlParameter CreateParameter(string name, SqlDbType type, object value)
        {
            SqlParameter p = new SqlParameter(name, type);
            // An empty BLOB (NULL read back as "") is saved as NULL.
            p.Value = (value == null || (type == SqlDbType.Binary && value is string && (string)value == "")) ? DBNull.Value : value;
            return p;
        }

        private static string[] Names(SqlParameter[] p)
        {
            List<string> l = new List<string>();
            foreach (SqlParameter x in p) l.Add(x.ParameterName.TrimStart('@'));
            return l.ToArray();
        }

        private static object[] Values(SqlParameter[] p)
        {
            List<object> l = new List<object>();
            foreach (SqlParameter x in p) l.Add(x.Value == DBNull.Value ? null : x.Value);
            return l.ToArray();
        }

        public static DataSet GetDataSet(string strSQL, params SqlParameter[] arrParam)
        {
            return Qk.Settings.objSV.GetDataSet(strSQL, Names(arrParam), Values(arrParam));
        }

        public static DataSet GetDataSet(string strSQL, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GetDataSet(strSQL);
        }

        public static int AffectData(string strSQL, params SqlParameter[] arrParam)
        {
            return Qk.Settings.objSV.AffectData(strSQL, Names(arrParam), Values(arrParam));
        }

        public static int AffectData(string strSQL, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return AffectData(strSQL);
        }

        public static int AffectData(string strSQL, SqlConnection myConn, structSQLTransaction objTRANS, SqlParameter[] arrParam)
        {
            return AffectData(strSQL, arrParam);
        }

        /// <summary>
        /// The first value of the first row as a string; "0" when there is no row or the value is NULL.
        /// </summary>
        public static string GetFValue(string strSQL, params SqlParameter[] arrParam)
        {
            DataTable t = GET_TABLE(strSQL, arrParam);
            if (t.Rows.Count == 0 || t.Columns.Count == 0 || t.Rows[0][0] == DBNull.Value) return "0";
            return t.Rows[0][0].ToString();
        }

        public static string GetFValue(string strSQL, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GetFValue(strSQL);
        }

        public static DataTable GET_TABLE(string strSQL, params SqlParameter[] arrParam)
        {
            return GetDataSet(strSQL, arrParam).Tables[0];
        }

        /// <summary>
        /// The table with a blank row first, for a combo box.
        /// </summary>
        public static DataTable GET_TABLEBOX(string strSQL, params SqlParameter[] arrParam)
        {
            return clsAll.TableBox(GET_TABLE(strSQL, arrParam));
        }

        public static BindingSource GET_BIND_VIEW(string strSQL, params SqlParameter[] arrParam)
        {
            return clsAll.Table2Bind(GetDataSet(strSQL, arrParam));
        }

        public static BindingSource GET_BIND_BOX(string strSQL, params SqlParameter[] arrParam)
        {
            DataSet ds = GetDataSet(strSQL, arrParam);
            clsAll.TableBox(ds.Tables[0]);
            return clsAll.Table2Bind(ds);
        }
    }
}
