// Stand-in for the deployment helper; this machine is no network deployment.
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;
namespace SuperMap.RealEstate.NetworkDeployed
{
	/// <summary>
	/// Gives the client certificate and the service address that a client is built with.
	/// </summary>
	public static class NetworkDeployedHelper
	{
		private static readonly Lazy<X509Certificate2> Certificate = new Lazy<X509Certificate2>(() =>
		{
			CertificateRequest request = new CertificateRequest("CN=BusinessServiceClient", ECDsa.Create(), HashAlgorithmName.SHA256);
			return request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1));
		});

		/// <summary>
		/// A self-signed client certificate, made once per process.
		/// </summary>
		public static X509Certificate2 CreateX509Certificate2()
		{
			return Certificate.Value;
		}

		/// <summary>
		/// The endpoint's configured address, as there is no deployment to take another from.
		/// </summary>
		public static EndpointAddress GetEndPointAddress_Service(ServiceEndpoint endpoint)
		{
			return endpoint.Address;
		}
	}
}
