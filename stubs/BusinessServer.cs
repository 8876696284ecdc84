// Stand-in for the business service's server: its tables, held in this process.
using System;
using System.Data;
namespace SuperMap.RealEstate.ServiceModel
{
	/// <summary>
	/// The tables that the business service holds, one DataTable named after each table; whoever
	/// starts the server fills them.
	/// </summary>
	public static class BusinessServer
	{
		public static readonly DataSet Tables = new DataSet();

		/// <summary>
		/// The row of the table whose key column holds the key, or null.
		/// </summary>
		internal static DataRow Find(string tableName, string keyName, int key)
		{
			DataTable table = Tables.Tables[tableName];
			if (table == null)
			{ return null; }
			foreach (DataRow row in table.Rows)
			{
				object value = row[keyName];
				if (value != DBNull.Value && Convert.ToDecimal(value) == key)
				{ return row; }
			}
			return null;
		}
	}
}
