/*
 * Names table DATABASEOWNER and its key column DATABASEOWNER_ID, which TableSchema uses for
 * lookups by key.
 */
using SuperMap.RealEstate.BusinessManagement.Schema;
namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
	/// <summary>
	/// 表DATABASEOWNER的结构：表名与主键列名。
	/// </summary>
	public class TableSchema_DATABASEOWNER : TableSchema
	{
		public TableSchema_DATABASEOWNER()
			: base("DATABASEOWNER", "DATABASEOWNER_ID")
		{
		}
	}
}
