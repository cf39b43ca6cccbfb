using System;
using System.Collections;                       //ArrayList
using System.Data;                              // DataSet
using System.Data.SqlClient;                    // SqlConnection
using System.Windows.Forms;                     // BindingSource

namespace BRAMEVIO
{
    /// <summary>
    /// Data object for one row of LIST_KNOWLEDGE. Each operation has many overloads that fill in
    /// defaults and end in one full form taking an id, an optional table name, a connection and a
    /// transaction, so SQL changes belong only in those full forms. The _T variants run the same
    /// statement against a table named by the caller, which must have KNOW_ID and KNOW_NAME columns
    /// because those names are written into the SQL.
    /// </summary>
    public class LIST_KNOWLEDGE
    {
        #region FIELD
        /// <summary>
        /// Both fields start null and stay null until a lookup finds a row or a caller sets them.
        /// </summary>
        private string x_KNOW_ID;
        private string x_KNOW_NAME;
        #endregion
        #region CONTRUCT
        /*Contructure default*/
        public LIST_KNOWLEDGE()
        {
        }
        /*Có tham số với các giá trị mặc đinh*/
        public LIST_KNOWLEDGE(string ID)
        {
            // The constructor runs a query. If ID is empty or "0", the lookup falls back to
            // KNOW_ID, which is still null at this point, so the WHERE compares against an empty
            // literal and the fields normally stay null.
            GETOBJECT(ID);
        }
        /*Có tham số với các giá trị mặc đinh*/
        public LIST_KNOWLEDGE(string ID, string YTABLE)
        {
            // YTABLE goes into the FROM clause as written.
            GETOBJECT_T(ID, YTABLE);
        }

        /*Có tham số với kết nối*/
        public LIST_KNOWLEDGE(string ID, SqlConnection myConn)
        {
            GETOBJECT(ID, myConn);
        }
        /*Có tham số với kết nối*/
        public LIST_KNOWLEDGE(string ID, string YTABLE, SqlConnection myConn)
        {
            GETOBJECT_T(ID, YTABLE, myConn);
        }

        /*Có tham số với transaction*/
        public LIST_KNOWLEDGE(string ID, structSQLTransaction objTRANS)
        {
            GETOBJECT(ID, objTRANS);
        }
        /*Có tham số với transaction*/
        public LIST_KNOWLEDGE(string ID, string YTABLE, structSQLTransaction objTRANS)
        {
            GETOBJECT_T(ID, YTABLE, objTRANS);
        }

        /*Có tham số với transaction và kết nối*/
        public LIST_KNOWLEDGE(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            GETOBJECT(ID, myConn, objTRANS);
        }
        /*Có tham số với transaction và kết nối*/
        public LIST_KNOWLEDGE(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
        }

        #endregion
        #region PROPERTIES
        
        /// <summary>
        /// KNOW_ID is a string. Every WHERE clause here quotes it as N'...', while INSERT and the
        /// SET part of UPDATE place it as clsAll.IsIDNULL returns it, with no quotes added by this
        /// class.
        /// </summary>
        public string KNOW_ID
        {
            get { return this.x_KNOW_ID; }
            set { this.x_KNOW_ID = value; }
        }
	 
        public string KNOW_NAME
        {
            get { return this.x_KNOW_NAME; }
            set { this.x_KNOW_NAME = value; }
        }
	    #endregion

        /*Nhân đôi dấu nháy đơn trong giá trị chuỗi SQL*/
        private static string SqlText(string value)
        {
            // Doubles single quotes so a value can sit inside a '...' literal, for example O'Hara
            // becomes O''Hara. Null stays null, and concatenating null in C# adds nothing, so a
            // null name or id ends up as an empty literal N''.
            return value == null ? null : value.Replace("'", "''");
        }

         #region INSERT_OBJECT

