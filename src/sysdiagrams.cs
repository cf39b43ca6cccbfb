/*
 * Maps rows of the sysdiagrams table, or of another table with the same columns, onto an object
 * with one property per column, and builds the SQL text that reads and writes them. Every region
 * follows one pattern. One full method takes a connection and a structSQLTransaction and calls
 * clsDalADO, and its overloads fill in a null connection, a transaction object with
 * isUseTranSaction false, an empty ID or empty filter strings before calling it. Scalar values are
 * spliced into the statement text, with single quotes doubled by SqlText, while definition alone
 * travels as the @definition parameter built by Parameters. Methods with a _T suffix take a table
 * name instead of using sysdiagrams.
 */
namespace BRAMEVIO
{
   
        using System;
        using System.Windows.Forms;
        using System.Data;
        using System.Data.SqlClient;
        /// <summary>
        /// Instance state is only the five column fields. INSERT and UPDATE read them, and any key
        /// lookup given no ID, or the ID "0", uses whatever diagram_id holds at that moment.
        /// Loading with GETOBJECT and then calling UPDATE() or DELETE() therefore acts on the
        /// loaded key.
        /// </summary>
        public class sysdiagrams
        {
            #region "Constructors"

            /// <summary>
            /// Leaves every field null and makes no database call, so properties must be set before
            /// INSERT or a keyed call.
            /// </summary>
            public sysdiagrams()
            {
            }


            /// <summary>
            /// Loads at once through GETOBJECT. diagram_id is still null here, so an ID that is
            /// empty or "0" falls back to null. SqlText returns null, and string concatenation
            /// turns it into nothing, so the query looks for diagram_id = N''.
            /// </summary>
            public sysdiagrams(string ID)
            {
                this.GETOBJECT(ID);
            }

            /// <summary>
            /// Same as the ID constructor, but reads from the table named by YTABLE through
            /// GETOBJECT_T.
            /// </summary>
            public sysdiagrams(string ID,string YTABLE)
            {
                this.GETOBJECT_T(ID, YTABLE);
            }

            /// <summary>
            /// Uses the caller's connection; the GETOBJECT overload it calls adds a transaction
            /// object whose isUseTranSaction is false.
            /// </summary>
            public sysdiagrams(string ID,System.Data.SqlClient.SqlConnection myConn)
            {
                this.GETOBJECT(ID, myConn);
            }

            public sysdiagrams(string ID,string YTABLE, System.Data.SqlClient.SqlConnection myConn)
            {
                this.GETOBJECT_T(ID,YTABLE, myConn);
            }

            /// <summary>
            /// Hands the transaction object over unchanged; the GETOBJECT overload it calls passes
            /// null for the connection.
            /// </summary>
            public sysdiagrams(string ID,structSQLTransaction objTRANS)
            {
                this.GETOBJECT(ID, objTRANS);
            }

            public sysdiagrams(string ID,string YTABLE, structSQLTransaction objTRANS)
            {
                this.GETOBJECT_T(ID,YTABLE, objTRANS);
            }

