/*
 * Holds one DATABASEOWNER row, a database owner with its database name, comments, namespace, state
 * and operator fields, as a business object. All properties forward to the base class's
 * PropertyObject, leaving no state in this class. The constructors forward their arguments to the
 * base unchanged. DATABASEOWNER_ID keys KeyID, Exists, Select and Delete, and the certificate
 * override gives each caller a new service client.
 */
using System;

using System.Data;
using System.Xml.Serialization;
using SuperMap.RealEstate;
using SuperMap.RealEstate.BusinessManagement.Schema;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameWork.Platform.Interface;
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.References
{
	/// <summary>
	/// 表DATABASEOWNER业务模型操作类。
	/// 对表DATABASEOWNER操作以及对象的集合的创建。
	/// </summary>
	public abstract class DATABASEOWNER : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Platform.Model.DATABASEOWNER, ServiceClient, TableSchema_DATABASEOWNER>, IDATABASEOWNER
	{
		#region 构造函数

		/// <summary>
		/// The constructors add no logic; each forwards its parameters to the base constructor of
		/// the same shape.
		/// </summary>
		public DATABASEOWNER()
			: base()
		{
		}
		
		public DATABASEOWNER(IBusinessModel outer)
			: base(outer)
		{
		}
		
		public DATABASEOWNER(Transaction transaction)
			: base(transaction)
		{
		}
		
		public DATABASEOWNER(System.Data.DataRow dataRow)
			: base(dataRow)
		{
		}
					
		public DATABASEOWNER(System.Data.DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}
		
		public DATABASEOWNER(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
		{
        }

		/// <summary>
		/// 根据传入参数创建一个ServiceClient实体端
		/// </summary>
		/// <returns>业务服务类</returns>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
            // A new client is returned on every call and none is stored on this object.
            ServiceClient serviceClient = new ServiceClient();
            // The helper's certificate is set before the endpoint address is changed.
            serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The address comes from the helper, which is given the client's original endpoint.
            serviceClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
		}
		
		#endregion 结束 构造函数
		
		/// <summary>
		/// Converts DATABASEOWNER_ID to text, e.g. 8 becomes "8". A null ID yields string.Empty
		/// instead of null.
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (this.PropertyObject.DATABASEOWNER_ID.HasValue)
				{ return this.PropertyObject.DATABASEOWNER_ID.Value.ToString();}
				return string.Empty;
			}
		}		
		
		/// <summary>
		/// DATABASEOWNER_ID的加密字符串。
		/// </summary>
		public string DATABASEOWNER_ID_Encrypt
		{
            // Returned and stored exactly as given; this class does not derive it from the numeric
            // ID.
            get { return this.PropertyObject.DATABASEOWNER_ID_Encrypt; }
            set { this.PropertyObject.DATABASEOWNER_ID_Encrypt = value; }
		}
		
		/// <summary>
		/// DATABASEOWNER_ID:数据库所有者ID编码。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int32> DATABASEOWNER_ID
		{
            // Needs a value before Exists, Select or Delete, since each reads .Value and a null
            // throws InvalidOperationException.
            get { return this.PropertyObject.DATABASEOWNER_ID; }
            set { this.PropertyObject.DATABASEOWNER_ID = value; }		
		}
		
		/// <summary>
		/// DATABASEINFO_NAME:数据库名称。
		/// 默认值:无
		/// </summary>
		public string DATABASEINFO_NAME
		{
            get { return this.PropertyObject.DATABASEINFO_NAME; }
            set { this.PropertyObject.DATABASEINFO_NAME = value; }		
		}
		
		/// <summary>
		/// OWNER_NAME:数据库所有者名称。
		/// 默认值:无
		/// </summary>
		public string OWNER_NAME
		{
            get { return this.PropertyObject.OWNER_NAME; }
            set { this.PropertyObject.OWNER_NAME = value; }		
		}
		
		/// <summary>
		/// OWNER_COMMENTS:数据库所有者备注。
		/// 默认值:无
		/// </summary>
		public string OWNER_COMMENTS
		{
            get { return this.PropertyObject.OWNER_COMMENTS; }
            set { this.PropertyObject.OWNER_COMMENTS = value; }		
		}
		
		/// <summary>
		/// OWNER_NAMESPACE:命名空间。
		/// 默认值:无
		/// </summary>
		public string OWNER_NAMESPACE
		{
            // The namespace is kept as free text with no format check in this class.
            get { return this.PropertyObject.OWNER_NAMESPACE; }
            set { this.PropertyObject.OWNER_NAMESPACE = value; }		
		}
		
		/// <summary>
		/// DATABASEOWNER_STATE:数据库所有者状态:0-无效,1-可用。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int16> DATABASEOWNER_STATE
		{
            // Documented as 0 or 1, but the setter accepts any Int16 or null.
            get { return this.PropertyObject.DATABASEOWNER_STATE; }
            set { this.PropertyObject.DATABASEOWNER_STATE = value; }		
		}
		
		/// <summary>
		/// STAFF_ID:操作员编码。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int32> STAFF_ID
		{
            get { return this.PropertyObject.STAFF_ID; }
            set { this.PropertyObject.STAFF_ID = value; }		
		}
		
		/// <summary>
		/// STAFF_NAME:操作员姓名。
		/// 默认值:无
		/// </summary>
		public string STAFF_NAME
		{
            get { return this.PropertyObject.STAFF_NAME; }
            set { this.PropertyObject.STAFF_NAME = value; }		
		}
		
		/// <summary>
		/// OPERATE_DATE:操作时间，服务器时间。
		/// 默认值:无
		/// </summary>
		public System.Nullable<DateTime> OPERATE_DATE
		{
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }		
		}
		
		/// <summary>
		/// DATABASEOWNER_DESC:数据库所有者备注。
		/// 默认值:无
		/// </summary>
		public string DATABASEOWNER_DESC
		{
            get { return this.PropertyObject.DATABASEOWNER_DESC; }
            set { this.PropertyObject.DATABASEOWNER_DESC = value; }		
		}
        /// <summary>
        /// An unset DATABASEOWNER_ID throws here before the base check runs; otherwise the base
        /// result is returned as is.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(DATABASEOWNER_ID.Value);
        }
        /// <summary>
        /// Forwards to the base Select for this key, under the same precondition as Exists.
        /// </summary>
        public override bool Select()
        {
            return base.Select(DATABASEOWNER_ID.Value);
        }
        public override void Delete()
        {
            // Passes the key to the int-taking Delete overload, so this override does not call
            // itself.
            Delete(DATABASEOWNER_ID.Value);
        }
    }	
}
