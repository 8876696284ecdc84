/*
 * Names table DATABASECOLUMN and its key column DATABASECOLUMN_ID, which TableSchema uses for
 * lookups by key.
 */
using SuperMap.RealEstate.BusinessManagement.Schema;
namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
	/// <summary>
	/// 表DATABASECOLUMN的结构：表名与主键列名。
	/// </summary>
	public class TableSchema_DATABASECOLUMN : TableSchema
	{
		public TableSchema_DATABASECOLUMN()
			: base("DATABASECOLUMN", "DATABASECOLUMN_ID")
		{
		}
	}
}