            /// <summary>
            /// Both connection and transaction are supplied, so this reaches the full GETOBJECT
            /// with no defaults filled in.
            /// </summary>
            public sysdiagrams(string ID, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
            {
                this.GETOBJECT(ID,myConn, objTRANS);
            }

            /// <summary>
            /// Reaches the full GETOBJECT_T directly, reading by ID from YTABLE with the caller's
            /// connection and transaction.
            /// </summary>
            public sysdiagrams(string ID,string YTABLE, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
            {
                this.GETOBJECT_T(ID,YTABLE, myConn, objTRANS);
            }
            #endregion


            #region "Properties"

            /// <summary>
            /// Every column except definition is held as a string, and the write methods place
            /// these strings straight into the statement text rather than sending them as typed
            /// parameters.
            /// </summary>
            private string x_name;
            public string name
            {
                get
                {
                    return this.x_name;
                }
                set
                {
                    this.x_name = value;
                }
            }

            /// <summary>
            /// Written unquoted in INSERT and UPDATE, in whatever form clsAll.IsDBNULL returns for
            /// it with the argument 3.
            /// </summary>
            private string x_principal_id;
            public string principal_id
            {
                get
                {
                    return this.x_principal_id;
                }
                set
                {
                    this.x_principal_id = value;
                }
            }

            /// <summary>
            /// Key for every WHERE clause when no usable ID is passed, and the column GETMAX reads.
            /// INSERT and UPDATE leave it out of their column lists, while INSERT_T and UPDATE_T
            /// write it.
            /// </summary>
            private string x_diagram_id;
            public string diagram_id
            {
                get
                {
                    return this.x_diagram_id;
                }
                set
                {
                    this.x_diagram_id = value;
                }
            }

            /// <summary>
            /// Handled like principal_id: passed through clsAll.IsDBNULL with the argument 3 and
            /// placed unquoted in the statement.
            /// </summary>
            private string x_version;
            public string version
            {
                get
                {
                    return this.x_version;
                }
                set
                {
                    this.x_version = value;
                }
            }

            /// <summary>
            /// Typed as object because it is never turned into text. It goes to
            /// clsDalADO.CreateParameter as a SqlDbType.Binary value, making it the only value sent
            /// as a parameter.
            /// </summary>
            private object x_definition;
            public object definition
            {
                get
                {
                    return this.x_definition;
                }
                set
                {
                    this.x_definition = value;
                }
            }
            #endregion
            #region "Parameters Method"

            public SqlParameter[] Parameters()
            {
                
                return new SqlParameter[] {
                  clsDalADO.CreateParameter("definition", SqlDbType.Binary, this.definition)
                };
            }

            /// <summary>
            /// Doubles every single quote so the value can sit inside a quoted SQL literal; for
            /// example it's becomes it''s. Null passes through as null, and once concatenated it
            /// adds nothing, which leaves an empty literal such as N''.
            /// </summary>
            private static string SqlText(string value)
            {
                return value == null ? null : value.Replace("'", "''");
            }
            #endregion


            #region "Insert Method"

            public void INSERT(System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
            {
                // Column list omits diagram_id, so the object's key is not sent. name becomes a
                // Unicode literal N'...' after SqlText; principal_id and version go in unquoted as
                // returned by clsAll.IsDBNULL.
                clsDalADO.AffectData("INSERT INTO sysdiagrams (name, principal_id, version, definition) VALUES(N'" + SqlText(this.name) + "', " + clsAll.IsDBNULL(this.principal_id, 3) + ", " + clsAll.IsDBNULL(this.version, 3) + ", @definition)", myConn, objTRANS, this.Parameters());
            }

            /// <summary>
            /// Like INSERT, but TableName is placed into the text unchanged, and diagram_id is
            /// written along with the other four columns.
            /// </summary>
            public void INSERT_T(string TableName, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
            {
                clsDalADO.AffectData("INSERT INTO " + TableName + " (name, principal_id, diagram_id, version, definition) VALUES(N'" + SqlText(this.name) + "', " + clsAll.IsDBNULL(this.principal_id, 3) + ", " + clsAll.IsDBNULL(this.diagram_id, 3) + ", " + clsAll.IsDBNULL(this.version, 3) + ", @definition)", myConn, objTRANS, this.Parameters());
            }

            /// <summary>
            /// Builds a fresh structSQLTransaction with isUseTranSaction false and sends it, with
            /// the caller's connection, to the full INSERT.
            /// </summary>
            public void INSERT(System.Data.SqlClient.SqlConnection myConn)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                this.INSERT(myConn, structSQLTransaction);
            }

            /// <summary>
            /// Table-name form of the connection-only insert; the default transaction object is
            /// built the same way.
            /// </summary>
            public void INSERT_T(string TableName, System.Data.SqlClient.SqlConnection myConn)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                this.INSERT_T(TableName, myConn, structSQLTransaction);
            }

            /// <summary>
            /// Passes null as the connection and the caller's transaction object unchanged.
            /// </summary>
            public void INSERT(structSQLTransaction objTRANS)
            {
                System.Data.SqlClient.SqlConnection myConn = null;
                this.INSERT(myConn, objTRANS);
            }

            /// <summary>
            /// Null connection, caller's transaction, insert into TableName.
            /// </summary>
            public void INSERT_T(string TableName,structSQLTransaction objTRANS)
            {
                System.Data.SqlClient.SqlConnection myConn = null;
                this.INSERT_T(TableName,myConn, objTRANS);
            }

            /// <summary>
            /// Fills in both defaults: a null connection and a transaction object with
            /// isUseTranSaction false.
            /// </summary>
            public void INSERT()
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                System.Data.SqlClient.SqlConnection myConn = null;
                this.INSERT(myConn, structSQLTransaction);
            }

            /// <summary>
            /// In the _T overloads a lone string is the table name, not an ID.
            /// </summary>
            public void INSERT_T(string TableName)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                System.Data.SqlClient.SqlConnection myConn = null;
                this.INSERT_T(TableName,myConn, structSQLTransaction);
            }
            #endregion

            #region "Delete Method"

