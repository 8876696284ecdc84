// Stand-in for the framework's business-model base class, which is outside code that can't be had.
using System;
using System.Data;
using System.Reflection;
using SuperMap.RealEstate.BusinessManagement.Schema;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate
{
	/// <summary>
	/// Holds a table's record in PropertyObject and asks the business service, through a new client
	/// for each call, whether the record with a key exists, loads it or deletes it.
	/// </summary>
	public abstract class BusinessModelLogging<TModel, TClient, TSchema> : IBusinessModel
		where TModel : new()
		where TClient : ServiceClient
		where TSchema : TableSchema, new()
	{
		private static readonly TSchema Schema = new TSchema();

		protected BusinessModelLogging()
		{
		}

		protected BusinessModelLogging(IBusinessModel outer)
		{
			Transaction = outer.Transaction;
		}

		protected BusinessModelLogging(Transaction transaction)
		{
			Transaction = transaction;
		}

		protected BusinessModelLogging(DataRow dataRow)
		{
			Fill(dataRow);
		}

		protected BusinessModelLogging(DataRow dataRow, IBusinessModel outer)
			: this(outer)
		{
			Fill(dataRow);
		}

		protected BusinessModelLogging(DataRow dataRow, Transaction transaction)
			: this(transaction)
		{
			Fill(dataRow);
		}

		public TModel PropertyObject { get; } = new TModel();

		public Transaction Transaction { get; }

		public abstract string KeyID { get; }

		protected abstract TClient CreateServerClientWithCertficate();

		public abstract bool Select();

		public abstract void Delete();

		public bool Exists(int key)
		{
			return CreateServerClientWithCertficate().Exists(Schema.TableName, Schema.KeyName, key);
		}

		/// <summary>
		/// Fills the fields from the record with the key; false when there is none.
		/// </summary>
		public bool Select(int key)
		{
			DataRow dataRow = CreateServerClientWithCertficate().Select(Schema.TableName, Schema.KeyName, key);
			if (dataRow == null)
			{ return false; }
			Fill(dataRow);
			return true;
		}

		/// <summary>
		/// Deletes the record with the key, or hands the delete to the transaction to send on Commit.
		/// </summary>
		public void Delete(int key)
		{
			Action delete = () => CreateServerClientWithCertficate().Delete(Schema.TableName, Schema.KeyName, key);
			if (Transaction == null)
			{ delete(); }
			else
			{ Transaction.Add(delete); }
		}

		/// <summary>
		/// Each field takes the row's column of the same name: DBNull gives null and a number is
		/// converted to the field's type. Columns and fields without a match are passed over.
		/// </summary>
		private void Fill(DataRow dataRow)
		{
			foreach (PropertyInfo property in typeof(TModel).GetProperties())
			{
				if (!dataRow.Table.Columns.Contains(property.Name))
				{ continue; }
				object value = dataRow[property.Name];
				Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
				property.SetValue(PropertyObject, value == DBNull.Value ? null : Convert.ChangeType(value, type));
			}
		}
	}
}
