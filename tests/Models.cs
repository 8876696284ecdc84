/*
 * Derives one model per table; Chart and Column pass a row, a transaction or an outer model on to
 * their base constructors.
 */
using System.Data;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameWork.Platform.References;
namespace Platform.Tests
{
	// A caller's model of each table, as a caller derives it.
	class Chart : CHARTCONFIG
	{
		public Chart() { }
		public Chart(DataRow dataRow) : base(dataRow) { }
		public Chart(Transaction transaction) : base(transaction) { }
		/// <summary>
		/// Exposes the protected client factory so a test can call the client directly.
		/// </summary>
		public ServiceClient Client() { return CreateServerClientWithCertficate(); }
	}

	class Builder : CODEBUILDER
	{
	}

	class Column : DATABASECOLUMN
	{
		public Column() { }
		public Column(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
	}

	class Owner : DATABASEOWNER
	{
	}

	class Table : DATABASETABLE
	{
	}
}
