// Stand-in for the framework's table schema, which is outside code that can't be had.
namespace SuperMap.RealEstate.BusinessManagement.Schema
{
	/// <summary>
	/// Names a table and its key column; the derived schema gives both.
	/// </summary>
	public abstract class TableSchema
	{
		protected TableSchema(string tableName, string keyName)
		{
			TableName = tableName;
			KeyName = keyName;
		}

		public string TableName { get; }

		public string KeyName { get; }
	}
}
