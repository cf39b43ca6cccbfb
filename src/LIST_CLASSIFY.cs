using System;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Data.SqlClient;

using System.Data;


namespace BRAMEVIO {
    /// <summary>
    /// Represents one row of LIST_CLASSIFY with columns CLASS_ID and CLASS_NAME. The _T variants
    /// run the same statements against whatever table name the caller gives, and that table must
    /// have the same two columns. Every overload ends in one of the full methods that take a
    /// SqlConnection and a structSQLTransaction, and only those build SQL, so a change to a
    /// statement belongs there.
    /// </summary>
    public class LIST_CLASSIFY {
        
          /// <summary>
          /// The key is held as text, even though GETMAX returns an int, so a caller converts it,
          /// for example GETMAX().ToString().
          /// </summary>
          private string x_CLASS_ID;

          private string x_CLASS_NAME;
            //Hàm khởi tạo không có tham số
          public LIST_CLASSIFY()
		    {
		    }

            // Các hàm khởi tạo có tham số

			#region Các hàm khởi tạo có tham số
			// Hàm const có tham số ID là giá trị khóa chính
			public LIST_CLASSIFY(string ID){
                // Construction runs a query and fills the new object from the row whose CLASS_ID
                // equals ID. CLASS_ID is still null at this point, so an ID that is null, empty or
                // "0" falls back to it and the query looks for N''.
                GETOBJECT(ID);
			}

            // Hàm const có tham số ID là giá trị khóa chính và YTABLE là tham số hệ thống
			public LIST_CLASSIFY(string ID,string YTABLE){
                // YTABLE becomes the table name in the FROM clause of GETOBJECT_T exactly as
                // given.
                GETOBJECT_T(ID, YTABLE);
			}

            // Hàm const có tham số ID là giá trị khóa chính và myConnect là connect tới SQL
            public LIST_CLASSIFY(string ID, SqlConnection myConn)
            {
                GETOBJECT(ID, myConn);
            }

            // Hàm const có tham số ID là giá trị khóa chính, myConnect là connect tới SQL và YTABLE là tham số hệ thống
            public LIST_CLASSIFY(string ID, string YTABLE, SqlConnection myConn)
            {
                GETOBJECT_T(ID, YTABLE, myConn);
            }

            // Hàm const có tham số ID là giá trị khóa chính và objTRANS là tham số giao dịch
            public LIST_CLASSIFY(string ID, structSQLTransaction objTRANS)
            {
                GETOBJECT(ID, objTRANS);
            }

            // Hàm const có tham số ID là giá trị khóa chính, YTABLE là tham số hệ thống và objTRANS là tham số giao dịch
            public LIST_CLASSIFY(string ID, string YTABLE, structSQLTransaction objTRANS)
            {
                GETOBJECT_T(ID, YTABLE, objTRANS);
            }

            // Hàm const có tham số ID là giá trị khóa chính, myConnect là connect tới SQL  và objTRANS là tham số giao dịch
            public LIST_CLASSIFY(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
            {
                GETOBJECT(ID, myConn, objTRANS);
            }

            // Hàm const có tham số ID là giá trị khóa chính, YTABLE là tham số hệ thống, myConnect là connect tới SQL và objTRANS là tham số giao dịch
            public LIST_CLASSIFY(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
            {
                GETOBJECT_T(ID, YTABLE, myConn, objTRANS);
            }
            #endregion

        #region  Giá trị các trường trong bảng


            /// <summary>
            /// Setting CLASS_ID changes which row the overloads without an ID act on in DELETE,
            /// UPDATE and GETOBJECT.
            /// </summary>
            public string CLASS_ID {
			    get {
			        return x_CLASS_ID;
			    }
			    set  {
			        x_CLASS_ID = value;
			    }

			}


            public string CLASS_NAME {
			    get {
			        return x_CLASS_NAME;
			    }
			    set  {
			        x_CLASS_NAME = value;
			    }

			}

#endregion

        // Hàm thêm bản ghi vào Database

        #region Hàm thêm bản ghi
        /// <summary> 
        /// Hàm thêm bản ghi vào Database   
        /// myConn là: SQL Connect; objTRANS là đối tượng sử dụng giao dịch
        /// </summary> 
        public void INSERT(SqlConnection myConn,structSQLTransaction objTRANS)
        {
			//1\Thêm câu điều kiện theo Database
			string strInsert = "INSERT INTO LIST_CLASSIFY (CLASS_ID, CLASS_NAME) " +
			"VALUES("+ clsAll.IsIDNULL(CLASS_ID) + ", N'"+ QUOTE(CLASS_NAME) + "')";
			
			//2\Thực hiện câu lệnh
			clsDalADO.AffectData(strInsert,myConn,objTRANS);
			
			
        }

        /// <summary> 
        /// Hàm thêm bản ghi theo bảng bất kỳ vào Database   
        /// myConn là: SQL Connect; objTRANS là đối tượng sử dụng giao dịch
        /// </summary> 
        public void INSERT_T(string TableName,SqlConnection myConn,structSQLTransaction objTRANS)
        {
			//1\Thêm câu điều kiện theo Database
			string strInsert = "INSERT INTO "+TableName+" (CLASS_ID, CLASS_NAME) " +
			"VALUES("+ clsAll.IsIDNULL(CLASS_ID) + ", N'"+ QUOTE(CLASS_NAME) + "')";
			
			//2\Thực hiện câu lệnh
			clsDalADO.AffectData(strInsert,myConn,objTRANS);	
        }

        /// <summary> 
        /// Hàm thêm bản ghi vào Database có không có tham số truyền vào
        /// myConn là: SQL Connect
        /// </summary> 
        public void INSERT(SqlConnection myConn)
        {
            // The INSERT overloads all end in INSERT(SqlConnection, structSQLTransaction). There
            // CLASS_ID is written as the text clsAll.IsIDNULL returns, with no quotes added, and
            // CLASS_NAME is written as an N'' literal with its single quotes doubled.
            structSQLTransaction objTRANS = new structSQLTransaction();
            // Overloads without objTRANS pass a new structSQLTransaction with isUseTranSaction set
            // to false. Overloads without myConn pass null. Both are handed to clsDalADO as they
            // are, and clsDalADO decides what they mean.
            objTRANS.isUseTranSaction = false;
            INSERT(myConn, objTRANS);
        }

        /// <summary> 
        /// Hàm thêm bản ghi theo bảng bất kỳ vào Database có không có tham số truyền vào
        /// myConn là: SQL Connect
        /// </summary> 
        public void INSERT_T(string TableName,SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            INSERT_T(TableName,myConn, objTRANS);
        }

        /// <summary> 
        /// Hàm thêm bản ghi vào Database có tham số truyền vào là objTRANS
        /// objTRANS là đối tượng của giao dịch
        /// </summary> 
        public void INSERT(structSQLTransaction objTRANS)
        {
            // The null connection is passed on as is. clsDalADO decides which connection to use.
            SqlConnection myConn=null;
            INSERT(myConn, objTRANS);
        }

        /// <summary> 
        /// Hàm thêm bản ghi theo bảng bất kỳ vào Database có tham số truyền vào là objTRANS
        /// objTRANS là đối tượng của giao dịch
        /// </summary> 
        public void INSERT_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            INSERT_T(TableName,myConn, objTRANS);
        }
		
		/// <summary> 
        /// Hàm thêm bản ghi vào Database có không có tham số truyền vào
        /// </summary> 
        public void INSERT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            INSERT(myConn, objTRANS);
        }
		
