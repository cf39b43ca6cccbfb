using System;
using System.Data;
using System.Data.SqlClient;

using System.Windows.Forms;

namespace BRAMEVIO
{
	/// <summary>
	/// Holds one row of V1_DAT_UNION_MEMBER_ALL_EVENT, or of another source with the same columns
	/// through the _T methods, and reads lists from that view. Every column is kept as a string
	/// except FILE_DATA. All reads use WITH (NOLOCK), which in SQL Server reads without taking
	/// shared locks and so can return uncommitted rows.
	/// </summary>
	public class  V1_DAT_UNION_MEMBER_ALL_EVENT
	{
		
		string 			x_MEM_ID;
		string 			x_UNION_ID;
		string 			x_UNION_NAME;
		string 			x_MEM_LASTNAME;
		string 			x_MEM_FIRSTNAME;
		string 			x_MEM_FEMALE;
		/// <summary>
		/// GETOBJECT and GETOBJECT_T fill this field, MEM_DATE_UNION, EVENT_DOCDATE and EVENT_DATE
		/// as text. They convert with SQL Server style 113 into varchar(20). Style 113 yields "dd
		/// mon yyyy hh:mi:ss:mmm", which is 24 characters. The 20-character target keeps only "dd
		/// mon yyyy hh:mi:ss", so milliseconds are dropped.
		/// </summary>
		string 			x_MEM_DATE_BIRTH;
		string 			x_MEM_DATE_UNION;
		string 			x_DEPT_ID;
		string 			x_DEPT_NAME;
		string 			x_MEM_LIVEPLACE;
		string 			x_MEM_ADDRESS;
		string 			x_MEM_PHONE;
		string 			x_MEM_EMAIL;
		string 			x_MEM_HEIGHT;
		string 			x_MEM_FAMILY;
		string 			x_MEM_ISMARIED;
		string 			x_PROV_ID;
		string 			x_PROV_NAME;
		string 			x_BLOOD_ID;
		string 			x_BLOOD_NAME;
		string 			x_KNOW_ID;
		string 			x_KNOW_NAME;
		string 			x_UPOS_ID;
		string 			x_UPOS_NAME;
		string 			x_PPOS_ID;
		string 			x_PPOS_NAME;
		string 			x_RELI_ID;
		string 			x_RELI_NAME;
		string 			x_CULT_ID;
		string 			x_CULT_NAME;
		string 			x_NATI_ID;
		string 			x_NATI_NAME;
		string 			x_PROF_ID;
		string 			x_PROF_NAME;
		string 			x_POLI_ID;
		string 			x_POLI_NAME;
		/// <summary>
		/// FILE_DATA is the only field typed object, so callers must cast what they read from it.
		/// </summary>
		object 			x_FILE_DATA;
		string 			x_ETYPE_NAME;
		string 			x_REWA_NAME;
		string 			x_REWA_ID;
		string 			x_EVENT_DOCDATE;
		string 			x_EVENT_DOCCODE;
		string 			x_EVENT_COMMENT;
		string 			x_EVENT_DATE;
		string 			x_ETYPE_ID;
		
