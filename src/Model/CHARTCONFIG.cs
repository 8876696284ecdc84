using System;
namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
	/// <summary>
	/// 表CHARTCONFIG的一条记录，业务模型的PropertyObject。
	/// </summary>
	public class CHARTCONFIG
	{
		/// <summary>
		/// CHARTCONFIG_ID的加密字符串。
		/// </summary>
		public string CHARTCONFIG_ID_Encrypt { get; set; }
		
		/// <summary>
		/// CHARTCONFIG_ID:图表分类ID编码。
		/// </summary>
		public System.Nullable<Int32> CHARTCONFIG_ID { get; set; }
		
		/// <summary>
		/// CHARTCONFIG_PID:图表集ID编码。
		/// </summary>
		public System.Nullable<Int32> CHARTCONFIG_PID { get; set; }
		
		/// <summary>
		/// CHART_ID:统计图表ID编码。
		/// </summary>
		public System.Nullable<Int32> CHART_ID { get; set; }
		
		/// <summary>
		/// CHARTCONFIG_NAME:图表名称。
		/// </summary>
		public string CHARTCONFIG_NAME { get; set; }
		
		/// <summary>
		/// CHARTCONFIG_VALUE:配置主值。
		/// </summary>
		public string CHARTCONFIG_VALUE { get; set; }
		
		/// <summary>
		/// CHARTCONFIG_SUBVALUE:配置副值。
		/// </summary>
		public string CHARTCONFIG_SUBVALUE { get; set; }
		
		/// <summary>
		/// CHARTCONFIG_REQUIRED:配置是否为必要:0=非必要，1=必要。
		/// </summary>
		public System.Nullable<Int16> CHARTCONFIG_REQUIRED { get; set; }
		
		/// <summary>
		/// CHARTCONFIG_INDEX:配置序列号。
		/// </summary>
		public System.Nullable<Int32> CHARTCONFIG_INDEX { get; set; }
		
		/// <summary>
		/// CHARTCONFIG_STATE:配置状态:0-无效,1-可用。
		/// </summary>
		public System.Nullable<Int16> CHARTCONFIG_STATE { get; set; }
		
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
		/// CHARTCONFIG_DESC:配置备注。
		/// </summary>
		public string CHARTCONFIG_DESC { get; set; }
		
		/// <summary>
		/// CHARTCONFIG_ARRAY:主值为数值类型的情况下用于分隔为多个数组:0-无效，1-有效。
		/// </summary>
		public System.Nullable<Int16> CHARTCONFIG_ARRAY { get; set; }
	}
}
