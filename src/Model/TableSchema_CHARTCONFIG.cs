/*
 * Names table CHARTCONFIG and its key column CHARTCONFIG_ID, which TableSchema uses for key
 * lookups.
 */
using SuperMap.RealEstate.BusinessManagement.Schema;
namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
	/// <summary>
	/// 表CHARTCONFIG的结构：表名与主键列名。
	/// </summary>
	public class TableSchema_CHARTCONFIG : TableSchema
	{
		public TableSchema_CHARTCONFIG()
			: base("CHARTCONFIG", "CHARTCONFIG_ID")
		{
		}
	}
}
