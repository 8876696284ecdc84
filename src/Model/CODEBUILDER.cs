using System;
namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
	/// <summary>
	/// 表CODEBUILDER的一条记录，业务模型的PropertyObject。
	/// </summary>
	public class CODEBUILDER
	{
		/// <summary>
		/// CODEBUILDER_ID的加密字符串。
		/// </summary>
		public string CODEBUILDER_ID_Encrypt { get; set; }
		
		/// <summary>
		/// CODEBUILDER_ID:生成器ID编码。
		/// </summary>
		public System.Nullable<Int32> CODEBUILDER_ID { get; set; }
		
		/// <summary>
		/// CODEBUILDER_PID:生成器父ID编码。
		/// </summary>
		public System.Nullable<Int32> CODEBUILDER_PID { get; set; }
		
		/// <summary>
		/// CODEBUILDER_FORMAT:生成器类型。
		/// </summary>
		public System.Nullable<Int16> CODEBUILDER_FORMAT { get; set; }
		
		/// <summary>
		/// FILE_NAME:生成器文件名。
		/// </summary>
		public string FILE_NAME { get; set; }
		
		/// <summary>
		/// FILE_PATH:生成器文件路径。
		/// </summary>
		public string FILE_PATH { get; set; }
		
		/// <summary>
		/// INTERFACE_ID:接口ID编码。
		/// </summary>
		public System.Nullable<Int32> INTERFACE_ID { get; set; }
		
		/// <summary>
		/// INTERFACE_SUBID:辅助接口ID编码。
		/// </summary>
		public System.Nullable<Int32> INTERFACE_SUBID { get; set; }
		
		/// <summary>
		/// CONTROL_ID:控件ID名称。
		/// </summary>
		public string CONTROL_ID { get; set; }
		
		/// <summary>
		/// CONTROL_VALUE:控件主值。
		/// </summary>
		public string CONTROL_VALUE { get; set; }
		
		/// <summary>
		/// CONTROL_INDEX:控件序列号。
		/// </summary>
		public System.Nullable<Int32> CONTROL_INDEX { get; set; }
		
		/// <summary>
		/// CODEBUILDER_STATE:生成器状态:0-无效,1-可用。
		/// </summary>
		public System.Nullable<Int16> CODEBUILDER_STATE { get; set; }
		
		/// <summary>
		/// OPERATE_DATE:操作时间，服务器时间。
		/// </summary>
		public System.Nullable<DateTime> OPERATE_DATE { get; set; }
		
		/// <summary>
		/// CODEBUILDER_DESC:生成器备注。
		/// </summary>
		public string CODEBUILDER_DESC { get; set; }
		
		/// <summary>
		/// CODEBUILDER_GUID:GUID编码。
		/// </summary>
		public string CODEBUILDER_GUID { get; set; }
	}
}
