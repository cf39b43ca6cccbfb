/*
 * Reads login records from the V1_SYS_LASTLOGIN view (or another table with the same five columns)
 * and returns them in one of three shapes: loaded into this object, as a DataTable, or as a
 * WinForms BindingSource. Every overload funnels into one of five worker methods, which take a
 * SqlConnection and a structSQLTransaction. These workers build a SELECT string and pass it to
 * clsDalADO.GetDataSet. Overloads that leave out the transaction pass a structSQLTransaction with
 * isUseTranSaction set to false, and overloads that leave out the connection pass null. The
 * single-record loaders write into the current instance and return it, and they read USER_NAME
 * back as the lookup key when no usable key is supplied.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// Each instance holds at most one record. The record is the first row matched by the last
    /// GETOBJECT or GETOBJECT_T call made on it. The list methods never change the instance's
    /// fields.
    /// </summary>
    public class V1_SYS_LASTLOGIN
    {
        /// <summary>
        /// The backing fields have the same names as the columns selected below, prefixed with x_.
        /// They stay null until a load finds a row or a caller sets the properties.
        /// </summary>
        private string x_USER_NAME;
        private string x_LOGIN_HDD;
        private string x_LOGIN_COMPUTER;
        private string x_Expr1;
        private string x_UNION_ID;

        /// <summary>
        /// Creates an instance that holds no record. Set USER_NAME and then call a parameterless
        /// GETOBJECT to load by that name.
        /// </summary>
        public V1_SYS_LASTLOGIN()
        {
        }

        /// <summary>
        /// Each keyed constructor runs a query during construction. If nothing matches, the
        /// instance comes back with all fields null and no error is raised here.
        /// </summary>
        public V1_SYS_LASTLOGIN(string ID)
        {
            this.GETOBJECT(ID);
        }

        /// <summary>
        /// YTABLE names the table or view to read in place of V1_SYS_LASTLOGIN. It is passed
        /// through to GETOBJECT_T unchanged.
        /// </summary>
        public V1_SYS_LASTLOGIN(string ID, string YTABLE)
        {
            this.GETOBJECT_T(ID, YTABLE);
        }

        public V1_SYS_LASTLOGIN(string ID, SqlConnection myConn)
        {
            this.GETOBJECT(ID, myConn);
        }

        public V1_SYS_LASTLOGIN(string ID, string YTABLE, SqlConnection myConn)
        {
            this.GETOBJECT_T(ID, YTABLE, myConn);
        }

        /// <summary>
        /// The constructors taking a structSQLTransaction hand it to the loader as given. The
        /// caller decides whether isUseTranSaction is set.
        /// </summary>
        public V1_SYS_LASTLOGIN(string ID, structSQLTransaction objTRANS)
        {
            this.GETOBJECT(ID, objTRANS);
        }

        public V1_SYS_LASTLOGIN(string ID, string YTABLE, structSQLTransaction objTRANS)
        {
            this.GETOBJECT_T(ID, YTABLE, objTRANS);
        }

        public V1_SYS_LASTLOGIN(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.GETOBJECT(ID, myConn, objTRANS);
        }

        public V1_SYS_LASTLOGIN(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
        }

        /// <summary>
        /// Besides holding the loaded value, USER_NAME serves as the fallback lookup key for
        /// GETOBJECT and GETOBJECT_T. Setting it before a load with an empty ID, or an ID of "0",
        /// decides which record is fetched.
        /// </summary>
        public string USER_NAME
        {
            get
            {
                return this.x_USER_NAME;
            }
            set
            {
                this.x_USER_NAME = value;
            }
        }

        public string LOGIN_HDD
        {
            get
            {
                return this.x_LOGIN_HDD;
            }
            set
            {
                this.x_LOGIN_HDD = value;
            }
        }

        public string LOGIN_COMPUTER
        {
            get
            {
                return this.x_LOGIN_COMPUTER;
            }
            set
            {
                this.x_LOGIN_COMPUTER = value;
            }
        }

        public string Expr1
        {
            get
            {
                return this.x_Expr1;
            }
            set
            {
                this.x_Expr1 = value;
            }
        }

        public string UNION_ID
        {
            get
            {
                return this.x_UNION_ID;
            }
            set
            {
                this.x_UNION_ID = value;
            }
        }

        /// <summary>
        /// Main single-record loader for the default view. Every other GETOBJECT overload ends
        /// here. It returns this same instance so a load can be chained onto construction or
        /// another call.
        /// </summary>
        public V1_SYS_LASTLOGIN GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // The key is IDValue unless that is null, empty or exactly "0", in which case
            // USER_NAME is used. A null result becomes an empty string. Single quotes are then
            // doubled and the value is wrapped in N'...'. For example, IDValue "0" with USER_NAME
            // "O'Hara" yields WHERE USER_NAME = N'O''Hara'.
            DataSet dataSet = clsDalADO.GetDataSet("SELECT USER_NAME, LOGIN_HDD, LOGIN_COMPUTER, Expr1, UNION_ID FROM V1_SYS_LASTLOGIN WITH (NOLOCK)  WHERE USER_NAME = N'" + ((!string.IsNullOrEmpty(IDValue) && !(IDValue == "0") ? IDValue : this.USER_NAME) ?? string.Empty).Replace("'", "''") + "'", myConn,objTRANS);
            // Tables[0] is read without a check, so this relies on GetDataSet returning at least
            // one table. With no matching row the fields keep whatever values they held before, so
            // a stale record is not cleared.
            if (dataSet.Tables[0].Rows.Count > 0)
                clsAll.DataRow2Object(dataSet.Tables[0].Rows[0], this);
            // Only the first row is used. If the source holds several rows with the same
            // USER_NAME, the rest are ignored, and nothing here fixes which one comes first.
            return this;
        }

        /// <summary>
        /// Same steps as GETOBJECT, except the FROM clause uses TableName. The target must expose
        /// columns named USER_NAME, LOGIN_HDD, LOGIN_COMPUTER, Expr1 and UNION_ID, or the query
        /// fails.
        /// </summary>
        public V1_SYS_LASTLOGIN GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // TableName is joined into the SQL text exactly as given, with no quoting or
            // bracketing. A name containing spaces or a schema prefix must already be written in
            // valid T-SQL form by the caller.
            DataSet dataSet = clsDalADO.GetDataSet("SELECT USER_NAME, LOGIN_HDD, LOGIN_COMPUTER, Expr1, UNION_ID FROM " + TableName + " WITH (NOLOCK)  WHERE USER_NAME = N'" + ((!string.IsNullOrEmpty(IDValue) && !(IDValue == "0") ? IDValue : this.USER_NAME) ?? string.Empty).Replace("'", "''") + "'", myConn,objTRANS);
            if (dataSet.Tables[0].Rows.Count > 0)
                clsAll.DataRow2Object(dataSet.Tables[0].Rows[0], this);
            return this;
        }

        /// <summary>
        /// Convenience overload. It fixes the transaction to a new structSQLTransaction with
        /// isUseTranSaction false and keeps the caller's connection.
        /// </summary>
        public V1_SYS_LASTLOGIN GETOBJECT(string IDValue, SqlConnection myConn)
        {
            return this.GETOBJECT(IDValue, myConn, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        /// <summary>
        /// Table-specific counterpart of the overload above, using the same non-transactional
        /// structSQLTransaction.
        /// </summary>
        public V1_SYS_LASTLOGIN GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
        {
            return this.GETOBJECT_T(IDValue, TableName, myConn, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        /// <summary>
        /// Passes a null connection alongside the caller's transaction. How a null connection is
        /// handled is left to clsDalADO.GetDataSet.
        /// </summary>
        public V1_SYS_LASTLOGIN GETOBJECT(string IDValue, structSQLTransaction objTRANS)
        {
            return this.GETOBJECT(IDValue, (SqlConnection)null, objTRANS);
        }

        public V1_SYS_LASTLOGIN GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            return this.GETOBJECT_T(IDValue, TableName, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Loads by key with neither a connection nor a transaction. This is the simplest form used
        /// by the one-argument constructor.
        /// </summary>
        public V1_SYS_LASTLOGIN GETOBJECT(string IDValue)
        {
            return this.GETOBJECT(IDValue, (SqlConnection)null, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        public V1_SYS_LASTLOGIN GETOBJECT_T(string IDValue, string TableName)
        {
            return this.GETOBJECT_T(IDValue, TableName, (SqlConnection)null, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        /// <summary>
        /// The overloads without an ID pass string.Empty. That always falls through to the current
        /// USER_NAME, so the property must be set first or the query looks for an empty name.
        /// </summary>
        public V1_SYS_LASTLOGIN GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETOBJECT(string.Empty, myConn, objTRANS);
        }

        /// <summary>
        /// Same empty-key behaviour, against the given TableName.
        /// </summary>
        public V1_SYS_LASTLOGIN GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }

        public V1_SYS_LASTLOGIN GETOBJECT(SqlConnection myConn)
        {
            return this.GETOBJECT(string.Empty, myConn, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        public V1_SYS_LASTLOGIN GETOBJECT_T(string TableName, SqlConnection myConn)
        {
            return this.GETOBJECT_T(string.Empty, TableName, myConn, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        /// <summary>
        /// Transaction-only form of the empty-key load. USER_NAME supplies the key.
        /// </summary>
        public V1_SYS_LASTLOGIN GETOBJECT(structSQLTransaction objTRANS)
        {
            return this.GETOBJECT(string.Empty, (SqlConnection)null, objTRANS);
        }

        public V1_SYS_LASTLOGIN GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
        {
            return this.GETOBJECT_T(string.Empty, TableName, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Reloads the record named by USER_NAME, for example to refresh LOGIN_HDD and
        /// LOGIN_COMPUTER after they may have changed in the database.
        /// </summary>
        public V1_SYS_LASTLOGIN GETOBJECT()
        {
            return this.GETOBJECT(string.Empty, (SqlConnection)null, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        /// <summary>
        /// Refreshes from TableName using the USER_NAME already held.
        /// </summary>
        public V1_SYS_LASTLOGIN GETOBJECT_T(string TableName)
        {
            return this.GETOBJECT_T(string.Empty, TableName, (SqlConnection)null, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        /// <summary>
        /// Main list query returning the first DataTable of the result. An empty strFIELDS selects
        /// the five standard columns. strWHERE and strORDERBY are inserted verbatim, so they must
        /// carry their own WHERE and ORDER BY keywords.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // No separator is put between strWHERE and strORDERBY. Passing "WHERE UNION_ID = 5"
            // and "ORDER BY USER_NAME" produces "...5ORDER BY...", so one of them has to supply
            // the space. A custom strFIELDS replaces the column list completely.
            return clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " USER_NAME, LOGIN_HDD, LOGIN_COMPUTER, Expr1, UNION_ID " : strFIELDS) + " FROM V1_SYS_LASTLOGIN WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn,objTRANS).Tables[0];
        }

        /// <summary>
        /// Same query as the worker, with no transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        /// <summary>
        /// Same query with a null connection and the caller's transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Three-string form with neither connection nor transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
        {
            return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        /// <summary>
        /// In the two-string overloads the strings are strWHERE and strORDERBY, and the default
        /// column list is always used.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        /// <summary>
        /// Default columns, caller's filter and order, no connection, caller's transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
        {
            return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        /// <summary>
        /// A single string in these overloads is the WHERE text. Order is left to the server, since
        /// an empty strORDERBY adds nothing.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
        {
            return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Filter-only form with neither connection nor transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(string strWHERE)
        {
            return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, (SqlConnection)null, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        /// <summary>
        /// With every string empty the query returns every row of the view, in no set order.
        /// </summary>
        public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        public DataTable GETLIST_TABLE(SqlConnection myConn)
        {
            return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        /// <summary>
        /// Whole-view read under the caller's transaction.
        /// </summary>
        public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Simplest list call. Every row and the default columns, with no connection and no
        /// transaction.
        /// </summary>
        public DataTable GETLIST_TABLE()
        {
            return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, (SqlConnection)null, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        /// <summary>
        /// Runs the same SELECT as GETLIST_TABLE but wraps the whole DataSet in a BindingSource,
        /// ready to bind to a grid or similar control.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet dataSet = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " USER_NAME, LOGIN_HDD, LOGIN_COMPUTER, Expr1, UNION_ID " : strFIELDS) + " FROM V1_SYS_LASTLOGIN WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn,objTRANS);
            // DataMember is set to the string DataTable.ToString gives for the first table, which
            // is its TableName when no display expression is set. This keeps the binding on that
            // table rather than on the DataSet as a whole.
            return new BindingSource()
            {
                DataSource = dataSet,
                DataMember = dataSet.Tables[0].ToString()
            };
        }

        /// <summary>
        /// BindingSource form without a transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
        {
            return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        /// <summary>
        /// Default-column BindingSource with caller-supplied filter and order text.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
        {
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        /// <summary>
        /// Filter-only BindingSource. As with the table list, no ORDER BY is added.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
        {
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Filter-only BindingSource with no connection and no transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(string strWHERE)
        {
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, (SqlConnection)null, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        /// <summary>
        /// Unfiltered BindingSource over every row, using the given connection and transaction.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
        {
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Parameterless BindingSource over the whole view.
        /// </summary>
        public BindingSource GETLIST_BINDVIEW()
        {
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, (SqlConnection)null, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        /// <summary>
        /// Like GETLIST_BINDVIEW, but adds an extra row before binding, so a list or combo box
        /// shows a blank first choice.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet dataSet = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " USER_NAME, LOGIN_HDD, LOGIN_COMPUTER, Expr1, UNION_ID " : strFIELDS) + " FROM V1_SYS_LASTLOGIN WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn,objTRANS);
            // NewRow builds a row from the table's schema with no fetched values, and InsertAt
            // places it at index 0. The bound list therefore has one more item than the query
            // returned, even when the query returns nothing. That row has RowState Added, so code
            // that saves changes from this table would see it.
            dataSet.Tables[0].Rows.InsertAt(dataSet.Tables[0].NewRow(), 0);
            return new BindingSource()
            {
                DataSource = dataSet,
                DataMember = dataSet.Tables[0].ToString()
            };
        }

        /// <summary>
        /// Blank-first BindingSource without a transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
        {
            return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        /// <summary>
        /// Two-string form, meaning filter and order, with the default columns and a leading blank
        /// row.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
        {
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        /// <summary>
        /// Filter-only form with a blank first row.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
        {
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(string strWHERE)
        {
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, (SqlConnection)null, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        /// <summary>
        /// All rows plus the leading blank row, on the given connection and transaction.
        /// </summary>
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
        {
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }

        public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
        }

        /// <summary>
        /// Parameterless form. Every row of the view, the five default columns, and a blank entry
        /// at the top.
        /// </summary>
        public BindingSource GETLIST_BINDBOX()
        {
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, (SqlConnection)null, new structSQLTransaction()
            {
                isUseTranSaction = false
            });
        }
    }
}