            /// <summary>
            /// The WHERE value is IDValue unless it is null, empty or the text "0", in which case
            /// this.diagram_id is used. For example, DELETE("12") targets diagram_id N'12', while
            /// DELETE("0") targets the key held in this object. The key is always sent as a quoted
            /// Unicode literal.
            /// </summary>
            public void DELETE(string IDValue, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
            {
                clsDalADO.AffectData("DELETE FROM sysdiagrams WHERE diagram_id = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && !(IDValue == "0")) ? IDValue : this.diagram_id) + "'", myConn, objTRANS);
            }
                
            /// <summary>
            /// Same key rule as DELETE, applied to TableName, which is inserted into the text
            /// unchanged. No parameters are sent, because definition plays no part in a delete.
            /// </summary>
            public void DELETE_T(string IDValue,string TableName, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
            {
                clsDalADO.AffectData("DELETE FROM " + TableName + "  WHERE diagram_id = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && !(IDValue == "0")) ? IDValue : this.diagram_id) + "'", myConn, objTRANS);
            }
                
            /// <summary>
            /// Caller's connection, with a transaction object whose isUseTranSaction is false.
            /// </summary>
            public void DELETE(string IDValue, System.Data.SqlClient.SqlConnection myConn)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                this.DELETE(IDValue, myConn, structSQLTransaction);
            }

            /// <summary>
            /// With two strings in the _T overloads, the first is the ID and the second the table.
            /// </summary>
            public void DELETE_T(string IDValue,string TableName, System.Data.SqlClient.SqlConnection myConn)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                this.DELETE_T(IDValue, TableName, myConn, structSQLTransaction);
            }

            /// <summary>
            /// Null connection and the caller's transaction object.
            /// </summary>
            public void DELETE(string IDValue,structSQLTransaction objTRANS)
            {
                System.Data.SqlClient.SqlConnection myConn = null;
                this.DELETE(IDValue, myConn, objTRANS);
            }

            /// <summary>
            /// ID, then table name, then the caller's transaction; the connection is null.
            /// </summary>
            public void DELETE_T(string IDValue,string TableName, structSQLTransaction objTRANS)
            {
                System.Data.SqlClient.SqlConnection myConn = null;
                this.DELETE_T(IDValue, TableName, myConn, objTRANS);
            }

            /// <summary>
            /// DELETE(string) takes an ID, unlike DELETE_T(string), which takes a table name.
            /// </summary>
            public void DELETE(string IDValue)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                System.Data.SqlClient.SqlConnection myConn = null;
                this.DELETE(IDValue, myConn, structSQLTransaction);
            }

            /// <summary>
            /// ID then table, with a null connection and a non-transaction object.
            /// </summary>
            public void DELETE_T(string IDValue,string TableName)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                System.Data.SqlClient.SqlConnection myConn = null;
                this.DELETE_T(IDValue, TableName, myConn, structSQLTransaction);
            }

            /// <summary>
            /// Passes an empty ID, so the row removed is the one whose key is in this.diagram_id.
            /// </summary>
            public void DELETE(System.Data.SqlClient.SqlConnection myConn,structSQLTransaction objTRANS)
            {
                this.DELETE(string.Empty, myConn,objTRANS);
            }

            /// <summary>
            /// Empty ID: deletes the row in TableName keyed by this.diagram_id.
            /// </summary>
            public void DELETE_T(string TableName ,System.Data.SqlClient.SqlConnection myConn,structSQLTransaction objTRANS)
            {
                this.DELETE_T(string.Empty,TableName, myConn,objTRANS);
            }

            /// <summary>
            /// Empty ID and caller's connection, so the key comes from diagram_id.
            /// </summary>
            public void DELETE(System.Data.SqlClient.SqlConnection myConn)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                this.DELETE(string.Empty, myConn, structSQLTransaction);
            }

