// Stand-in for the generated client of the business service; it works on BusinessServer's tables.
using System.Data;
using System.ServiceModel;
using System.ServiceModel.Description;
namespace SuperMap.RealEstate.ServiceModel
{
	/// <summary>
	/// Client of the business service, with its credentials and the endpoint it is configured for.
	/// </summary>
	public class ServiceClient
	{
		public ClientCredentials ClientCredentials { get; } = new ClientCredentials();

		public ServiceEndpoint Endpoint { get; } = new ServiceEndpoint(new ContractDescription("BusinessService"))
		{
			Address = new EndpointAddress("http://localhost/BusinessService.svc")
		};

		public bool Exists(string tableName, string keyName, int key)
		{
			return BusinessServer.Find(tableName, keyName, key) != null;
		}

		public DataRow Select(string tableName, string keyName, int key)
		{
			return BusinessServer.Find(tableName, keyName, key);
		}

		public void Delete(string tableName, string keyName, int key)
		{
			DataRow row = BusinessServer.Find(tableName, keyName, key);
			if (row != null)
			{ row.Table.Rows.Remove(row); }
		}
	}
}
