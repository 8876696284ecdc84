/*
 * Names table CODEBUILDER and its key column CODEBUILDER_ID, which TableSchema uses for key
 * lookups.
 */
using SuperMap.RealEstate.BusinessManagement.Schema;
namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
	/// <summary>
	/// 表CODEBUILDER的结构：表名与主键列名。
	/// </summary>
	public class TableSchema_CODEBUILDER : TableSchema
	{
		public TableSchema_CODEBUILDER()
			: base("CODEBUILDER", "CODEBUILDER_ID")
		{
		}
	}
}