		/// <summary> 
        /// Hàm thêm bản ghi theo bảng bất kỳ vào Database có không có tham số truyền vào
        /// </summary> 
        public void INSERT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            INSERT_T(TableName,myConn, objTRANS);
        }
        #endregion

        // Hàm xóa bản ghi vào Database

        #region Hàm xóa bản ghi
     /// <summary> 
		/// Hàm xóa bản ghi vào Database trên bản LIST_CLASSIFY
        /// IDValue là giá trị khóa chính;
		/// myConn là: SQL Connect;
		/// objTRANS là đối tượng sử dụng giao dịch
		/// </summary> 
		public void DELETE(string IDValue, SqlConnection myConn,structSQLTransaction objTRANS)
		{
			// A null or empty IDValue, or the text "0", means this object's own row, so the key is
			// taken from CLASS_ID instead. DELETE() and every overload that passes string.Empty
			// therefore remove the row whose key this instance holds now. If CLASS_ID is also
			// null, QUOTE returns null and C# concatenation turns it into empty text, so the
			// statement becomes WHERE CLASS_ID = N''.
			string strDelete = "DELETE FROM LIST_CLASSIFY WHERE CLASS_ID = N'" + QUOTE(string.IsNullOrEmpty(IDValue) || IDValue == "0"?CLASS_ID:IDValue) + "'";
			clsDalADO.AffectData(strDelete,myConn,objTRANS);
		}
		
