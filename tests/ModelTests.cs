/*
 * xUnit tests for the table models, run against the process-wide BusinessServer.Tables. The
 * constructor empties and rebuilds those tables before each test. Each table has only its key
 * column and OPERATE_DATE, so rows are added as (id, date) pairs, with DBNull where the date
 * doesn't matter. The tests cover fields and KeyID, loading from a DataRow, Exists, Select and
 * Delete keyed on the model's ID, failure on an unset ID, deletes delayed by a transaction, and
 * service client creation.
 */
using System;
using System.Data;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using Xunit;

// The server's tables are shared by the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Platform.Tests
{
	public class ModelTests
	{
		/// <summary>
		/// Order matters: SelectLoadsTheRecordOfEachTable gives the table at index i the ID 10 + i,
		/// so Chart, Builder, Column, Owner and Table must line up with these names.
		/// </summary>
		private static readonly string[] TableNames = { "CHARTCONFIG", "CODEBUILDER", "DATABASECOLUMN", "DATABASEOWNER", "DATABASETABLE" };

		/// <summary>
		/// Empties the server and gives each table a decimal key column and OPERATE_DATE, as read from
		/// the database.
		/// </summary>
		public ModelTests()
		{
			// xUnit builds a new instance for every test, so clearing here keeps rows from one
			// test out of the next, where counts like Assert.Single would break.
			BusinessServer.Tables.Tables.Clear();
			foreach (string name in TableNames)
			{
				DataTable table = BusinessServer.Tables.Tables.Add(name);
				table.Columns.Add(name + "_ID", typeof(decimal));
				table.Columns.Add("OPERATE_DATE", typeof(DateTime));
			}
		}

		/// <summary>
		/// Looked up by name on every read because each test's constructor replaces the table.
		/// </summary>
		private static DataTable Charts
		{
			get { return BusinessServer.Tables.Tables["CHARTCONFIG"]; }
		}

		[Fact]
		public void FieldsAndKeyID()
		{
			Chart chart = new Chart { CHARTCONFIG_NAME = "Sales", CHARTCONFIG_ID_Encrypt = "x1" };
			// Before CHARTCONFIG_ID is set the expected KeyID is empty; after setting it to 42 it
			// is "42".
			Assert.Equal("", chart.KeyID);
			chart.CHARTCONFIG_ID = 42;
			Assert.Equal("42", chart.KeyID);
			Assert.Equal("Sales", chart.CHARTCONFIG_NAME);
			Assert.Equal("x1", chart.CHARTCONFIG_ID_Encrypt);
		}

		[Fact]
		public void FromDataRowConvertsNumbersAndDBNull()
		{
			DataTable table = new DataTable();
			table.Columns.Add("DATABASECOLUMN_ID", typeof(decimal));
			table.Columns.Add("DATA_SCALE", typeof(decimal));
			table.Columns.Add("COLUMN_NAME", typeof(string));
			table.Columns.Add("CHAR_LENGTH", typeof(decimal));
			// No model field matches this column, so the test passes only if the constructor skips
			// it without throwing.
			table.Columns.Add("NO_SUCH_FIELD", typeof(string));
			table.Rows.Add(3m, 2m, "OWNER_NAME", DBNull.Value, "passed over");
			// The row's decimals are expected to convert: 3m to the int ID, 2m to the short
			// DATA_SCALE, and DBNull to a null CHAR_LENGTH.
			Column column = new Column(table.Rows[0], new Chart());
			Assert.Equal(3, column.DATABASECOLUMN_ID);
			Assert.Equal((short)2, column.DATA_SCALE);
			Assert.Equal("OWNER_NAME", column.COLUMN_NAME);
			Assert.Null(column.CHAR_LENGTH);
		}

		[Fact]
		public void ExistsAsksForTheModelsID()
		{
			Charts.Rows.Add(1m, DBNull.Value);
			Assert.True(new Chart { CHARTCONFIG_ID = 1 }.Exists());
			Assert.False(new Chart { CHARTCONFIG_ID = 2 }.Exists());
		}

		[Fact]
		public void SelectLoadsTheRecordOfEachTable()
		{
			for (int i = 0; i < TableNames.Length; i++)
			{
				// Worked example: i = 0 puts ID 10 in CHARTCONFIG, and i = 3 puts ID 13 in
				// DATABASEOWNER with the fourth date.
				BusinessServer.Tables.Tables[TableNames[i]].Rows.Add(10m + i, new DateTime(2026, 12, 1 + i));
			}
			Chart chart = new Chart { CHARTCONFIG_ID = 10 };
			Builder builder = new Builder { CODEBUILDER_ID = 11 };
			Column column = new Column { DATABASECOLUMN_ID = 12 };
			Owner owner = new Owner { DATABASEOWNER_ID = 13 };
			Table table = new Table { DATABASETABLE_ID = 14 };
			Assert.True(chart.Select());
			Assert.True(builder.Select());
			Assert.True(column.Select());
			Assert.True(owner.Select());
			Assert.True(table.Select());
			Assert.Equal(new DateTime(2026, 12, 1), chart.OPERATE_DATE);
			Assert.Equal(new DateTime(2026, 12, 2), builder.OPERATE_DATE);
			Assert.Equal(new DateTime(2026, 12, 3), column.OPERATE_DATE);
			Assert.Equal(new DateTime(2026, 12, 4), owner.OPERATE_DATE);
			Assert.Equal(new DateTime(2026, 12, 5), table.OPERATE_DATE);
			// ID 11 exists only in CODEBUILDER, so this fails and shows that each model searches
			// only its own table.
			Assert.False(new Chart { CHARTCONFIG_ID = 11 }.Select());
		}

		[Fact]
		public void DeleteRemovesOnlyTheModelsRecord()
		{
			Charts.Rows.Add(1m, DBNull.Value);
			Charts.Rows.Add(2m, DBNull.Value);
			new Chart { CHARTCONFIG_ID = 1 }.Delete();
			Assert.Single(Charts.Rows);
			Assert.Equal(2m, Charts.Rows[0]["CHARTCONFIG_ID"]);
		}

		[Fact]
		public void UnsetIDThrowsAndDeletesNothing()
		{
			Charts.Rows.Add(1m, DBNull.Value);
			Chart chart = new Chart();
			Assert.Throws<InvalidOperationException>(() => chart.Exists());
			Assert.Throws<InvalidOperationException>(() => chart.Select());
			Assert.Throws<InvalidOperationException>(() => chart.Delete());
			// One row is still there, which shows that the failed Delete removed nothing.
			Assert.Single(Charts.Rows);
		}

		[Fact]
		public void DeleteInATransactionWaitsForCommit()
		{
			Charts.Rows.Add(1m, DBNull.Value);
			DataTable columns = BusinessServer.Tables.Tables["DATABASECOLUMN"];
			columns.Rows.Add(2m, DBNull.Value);
			Transaction transaction = new Transaction();
			Chart chart = new Chart(transaction) { CHARTCONFIG_ID = 1 };
			// The column takes the chart as its outer model, so its Delete is expected to join the
			// chart's transaction; both records must survive until Commit.
			Column column = new Column(columns.Rows[0], chart);
			chart.Delete();
			column.Delete();
			Assert.True(chart.Exists());
			Assert.True(column.Exists());
			transaction.Commit();
			Assert.False(chart.Exists());
			Assert.False(column.Exists());
		}

		[Fact]
		public void EveryCallGetsANewClientWithCertificateAndAddress()
		{
			Chart chart = new Chart();
			ServiceClient client = chart.Client();
			Assert.NotSame(client, chart.Client());
			// The helper is expected to return the same certificate instance each time, and that
			// instance must carry a private key.
			Assert.Same(NetworkDeployedHelper.CreateX509Certificate2(), client.ClientCredentials.ClientCertificate.Certificate);
			Assert.True(client.ClientCredentials.ClientCertificate.Certificate.HasPrivateKey);
			Assert.Equal("localhost", client.Endpoint.Address.Uri.Host);
		}
	}
}