        /*thêm vào 1 bản ghi: bắt nhập đầy đủ thông tin*/
        public void INSERT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // KNOW_NAME goes in as an N'' literal so Unicode text is kept. No key is generated
            // here; GETMAX returns the next number when one is needed.
            clsDalADO.AffectData("INSERT INTO LIST_KNOWLEDGE (KNOW_ID, KNOW_NAME) VALUES(" + clsAll.IsIDNULL(this.KNOW_ID) + ", N'" + SqlText(this.KNOW_NAME) + "')", myConn, objTRANS);
        }
        /*thêm vào 1 bản ghi với tên bảng cụ thể: bắt nhập đầy đủ thông tin*/
        public void INSERT_T(String TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // TableName is concatenated as written, with no quoting or escaping, so it must be a
            // plain table name that the SQL can use directly.
            clsDalADO.AffectData("INSERT INTO " + TableName + " (KNOW_ID, KNOW_NAME) VALUES(" + clsAll.IsIDNULL(this.KNOW_ID) + ", N'" + SqlText(this.KNOW_NAME) + "')", myConn, objTRANS);
        }
        /*thêm vào 1 bản ghi: bắt nhập đầy đủ thông tin*/
        public void INSERT(SqlConnection myConn)
        {
            // Every overload without a transaction argument builds one with isUseTranSaction set
            // to false and passes it on.
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.INSERT(myConn, objTRANS);
        }
        /*thêm vào 1 bản ghi với tên bảng cụ thể: bắt nhập đầy đủ thông tin*/
        public void INSERT_T(String TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.INSERT_T(TableName, myConn, objTRANS);
        }
        /*thêm vào 1 bản ghi: bắt nhập đầy đủ thông tin*/
        public void INSERT(structSQLTransaction objTRANS)
        {
            // A null connection is handed to the full overload unchanged; clsDalADO decides what
            // to do with it.
            SqlConnection myConn = null;
            this.INSERT(myConn, objTRANS);
        }
        /*thêm vào 1 bản ghi với tên bảng cụ thể: bắt nhập đầy đủ thông tin*/
        public void INSERT_T(String TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.INSERT_T(TableName, myConn, objTRANS);
        }
        /*thêm vào 1 bản ghi: bắt nhập đầy đủ thông tin*/
        public void INSERT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.INSERT(myConn, objTRANS);
        }
        /*thêm vào 1 bản ghi với tên bảng cụ thể: bắt nhập đầy đủ thông tin*/
        public void INSERT_T(String TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.INSERT_T(TableName, myConn, objTRANS);
        }

        #endregion
        #region DELETE_OBJECT
        /*Xóa một bản ghi: bắt điều kiện truy vấn*/
        public void DELETE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // An empty, null or "0" IDValue means "use this object's KNOW_ID", so passing "0"
            // cannot target a row whose key really is "0". For that, set KNOW_ID and call an
            // overload without an id. If KNOW_ID is null too, the WHERE becomes KNOW_ID = N'' and
            // matches only rows whose key is that empty literal.
            clsDalADO.AffectData("DELETE FROM LIST_KNOWLEDGE WHERE KNOW_ID = N'" + SqlText((string.IsNullOrEmpty(IDValue) || IDValue == "0") ? this.KNOW_ID : IDValue) + "'", myConn, objTRANS);
        }
        /*Xóa một bản ghi với tên bảng cụ thể: bắt điều kiện truy vấn*/
        public void DELETE_T(string IDValue, String TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("DELETE FROM " + TableName + "  WHERE KNOW_ID = N'" + SqlText((string.IsNullOrEmpty(IDValue) || IDValue == "0") ? this.KNOW_ID : IDValue) + "'", myConn, objTRANS);
        }
        /*Xóa một bản ghi: bắt điều kiện truy vấn*/
        public void DELETE(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.DELETE(IDValue, myConn, objTRANS);
        }
        /*Xóa một bản ghi với tên bảng cụ thể: bắt điều kiện truy vấn*/
        public void DELETE_T(string IDValue, String TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.DELETE_T(IDValue, TableName, myConn, objTRANS);
        }
        /*Xóa một bản ghi: bắt điều kiện truy vấn*/
        public void DELETE(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.DELETE(IDValue, myConn, objTRANS);
        }
        /*Xóa một bản ghi với tên bảng cụ thể: bắt điều kiện truy vấn*/
        public void DELETE_T(string IDValue, String TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.DELETE_T(IDValue, TableName, myConn, objTRANS);
        }
        /*Xóa một bản ghi: bắt điều kiện truy vấn*/
        public void DELETE(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.DELETE(IDValue, myConn, objTRANS);
        }
        /*Xóa một bản ghi với tên bảng cụ thể: bắt điều kiện truy vấn*/
        public void DELETE_T(string IDValue, String TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.DELETE_T(IDValue, TableName, myConn, objTRANS);
        }

        /*Xóa một bản ghi: lấy giá trị mặc đinh làm điều kiện truy vấn*/
        public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // string.Empty triggers the fallback in the full overload, so this deletes the row
            // whose key equals the current KNOW_ID.
            this.DELETE(string.Empty, myConn, objTRANS);
        }
        /*Xóa một bản ghi với tên bảng cụ thể: lấy giá trị mặc đinh làm điều kiện truy vấn*/
        public void DELETE_T(String TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }
        /*Xóa một bản ghi: lấy giá trị mặc đinh làm điều kiện truy vấn*/
        public void DELETE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.DELETE(string.Empty, myConn, objTRANS);
        }
        /*Xóa một bản ghi với tên bảng cụ thể: lấy giá trị mặc đinh làm điều kiện truy vấn*/
        public void DELETE_T(String TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }
        /*Xóa một bản ghi: lấy giá trị mặc đinh làm điều kiện truy vấn*/
        public void DELETE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.DELETE(string.Empty, myConn, objTRANS);
        }
        /*Xóa một bản ghi với tên bảng cụ thể: lấy giá trị mặc đinh làm điều kiện truy vấn*/
        public void DELETE_T(String TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }
         /*Xóa một bản ghi: lấy giá trị mặc đinh làm điều kiện truy vấn*/
        public void DELETE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.DELETE(string.Empty, myConn, objTRANS);
        }
        /*Xóa một bản ghi với tên bảng cụ thể: lấy giá trị mặc đinh làm điều kiện truy vấn*/
        public void DELETE_T(String TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }

        #endregion
        #region UPDATE_OBJECT
        /*Update một bản ghi: bắt điều kiện truy vấn*/
        public void UPDATE(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // KNOW_ID is written as well as matched. With no IDValue, the WHERE uses the same
            // KNOW_ID, so the key stays as it is. To change a key, set KNOW_ID to the new value
            // and pass the old one as IDValue. For example, KNOW_ID "7" with IDValue "5" writes
            // the new key, in whatever form clsAll.IsIDNULL produces, into the row that had key 5.
            clsDalADO.AffectData("UPDATE LIST_KNOWLEDGE SET KNOW_ID=" + clsAll.IsIDNULL(this.KNOW_ID) + ", KNOW_NAME=N'" + SqlText(this.KNOW_NAME) + "' WHERE KNOW_ID = N'" + SqlText((string.IsNullOrEmpty(IDValue) || IDValue == "0") ? this.KNOW_ID : IDValue) + "'", myConn, objTRANS);
        }
        /*Update một bản ghi với tên bảng cụ thể: bắt điều kiện truy vấn*/
        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            clsDalADO.AffectData("UPDATE " + TableName + " SET KNOW_ID=" + clsAll.IsIDNULL(this.KNOW_ID) + ", KNOW_NAME=N'" + SqlText(this.KNOW_NAME) + "' WHERE KNOW_ID = N'" + SqlText((string.IsNullOrEmpty(IDValue) || IDValue == "0") ? this.KNOW_ID : IDValue) + "'", myConn, objTRANS);
        }
        /*Update một bản ghi: bắt điều kiện truy vấn*/
        public void UPDATE(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.UPDATE(IDValue, myConn, objTRANS);
        }
        /*Update một bản ghi với tên bảng cụ thể: bắt điều kiên truy vấn*/
        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.UPDATE_T(IDValue, TableName, myConn, objTRANS);
        }
        /*Update một bản ghi: bắt điều kiên truy vấn*/
        public void UPDATE(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.UPDATE(IDValue, myConn, objTRANS);
        }
        /*Update một bản ghi với tên bảng cụ thể: bắt điều kiện truy vấn*/
        public void UPDATE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.UPDATE_T(IDValue, TableName, myConn, objTRANS);
        }
        /*Update một bản ghi: bắt điều kiện truy vấn*/
        public void UPDATE(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.UPDATE(IDValue, myConn, objTRANS);
        }
        /*Update một bản ghi với tên bảng cụ thể: bắt điều kiện truy vấn*/
        public void UPDATE_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.UPDATE_T(IDValue, TableName, myConn, objTRANS);
        }

        /*Update một bản ghi: lấy giá trị mặc đinh làm điều kiện truy vấn*/
        public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // string.Empty triggers the fallback, so this updates the row whose key equals the
            // current KNOW_ID and leaves the key unchanged.
            this.UPDATE(string.Empty, myConn, objTRANS);
        }
        /*Update một bản ghi với tên bảng cụ thể: lấy giá trị mặc đinh làm điều kiện truy vấn*/
        public void UPDATE_T(String TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }
        /*Update một bản ghi: lấy giá trị mặc đinh làm điều kiện truy vấn*/
        public void UPDATE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.UPDATE(string.Empty, myConn, objTRANS);
        }
        /*Update một bản ghi với tên bảng cụ thể: lấy giá trị mặc đinh làm điều kiện truy vấn*/
        public void UPDATE_T(String TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }
        /*Update một bản ghi: lấy giá trị mặc đinh làm điều kiện truy vấn*/
        public void UPDATE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.UPDATE(string.Empty, myConn, objTRANS);
        }
        /*Update một bản ghi với tên bảng cụ thể: lấy giá trị mặc đinh làm điều kiện truy vấn*/
        public void UPDATE_T(String TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }
        /*Update một bản ghi: lấy giá trị mặc đinh làm điều kiện truy vấn*/
        public void UPDATE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.UPDATE(string.Empty, myConn, objTRANS);
        }
        /*Update một bản ghi với tên bảng cụ thể: lấy giá trị mặc đinh làm điều kiện truy vấn*/
        public void UPDATE_T(String TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            this.UPDATE_T(string.Empty, TableName, myConn, objTRANS);
        }
        #endregion
        #region LOAD_OBJECT
        /*Lấy một đối tượng*/
        public LIST_KNOWLEDGE GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // WITH (NOLOCK) reads without shared locks, so the row can show changes other sessions
            // have not yet committed.
            DataSet dsRetDataSet = clsDalADO.GetDataSet("SELECT KNOW_ID, KNOW_NAME FROM LIST_KNOWLEDGE WITH (NOLOCK) "
                                                  + " WHERE KNOW_ID = N'" + SqlText((string.IsNullOrEmpty(IDValue) || IDValue == "0") ? this.KNOW_ID : IDValue) + "'", myConn, objTRANS);
            // When no row matches, nothing is copied and the properties keep their current values.
            // The method returns this in both cases, so the return value does not tell a miss from
            // a hit. If several rows share the key, only the first one returned is used.
            if(dsRetDataSet.Tables[0].Rows.Count > 0)
                clsAll.DataRow2Object(dsRetDataSet.Tables[0].Rows[0], this);
            // Returning this lets a call be chained, for example new
            // LIST_KNOWLEDGE().GETOBJECT("5").KNOW_NAME.
            return this;
        }
        /*Lấy một đối tượng với tên bảng cụ thể*/
        public LIST_KNOWLEDGE GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Same lookup as GETOBJECT but against TableName, with the same fallback to KNOW_ID
            // for an empty or "0" id; keep both in step.
            DataSet dsRetDataSet = clsDalADO.GetDataSet("SELECT KNOW_ID, KNOW_NAME FROM " + TableName + " WITH (NOLOCK) "
                                                  + " WHERE KNOW_ID = N'" + SqlText((string.IsNullOrEmpty(IDValue) || IDValue == "0") ? this.KNOW_ID : IDValue) + "'", myConn, objTRANS);
            if(dsRetDataSet.Tables[0].Rows.Count > 0)
                clsAll.DataRow2Object(dsRetDataSet.Tables[0].Rows[0], this);
            return this;
        }
        /*Lấy một đối tượng*/
        public LIST_KNOWLEDGE GETOBJECT(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT(IDValue, myConn, objTRANS);
        }
        /*Lấy một đối tượng với tên bảng cụ thể*/
        public LIST_KNOWLEDGE GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }
        /*Lấy một đối tượng*/
        public LIST_KNOWLEDGE GETOBJECT(string IDValue, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT(IDValue, myConn, objTRANS);
        }
        /*Lấy một đối tượng với tên bảng cụ thể*/
        public LIST_KNOWLEDGE GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }
        /*Lấy một đối tượng*/
        public LIST_KNOWLEDGE GETOBJECT(string IDValue)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT(IDValue, myConn, objTRANS);
        }
        /*Lấy một đối tượng với tên bảng cụ thể*/
        public LIST_KNOWLEDGE GETOBJECT_T(string IDValue, string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }

        /*Lấy một đối tượng*/
        public LIST_KNOWLEDGE GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETOBJECT(string.Empty, myConn, objTRANS);
        }
        /*Lấy một đối tượng với tên bảng cụ thể*/
        public LIST_KNOWLEDGE GETOBJECT_T(String TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        /*Lấy một đối tượng*/
        public LIST_KNOWLEDGE GETOBJECT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT(string.Empty, myConn, objTRANS);
        }
        /*Lấy một đối tượng với tên bảng cụ thể*/
        public LIST_KNOWLEDGE GETOBJECT_T(String TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        /*Lấy một đối tượng*/
        public LIST_KNOWLEDGE GETOBJECT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT(string.Empty, myConn, objTRANS);
        }
        /*Lấy một đối tượng với tên bảng cụ thể*/
        public LIST_KNOWLEDGE GETOBJECT_T(String TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        /*Lấy một đối tượng*/
        public LIST_KNOWLEDGE GETOBJECT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT(string.Empty, myConn, objTRANS);
        }
        /*Lấy một đối tượng với tên bảng cụ thể*/
        public LIST_KNOWLEDGE GETOBJECT_T(String TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return this.GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
        #endregion
        #region LOAD_LIST
        /*Lấy một danh sách bảng dữ liệu ---->Trả về bảng dữ liệu*/
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // strWHERE and strORDERBY are appended right after the FROM clause with no keyword or
            // space added, so the caller supplies them whole, for example " WHERE KNOW_NAME LIKE
            // N'A%'" and " ORDER BY KNOW_NAME". Without the leading spaces the pieces run into the
            // text before them. An empty strFIELDS selects KNOW_ID and KNOW_NAME.
            DataSet dsRetDataSet = clsDalADO.GetDataSet("SELECT " + ((string.IsNullOrEmpty(strFIELDS)) ? " KNOW_ID, KNOW_NAME " : strFIELDS) + " FROM LIST_KNOWLEDGE WITH (NOLOCK) "
                                                + ((string.IsNullOrEmpty(strWHERE)) ? string.Empty : strWHERE)
                                                + ((string.IsNullOrEmpty(strORDERBY)) ? string.Empty : strORDERBY), myConn, objTRANS);
            // Only the first result table is returned; the DataSet holding it is not.
            return dsRetDataSet.Tables[0];
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về bảng dữ liệu*/
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về bảng dữ liệu*/
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về bảng dữ liệu*/
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        /*Lấy một danh sách bảng dữ liệu ---->Trả về bảng dữ liệu*/
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về bảng dữ liệu*/
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về bảng dữ liệu*/
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về bảng dữ liệu*/
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        /*Lấy một danh sách bảng dữ liệu ---->Trả về bảng dữ liệu*/
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về bảng dữ liệu*/
        public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về bảng dữ liệu*/
        public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về bảng dữ liệu*/
        public DataTable GETLIST_TABLE(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
        }

        /*Lấy một danh sách bảng dữ liệu ---->Trả về bảng dữ liệu*/
        public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về bảng dữ liệu*/
        public DataTable GETLIST_TABLE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về bảng dữ liệu*/
        public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
        {
            return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về bảng dữ liệu*/
        public DataTable GETLIST_TABLE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_TABLE(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu*/
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Same query text as GETLIST_TABLE and GETLIST_BINDBOX; a change to one belongs in all
            // three.
            DataSet dsRetDataSet = clsDalADO.GetDataSet("SELECT " + ((string.IsNullOrEmpty(strFIELDS)) ? " KNOW_ID, KNOW_NAME " : strFIELDS) + " FROM LIST_KNOWLEDGE WITH (NOLOCK) "
                                                + ((string.IsNullOrEmpty(strWHERE)) ? string.Empty : strWHERE)
                                                + ((string.IsNullOrEmpty(strORDERBY)) ? string.Empty : strORDERBY), myConn, objTRANS);
            BindingSource bs = new BindingSource();
            bs.DataSource = dsRetDataSet;
            // The BindingSource is bound to the whole DataSet, with DataMember set to the first
            // table's name (DataTable.ToString returns its TableName), so that name selects the
            // table to show.
            bs.DataMember = dsRetDataSet.Tables[0].ToString();
            return bs;
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu*/
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu*/
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu*/
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu*/
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu*/
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu*/
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu*/
        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu*/
        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu*/
        public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu*/
        public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu*/
        public BindingSource GETLIST_BINDVIEW(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
        }

        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu*/
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu*/
        public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu*/
        public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu*/
        public BindingSource GETLIST_BINDVIEW()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
        }

        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu thêm giá trị trống  vào phần tử đầu tiên của khung nhìn*/
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet dsRetDataSet = clsDalADO.GetDataSet("SELECT " + ((string.IsNullOrEmpty(strFIELDS)) ? " KNOW_ID, KNOW_NAME " : strFIELDS) + " FROM LIST_KNOWLEDGE WITH (NOLOCK) "
                                                + ((string.IsNullOrEmpty(strWHERE)) ? string.Empty : strWHERE)
                                                + ((string.IsNullOrEmpty(strORDERBY)) ? string.Empty : strORDERBY), myConn, objTRANS);
            /*Thêm phần tử vào đầu mảng*/
            DataRow dtrow = dsRetDataSet.Tables[0].NewRow();
            // The blank row is a real row of the table, inserted at index 0 with every column at
            // its default value (DBNull unless the column defines a default), and its RowState is
            // Added. Bound lists therefore show an empty first entry, and the row count is one
            // more than the query returned. On an empty result the list holds only the blank
            // entry.
            dsRetDataSet.Tables[0].Rows.InsertAt(dtrow, 0);
            /*Kết thúc*/
            
            BindingSource bs = new BindingSource();
            bs.DataSource = dsRetDataSet;
            bs.DataMember = dsRetDataSet.Tables[0].ToString();
            return bs;
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu thêm giá trị trống  vào phần tử đầu tiên của khung nhìn*/
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu thêm giá trị trống  vào phần tử đầu tiên của khung nhìn*/
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu thêm giá trị trống  vào phần tử đầu tiên của khung nhìn*/
        public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu thêm giá trị trống  vào phần tử đầu tiên của khung nhìn*/
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu thêm giá trị trống  vào phần tử đầu tiên của khung nhìn*/
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu thêm giá trị trống  vào phần tử đầu tiên của khung nhìn*/
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu thêm giá trị trống  vào phần tử đầu tiên của khung nhìn*/
        public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, (SqlConnection)null, objTRANS);
        }

        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu thêm giá trị trống  vào phần tử đầu tiên của khung nhìn*/
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu thêm giá trị trống  vào phần tử đầu tiên của khung nhìn*/
        public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu thêm giá trị trống  vào phần tử đầu tiên của khung nhìn*/
        public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu thêm giá trị trống  vào phần tử đầu tiên của khung nhìn*/
        public BindingSource GETLIST_BINDBOX(string strWHERE)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, (SqlConnection)null, objTRANS);
        }

        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu thêm giá trị trống  vào phần tử đầu tiên của khung nhìn*/
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu thêm giá trị trống  vào phần tử đầu tiên của khung nhìn*/
        public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu thêm giá trị trống  vào phần tử đầu tiên của khung nhìn*/
        public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
        {
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
        }
        /*Lấy một danh sách bảng dữ liệu ---->Trả về khung nhìn bảng dữ liệu thêm giá trị trống  vào phần tử đầu tiên của khung nhìn*/
        public BindingSource GETLIST_BINDBOX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, (SqlConnection)null, objTRANS);
        }
        #endregion
        #region GETMAX
        /*Lấy giá trị lớn nhất ---->Trả về giá trị lớn nhất*/
        public int GETMAX(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Next id is MAX(KNOW_ID)+1. ISNULL makes an empty table give 1, and a highest key of
            // 41 gives 42. An empty TableName falls back to LIST_KNOWLEDGE. Nothing reserves the
            // returned number, and the read uses NOLOCK, so it reflects only the rows visible at
            // that moment. Convert.ToInt32 throws if the result does not fit in an int.
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(KNOW_ID),0)+1 AS MAXID FROM " + ((string.IsNullOrEmpty(TableName))?"LIST_KNOWLEDGE":TableName) + " WITH (NOLOCK) ", myConn, objTRANS));
        }
        /*Lấy giá trị lớn nhất ---->Trả về giá trị lớn nhất*/
        public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Same query as the table-name overload, with LIST_KNOWLEDGE fixed as the table.
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(KNOW_ID),0)+1 AS MAXID FROM LIST_KNOWLEDGE WITH (NOLOCK)", myConn, objTRANS));
        }
        /*Lấy giá trị lớn nhất ---->Trả về giá trị lớn nhất*/
        public int GETMAX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETMAX(myConn, objTRANS);
        }
        /*Lấy giá trị lớn nhất ---->Trả về giá trị lớn nhất*/
        public int GETMAX(structSQLTransaction objTRANS)
        {
            return this.GETMAX((SqlConnection)null, objTRANS);
        }
        /*Lấy giá trị lớn nhất ---->Trả về giá trị lớn nhất*/
        public int GETMAX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return this.GETMAX((SqlConnection)null, objTRANS);
        }
        #endregion
    }
}