		/// <summary> 
		/// Hàm xóa bản ghi vào Database trên bảng bất kỳ
        /// IDValue là giá trị khóa chính;
		/// myConn là: SQL Connect;
		/// objTRANS là đối tượng sử dụng giao dịch
		/// </summary> 
        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Uses the same key fallback as DELETE. TableName is placed in the statement as given,
            // so it must name a table that has a CLASS_ID column, with any schema prefix or
            // brackets it needs.
            string strDelete = "DELETE FROM "+TableName+"  WHERE CLASS_ID = N'" + QUOTE(string.IsNullOrEmpty(IDValue) || IDValue == "0" ? CLASS_ID : IDValue) + "'";
			clsDalADO.AffectData(strDelete,myConn,objTRANS);
        }

		/// <summary> 
		/// Hàm xóa bản ghi vào Database có không có tham số truyền vào
        /// IDValue là giá trị khóa chính;
		/// myConn là: SQL Connect
		/// </summary> 
		public void DELETE(string IDValue, SqlConnection myConn)
		{
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
			DELETE(IDValue,myConn,objTRANS);
		}
		

        /// <summary> 
		/// Hàm xóa bản ghi vào Database trên bảng bất kỳ có không có tham số truyền vào
        /// IDValue là giá trị khóa chính;
		/// myConn là: SQL Connect
		/// </summary> 
        public void DELETE_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
			DELETE_T(IDValue,TableName,myConn,objTRANS);
        }

      /// <summary> 
	  /// Hàm xóa bản ghi vào Database có tham số truyền vào là objTRANS
      /// IDValue là giá trị khóa chính;
	  /// objTRANS là đối tượng của giao dịch
		/// </summary> 
		public void DELETE(string IDValue,structSQLTransaction objTRANS)
		{
            SqlConnection myConn=null;
			DELETE(IDValue,myConn, objTRANS);
		}

        /// <summary> 
        /// Hàm xóa bản ghi theo bảng bất kỳ vào Database có tham số truyền vào là objTRANS
        /// IDValue là giá trị khóa chính;
        /// objTRANS là đối tượng của giao dịch
        /// </summary> 
        public void DELETE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
			DELETE_T(IDValue,TableName,myConn, objTRANS);
        }


        /// <summary> 
        /// Hàm xóa bản ghi vào Database có không có tham số truyền vào
        /// IDValue là giá trị khóa chính;
        /// </summary> 
        public void DELETE(string IDValue)
		{
			structSQLTransaction objTRANS=new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
			DELETE(IDValue, myConn, objTRANS);
		}

        /// <summary> 
        /// Hàm xóa bản ghi vào Database trên bảng bất kỳ có không có tham số truyền vào
        /// IDValue là giá trị khóa chính;
        /// </summary> 
        public void DELETE_T(string IDValue, string TableName)
        {
			structSQLTransaction objTRANS=new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
			DELETE_T(IDValue, TableName, myConn, objTRANS);
        }

        /// <summary> 
        /// Hàm xóa bản ghi vào Database có không có tham số truyền vào
        /// myConn là: SQL Connect;
        /// objTRANS là đối tượng sử dụng giao dịch
        /// </summary> 
        public void DELETE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // The empty ID selects the row keyed by this object's current CLASS_ID.
            DELETE(string.Empty, myConn, objTRANS);
        }

        /// <summary> 
        /// Hàm xóa bản ghi vào Database trên bảng bất kỳ có không có tham số truyền vào
        /// myConn là: SQL Connect;
        /// objTRANS là đối tượng sử dụng giao dịch
        /// </summary> 
        public void DELETE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DELETE_T(string.Empty, TableName, myConn, objTRANS);
        }
		
		/// <summary> 
        /// Hàm xóa bản ghi vào Database có không có tham số truyền vào
        /// myConn là: SQL Connect
        /// </summary> 
        public void DELETE(SqlConnection myConn)
        {
            structSQLTransaction objTRANS=new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            DELETE(string.Empty, myConn, objTRANS);
        }
		
		/// <summary> 
        /// Hàm xóa bản ghi vào Database trên bảng bất kỳ có không có tham số truyền vào
        /// myConn là: SQL Connect
        /// </summary> 
        public void DELETE_T(string TableName,SqlConnection myConn)
        {
            structSQLTransaction objTRANS=new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            DELETE_T(string.Empty, TableName,myConn, objTRANS);
        }
		
		/// <summary> 
        /// Hàm xóa bản ghi vào Database có tham số truyền vào là objTRANS
        /// objTRANS là đối tượng của giao dịch
        /// </summary> 
        public void DELETE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            DELETE(string.Empty, myConn, objTRANS);
        }

        /// <summary> 
        /// Hàm xóa bản ghi theo bảng bất kỳ vào Database có tham số truyền vào là objTRANS
        /// objTRANS là đối tượng của giao dịch
        /// </summary> 
        public void DELETE_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            DELETE_T(string.Empty, TableName,myConn, objTRANS);
        }
		
		/// <summary> 
        /// Hàm xóa bản ghi vào Database có không có tham số truyền vào
        /// </summary> 
        public void DELETE()
        {
			structSQLTransaction objTRANS=new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
			DELETE(string.Empty, myConn, objTRANS);
        }
		
		/// <summary> 
        /// Hàm xóa bản ghi vào Database trên bảng bất kỳ có không có tham số truyền vào
        /// </summary> 
        public void DELETE_T(string TableName)
        {
			structSQLTransaction objTRANS=new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
			DELETE_T(string.Empty,TableName,myConn, objTRANS);
        }

        #endregion
        // Hàm update thông tin

        #region Hàm update thông tin
        /// <summary> 
		/// Hàm update thông tin trên bảng LIST_CLASSIFY
        /// IDValue là giá trị khóa chính;
		/// myConn là: SQL Connect;
		/// objTRANS là đối tượng sử dụng giao dịch
		/// </summary> 
		public void UPDATE(string IDValue, SqlConnection myConn,structSQLTransaction objTRANS)
		{
			// The SET clause writes CLASS_ID as well, while the WHERE clause finds the row by
			// IDValue or, when that is null, empty or "0", by the current CLASS_ID. To change a
			// key, set CLASS_ID to the new value and pass the old key as IDValue. With no IDValue
			// the row is found by its current key and that same key is written back.
			string strUpdate = "UPDATE LIST_CLASSIFY SET " +
			"CLASS_ID="+clsAll.IsIDNULL(CLASS_ID)+", " +
			"CLASS_NAME=N'"+QUOTE(CLASS_NAME)+"' " +
			"WHERE CLASS_ID = N'" +QUOTE(string.IsNullOrEmpty(IDValue) || IDValue=="0"?CLASS_ID:IDValue) + "'";
		    clsDalADO.AffectData(strUpdate,myConn,objTRANS);
		}
		
		/// <summary> 
		/// Hàm update thông tin trên bảng bất kỳ
        /// IDValue là giá trị khóa chính;
		/// myConn là: SQL Connect;
		/// objTRANS là đối tượng sử dụng giao dịch
		/// </summary> 
        public void UPDATE_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
			// Same statement and key rule as UPDATE, run against TableName instead of
			// LIST_CLASSIFY.
			string strUpdate = "UPDATE "+TableName+" SET " +
			"CLASS_ID="+clsAll.IsIDNULL(CLASS_ID)+", " +
			"CLASS_NAME=N'"+QUOTE(CLASS_NAME)+"' " +
			"WHERE CLASS_ID = N'" +QUOTE(string.IsNullOrEmpty(IDValue) || IDValue=="0"?CLASS_ID:IDValue) + "'";
		    clsDalADO.AffectData(strUpdate,myConn,objTRANS);
        }

		/// <summary> 
		/// Hàm update thông tin  có myConnect được truyền vào nhưng không có objTRANS
        /// IDValue là giá trị khóa chính;
		/// myConn là tham số truyền vào
		/// </summary> 
		public void UPDATE(string IDValue, SqlConnection myConn)
		{
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
			UPDATE(IDValue,myConn,objTRANS);
		}
		
		/// <summary> 
		/// Hàm update thông tin  có myConnect được truyền vào nhưng không có objTRANS
        /// IDValue là giá trị khóa chính;
		/// myConn là tham số truyền vào
		/// </summary> 
        public void UPDATE_T(string IDValue,string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
			UPDATE_T(IDValue,TableName,myConn,objTRANS);
        }
		
		/// <summary> 
		/// Hàm update thông tin  có objTRANS được truyền vào nhưng không có myConnect
        /// IDValue là giá trị khóa chính;
		/// objTRANS là tham số truyền vào
		/// </summary> 
		public void UPDATE(string IDValue,structSQLTransaction objTRANS)
		{
            SqlConnection myConn=null;
			UPDATE(IDValue,myConn, objTRANS);
		}
		
		/// <summary> 
		/// Hàm update thông tin  có objTRANS được truyền vào nhưng không có myConnect
        /// IDValue là giá trị khóa chính;
		/// objTRANS là tham số truyền vào
		/// </summary> 
        public void UPDATE_T(string IDValue, string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
			UPDATE_T(IDValue,TableName,myConn, objTRANS);
        }
		
		 /// <summary> 
		/// Hàm update thông tin  không có myConnect được truyền vào cũng như không truyền objTRANS
        /// IDValue là giá trị khóa chính;
		/// </summary> 
		public void UPDATE(string IDValue)
		{
			structSQLTransaction objTRANS=new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
			UPDATE(IDValue, myConn, objTRANS);
		}
		
		/// <summary> 
		/// Hàm update thông tin  không có myConnect được truyền vào cũng như không truyền objTRANS
        /// IDValue là giá trị khóa chính;
		/// </summary> 
        public void UPDATE_T(string IDValue, string TableName)
        {
			structSQLTransaction objTRANS=new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
			UPDATE_T(IDValue, TableName, myConn, objTRANS);
        }
		
		 /// <summary> 
		/// Hàm update thông tin  có myConnect và objTRANS được truyền vào
		/// myConn là tham số truyền vào
		/// </summary> 
        public void UPDATE(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // The empty ID makes the WHERE clause use the current CLASS_ID, so this overload
            // writes the current values back to the same row and cannot move the key.
            UPDATE(string.Empty, myConn, objTRANS);
        }

        /// <summary> 
        /// Hàm update thông tin  có myConnect và objTRANS được truyền vào
        /// myConn là tham số truyền vào
        /// </summary> 
        public void UPDATE_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            UPDATE_T(string.Empty,TableName, myConn, objTRANS);
        }
		
		/// <summary> 
		/// Hàm update thông tin  có myConnect được truyền vào nhưng không có objTRANS
		/// myConn là tham số truyền vào
		/// </summary> 
		public void UPDATE(SqlConnection myConn)
		{
			structSQLTransaction objTRANS=new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            UPDATE(string.Empty, myConn, objTRANS);
		}
		
		/// <summary> 
		/// Hàm update thông tin  có myConnect được truyền vào nhưng không có objTRANS
		/// myConn là tham số truyền vào
		/// </summary> 
		public void UPDATE_T(string TableName,SqlConnection myConn)
		{
			structSQLTransaction objTRANS=new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            UPDATE_T(string.Empty,TableName,myConn, objTRANS);
		}

		/// <summary> 
		/// Hàm update thông tin  có objTRANS được truyền vào nhưng không có myConnect
		/// objTRANS là tham số truyền vào
		/// </summary> 
		public void UPDATE(structSQLTransaction objTRANS)
		{
            SqlConnection myConn = null;
			UPDATE(string.Empty,myConn, objTRANS);
		}
		
		/// <summary> 
		/// Hàm update thông tin  có objTRANS được truyền vào nhưng không có myConnect
		/// objTRANS là tham số truyền vào
		/// </summary> 
        public void UPDATE_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
			UPDATE_T(string.Empty,TableName,myConn, objTRANS);
        }
		
		 /// <summary> 
		/// Hàm update thông tin  không có myConnect được truyền vào cũng như không truyền objTRANS
		/// </summary> 
		public void UPDATE()
		{
			structSQLTransaction objTRANS=new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
			UPDATE(string.Empty, myConn, objTRANS);
		}
		
		/// <summary> 
		/// Hàm update thông tin  không có myConnect được truyền vào cũng như không truyền objTRANS
		/// </summary> 
        public void UPDATE_T(string TableName)
        {
			structSQLTransaction objTRANS=new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
			UPDATE_T(string.Empty, TableName,myConn, objTRANS);
        }
		
		#endregion
        //Các hàm lấy giá trị đối tượng từ cơ sở dữ liệu

        #region Các hàm lấy giá trị đối tượng từ cơ sở dữ liệu
        /// <summary> 
		/// Hàm lấy giá trị đối tượng từ cơ sở dữ trên LIST_CLASSIFY
        /// IDValue là giá trị khóa chính;
		/// myConn là: SQL Connect;
		/// objTRANS là đối tượng sử dụng giao dịch
		/// </summary> 
		public LIST_CLASSIFY GETOBJECT(string IDValue, SqlConnection myConn,structSQLTransaction objTRANS)
		{
			// The key falls back to CLASS_ID just as it does in DELETE and UPDATE. The read uses
			// NOLOCK, so it can see rows that are not yet committed.
			DataSet da= clsDalADO.GetDataSet("SELECT CLASS_ID, CLASS_NAME FROM LIST_CLASSIFY WITH (NOLOCK) " +
			" WHERE CLASS_ID = N'" +QUOTE(string.IsNullOrEmpty(IDValue) || IDValue=="0"?CLASS_ID:IDValue) + "'",myConn,objTRANS);
            // When no row matches, the object keeps the values it had and no exception is raised,
            // so the returned instance alone does not show whether the row existed. When several
            // rows match, only the first one is used.
            if (da.Tables[0].Rows.Count>0)
            {
                clsAll.DataRow2Object((DataRow)da.Tables[0].Rows[0], this);
            }
            // Returns this rather than a new instance, so the constructors and chained calls all
            // fill the same object.
            return this;
		}

        /// <summary> 
        /// Hàm lấy giá trị đối tượng từ cơ sở dữ trên bảng bất kỳ
        /// IDValue là giá trị khóa chính;
        /// myConn là: SQL Connect;
        /// objTRANS là đối tượng sử dụng giao dịch
        /// </summary> 
        public LIST_CLASSIFY GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Same lookup as GETOBJECT, but against TableName, which is placed in the FROM clause
            // as given.
            DataSet da = clsDalADO.GetDataSet("SELECT CLASS_ID, CLASS_NAME FROM "+TableName+" WITH (NOLOCK) " +
            " WHERE CLASS_ID = N'" + QUOTE(string.IsNullOrEmpty(IDValue) || IDValue == "0" ? CLASS_ID : IDValue) + "'", myConn, objTRANS);
            if (da.Tables[0].Rows.Count > 0)
            {
                clsAll.DataRow2Object((DataRow)da.Tables[0].Rows[0], this);
            }
            return this;
        }
		

        /// <summary> 
        /// Hàm lấy giá trị đối tượng từ cơ sở dữ trên LIST_CLASSIFY không có tham số objTRANS được truyền vào
        /// IDValue là giá trị khóa chính;
        /// myConn là tham số truyền vào
        /// </summary> 
        public LIST_CLASSIFY GETOBJECT(string IDValue, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT(IDValue, myConn, objTRANS);
        }

        /// <summary> 
        /// Hàm lấy giá trị đối tượng từ cơ sở dữ trên bảng bất kỳ không có tham số objTRANS được truyền vào
        /// IDValue là giá trị khóa chính;
        /// myConn là tham số truyền vào
        /// </summary> 
        public LIST_CLASSIFY GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
        }
		
		/// <summary> 
        /// Hàm lấy giá trị đối tượng từ cơ sở dữ trên LIST_CLASSIFY không có tham số myConn được truyền vào
        /// IDValue là giá trị khóa chính;
        /// objTRANS là tham số truyền vào;
        /// </summary> 
		public LIST_CLASSIFY GETOBJECT(string IDValue,structSQLTransaction objTRANS)
		{	SqlConnection myConn=null;
			return GETOBJECT( IDValue, myConn,objTRANS);
		}
		
		 /// <summary> 
        /// Hàm lấy giá trị đối tượng từ cơ sở dữ trên bảng bất kỳ không có tham số myConn được truyền vào
        /// IDValue là giá trị khóa chính;
        /// objTRANS là tham số truyền vào;
        /// </summary> 
		public LIST_CLASSIFY GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
		{
			SqlConnection myConn=null;
			return GETOBJECT_T(IDValue,TableName, myConn, objTRANS);
		}
		 /// <summary> 
        /// Hàm lấy giá trị đối tượng từ cơ sở dữ trên LIST_CLASSIFY không có tham số objTRANS và tham số myConn được truyền vào
        /// IDValue là giá trị khóa chính;
        /// </summary> 
		public LIST_CLASSIFY GETOBJECT(string IDValue)
		{	
			structSQLTransaction objTRANS=new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
			return GETOBJECT( IDValue, myConn, objTRANS);
		}
		 /// <summary> 
        /// Hàm lấy giá trị đối tượng từ cơ sở dữ trên bảng bất kỳ không có tham số objTRANS và tham số myConn được truyền vào
        /// IDValue là giá trị khóa chính;
        /// </summary> 
		public LIST_CLASSIFY GETOBJECT_T(string IDValue, string TableName)
		{	
			structSQLTransaction objTRANS=new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
			return GETOBJECT_T(IDValue,TableName, myConn, objTRANS);
		}
		#endregion

        /// <summary> 
        /// Hàm lấy giá trị đối tượng từ cơ sở dữ trên bảng LIST_CLASSIFY không có tham số Khóa chính được truyền vào
        /// myConn là: SQL Connect
        /// objTRANS là đối tượng giao dịch
        /// </summary> 
        public LIST_CLASSIFY GETOBJECT(SqlConnection myConn,structSQLTransaction objTRANS)
        {
            // Reloads this object from the row that has its own CLASS_ID. When no row matches, the
            // current values stay.
            return  GETOBJECT(string.Empty, myConn, objTRANS);
        }
		
		/// <summary> 
        /// Hàm lấy giá trị đối tượng từ cơ sở dữ trên bảng bất kỳ không có tham số Khóa chính được truyền vào
        /// myConn là: SQL Connect
        /// objTRANS là đối tượng giao dịch
        /// </summary> 
        public LIST_CLASSIFY GETOBJECT_T(string TableName,SqlConnection myConn,structSQLTransaction objTRANS)
        {
            return  GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
        }
		
		
		
		/// <summary> 
        /// Hàm lấy giá trị đối tượng từ cơ sở dữ trên bảng LIST_CLASSIFYkhông có tham số Khóa chính được truyền vào
        /// myConn là: SQL Connect
        /// </summary> 
        public LIST_CLASSIFY GETOBJECT(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return  GETOBJECT(string.Empty, myConn, objTRANS);
        }
		
		/// <summary> 
        /// Hàm lấy giá trị đối tượng từ cơ sở dữ trên bảng bất kỳ không có tham số Khóa chính được truyền vào
        /// myConn là: SQL Connect
        /// </summary> 
        public LIST_CLASSIFY GETOBJECT_T(string TableName,SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return  GETOBJECT_T(string.Empty,TableName, myConn, objTRANS);
        }
		
		
		/// <summary> 
        /// Hàm lấy giá trị đối tượng từ cơ sở dữ trên bảng LIST_CLASSIFY không có tham số Khóa chính được truyền vào
        /// objTRANS là đối tượng giao dịch
        /// </summary> 
        public LIST_CLASSIFY GETOBJECT(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }
		
		/// <summary> 
        /// Hàm lấy giá trị đối tượng từ cơ sở dữ trên bảng bất kỳ không có tham số Khóa chính được truyền vào
        /// objTRANS là đối tượng giao dịch
        /// </summary> 
        public LIST_CLASSIFY GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETOBJECT_T(string.Empty, TableName,myConn, objTRANS);
        }


        /// <summary> 
        /// Hàm lấy giá trị đối tượng từ cơ sở dữ trên bảng LIST_CLASSIFY
        /// Hàm Không có tham số nào 
        /// </summary> 
        public LIST_CLASSIFY GETOBJECT()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT(string.Empty, myConn, objTRANS);
        }
		
		/// <summary> 
        /// Hàm lấy giá trị đối tượng từ cơ sở dữ trên bảng bất kỳ không có tham số Khóa chính được truyền vào
        /// Hàm Không có tham số nào 
        /// </summary> 
        public LIST_CLASSIFY GETOBJECT_T(string TableName)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETOBJECT_T(string.Empty, TableName,myConn, objTRANS);
        }
        #region Hàm lấy dataset của danh sách động
		/// <summary> 
		/// Hàm lấy Dataset của 1 Table với điều kiện
        /// strFIELDS là tham số lựa chọn,
        /// strWhere là điều kiện lấy, 
        /// strOrderBy là điều kiện sắp xếp dữ liệu lấy
        /// myConn là: SQL Connect;
        /// objTRANS là đối tượng sử dụng giao dịch
		/// </summary> 
		public DataTable GETLIST_TABLE(string strFIELDS,string strWHERE, string strORDERBY,SqlConnection myConn,structSQLTransaction objTRANS)
		{
			// How the statement is assembled: a non-empty strFIELDS replaces the whole default
			// column list. strWHERE is appended right after "WITH (NOLOCK) ", so it must carry its
			// own WHERE keyword. strORDERBY follows strWHERE with no separator, so it must start
			// with a space and carry ORDER BY. Example: "WHERE CLASS_ID > 5" and " ORDER BY
			// CLASS_NAME" give SELECT  CLASS_ID, CLASS_NAME  FROM LIST_CLASSIFY WITH (NOLOCK)
			// WHERE CLASS_ID > 5 ORDER BY CLASS_NAME.
			DataSet da= clsDalADO.GetDataSet("SELECT " +
			(string.IsNullOrEmpty(strFIELDS)?" CLASS_ID, CLASS_NAME " :strFIELDS) +
			" FROM LIST_CLASSIFY WITH (NOLOCK) "+
			(string.IsNullOrEmpty(strWHERE)?string.Empty:strWHERE) +
			(string.IsNullOrEmpty(strORDERBY)?string.Empty:strORDERBY),myConn,objTRANS);
			// Only the first table of the DataSet is returned. The query yields exactly one.
			return da.Tables[0];
		}
		
		/// <summary> 
		/// Hàm lấy Dataset của 1 Table với điều kiện
        /// strFIELDS là tham số lựa chọn,
        /// strWhere là điều kiện lấy,
        /// strOrderBy là điều kiện sắp xếp dữ liệu lấy,
		/// myConn là: SQL Connect;
		/// </summary> 
        public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS=new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}
		
		/// <summary> 
		/// Hàm lấy Dataset của 1 Table với điều kiện
        /// strFIELDS là tham số lựa chọn,
        /// strWhere là điều kiện lấy,
        /// strOrderBy là điều kiện sắp xếp dữ liệu lấy,
		/// objTRANS là đối tượng sử dụng giao dịch
		/// </summary> 
		public DataTable GETLIST_TABLE(string strFIELDS,string strWHERE, string strORDERBY,structSQLTransaction objTRANS)
		{
            SqlConnection myConn = null;
			return GETLIST_TABLE(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}
		
		/// <summary> 
		/// Hàm lấy Dataset của 1 Table với điều kiện
        /// strFIELDS là tham số lựa chọn,
        /// strWhere là điều kiện lấy,
        /// strOrderBy là điều kiện sắp xếp dữ liệu lấy,
		/// </summary> 
		public DataTable GETLIST_TABLE(string strFIELDS,string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS=new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
			return GETLIST_TABLE(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}

        /// <summary> 
        /// Hàm lấy Dataset của 1 Table với điều kiện
        /// strWhere là điều kiện lấy, 
        /// strOrderBy là điều kiện sắp xếp dữ liệu lấy
        /// myConn là: SQL Connect;
        /// objTRANS là đối tượng sử dụng giao dịch
        /// </summary> 
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_TABLE(string.Empty,strWHERE, strORDERBY,myConn, objTRANS);
        }
		
		
		/// <summary> 
		/// Hàm lấy Dataset của 1 Table với điều kiện
        /// strWhere là điều kiện lấy,
        /// strOrderBy là điều kiện sắp xếp dữ liệu lấy,
		/// myConn là: SQL Connect;
		/// </summary> 
		public DataTable GETLIST_TABLE(string strWHERE,string strORDERBY,SqlConnection myConn)
		{
			structSQLTransaction objTRANS=new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(strWHERE,strORDERBY,myConn,objTRANS);
		}

        /// <summary> 
        /// Hàm lấy Dataset của 1 Table với điều kiện
        /// strWhere là điều kiện lấy,
        /// strOrderBy là điều kiện sắp xếp dữ liệu lấy,
        /// objTRANS là đối tượng sử dụng giao dịch
        /// </summary> 
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
        }

        /// <summary> 
        /// Hàm lấy Dataset của 1 Table với điều kiện
        /// strWhere là điều kiện lấy,
        /// strOrderBy là điều kiện sắp xếp dữ liệu lấy,
        /// </summary> 
        public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_TABLE(strWHERE, strORDERBY, myConn, objTRANS);
        }
		
		/// <summary> 
		/// Hàm lấy Dataset của 1 Table với điều kiện
        /// strWhere là điều kiện lấy,
		/// myConn là: SQL Connect;
		/// objTRANS là đối tượng sử dụng giao dịch
		/// </summary> 
		public DataTable GETLIST_TABLE(string strWHERE,SqlConnection myConn,structSQLTransaction objTRANS)
		{
			// No ORDER BY is sent, so the SQL server decides the row order.
			return GETLIST_TABLE(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		
		/// <summary> 
		/// Hàm lấy Dataset của 1 Table với điều kiện
        /// strWhere là điều kiện lấy,
		/// myConn là: SQL Connect
		/// </summary> 
		public DataTable GETLIST_TABLE(string strWHERE,SqlConnection myConn)
		{
			structSQLTransaction objTRANS=new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}

        /// <summary> 
        /// Hàm lấy Dataset của 1 Table với điều kiện
        /// strWhere là điều kiện lấy,
        /// objTRANS là đối tượng sử dụng giao dịch
        /// </summary> 
        public DataTable GETLIST_TABLE(string strWHERE, structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
        }
		
		/// <summary> 
		/// Hàm lấy Dataset của 1 Table với điều kiện
        /// strWhere là điều kiện lấy,
		/// </summary> 
		public DataTable GETLIST_TABLE(string strWHERE)
		{
			structSQLTransaction objTRANS=new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
			return GETLIST_TABLE(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		
		/// <summary> 
		/// Hàm lấy Dataset của 1 Table với điều kiện
		/// myConn là: SQL Connect;
		/// objTRANS là đối tượng sử dụng giao dịch
		/// </summary> 
		public DataTable GETLIST_TABLE(SqlConnection myConn,structSQLTransaction objTRANS)
		{
			// With every argument empty, the call reads the whole table with the default column
			// list.
			return GETLIST_TABLE(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}
		
		/// <summary> 
		/// Hàm lấy Dataset của 1 Table với điều kiện
		/// myConn là: SQL Connect;
		/// </summary> 
		public DataTable GETLIST_TABLE(SqlConnection myConn)
		{
			structSQLTransaction objTRANS=new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}

        /// <summary> 
        /// Hàm lấy Dataset của 1 Table với điều kiện
        /// objTRANS là đối tượng sử dụng giao dịch
        /// </summary> 
        public DataTable GETLIST_TABLE(structSQLTransaction objTRANS)
        {
            SqlConnection myConn = null;
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }

        /// <summary> 
        /// Hàm lấy Dataset của 1 Table với điều kiện
        /// </summary> 
        public DataTable GETLIST_TABLE()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
            return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
        }
		#endregion
		#region Hàm lấy kiểu BindingSource để binding dữ liệu
        public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // The same SQL as GETLIST_TABLE, with the same rules for strFIELDS, strWHERE and
            // strORDERBY. Keep the two in step when either one changes.
            DataSet da = clsDalADO.GetDataSet("SELECT " +
            (string.IsNullOrEmpty(strFIELDS) ? " CLASS_ID, CLASS_NAME " : strFIELDS) +
            " FROM LIST_CLASSIFY WITH (NOLOCK) " +
            (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) +
            (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
			BindingSource bindView=new BindingSource();
			// The binding source is given the whole DataSet as its source, and DataMember picks
			// the table inside it.
			bindView.DataSource=da;
			// DataTable.ToString returns the TableName when no DisplayExpression is set, and that
			// name must match for the DataMember lookup to work.
			bindView.DataMember=da.Tables[0].ToString();
			return bindView;
		}
		
		public BindingSource GETLIST_BINDVIEW(string strFIELDS,string strWHERE, string strORDERBY,SqlConnection myConn)
		{
			structSQLTransaction objTRANS=new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strFIELDS,string strWHERE, string strORDERBY,structSQLTransaction objTRANS)
		{
            SqlConnection myConn = null;
			return GETLIST_BINDVIEW(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strFIELDS,string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS=new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            SqlConnection myConn = null;
			return GETLIST_BINDVIEW(strFIELDS,strWHERE,strORDERBY,myConn,objTRANS);
		}

        public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            return GETLIST_BINDVIEW(string.Empty,strWHERE, strORDERBY,myConn, objTRANS);
        }
		
		public BindingSource GETLIST_BINDVIEW(string strWHERE,string strORDERBY,SqlConnection myConn)
		{
			structSQLTransaction objTRANS=new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty,strWHERE,strORDERBY,myConn,objTRANS);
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
		
		public BindingSource GETLIST_BINDVIEW(string strWHERE,SqlConnection myConn,structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(string strWHERE,SqlConnection myConn)
		{
			structSQLTransaction objTRANS=new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty,strWHERE,string.Empty,myConn,objTRANS);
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
		
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn,structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
		}
		
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
		{
			structSQLTransaction objTRANS=new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty,string.Empty,string.Empty,myConn,objTRANS);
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
		
		/// <summary>
		/// Runs the same query as GETLIST_BINDVIEW and then adds one blank leading row before
		/// binding.
		/// </summary>
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
        {
            DataSet da = clsDalADO.GetDataSet("SELECT " +
            (string.IsNullOrEmpty(strFIELDS) ? " CLASS_ID, CLASS_NAME " : strFIELDS) +
            " FROM LIST_CLASSIFY WITH (NOLOCK) " +
            (string.IsNullOrEmpty(strWHERE) ? string.Empty : strWHERE) +
            (string.IsNullOrEmpty(strORDERBY) ? string.Empty : strORDERBY), myConn, objTRANS);
            // Inserts a blank row at position 0, ahead of the query rows, so a bound list starts
            // with an empty entry. Its columns hold the table's default values, which are DBNull
            // where none are set, and its RowState is Added. Query row i now sits at index i+1. An
            // empty result leaves a list that holds only this blank row.
            da.Tables[0].Rows.InsertAt(da.Tables[0].NewRow(), 0);
            BindingSource bindView = new BindingSource();
            bindView.DataSource = da;
            // DataMember names the table after the blank row has been added, so the bound view
            // includes that row.
            bindView.DataMember = da.Tables[0].ToString();
            return bindView;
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
        /// A shorter form that uses the default column list. The blank leading row is still added.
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
        /// <summary> 
        /// Hàm lấy giá trị lớn nhất+1 trong bảng LIST_CLASSIFY
        /// myConn là: SQL Connect;
        /// objTRANS là đối tượng sử dụng giao dịch
        /// </summary> 
        public int GETMAX(string TableName,SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // The next number is the highest CLASS_ID plus one, with ISNULL covering an empty
            // table. An empty table gives 1, and a highest key of 41 gives 42. A null or empty
            // TableName falls back to LIST_CLASSIFY. The value is only read, with NOLOCK, and this
            // call reserves nothing. Convert.ToInt32 throws if the scalar cannot be turned into an
            // int.
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(CLASS_ID),0)+1 AS MAXID FROM "+ ((string.IsNullOrEmpty(TableName) ? "LIST_CLASSIFY" : TableName )+" WITH (NOLOCK) "), myConn, objTRANS));
        }

		/// <summary> 
        /// Hàm lấy giá trị lớn nhất+1 trong bảng LIST_CLASSIFY
        /// myConn là: SQL Connect;
        /// objTRANS là đối tượng sử dụng giao dịch
        /// </summary> 
        public int GETMAX(SqlConnection myConn, structSQLTransaction objTRANS)
        {
            // Same rule as the TableName overload, fixed to LIST_CLASSIFY. Empty table gives 1,
            // and highest key 41 gives 42.
            return Convert.ToInt32(clsDalADO.GetFValue("SELECT ISNULL(MAX(CLASS_ID),0)+1 AS MAXID FROM LIST_CLASSIFY WITH (NOLOCK)", myConn, objTRANS));
        }

        /// <summary> 
        /// Hàm lấy giá trị lớn nhất+1 trong bảng LIST_CLASSIFY
        /// myConn là: SQL Connect;
        /// </summary> 
        public int GETMAX(SqlConnection myConn)
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETMAX(myConn, objTRANS);
        }

        /// <summary> 
        /// Hàm lấy giá trị lớn nhất+1 trong bảng LIST_CLASSIFY
        /// objTRANS là đối tượng sử dụng giao dịch
        /// </summary> 
        public int GETMAX(structSQLTransaction objTRANS)
        {
            // The literal null resolves to GETMAX(SqlConnection, structSQLTransaction), because
            // that is the only overload taking two arguments.
            return GETMAX(null, objTRANS);
        }

        /// <summary> 
        /// Hàm lấy giá trị lớn nhất+1 trong bảng LIST_CLASSIFY
        /// Hàm Không có tham số nào 
        /// </summary> 
        public int GETMAX()
        {
            structSQLTransaction objTRANS = new structSQLTransaction();
            objTRANS.isUseTranSaction = false;
            return GETMAX(null, objTRANS);
        }

        // Nhân đôi dấu nháy đơn để giá trị nằm an toàn trong chuỗi SQL
        private static string QUOTE(string value)
        {
            // A null value stays null, and the caller's concatenation turns it into empty text.
            // Only single quotes change, so O'Hara becomes O''Hara and all other characters pass
            // through as they are.
            return value == null ? null : value.Replace("'", "''");
        }
    }
    
}
