using System;
namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
	/// <summary>
	/// 表DATABASECOLUMN的一条记录，业务模型的PropertyObject。
	/// </summary>
	public class DATABASECOLUMN
	{
		/// <summary>
		/// DATABASECOLUMN_ID的加密字符串。
		/// </summary>
		public string DATABASECOLUMN_ID_Encrypt { get; set; }
		
		/// <summary>
		/// DATABASECOLUMN_ID:数据表字段ID编码。
		/// </summary>
		public System.Nullable<Int32> DATABASECOLUMN_ID { get; set; }
		
		/// <summary>
		/// DATABASETABLE_ID:数据表ID编码。
		/// </summary>
		public System.Nullable<Int32> DATABASETABLE_ID { get; set; }
		
		/// <summary>
		/// OWNER_NAME:数据库所有者名称。
		/// </summary>
		public string OWNER_NAME { get; set; }
		
		/// <summary>
		/// TABLE_NAME:数据表名。
		/// </summary>
		public string TABLE_NAME { get; set; }
		
		/// <summary>
		/// COLUMN_NAME:数据表字段名。
		/// </summary>
		public string COLUMN_NAME { get; set; }
		
		/// <summary>
		/// COLUMN_COMMENTS:数据表字段备注。
		/// </summary>
		public string COLUMN_COMMENTS { get; set; }
		
		/// <summary>
		/// DATA_TYPE:字段数据类型名称。
		/// </summary>
		public string DATA_TYPE { get; set; }
		
		/// <summary>
		/// CHAR_LENGTH:字符长度。
		/// </summary>
		public System.Nullable<Int32> CHAR_LENGTH { get; set; }
		
		/// <summary>
		/// DATA_PRECISION:数据精度。
		/// </summary>
		public System.Nullable<Int32> DATA_PRECISION { get; set; }
		
		/// <summary>
		/// DATA_SCALE:数据列。
		/// </summary>
		public System.Nullable<Int16> DATA_SCALE { get; set; }
		
		/// <summary>
		/// NULLABLE:是否可为空。
		/// </summary>
		public string NULLABLE { get; set; }
		
		/// <summary>
		/// DATA_DEFAULT:数据默认值。
		/// </summary>
		public string DATA_DEFAULT { get; set; }
		
		/// <summary>
		/// DATABASECOLUMN_STATE:数据表字段状态:0-无效,1-可用。
		/// </summary>
		public System.Nullable<Int16> DATABASECOLUMN_STATE { get; set; }
		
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
		/// DATABASECOLUMN_DESC:字段备注。
		/// </summary>
		public string DATABASECOLUMN_DESC { get; set; }
		
		/// <summary>
		/// DATE_FIELD:日期字段:0-否,1-是。
		/// </summary>
		public System.Nullable<Int16> DATE_FIELD { get; set; }
		
		/// <summary>
		/// ENUM_FIELD:字符串型的枚举字段:NULL-否，有值即枚举值域。
		/// </summary>
		public string ENUM_FIELD { get; set; }
		
		/// <summary>
		/// SEARCH_FIELD:搜索字段:NULL-否，有值即搜索条件。
		/// </summary>
		public string SEARCH_FIELD { get; set; }
		
		/// <summary>
		/// HEADER_FIELD:列头字段:NULL-否，有值即列头值域。
		/// </summary>
		public string HEADER_FIELD { get; set; }
		
		/// <summary>
		/// COLUMN_INDEX:数据表字段顺序编码。
		/// </summary>
		public System.Nullable<Int32> COLUMN_INDEX { get; set; }
		
		/// <summary>
		/// COLUMN_ISPID:是否为表关联副字段:0-否,1-是。
		/// </summary>
		public System.Nullable<Int16> COLUMN_ISPID { get; set; }
		
		/// <summary>
		/// COLUMN_ISLABLE:是否为表显示名字段:0-否，1-是。
		/// </summary>
		public System.Nullable<Int16> COLUMN_ISLABLE { get; set; }
		
		/// <summary>
		/// COLUMN_ISVALUE:是否为表实际值字段:0-否，1-是。
		/// </summary>
		public System.Nullable<Int16> COLUMN_ISVALUE { get; set; }
		
		/// <summary>
		/// COLUMN_ISICO:是否为图片字段:0-否，1-是。
		/// </summary>
		public System.Nullable<Int16> COLUMN_ISICO { get; set; }
		
		/// <summary>
		/// COLUMN_SEARCHKEY:数据检索关键字段:0-否，1-是。
		/// </summary>
		public System.Nullable<Int16> COLUMN_SEARCHKEY { get; set; }
		
		/// <summary>
		/// COLUMN_ISFILE:是否为附属档案数据:0-否，1-是。
		/// </summary>
		public System.Nullable<Int16> COLUMN_ISFILE { get; set; }
		
		/// <summary>
		/// COLUMN_ISDESC:是否为统计分析数据:0-否，1-是。
		/// </summary>
		public System.Nullable<Int16> COLUMN_ISDESC { get; set; }
	}
}
