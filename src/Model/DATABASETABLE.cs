using System;
namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
	/// <summary>
	/// 表DATABASETABLE的一条记录，业务模型的PropertyObject。
	/// </summary>
	public class DATABASETABLE
	{
		/// <summary>
		/// DATABASETABLE_ID的加密字符串。
		/// </summary>
		public string DATABASETABLE_ID_Encrypt { get; set; }
		
		/// <summary>
		/// DATABASETABLE_ID:数据表ID编码。
		/// </summary>
		public System.Nullable<Int32> DATABASETABLE_ID { get; set; }
		
		/// <summary>
		/// DATABASETABLE_PID:数据表父ID编码。
		/// </summary>
		public System.Nullable<Int32> DATABASETABLE_PID { get; set; }
		
		/// <summary>
		/// DATABASEINFO_ID:数据库信息编码。
		/// </summary>
		public System.Nullable<Int32> DATABASEINFO_ID { get; set; }
		
		/// <summary>
		/// DATABASEINFO_NAME:数据库名称。
		/// </summary>
		public string DATABASEINFO_NAME { get; set; }
		
		/// <summary>
		/// DATABASEINFO_URL:数据库连接字符串。
		/// </summary>
		public string DATABASEINFO_URL { get; set; }
		
		/// <summary>
		/// CONNECTION_STRING:数据库连接字符串。
		/// </summary>
		public string CONNECTION_STRING { get; set; }
		
		/// <summary>
		/// OWNER_NAME:数据库所有者名称。
		/// </summary>
		public string OWNER_NAME { get; set; }
		
		/// <summary>
		/// TABLE_NAME:数据表名。
		/// </summary>
		public string TABLE_NAME { get; set; }
		
		/// <summary>
		/// TABLE_COMMENTS:数据表备注。
		/// </summary>
		public string TABLE_COMMENTS { get; set; }
		
		/// <summary>
		/// DATABASETABLE_STATE:数据表状态:0-无效,1-可用。
		/// </summary>
		public System.Nullable<Int16> DATABASETABLE_STATE { get; set; }
		
		/// <summary>
		/// STAFF_ID:操作员编码。
		/// </summary>
		public System.Nullable<Int32> STAFF_ID { get; set; }
		
		/// <summary>
		/// STAFF_NAME:操作员姓名。
		/// </summary>
		public string STAFF_NAME { get; set; }
		
		/// <summary>
		/// OPERATE_DATE:操作时间，服务器时间。
		/// </summary>
		public System.Nullable<DateTime> OPERATE_DATE { get; set; }
		
		/// <summary>
		/// DATABASETABLE_DESC:数据表备注。
		/// </summary>
		public string DATABASETABLE_DESC { get; set; }
		
		/// <summary>
		/// DATABASETABLE_TYPE:数据表类型:普通类型，GIS类型。
		/// </summary>
		public string DATABASETABLE_TYPE { get; set; }
		
		/// <summary>
		/// DATABASETABLE_IMPORTANCE:数据表重要性。
		/// </summary>
		public System.Nullable<Int16> DATABASETABLE_IMPORTANCE { get; set; }
		
		/// <summary>
		/// DATABASETABLE_INDEX:数据表顺序编码。
		/// </summary>
		public System.Nullable<Int32> DATABASETABLE_INDEX { get; set; }
		
		/// <summary>
		/// DATABASETABLE_TYPEINDEX:类型中顺序编号。
		/// </summary>
		public System.Nullable<Int32> DATABASETABLE_TYPEINDEX { get; set; }
		
		/// <summary>
		/// DATABASETABLE_USERINDEX:个人数据表顺序编号。
		/// </summary>
		public System.Nullable<Int32> DATABASETABLE_USERINDEX { get; set; }
		
		/// <summary>
		/// DATABASETABLE_CHILDPARENT:子集合父集合:0-无,1-子集合,2-当前集合为父集合。
		/// </summary>
		public System.Nullable<Int16> DATABASETABLE_CHILDPARENT { get; set; }
	}
}