		/// <summary>
		/// cấu trúc khởi tạo , phương thức khởi tạo 
		/// </summary>
 		public V1_DAT_UNION_MEMBER_ALL_EVENT()
		{
		}
		
		
		/// <summary>
		/// Phương thức khởi tạo xây dựng theo giá trị ID
		/// </summary>
		/// <param name =IDValue ></param> 
		public V1_DAT_UNION_MEMBER_ALL_EVENT(string ID)
		{
			// The constructor runs the lookup on the new instance. MEM_ID is still null at this
			// point, so a null, empty or "0" ID queries MEM_ID = N'' and leaves every field null.
			GETOBJECT(ID);
		}
		
		
		/// <summary>
		/// PHƯƠNG THỨC KHỞI TẠO DỮ LIỆU CHO ĐỐI TƯỢNG THEO GIÁ TRỊ ĐỊNH DANH
		/// MÀ BẢNG GỌI TỪ NHIỀU NGUỒN KHÁC NHAU,  MẶC ĐỊNH  NÓ LẤY TỪ BẢNG DATABASE
		/// </summary>
		/// <param name =IDValue >VALUE INDENTITY</param>
		/// <param name =YTABLE >NGUỒN DỮ LIỆU</param>
		public V1_DAT_UNION_MEMBER_ALL_EVENT(string ID, string YTABLE)
		{
			// A literal null as the second argument is ambiguous between this constructor and the
			// (string, SqlConnection) one, so it must be cast.
			GETOBJECT_T(ID,YTABLE);
		}
		
		
		/// <summary>
		/// Phương thức khởi tạo xây dựng theo giá trị ID: có tham số myConn
		/// </summary>
		/// <param name =IDValue >VALUE INDENTITY</param>
		/// <param name =myConn >Connection Sql</param>
		public V1_DAT_UNION_MEMBER_ALL_EVENT(string ID, SqlConnection myConn)
		{
			GETOBJECT(ID, myConn);
		}
		
		
		/// <summary>
		/// PHƯƠNG THỨC KHỞI TẠO DỮ LIỆU CHO ĐỐI TƯỢNG THEO GIÁ TRỊ ĐỊNH DANH
		/// MÀ BẢNG GỌI TỪ NHIỀU NGUỒN KHÁC NHAU,  MẶC ĐỊNH  NÓ LẤY TỪ BẢNG DATABASE
		/// </summary>
		/// <param name =IDValue >VALUE INDENTITY</param>
		/// <param name =YTABLE >NGUỒN DỮ LIỆU</param>
		/// <param name =myConn >Connection Sql</param>
		public V1_DAT_UNION_MEMBER_ALL_EVENT(string ID, string YTABLE, SqlConnection myConn)
		{
			// The table name comes second and the ID first, matching GETOBJECT_T(string, string,
			// SqlConnection).
			GETOBJECT_T(ID,YTABLE, myConn);
		}
		
		
		/// <summary>
		/// Phương thức khởi tạo xây dựng theo giá trị ID có giao dịch transaction .
		/// </summary>
		/// <param name =IDValue >VALUE INDENTITY</param>
		/// <param name =tRANS >structSQLTransaction</param>
		public V1_DAT_UNION_MEMBER_ALL_EVENT(string ID, structSQLTransaction objTRANS)
		{
			GETOBJECT(ID, objTRANS);
		}
		
		
		/// <summary>
		/// PHƯƠNG THỨC KHỞI TẠO DỮ LIỆU CHO ĐỐI TƯỢNG THEO GIÁ TRỊ ĐỊNH DANH
		/// MÀ BẢNG GỌI TỪ NHIỀU NGUỒN KHÁC NHAU,  MẶC ĐỊNH  NÓ LẤY TỪ BẢNG DATABASE
		/// </summary>
		/// <param name =IDValue >VALUE INDENTITY</param>
		/// <param name =YTABLE >NGUỒN DỮ LIỆU</param>
		/// <param name =objTRANS >SQLTransaction</param>
		public V1_DAT_UNION_MEMBER_ALL_EVENT(string ID, string YTABLE, structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID,YTABLE, objTRANS);
		}
		
		
		/// <summary>
		/// Phương thức khởi tạo xây dựng theo giá trị ID có giao dịch transaction .
		/// </summary>
		/// <param name =IDValue >VALUE INDENTITY</param>
		/// <param name =myConn >Connection Sql</param>
		/// <param name =tRANS >structSQLTransaction</param>
		public V1_DAT_UNION_MEMBER_ALL_EVENT(string ID, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Both the connection and the transaction are passed through unchanged to the full
			// GETOBJECT.
			GETOBJECT(ID, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// PHƯƠNG THỨC KHỞI TẠO DỮ LIỆU CHO ĐỐI TƯỢNG THEO GIÁ TRỊ ĐỊNH DANH
		/// MÀ BẢNG GỌI TỪ NHIỀU NGUỒN KHÁC NHAU,  MẶC ĐỊNH  NÓ LẤY TỪ BẢNG DATABASE
		/// </summary>
		/// <param name =IDValue >VALUE INDENTITY</param>
		/// <param name =YTABLE >NGUỒN DỮ LIỆU</param>
		/// <param name =myConn >Connection Sql</param>
		/// <param name =objTRANS >SQLTransaction</param>
		public V1_DAT_UNION_MEMBER_ALL_EVENT(string ID, string YTABLE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			GETOBJECT_T(ID,YTABLE, myConn, objTRANS);
		}
		
		/// <summary>
		/// MEM_ID is also the fallback key for GETOBJECT and GETOBJECT_T when no usable ID is
		/// passed. Setting it and then calling GETOBJECT() reloads that member into this instance.
		/// </summary>
		public string MEM_ID
		{
 			get{ return x_MEM_ID;}
			set{ x_MEM_ID=value;}
		}
		
		public string UNION_ID
		{
 			get{ return x_UNION_ID;}
			set{ x_UNION_ID=value;}
		}
		
		public string UNION_NAME
		{
 			get{ return x_UNION_NAME;}
			set{ x_UNION_NAME=value;}
		}
		
		public string MEM_LASTNAME
		{
 			get{ return x_MEM_LASTNAME;}
			set{ x_MEM_LASTNAME=value;}
		}
		
		public string MEM_FIRSTNAME
		{
 			get{ return x_MEM_FIRSTNAME;}
			set{ x_MEM_FIRSTNAME=value;}
		}
		
		public string MEM_FEMALE
		{
 			get{ return x_MEM_FEMALE;}
			set{ x_MEM_FEMALE=value;}
		}
		
		public string MEM_DATE_BIRTH
		{
 			get{ return x_MEM_DATE_BIRTH;}
			set{ x_MEM_DATE_BIRTH=value;}
		}
		
		public string MEM_DATE_UNION
		{
 			get{ return x_MEM_DATE_UNION;}
			set{ x_MEM_DATE_UNION=value;}
		}
		
		public string DEPT_ID
		{
 			get{ return x_DEPT_ID;}
			set{ x_DEPT_ID=value;}
		}
		
		public string DEPT_NAME
		{
 			get{ return x_DEPT_NAME;}
			set{ x_DEPT_NAME=value;}
		}
		
		public string MEM_LIVEPLACE
		{
 			get{ return x_MEM_LIVEPLACE;}
			set{ x_MEM_LIVEPLACE=value;}
		}
		
		public string MEM_ADDRESS
		{
 			get{ return x_MEM_ADDRESS;}
			set{ x_MEM_ADDRESS=value;}
		}
		
		public string MEM_PHONE
		{
 			get{ return x_MEM_PHONE;}
			set{ x_MEM_PHONE=value;}
		}
		
		public string MEM_EMAIL
		{
 			get{ return x_MEM_EMAIL;}
			set{ x_MEM_EMAIL=value;}
		}
		
		public string MEM_HEIGHT
		{
 			get{ return x_MEM_HEIGHT;}
			set{ x_MEM_HEIGHT=value;}
		}
		
		public string MEM_FAMILY
		{
 			get{ return x_MEM_FAMILY;}
			set{ x_MEM_FAMILY=value;}
		}
		
		public string MEM_ISMARIED
		{
 			get{ return x_MEM_ISMARIED;}
			set{ x_MEM_ISMARIED=value;}
		}
		
		public string PROV_ID
		{
 			get{ return x_PROV_ID;}
			set{ x_PROV_ID=value;}
		}
		
		public string PROV_NAME
		{
 			get{ return x_PROV_NAME;}
			set{ x_PROV_NAME=value;}
		}
		
		public string BLOOD_ID
		{
 			get{ return x_BLOOD_ID;}
			set{ x_BLOOD_ID=value;}
		}
		
		public string BLOOD_NAME
		{
 			get{ return x_BLOOD_NAME;}
			set{ x_BLOOD_NAME=value;}
		}
		
		public string KNOW_ID
		{
 			get{ return x_KNOW_ID;}
			set{ x_KNOW_ID=value;}
		}
		
		public string KNOW_NAME
		{
 			get{ return x_KNOW_NAME;}
			set{ x_KNOW_NAME=value;}
		}
		
		public string UPOS_ID
		{
 			get{ return x_UPOS_ID;}
			set{ x_UPOS_ID=value;}
		}
		
		public string UPOS_NAME
		{
 			get{ return x_UPOS_NAME;}
			set{ x_UPOS_NAME=value;}
		}
		
		public string PPOS_ID
		{
 			get{ return x_PPOS_ID;}
			set{ x_PPOS_ID=value;}
		}
		
		public string PPOS_NAME
		{
 			get{ return x_PPOS_NAME;}
			set{ x_PPOS_NAME=value;}
		}
		
		public string RELI_ID
		{
 			get{ return x_RELI_ID;}
			set{ x_RELI_ID=value;}
		}
		
		public string RELI_NAME
		{
 			get{ return x_RELI_NAME;}
			set{ x_RELI_NAME=value;}
		}
		
		public string CULT_ID
		{
 			get{ return x_CULT_ID;}
			set{ x_CULT_ID=value;}
		}
		
		public string CULT_NAME
		{
 			get{ return x_CULT_NAME;}
			set{ x_CULT_NAME=value;}
		}
		
		public string NATI_ID
		{
 			get{ return x_NATI_ID;}
			set{ x_NATI_ID=value;}
		}
		
		public string NATI_NAME
		{
 			get{ return x_NATI_NAME;}
			set{ x_NATI_NAME=value;}
		}
		
		public string PROF_ID
		{
 			get{ return x_PROF_ID;}
			set{ x_PROF_ID=value;}
		}
		
		public string PROF_NAME
		{
 			get{ return x_PROF_NAME;}
			set{ x_PROF_NAME=value;}
		}
		
		public string POLI_ID
		{
 			get{ return x_POLI_ID;}
			set{ x_POLI_ID=value;}
		}
		
		public string POLI_NAME
		{
 			get{ return x_POLI_NAME;}
			set{ x_POLI_NAME=value;}
		}
		
		public object FILE_DATA
		{
 			get{ return x_FILE_DATA;}
			set{ x_FILE_DATA=value;}
		}
		
		public string ETYPE_NAME
		{
 			get{ return x_ETYPE_NAME;}
			set{ x_ETYPE_NAME=value;}
		}
		
		public string REWA_NAME
		{
 			get{ return x_REWA_NAME;}
			set{ x_REWA_NAME=value;}
		}
		
		public string REWA_ID
		{
 			get{ return x_REWA_ID;}
			set{ x_REWA_ID=value;}
		}
		
		public string EVENT_DOCDATE
		{
 			get{ return x_EVENT_DOCDATE;}
			set{ x_EVENT_DOCDATE=value;}
		}
		
		public string EVENT_DOCCODE
		{
 			get{ return x_EVENT_DOCCODE;}
			set{ x_EVENT_DOCCODE=value;}
		}
		
		public string EVENT_COMMENT
		{
 			get{ return x_EVENT_COMMENT;}
			set{ x_EVENT_COMMENT=value;}
		}
		
		public string EVENT_DATE
		{
 			get{ return x_EVENT_DATE;}
			set{ x_EVENT_DATE=value;}
		}
			
		public string ETYPE_ID
		{
 			get{ return x_ETYPE_ID;}
			set{ x_ETYPE_ID=value;}
		}
		

		/// <summary> 
		/// LẤY ĐỐI TƯỢNG THEO CÁC THÔNG TIN XÁC ĐỊNH : KHÓA CHÍNH, SQLCONNECTION, TRANSACTION
		/// </summary>
		/// <param name =IDValue>string</param>
		/// <param name =myConn>SqlConnection</param>
		/// <param name =objTRANS>structSQLTransaction</param>
		/// <returns></returns>
		public V1_DAT_UNION_MEMBER_ALL_EVENT GETOBJECT(string IDValue, SqlConnection myConn, structSQLTransaction objTRANS)
		{			
			// The key is chosen in this order: IDValue, unless it is null, empty or "0"; then the
			// current MEM_ID property; then an empty string. Single quotes are doubled before the
			// value is placed between N'...'. For example, IDValue "0" with MEM_ID "15" gives
			// WHERE MEM_ID = N'15', and IDValue "A'B" gives N'A''B'.
			DataSet ds = clsDalADO.GetDataSet("SELECT MEM_ID, UNION_ID, UNION_NAME, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, CONVERT(varchar(20),MEM_DATE_BIRTH,113) AS MEM_DATE_BIRTH, CONVERT(varchar(20),MEM_DATE_UNION,113) AS MEM_DATE_UNION, DEPT_ID, DEPT_NAME, MEM_LIVEPLACE, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED, PROV_ID, PROV_NAME, BLOOD_ID, BLOOD_NAME, KNOW_ID, KNOW_NAME, UPOS_ID, UPOS_NAME, PPOS_ID, PPOS_NAME, RELI_ID, RELI_NAME, CULT_ID, CULT_NAME, NATI_ID, NATI_NAME, PROF_ID, PROF_NAME, POLI_ID, POLI_NAME, FILE_DATA, ETYPE_NAME, REWA_NAME, REWA_ID, CONVERT(varchar(20),EVENT_DOCDATE,113) AS EVENT_DOCDATE, EVENT_DOCCODE, EVENT_COMMENT, CONVERT(varchar(20),EVENT_DATE,113) AS EVENT_DATE, ETYPE_ID FROM V1_DAT_UNION_MEMBER_ALL_EVENT WITH (NOLOCK)  WHERE MEM_ID = N'"+((((!String.IsNullOrEmpty(IDValue) && (IDValue != "0"))) ? IDValue : MEM_ID) ?? string.Empty).Replace("'", "''")+"'", myConn, objTRANS);
			// Only the first row is copied and any further rows are ignored. When no row matches,
			// no field is touched, so the object keeps whatever values it had before. The return
			// value is this in both cases, so it cannot tell a miss from a hit.
			if (ds.Tables[0].Rows.Count>0)
			{
				// The row is written into this instance rather than a new one, so any reference to
				// this object sees the new values.
				clsAll.DataRow2Object(ds.Tables[0].Rows[0], this);
			}			
			return this;
		}
		
		
		/// <summary>  
		/// LẤY ĐỐI TƯỢNG THEO CÁC THÔNG TIN XÁC ĐỒNG 
		/// KHÓA CHÍNH, SQLCONNECTION, TRANSACTION
		/// CÁC THÔNG TIN NÀY LẤY TỪ DATABASE
		/// </summary>
		/// <param name =IDValue>string</param>
		/// <param name =TableName>string</param>
		/// <param name =myConn>SqlConnection</param>
		/// <param name =objTRANS>structSQLTransaction</param>
		/// <returns></returns>
		public V1_DAT_UNION_MEMBER_ALL_EVENT GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{			
			// TableName is placed in the FROM clause exactly as given, with no quoting or
			// escaping. It must name a table or view that has every column listed here and that
			// accepts the WITH (NOLOCK) hint after it. The key follows the same rules as
			// GETOBJECT.
			DataSet ds = clsDalADO.GetDataSet("SELECT MEM_ID, UNION_ID, UNION_NAME, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, CONVERT(varchar(20),MEM_DATE_BIRTH,113) AS MEM_DATE_BIRTH, CONVERT(varchar(20),MEM_DATE_UNION,113) AS MEM_DATE_UNION, DEPT_ID, DEPT_NAME, MEM_LIVEPLACE, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED, PROV_ID, PROV_NAME, BLOOD_ID, BLOOD_NAME, KNOW_ID, KNOW_NAME, UPOS_ID, UPOS_NAME, PPOS_ID, PPOS_NAME, RELI_ID, RELI_NAME, CULT_ID, CULT_NAME, NATI_ID, NATI_NAME, PROF_ID, PROF_NAME, POLI_ID, POLI_NAME, FILE_DATA, ETYPE_NAME, REWA_NAME, REWA_ID, CONVERT(varchar(20),EVENT_DOCDATE,113) AS EVENT_DOCDATE, EVENT_DOCCODE, EVENT_COMMENT, CONVERT(varchar(20),EVENT_DATE,113) AS EVENT_DATE, ETYPE_ID FROM "+TableName+" WITH (NOLOCK)  WHERE MEM_ID = N'"+((((!String.IsNullOrEmpty(IDValue) && (IDValue != "0"))) ? IDValue : MEM_ID) ?? string.Empty).Replace("'", "''")+"'", myConn, objTRANS);
			if (ds.Tables[0].Rows.Count>0)
			{
				clsAll.DataRow2Object(ds.Tables[0].Rows[0], this);
			}			
			return this;
		}
		
		
		/// <summary> 
		/// LẤY ĐỐI TƯỢNG THEO CÁC THÔNG TIN XÁC ĐỊNH KHÁC (MẶC ĐỊNH INDENTITY ĐƯỢC KHỞI TẠO || 0)
		/// </summary>
		/// <param name =IDValue>string</param>
		/// <param name =myConn>SqlConnection</param>
		public V1_DAT_UNION_MEMBER_ALL_EVENT GETOBJECT(string IDValue, SqlConnection myConn)
		{
			// Overloads that take no transaction build a new structSQLTransaction with
			// isUseTranSaction set to false and pass it down. Overloads that take objTRANS forward
			// it unchanged.
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETOBJECT(IDValue, myConn, objTRANS);
		}
		
		
		/// <summary> 
		/// LẤY ĐỐI TƯỢNG THEO CÁC THÔNG TIN XÁC ĐỊNH KHÁC :
		/// KHÓA CHÍNH, SQLCONNECTION. 
		/// </summary>
		/// <param name =IDValue>string</param>
		/// <param name =TableName>string</param>
		/// <param name =myConn>SqlConnection</param>
		/// <returns></returns>
		public V1_DAT_UNION_MEMBER_ALL_EVENT GETOBJECT_T(string IDValue, string TableName, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}
		
		
		/// <summary> 
		/// LẤY ĐỐI TƯỢNG THEO CÁC THÔNG TIN XÁC ĐỊNH KHÁC :
		/// KHÓA CHÍNH, TRANSACTION 
		/// </summary>
		/// <param name =IDValue>string</param>
		/// <param name =objTRANS>structSQLTransaction</param>
		/// <returns></returns>
		public V1_DAT_UNION_MEMBER_ALL_EVENT GETOBJECT(string IDValue, structSQLTransaction objTRANS)
		{
			// The connection argument is null here. The caller's objTRANS is forwarded as is, so
			// its isUseTranSaction value is whatever the caller set.
			SqlConnection myConn=null;			
			return GETOBJECT(IDValue, myConn, objTRANS);
		}
		
		
		/// <summary> 
		/// LẤY ĐỐI TƯỢNG THEO CÁC THÔNG TIN XÁC ĐỊNH KHÁC :
		/// KHÓA CHÍNH, SQLCONNECTION. CÁC THÔNG TIN NÀY LẤY TỪ DATABASE
		/// </summary>
		/// <param name =IDValue>string</param>
		/// <param name =TableName>string</param>
		/// <param name =objTRANS>structSQLTransaction</param>
		/// <returns></returns>
		public V1_DAT_UNION_MEMBER_ALL_EVENT GETOBJECT_T(string IDValue, string TableName, structSQLTransaction objTRANS)
		{
			// As in GETOBJECT(string, structSQLTransaction): the connection is null and objTRANS
			// is passed through unchanged.
			SqlConnection myConn=null;			
			return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// LẤY ĐỐI TƯỢNG THEO THÔNG TIN XÁC ĐỊNH KHÁC : TRANSACTION 
		/// </summary>
		/// <param name =objTRANS></param>
		/// <remarks> GETOBJECT</remarks>
		public V1_DAT_UNION_MEMBER_ALL_EVENT GETOBJECT(string IDValue)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn=null;
			return GETOBJECT(IDValue, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// LẤY ĐỐI TƯỢNG THEO THÔNG TIN XÁC ĐỊNH KHÁC : KHÓA CHÍNH
		/// </summary>
		/// <param name =TableName>string</param>
		/// <param name =objTRANS></param>
		/// <remarks> GETOBJECT</remarks>
		public V1_DAT_UNION_MEMBER_ALL_EVENT GETOBJECT_T(string IDValue, string TableName)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn=null;
			return GETOBJECT_T(IDValue, TableName, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// LẤY ĐỐI TƯỢNG THEO THÔNG TIN XÁC ĐỊNH KHÁC : SQLCONNECTION, sqlTRANSACTION
		/// </summary>
		public V1_DAT_UNION_MEMBER_ALL_EVENT GETOBJECT(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// Passing string.Empty makes the lookup fall back to the MEM_ID property, so MEM_ID
			// must be set before calling. If MEM_ID is null, the query asks for MEM_ID = N''.
			return GETOBJECT(string.Empty, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// LẤY ĐỐI TƯỢNG THEO THÔNG TIN XÁC ĐỊNH KHÁC : SQLCONNECTION, sqlTRANSACTION
		/// </summary>
		public V1_DAT_UNION_MEMBER_ALL_EVENT GETOBJECT_T(string TableName, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// The key falls back to MEM_ID, while TableName picks the source.
			return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// LẤY ĐỐI TƯỢNG THEO THÔNG TIN XÁC ĐỊNH KHÁC : KHÓA CHÍNH, SQLCONNECTION
		/// </summary>
		/// <param name =myConn>SqlConnection</param>
		/// <remarks>GETOBJECT</remarks>
		public V1_DAT_UNION_MEMBER_ALL_EVENT GETOBJECT(SqlConnection myConn)
		{		
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETOBJECT(string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// A call with a literal null as the second argument does not compile. Both
		/// GETOBJECT_T(string, string) and GETOBJECT_T(string, SqlConnection) accept it, so the
		/// null must be cast to the intended type.
		/// </summary>
		public V1_DAT_UNION_MEMBER_ALL_EVENT GETOBJECT_T(string TableName, SqlConnection myConn)
		{		
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// LẤY ĐỐI TƯỢNG THEO THÔNG TIN XÁC ĐỊNH KHÁC : KHÓA CHÍNH, SQLCONNECTION
		/// </summary>
		/// <remarks>GETOBJECT</remarks>
		public V1_DAT_UNION_MEMBER_ALL_EVENT GETOBJECT(structSQLTransaction objTRANS)
		{		
			SqlConnection myConn=null;
			return GETOBJECT(string.Empty, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// LẤY ĐỐI TƯỢNG THEO THÔNG TIN XÁC ĐỊNH KHÁC : KHÓA CHÍNH, SQLCONNECTION
		/// </summary>
		/// <remarks>GETOBJECT</remarks>
		public V1_DAT_UNION_MEMBER_ALL_EVENT GETOBJECT_T(string TableName, structSQLTransaction objTRANS)
		{		
			SqlConnection myConn=null;
			return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// LẤY ĐỐI TƯỢNG THEO THÔNG TIN XÁC ĐỊNH KHÁC : KHÓA CHÍNH
		/// </summary>
		/// <remarks>GETOBJECT</remarks>
		public V1_DAT_UNION_MEMBER_ALL_EVENT GETOBJECT()
		{		
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn=null;
			return GETOBJECT(string.Empty, myConn, objTRANS);
		}
		
		
		/// <summary>
		/// LẤY ĐỐI TƯỢNG THEO THÔNG TIN XÁC ĐỊNH KHÁC : KHÓA CHÍNH
		/// </summary>
		/// <remarks>GETOBJECT</remarks>
		public V1_DAT_UNION_MEMBER_ALL_EVENT GETOBJECT_T(string TableName)
		{		
			// Here the single string is the table name, whereas GETOBJECT(string) takes its single
			// string as the key. The key comes from the MEM_ID property.
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			SqlConnection myConn=null;
			return GETOBJECT_T(string.Empty, TableName, myConn, objTRANS);
		}
		
		/// <summary> 
		/// DANH SÁCH TRẢ VỀ DataTable
		/// </summary>
		/// <param name =strFIELDS>danh sách trường</param>
		/// <param name =strWHERE>điều kiện where</param>
		/// <param name =strORDERBY>sắp xếp thứ tự</param>
		/// <param name =objTRANS>structSQLTransaction</param>
		/// <returns></returns>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// When strFIELDS is not empty, it replaces the whole default column list. strWHERE and
			// strORDERBY are appended verbatim, with no keyword and no separator between them, so
			// the caller writes "WHERE ..." and " ORDER BY ..." itself, including the leading
			// space on the second part. For example, "WHERE UNION_ID = N'1'" plus " ORDER BY
			// MEM_LASTNAME" gives "... WITH (NOLOCK) WHERE UNION_ID = N'1' ORDER BY MEM_LASTNAME".
			// Unlike GETOBJECT, date columns are not converted and keep their database type.
			DataSet ds = clsDalADO.GetDataSet("SELECT "+((string.IsNullOrEmpty(strFIELDS)) ? " MEM_ID, UNION_ID, UNION_NAME, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_ID, DEPT_NAME, MEM_LIVEPLACE, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED, PROV_ID, PROV_NAME, BLOOD_ID, BLOOD_NAME, KNOW_ID, KNOW_NAME, UPOS_ID, UPOS_NAME, PPOS_ID, PPOS_NAME, RELI_ID, RELI_NAME, CULT_ID, CULT_NAME, NATI_ID, NATI_NAME, PROF_ID, PROF_NAME, POLI_ID, POLI_NAME, FILE_DATA, ETYPE_NAME, REWA_NAME, REWA_ID, EVENT_DOCDATE, EVENT_DOCCODE, EVENT_COMMENT, EVENT_DATE, ETYPE_ID " : strFIELDS)+" FROM V1_DAT_UNION_MEMBER_ALL_EVENT WITH (NOLOCK) "+((string.IsNullOrEmpty(strWHERE)) ? string.Empty : strWHERE) + ((string.IsNullOrEmpty(strORDERBY)) ? string.Empty : strORDERBY) , myConn, objTRANS);
			// Only the first result table of the DataSet is returned.
			return ds.Tables[0];
		}
		
		/// <summary> 
		/// DANH SÁCH TRẢ VỀ DataTable
		/// </summary>
		/// <param name =strFIELDS>danh sách trường</param>
		/// <param name =strWHERE>điều kiện where</param>
		/// <param name =strORDERBY>sắp xếp thứ tự</param>
		/// <param name =myConn>SqlConnection</param>
		/// <returns></returns>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		/// <summary> 
		/// DANH SÁCH TRẢ VỀ DataTable
		/// </summary>
		/// <param name =strFIELDS>danh sách trường</param>
		/// <param name =strWHERE>điều kiện where</param>
		/// <param name =strORDERBY>sắp xếp thứ tự</param>
		/// <param name =objTRANS>structSQLTransaction</param>
		/// <returns></returns>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			// The connection argument is null here, and objTRANS is passed through unchanged.
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}
		
		/// <summary> 
		/// DANH SÁCH TRẢ VỀ DataTable
		/// </summary>
		/// <param name =strFIELDS>danh sách trường</param>
		/// <param name =strWHERE>điều kiện where</param>
		/// <param name =strORDERBY>sắp xếp thứ tự</param>
		/// <returns></returns>
		public DataTable GETLIST_TABLE(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}
		
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// An empty strFIELDS selects the full default column list.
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
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}
		
		/// <summary>
		/// A literal null as the second argument is ambiguous with GETLIST_TABLE(string,
		/// SqlConnection), so it must be cast.
		/// </summary>
		public DataTable GETLIST_TABLE(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}
		
		public DataTable GETLIST_TABLE(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// No ordering is applied, so row order is whatever the server returns and may differ
			// between calls.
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
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}
		
		public DataTable GETLIST_TABLE(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}
		
		public DataTable GETLIST_TABLE(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// An empty WHERE returns every row of the view.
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
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		
		public DataTable GETLIST_TABLE()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_TABLE(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <param name =strFIELDS>danh sách trường</param>
		/// <param name =strWHERE>điều kiện where</param>
		/// <param name =strORDERBY>sắp xếp thứ tự</param>
		/// <param name =objTRANS>structSQLTransaction</param>
		/// <returns></returns>
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// The query text is built exactly as in GETLIST_TABLE, with the same rules for
			// strFIELDS, strWHERE and strORDERBY.
			DataSet ds = clsDalADO.GetDataSet("SELECT "+((string.IsNullOrEmpty(strFIELDS)) ? " MEM_ID, UNION_ID, UNION_NAME, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_ID, DEPT_NAME, MEM_LIVEPLACE, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED, PROV_ID, PROV_NAME, BLOOD_ID, BLOOD_NAME, KNOW_ID, KNOW_NAME, UPOS_ID, UPOS_NAME, PPOS_ID, PPOS_NAME, RELI_ID, RELI_NAME, CULT_ID, CULT_NAME, NATI_ID, NATI_NAME, PROF_ID, PROF_NAME, POLI_ID, POLI_NAME, FILE_DATA, ETYPE_NAME, REWA_NAME, REWA_ID, EVENT_DOCDATE, EVENT_DOCCODE, EVENT_COMMENT, EVENT_DATE, ETYPE_ID " : strFIELDS)+" FROM V1_DAT_UNION_MEMBER_ALL_EVENT WITH (NOLOCK) "+((string.IsNullOrEmpty(strWHERE)) ? string.Empty : strWHERE) + ((string.IsNullOrEmpty(strORDERBY)) ? string.Empty : strORDERBY) , myConn, objTRANS);
			// DataMember is set from ds.Tables[0].ToString(), so the BindingSource lists the first
			// table of the DataSet under that name. Any later tables in the DataSet are not shown.
			return (new BindingSource { DataSource = ds, DataMember = ds.Tables[0].ToString()} );
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <param name =strFIELDS>danh sách trường</param>
		/// <param name =strWHERE>điều kiện where</param>
		/// <param name =strORDERBY>sắp xếp thứ tự</param>
		/// <param name =myConn>SqlConnection</param>
		/// <returns></returns>
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <param name =strFIELDS>danh sách trường</param>
		/// <param name =strWHERE>điều kiện where</param>
		/// <param name =strORDERBY>sắp xếp thứ tự</param>
		/// <param name =objTRANS>structSQLTransaction</param>
		/// <returns></returns>
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <param name =strFIELDS>danh sách trường</param>
		/// <param name =strWHERE>điều kiện where</param>
		/// <param name =strORDERBY>sắp xếp thứ tự</param>
		/// <returns></returns>
		public BindingSource GETLIST_BINDVIEW(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <remarks>GETLIST_BindView</remarks>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <remarks>GETLIST_BindView</remarks>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <remarks>GETLIST_BindView</remarks>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <remarks>GETLIST_BindView</remarks>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <remarks>GETLIST_BindView</remarks>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <remarks>GETLIST_BindView</remarks>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <remarks>GETLIST_BindView</remarks>
		public BindingSource GETLIST_BINDVIEW(string strWHERE, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <remarks>GETLIST_BindView</remarks>
		public BindingSource GETLIST_BINDVIEW(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <remarks>GETLIST_BindView</remarks>
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <remarks>GETLIST_BindView</remarks>
		public BindingSource GETLIST_BINDVIEW(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <remarks>GETLIST_BindView</remarks>
		public BindingSource GETLIST_BINDVIEW(structSQLTransaction objTRANS)
		{
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <remarks>GETLIST_BindView</remarks>
		public BindingSource GETLIST_BINDVIEW()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDVIEW(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <param name =strFIELDS></param>
		/// <param name =strWHERE></param>
		/// <param name =strORDERBY></param>
		/// <param name =myConn></param>
		/// <param name =objTRANS></param>
		/// <returns></returns>
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			// The query text is built exactly as in GETLIST_BINDVIEW, so the same caller-written
			// WHERE and ORDER BY rules apply.
			DataSet ds = clsDalADO.GetDataSet("SELECT "+((string.IsNullOrEmpty(strFIELDS)) ? " MEM_ID, UNION_ID, UNION_NAME, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, MEM_DATE_UNION, DEPT_ID, DEPT_NAME, MEM_LIVEPLACE, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, MEM_FAMILY, MEM_ISMARIED, PROV_ID, PROV_NAME, BLOOD_ID, BLOOD_NAME, KNOW_ID, KNOW_NAME, UPOS_ID, UPOS_NAME, PPOS_ID, PPOS_NAME, RELI_ID, RELI_NAME, CULT_ID, CULT_NAME, NATI_ID, NATI_NAME, PROF_ID, PROF_NAME, POLI_ID, POLI_NAME, FILE_DATA, ETYPE_NAME, REWA_NAME, REWA_ID, EVENT_DOCDATE, EVENT_DOCCODE, EVENT_COMMENT, EVENT_DATE, ETYPE_ID " : strFIELDS)+" FROM V1_DAT_UNION_MEMBER_ALL_EVENT WITH (NOLOCK) "+((string.IsNullOrEmpty(strWHERE)) ? string.Empty : strWHERE) + ((string.IsNullOrEmpty(strORDERBY)) ? string.Empty : strORDERBY) , myConn, objTRANS);
			// A blank row from NewRow is inserted at index 0 before binding. The bound control's
			// first item is therefore empty, and fetched rows start at index 1. This happens even
			// when the query returns no rows, which leaves a single blank item.
			ds.Tables[0].Rows.InsertAt(ds.Tables[0].NewRow(), 0);
			return (new BindingSource { DataSource = ds, DataMember = ds.Tables[0].ToString()} );
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <param name =strFIELDS></param>
		/// <param name =strWHERE></param>
		/// <param name =strORDERBY></param>
		/// <param name =myConn></param>
		/// <returns></returns>
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <param name =strFIELDS></param>
		/// <param name =strWHERE></param>
		/// <param name =strORDERBY></param>
		/// <param name =objTRANS></param>
		/// <returns></returns>
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <param name =strFIELDS></param>
		/// <param name =strWHERE></param>
		/// <param name =strORDERBY></param>
		/// <returns></returns>
		public BindingSource GETLIST_BINDBOX(string strFIELDS, string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(strFIELDS, strWHERE, strORDERBY, null, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <param name =strWHERE></param>
		/// <param name =strORDERBY></param>
		/// <param name =myConn></param>
		/// <param name =objTRANS></param>
		/// <remarks>GETLIST_BindView</remarks>
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <param name =strWHERE></param>
		/// <param name =strORDERBY></param>
		/// <param name =myConn></param>
		/// <remarks>GETLIST_BindView</remarks>
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, myConn, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <param name =strWHERE></param>
		/// <param name =strORDERBY></param>
		/// <param name =objTRANS></param>
		/// <remarks>GETLIST_BindView</remarks>
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <param name =strWHERE></param>
		/// <param name =strORDERBY></param>
		/// <remarks>GETLIST_BindView</remarks>
		public BindingSource GETLIST_BINDBOX(string strWHERE, string strORDERBY)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, strORDERBY, null, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <param name =strWHERE></param>
		/// <param name =myConn></param>
		/// <param name =objTRANS></param>
		/// <remarks>GETLIST_BindView</remarks>
		public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <param name =strWHERE></param>
		/// <param name =myConn></param>
		/// <remarks>GETLIST_BindView</remarks>
		public BindingSource GETLIST_BINDBOX(string strWHERE, SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <param name =strWHERE></param>
		/// <param name =objTRANS></param>
		/// <remarks>GETLIST_BindView</remarks>
		public BindingSource GETLIST_BINDBOX(string strWHERE, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <param name =strWHERE></param>
		/// <remarks>GETLIST_BindView</remarks>
		public BindingSource GETLIST_BINDBOX(string strWHERE)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, strWHERE, string.Empty, null, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <param name =myConn></param>
		/// <param name =objTRANS></param>
		/// <remarks>GETLIST_BindView</remarks>
		public BindingSource GETLIST_BINDBOX(SqlConnection myConn, structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <param name =myConn></param>
		/// <remarks>GETLIST_BindView</remarks>
		public BindingSource GETLIST_BINDBOX(SqlConnection myConn)
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, myConn, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		/// <param name =objTRANS></param>
		/// <remarks>GETLIST_BindView</remarks>
		public BindingSource GETLIST_BINDBOX(structSQLTransaction objTRANS)
		{
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		
		/// <summary>
		/// DANH SÁCH TRẢ VỀ DataTable ĐƯỢC GÁN NGUỒN CẤP CHO GIAO DIỆN
		/// </summary>
		public BindingSource GETLIST_BINDBOX()
		{
			structSQLTransaction objTRANS = new structSQLTransaction();
			objTRANS.isUseTranSaction = false;
			return GETLIST_BINDBOX(string.Empty, string.Empty, string.Empty, null, objTRANS);
		}
		
	}
}
