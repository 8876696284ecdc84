/*
 * Names table DATABASETABLE and its key column DATABASETABLE_ID, which TableSchema uses for
 * lookups by key.
 */
using SuperMap.RealEstate.BusinessManagement.Schema;
namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
	/// <summary>
	/// 表DATABASETABLE的结构：表名与主键列名。
	/// </summary>
	public class TableSchema_DATABASETABLE : TableSchema
	{
		public TableSchema_DATABASETABLE()
			: base("DATABASETABLE", "DATABASETABLE_ID")
		{
		}
	}
}
