using System;
namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
	/// <summary>
	/// 表DATABASEOWNER的一条记录，业务模型的PropertyObject。
	/// </summary>
	public class DATABASEOWNER
	{
		/// <summary>
		/// DATABASEOWNER_ID的加密字符串。
		/// </summary>
		public string DATABASEOWNER_ID_Encrypt { get; set; }
		
		/// <summary>
		/// DATABASEOWNER_ID:数据库所有者ID编码。
		/// </summary>
		public System.Nullable<Int32> DATABASEOWNER_ID { get; set; }
		
		/// <summary>
		/// DATABASEINFO_NAME:数据库名称。
		/// </summary>
		public string DATABASEINFO_NAME { get; set; }
		
		/// <summary>
		/// OWNER_NAME:数据库所有者名称。
		/// </summary>
		public string OWNER_NAME { get; set; }
		
		/// <summary>
		/// OWNER_COMMENTS:数据库所有者备注。
		/// </summary>
		public string OWNER_COMMENTS { get; set; }
		
		/// <summary>
		/// OWNER_NAMESPACE:命名空间。
		/// </summary>
		public string OWNER_NAMESPACE { get; set; }
		
		/// <summary>
		/// DATABASEOWNER_STATE:数据库所有者状态:0-无效,1-可用。
		/// </summary>
		public System.Nullable<Int16> DATABASEOWNER_STATE { get; set; }
		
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
		/// DATABASEOWNER_DESC:数据库所有者备注。
		/// </summary>
		public string DATABASEOWNER_DESC { get; set; }
	}
}
