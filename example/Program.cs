/*
 * Fills in-memory CHARTCONFIG and DATABASEOWNER tables on BusinessServer.Tables, then runs the
 * Chart and Owner models against them and prints each result. The steps run in order: KeyID before
 * and after the ID is set, a model loaded from a DataRow, Exists, Select and Delete on record 1, a
 * Delete with no ID, and an Owner Delete held by a Transaction until Commit.
 */
using System;
using System.Data;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameWork.Platform.References;
namespace Example
{
	/// <summary>
	/// A caller's model of table CHARTCONFIG.
	/// </summary>
	class Chart : CHARTCONFIG
	{
		public Chart() { }
		public Chart(DataRow dataRow) : base(dataRow) { }
		public Chart(Transaction transaction) : base(transaction) { }
	}

	/// <summary>
	/// A caller's model of table DATABASEOWNER.
	/// </summary>
	class Owner : DATABASEOWNER
	{
		public Owner(IBusinessModel outer) : base(outer) { }
	}

	static class Program
	{
		static void Main()
		{
			// The server's tables, with numbers held as decimal as a table read from the database holds them.
			DataTable charts = BusinessServer.Tables.Tables.Add("CHARTCONFIG");
			charts.Columns.Add("CHARTCONFIG_ID", typeof(decimal));
			charts.Columns.Add("CHARTCONFIG_NAME", typeof(string));
			charts.Columns.Add("CHARTCONFIG_STATE", typeof(decimal));
			charts.Rows.Add(1m, "Sales by month", 1m);
			// State is DBNull here, so the model loaded from this row takes the null branch of
			// HasValue and prints "null".
			charts.Rows.Add(2m, "Stock", DBNull.Value);
			DataTable owners = BusinessServer.Tables.Tables.Add("DATABASEOWNER");
			owners.Columns.Add("DATABASEOWNER_ID", typeof(decimal));
			owners.Columns.Add("OWNER_NAME", typeof(string));
			owners.Rows.Add(7m, "PLATFORM");

			Chart chart = new Chart();
			Console.WriteLine("KeyID unset: \"" + chart.KeyID + "\"");
			chart.CHARTCONFIG_ID = 1;
			Console.WriteLine("KeyID: \"" + chart.KeyID + "\"");
			// Rows[1] is the second row, so fromRow gets ID 2, name Stock and no state.
			Chart fromRow = new Chart(charts.Rows[1]);
			Console.WriteLine("From row: ID " + fromRow.CHARTCONFIG_ID + ", " + fromRow.CHARTCONFIG_NAME + ", state " + (fromRow.CHARTCONFIG_STATE.HasValue ? fromRow.CHARTCONFIG_STATE.ToString() : "null"));
			Console.WriteLine("Exists 1: " + chart.Exists());
			Console.WriteLine("Select 1: " + chart.Select() + ", " + chart.CHARTCONFIG_NAME + ", state " + chart.CHARTCONFIG_STATE);
			chart.Delete();
			Console.WriteLine("After Delete, exists 1: " + chart.Exists() + ", select 1: " + chart.Select());
			try
			{
				// A new Chart has no ID, so Delete throws, and the printed row count shows that
				// nothing more was removed.
				new Chart().Delete();
			}
			catch (InvalidOperationException)
			{
				Console.WriteLine("Delete with an unset ID: InvalidOperationException, rows left: " + charts.Rows.Count);
			}
			Transaction transaction = new Transaction();
			// Owner takes the Chart built on the transaction as its outer model, so its Delete is
			// expected to wait for that transaction's Commit.
			Owner owner = new Owner(new Chart(transaction)) { DATABASEOWNER_ID = 7 };
			Console.WriteLine("Select owner 7: " + owner.Select() + ", " + owner.OWNER_NAME);
			owner.Delete();
			Console.WriteLine("Owner 7 exists after Delete, before Commit: " + owner.Exists());
			transaction.Commit();
			Console.WriteLine("Owner 7 exists after Commit: " + owner.Exists());
		}
	}
}