            public void DELETE_T(string TableName,System.Data.SqlClient.SqlConnection myConn)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                this.DELETE_T(string.Empty,TableName, myConn, structSQLTransaction);
            }

            /// <summary>
            /// Empty ID, null connection, caller's transaction.
            /// </summary>
            public void DELETE(structSQLTransaction objTRANS)
            {
                System.Data.SqlClient.SqlConnection myConn = null;
                this.DELETE(string.Empty, myConn, objTRANS);
            }

            public void DELETE_T(string TableName,structSQLTransaction objTRANS)
            {
                System.Data.SqlClient.SqlConnection myConn = null;
                this.DELETE_T(string.Empty,TableName, myConn, objTRANS);
            }

            /// <summary>
            /// Deletes this object's own row by diagram_id using both defaults; with diagram_id
            /// null, the WHERE compares against N''.
            /// </summary>
            public void DELETE()
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                System.Data.SqlClient.SqlConnection myConn = null;
                this.DELETE(string.Empty, myConn, structSQLTransaction);
            }

             /// <summary>
             /// Same as DELETE() but against TableName.
             /// </summary>
             public void DELETE_T(string TableName)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                System.Data.SqlClient.SqlConnection myConn = null;
                this.DELETE_T(string.Empty,TableName, myConn, structSQLTransaction);
            }
            #endregion

            #region "Update Method"

            /// <summary>
            /// Overwrites name, principal_id, version and definition of the matched row. diagram_id
            /// is not in the SET list, so the key itself never changes here. The row is chosen by
            /// the same rule as DELETE. If nothing matches, AffectData still runs and the statement
            /// changes no rows.
            /// </summary>
            public void UPDATE(string IDValue, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
            {
                clsDalADO.AffectData("UPDATE sysdiagrams SET name=N'" + SqlText(this.name) + "', principal_id=" + clsAll.IsDBNULL(this.principal_id, 3) + ", version=" + clsAll.IsDBNULL(this.version, 3) + ", definition=@definition WHERE diagram_id = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && !(IDValue == "0")) ? IDValue : this.diagram_id) + "'", myConn, objTRANS, this.Parameters());
            }
                
            /// <summary>
            /// Also sets diagram_id from this object. For example, UPDATE_T("5", "T") with
            /// diagram_id "9" finds row 5 and gives it key 9. With an empty ID the key is matched
            /// and set to the same value.
            /// </summary>
            public void UPDATE_T(string IDValue,string TableName, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
            {
                clsDalADO.AffectData("UPDATE "+TableName+" SET name=N'" + SqlText(this.name) + "', principal_id=" + clsAll.IsDBNULL(this.principal_id, 3) + ", diagram_id=" + clsAll.IsDBNULL(this.diagram_id, 3) + ", version=" + clsAll.IsDBNULL(this.version, 3) + ", definition=@definition WHERE diagram_id = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && !(IDValue == "0")) ? IDValue : this.diagram_id) + "'", myConn, objTRANS, this.Parameters());
            }

            /// <summary>
            /// Caller's connection with a transaction object whose isUseTranSaction is false.
            /// </summary>
            public void UPDATE(string IDValue, System.Data.SqlClient.SqlConnection myConn)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                this.UPDATE(IDValue, myConn, structSQLTransaction);
            }

            /// <summary>
            /// ID, then table, then the caller's connection.
            /// </summary>
            public void UPDATE_T(string IDValue,string TableName, System.Data.SqlClient.SqlConnection myConn)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                this.UPDATE_T(IDValue, TableName, myConn, structSQLTransaction);
            }

            /// <summary>
            /// Null connection with the caller's transaction object.
            /// </summary>
            public void UPDATE(string IDValue, structSQLTransaction objTRANS)
            {
                System.Data.SqlClient.SqlConnection myConn = null;
                this.UPDATE(IDValue, myConn, objTRANS);
            }

            public void UPDATE_T(string IDValue,string TableName, structSQLTransaction objTRANS)
            {
                System.Data.SqlClient.SqlConnection myConn = null;
                this.UPDATE_T(IDValue, TableName, myConn, objTRANS);
            }

            /// <summary>
            /// UPDATE(string) takes an ID; UPDATE_T(string) takes a table name.
            /// </summary>
            public void UPDATE(string IDValue)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                System.Data.SqlClient.SqlConnection myConn = null;
                this.UPDATE(IDValue, myConn, structSQLTransaction);
            }

            /// <summary>
            /// ID then table name, with both defaults filled in.
            /// </summary>
            public void UPDATE_T(string IDValue,string TableName)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                System.Data.SqlClient.SqlConnection myConn = null;
                this.UPDATE_T(IDValue, TableName, myConn, structSQLTransaction);
            }

            /// <summary>
            /// Empty ID, so the row updated is the one keyed by this.diagram_id.
            /// </summary>
            public void UPDATE(System.Data.SqlClient.SqlConnection myConn,structSQLTransaction objTRANS)
            {
                this.UPDATE(string.Empty, myConn,objTRANS);
            }

            /// <summary>
            /// Empty ID against TableName, using the key held in diagram_id.
            /// </summary>
            public void UPDATE_T(string TableName,System.Data.SqlClient.SqlConnection myConn,structSQLTransaction objTRANS)
            {
                this.UPDATE_T(string.Empty,TableName, myConn,objTRANS);
            }

            public void UPDATE(System.Data.SqlClient.SqlConnection myConn)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                this.UPDATE(string.Empty, myConn, structSQLTransaction);
            }

            public void UPDATE_T(string TableName,System.Data.SqlClient.SqlConnection myConn)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                this.UPDATE_T(string.Empty,TableName, myConn, structSQLTransaction);
            }

            /// <summary>
            /// Empty ID, null connection, caller's transaction.
            /// </summary>
            public void UPDATE(structSQLTransaction objTRANS)
            {
                System.Data.SqlClient.SqlConnection myConn = null;
                this.UPDATE(string.Empty, myConn, objTRANS);
            }

            public void UPDATE_T(string TableName,structSQLTransaction objTRANS)
            {
                System.Data.SqlClient.SqlConnection myConn = null;
                this.UPDATE_T(string.Empty,TableName, myConn, objTRANS);
            }

            /// <summary>
            /// Writes this object back over its own row, with both defaults.
            /// </summary>
            public void UPDATE()
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                System.Data.SqlClient.SqlConnection myConn = null;
                this.UPDATE(string.Empty, myConn, structSQLTransaction);
            }

            /// <summary>
            /// Same as UPDATE() but on TableName; diagram_id is also rewritten with its current
            /// value.
            /// </summary>
            public void UPDATE_T(string TableName)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                System.Data.SqlClient.SqlConnection myConn = null;
                this.UPDATE_T(string.Empty,TableName, myConn, structSQLTransaction);
            }
            #endregion

            #region "GetObject Method"

            /// <summary>
            /// Selects the five columns by the same key rule as DELETE. If at least one row comes
            /// back, it passes the first row and this instance to clsAll.DataRow2Object; with no
            /// match the fields are left as they were. Returning this allows chaining, as in new
            /// sysdiagrams().GETOBJECT("3").name.
            /// </summary>
            public sysdiagrams GETOBJECT(string IDValue, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
            {
                // The NOLOCK hint reads without taking shared locks, so rows written by other
                // transactions not yet committed can appear in the result.
                DataSet ds = clsDalADO.GetDataSet("SELECT name, principal_id, diagram_id, version, definition FROM sysdiagrams WITH (NOLOCK)  WHERE diagram_id = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && !(IDValue == "0")) ? IDValue : this.diagram_id) + "'", myConn, objTRANS);
                // Only the first row is used; if the key matched more than one, the others are
                // ignored.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    clsAll.DataRow2Object(ds.Tables[0].Rows[0], this);
                }
                return this;
            }
                
            /// <summary>
            /// Same lookup as GETOBJECT, against TableName, which goes into the text unchanged.
            /// </summary>
            public sysdiagrams GETOBJECT_T(string IDValue,string TableName, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
            {
                DataSet ds = clsDalADO.GetDataSet("SELECT name, principal_id, diagram_id, version, definition FROM "+TableName+" WITH (NOLOCK)  WHERE diagram_id = N'" + SqlText((!string.IsNullOrEmpty(IDValue) && !(IDValue == "0")) ? IDValue : this.diagram_id) + "'", myConn, objTRANS);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    clsAll.DataRow2Object(ds.Tables[0].Rows[0], this);
                }
                return this;
            }
                
            /// <summary>
            /// Caller's connection with a transaction object whose isUseTranSaction is false; the
            /// result is the same instance.
            /// </summary>
            public sysdiagrams GETOBJECT(string IDValue,System.Data.SqlClient.SqlConnection myConn)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETOBJECT(IDValue, myConn, structSQLTransaction);
            }
            
            /// <summary>
            /// ID, table, connection; the default transaction object is built here.
            /// </summary>
            public sysdiagrams GETOBJECT_T(string IDValue,string TableName,System.Data.SqlClient.SqlConnection myConn)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETOBJECT_T(IDValue,TableName, myConn, structSQLTransaction);
            }

            /// <summary>
            /// Null connection with the caller's transaction.
            /// </summary>
            public sysdiagrams GETOBJECT(string IDValue,structSQLTransaction objTRANS)
            {
                System.Data.SqlClient.SqlConnection myConn = null;
                return this.GETOBJECT(IDValue, myConn, objTRANS);
            }
            
            public sysdiagrams GETOBJECT_T(string IDValue,string TableName,structSQLTransaction objTRANS)
            {
                System.Data.SqlClient.SqlConnection myConn = null;
                return this.GETOBJECT_T(IDValue,TableName, myConn, objTRANS);
            }

            /// <summary>
            /// Looks up by ID with both defaults; an ID of "0" or "" reloads by the current
            /// diagram_id.
            /// </summary>
            public sysdiagrams GETOBJECT(string IDValue)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                System.Data.SqlClient.SqlConnection myConn = null;
                return this.GETOBJECT(IDValue, myConn, structSQLTransaction);
            }

            /// <summary>
            /// ID then table name, both defaults.
            /// </summary>
            public sysdiagrams GETOBJECT_T(string IDValue,string TableName)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                System.Data.SqlClient.SqlConnection myConn = null;
                return this.GETOBJECT_T(IDValue,TableName, myConn, structSQLTransaction);
            }
                
            /// <summary>
            /// Empty ID, so this reloads the row keyed by this.diagram_id into the same object.
            /// </summary>
            public sysdiagrams GETOBJECT(System.Data.SqlClient.SqlConnection myConn,structSQLTransaction objTRANS)
            {
                return this.GETOBJECT(string.Empty, myConn,objTRANS);
            }
                
            /// <summary>
            /// Reloads from TableName using the current key.
            /// </summary>
            public sysdiagrams GETOBJECT_T(string TableName,System.Data.SqlClient.SqlConnection myConn,structSQLTransaction objTRANS)
            {
                return this.GETOBJECT_T(string.Empty,TableName, myConn,objTRANS);
            }
                
            /// <summary>
            /// Reload by current key on the caller's connection.
            /// </summary>
            public sysdiagrams GETOBJECT(System.Data.SqlClient.SqlConnection myConn)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETOBJECT(string.Empty, myConn, structSQLTransaction);
            }

            public sysdiagrams GETOBJECT_T(string TableName,System.Data.SqlClient.SqlConnection myConn)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETOBJECT_T(string.Empty,TableName, myConn, structSQLTransaction);
            }

            /// <summary>
            /// Reload by current key, null connection, caller's transaction.
            /// </summary>
            public sysdiagrams GETOBJECT(structSQLTransaction objTRANS)
            {
                System.Data.SqlClient.SqlConnection myConn = null;
                return this.GETOBJECT(string.Empty, myConn, objTRANS);
            }
            
            public sysdiagrams GETOBJECT_T(string TableName,structSQLTransaction objTRANS)
            {
                System.Data.SqlClient.SqlConnection myConn = null;
                return this.GETOBJECT_T(string.Empty,TableName, myConn, objTRANS);
            }

            /// <summary>
            /// Reload by current key with both defaults.
            /// </summary>
            public sysdiagrams GETOBJECT()
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                System.Data.SqlClient.SqlConnection myConn = null;
                return this.GETOBJECT(string.Empty, myConn, structSQLTransaction);
            }

            /// <summary>
            /// Same reload against TableName.
            /// </summary>
            public sysdiagrams GETOBJECT_T(string TableName)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                System.Data.SqlClient.SqlConnection myConn = null;
                return this.GETOBJECT_T(string.Empty,TableName, myConn, structSQLTransaction);
            }
            #endregion


            #region "GetListTable Method"

            /// <summary>
            /// Pastes three caller strings into the SELECT without adding keywords. A non-empty
            /// strFIELDS replaces the default column list, strWHERE must carry its own WHERE, and
            /// strORDERBY its own ORDER BY. strORDERBY follows strWHERE with no space, so one of
            /// them must supply it. For example, "WHERE version = 1" and " ORDER BY name" produce
            /// "... WITH (NOLOCK) WHERE version = 1 ORDER BY name".
            /// </summary>
            public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
            {
                // Only the first table of the returned DataSet is given back.
                return clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " name, principal_id, diagram_id, version, definition " : strFIELDS) + " FROM sysdiagrams WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS).Tables[0];
            }

            /// <summary>
            /// Three strings mean fields, filter and order; the default transaction object is built
            /// here.
            /// </summary>
            public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, structSQLTransaction);
            }

            /// <summary>
            /// Null connection with the caller's transaction.
            /// </summary>
            public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
            {
                return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
            }

            /// <summary>
            /// Fields, filter and order, with both defaults.
            /// </summary>
            public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, structSQLTransaction);
            }
                
            /// <summary>
            /// Two strings mean filter and order; the empty field list selects the five default
            /// columns.
            /// </summary>
            public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
            {
                return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
            }

            public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, structSQLTransaction);
            }

            /// <summary>
            /// Filter and order, null connection, caller's transaction.
            /// </summary>
            public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
            {
                return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, (System.Data.SqlClient.SqlConnection)null, objTRANS);
            }
                
            public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, (System.Data.SqlClient.SqlConnection)null, structSQLTransaction);
            }
                
            /// <summary>
            /// One string is the filter alone; no ORDER BY is appended.
            /// </summary>
            public DataTable GETLIST_TABLE(string strWHERE, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
            {
                return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
            }

            public DataTable GETLIST_TABLE(string strWHERE, System.Data.SqlClient.SqlConnection myConn)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, structSQLTransaction);
            }

            public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
            {
                return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, (System.Data.SqlClient.SqlConnection)null, objTRANS);
            }

            /// <summary>
            /// Filter only, with both defaults.
            /// </summary>
            public DataTable GETLIST_TABLE(string strWHERE)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, (System.Data.SqlClient.SqlConnection)null, structSQLTransaction);
            }
                
            /// <summary>
            /// With all three strings empty, the query returns every row with the default columns.
            /// </summary>
            public DataTable GETLIST_TABLE(System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
            {
                return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
            }

            public DataTable GETLIST_TABLE(System.Data.SqlClient.SqlConnection myConn)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, structSQLTransaction);
            }

            public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
            {
                return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, (System.Data.SqlClient.SqlConnection)null, objTRANS);
            }
                
            /// <summary>
            /// Whole table, default columns, both defaults.
            /// </summary>
            public DataTable GETLIST_TABLE()
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, (System.Data.SqlClient.SqlConnection)null, structSQLTransaction);
            }
            #endregion

            #region "GetList BIND View Method"

            /// <summary>
            /// Runs the same SELECT as GETLIST_TABLE but keeps the whole DataSet. DataMember is set
            /// to the first table's name, since DataTable.ToString returns its TableName, so a
            /// bound grid shows that table.
            /// </summary>
            public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
            {
                DataSet ds = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " name, principal_id, diagram_id, version, definition " : strFIELDS) + " FROM sysdiagrams WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
                return new System.Windows.Forms.BindingSource()
                {
                    DataSource = ds,
                    DataMember = ds.Tables[0].ToString()
                };
            }

            /// <summary>
            /// These overloads follow GETLIST_TABLE's argument patterns one for one: three strings
            /// are fields, filter and order.
            /// </summary>
            public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, structSQLTransaction);
            }
                
            public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
            {
                return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, (System.Data.SqlClient.SqlConnection)null, objTRANS);
            }

            public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, (System.Data.SqlClient.SqlConnection)null, structSQLTransaction);
            }

            /// <summary>
            /// Two strings are filter and order, with the default column list.
            /// </summary>
            public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
            {
                return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
            }
                
            public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, structSQLTransaction);
            }

            public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
            {
                return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, (System.Data.SqlClient.SqlConnection)null, objTRANS);
            }
                
            public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, (System.Data.SqlClient.SqlConnection)null, structSQLTransaction);
            }
                
            /// <summary>
            /// One string is the filter alone, with no ordering.
            /// </summary>
            public BindingSource GETLIST_BINDVIEW(string strWHERE, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
            {
                return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
            }

            public BindingSource GETLIST_BINDVIEW(string strWHERE, System.Data.SqlClient.SqlConnection myConn)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, structSQLTransaction);
            }

            public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
            {
                return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, (System.Data.SqlClient.SqlConnection)null, objTRANS);
            }

            public BindingSource GETLIST_BINDVIEW(string strWHERE)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, (System.Data.SqlClient.SqlConnection)null, structSQLTransaction);
            }
                
            /// <summary>
            /// No filter or ordering: every row, default columns.
            /// </summary>
            public BindingSource GETLIST_BINDVIEW(System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
            {
                return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
            }
                
            public BindingSource GETLIST_BINDVIEW(System.Data.SqlClient.SqlConnection myConn)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, structSQLTransaction);
            }

            public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
            {
                return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, (System.Data.SqlClient.SqlConnection)null, objTRANS);
            }
                
            /// <summary>
            /// Whole table with both defaults.
            /// </summary>
            public BindingSource GETLIST_BINDVIEW()
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, (System.Data.SqlClient.SqlConnection)null, structSQLTransaction);
            }
            #endregion

            #region "GetList BIND Box Method"

            /// <summary>
            /// Same query as GETLIST_BINDVIEW, but a new row is inserted at index 0 before binding,
            /// so a bound list starts with an empty entry ahead of the data. For example, three
            /// matching rows give a list of four. This method writes nothing back to the database.
            /// </summary>
            public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
            {
                DataSet ds = clsDalADO.GetDataSet("SELECT " + (string.IsNullOrEmpty(strFIELDS) ? " name, principal_id, diagram_id, version, definition " : strFIELDS) + " FROM sysdiagrams WITH (NOLOCK) " + (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) + (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
                // NewRow gives a row with the table's schema whose columns hold each DataColumn's
                // DefaultValue. InsertAt puts it first rather than appending it.
                ds.Tables[0].Rows.InsertAt(ds.Tables[0].NewRow(), 0);
                return new System.Windows.Forms.BindingSource()
                {
                    DataSource = ds,
                    DataMember = ds.Tables[0].ToString()
                };
            }

            /// <summary>
            /// Fields, filter and order with the caller's connection; the default transaction
            /// object is built here.
            /// </summary>
            public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY,System.Data.SqlClient.SqlConnection myConn)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, structSQLTransaction);
            }

            public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
            {
                return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, (System.Data.SqlClient.SqlConnection)null, objTRANS);
            }

            public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, (System.Data.SqlClient.SqlConnection)null, structSQLTransaction);
            }
                
            /// <summary>
            /// Two strings are filter and order; default columns.
            /// </summary>
            public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
            {
                return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
            }

            public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, System.Data.SqlClient.SqlConnection myConn)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, structSQLTransaction);
            }

            public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
            {
                return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, (System.Data.SqlClient.SqlConnection)null, objTRANS);
            }

            public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, (System.Data.SqlClient.SqlConnection)null, structSQLTransaction);
            }

            /// <summary>
            /// One string is the filter alone.
            /// </summary>
            public BindingSource GETLIST_BINDBOX(string strWHERE, System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
            {
                return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
            }

            public BindingSource GETLIST_BINDBOX(string strWHERE, System.Data.SqlClient.SqlConnection myConn)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, structSQLTransaction);
            }

            public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
            {
                return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, (System.Data.SqlClient.SqlConnection)null, objTRANS);
            }
                
            public BindingSource GETLIST_BINDBOX(string strWHERE)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, (System.Data.SqlClient.SqlConnection)null, structSQLTransaction);
            }

            /// <summary>
            /// No filter or ordering; the blank row still leads the list.
            /// </summary>
            public BindingSource GETLIST_BINDBOX(System.Data.SqlClient.SqlConnection myConn, structSQLTransaction objTRANS)
            {
                return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
            }

            public BindingSource GETLIST_BINDBOX(System.Data.SqlClient.SqlConnection myConn)
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, structSQLTransaction);
            }

            public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
            {
                return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, (System.Data.SqlClient.SqlConnection)null, objTRANS);
            }
                
            /// <summary>
            /// Whole table, default columns, blank first row, both defaults.
            /// </summary>
            public BindingSource GETLIST_BINDBOX()
            {
                structSQLTransaction structSQLTransaction = new structSQLTransaction();
                structSQLTransaction.isUseTranSaction = false;
                return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, (System.Data.SqlClient.SqlConnection)null, structSQLTransaction);
            }
            #endregion


            #region "GetFunction method"

                /// <summary>
                /// Returns one more than the largest diagram_id in TableName, or in sysdiagrams
                /// when TableName is null or empty. ISNULL turns the MAX of an empty table into 0,
                /// so an empty table yields 1, and a largest key of 41 yields 42. The scalar from
                /// clsDalADO.GetFValue goes through Convert.ToInt32.
                /// </summary>
                public int GETMAX(string TableName,System.Data.SqlClient.SqlConnection myConn,structSQLTransaction objTRANS)
                {
                    return System.Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(diagram_id),0)+1 AS MAXID FROM "+(string.IsNullOrEmpty(TableName) ? "sysdiagrams": TableName)+" WITH (NOLOCK) ",myConn,objTRANS));
                }
                    
                /// <summary>
                /// Same computation, always on sysdiagrams; the GETMAX overloads below all end
                /// here, not in the table-name form.
                /// </summary>
                public int GETMAX(System.Data.SqlClient.SqlConnection myConn,structSQLTransaction objTRANS)
                {
                    return System.Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(diagram_id),0)+1 AS MAXID FROM sysdiagrams WITH (NOLOCK)",myConn,objTRANS));
                }

                /// <summary>
                /// Caller's connection with a transaction object whose isUseTranSaction is false.
                /// </summary>
                public int GETMAX(System.Data.SqlClient.SqlConnection myConn)
                {
                    structSQLTransaction structSQLTransaction = new structSQLTransaction();
                    structSQLTransaction.isUseTranSaction = false;
                    return this.GETMAX(myConn, structSQLTransaction);
                }

                /// <summary>
                /// Null connection with the caller's transaction object.
                /// </summary>
                public int GETMAX(structSQLTransaction objTRANS)
                {
                    return this.GETMAX((System.Data.SqlClient.SqlConnection)null, objTRANS);
                }

                /// <summary>
                /// Next key for sysdiagrams with both defaults filled in.
                /// </summary>
                public int GETMAX()
                {
                    structSQLTransaction structSQLTransaction = new structSQLTransaction();
                    structSQLTransaction.isUseTranSaction = false;
                    return this.GETMAX((System.Data.SqlClient.SqlConnection)null, structSQLTransaction);
                }
                #endregion
            }
}
