/*
 * Represents one CHARTCONFIG row as a business object. Every column property reads and writes
 * straight through to the base class's PropertyObject, so this class holds no fields of its own
 * and the model object is the only store of values. The constructors just hand a DataRow, an outer
 * model or a transaction to the base. KeyID, Exists, Select and Delete all key on CHARTCONFIG_ID,
 * so that ID must be set before any lookup or removal. The certificate override supplies a freshly
 * configured service client.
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
	/// 表CHARTCONFIG业务模型操作类。
	/// 对表CHARTCONFIG操作以及对象的集合的创建。
	/// </summary>
	public abstract class CHARTCONFIG : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Platform.Model.CHARTCONFIG, ServiceClient, TableSchema_CHARTCONFIG>, ICHARTCONFIG
	{
		#region 构造函数

		/// <summary>
		/// None of the six constructors sets anything in this class. Each passes its arguments
		/// unchanged to the matching base constructor, so any difference between them lies in the
		/// base.
		/// </summary>
		public CHARTCONFIG()
			: base()
		{
		}
		
		public CHARTCONFIG(IBusinessModel outer)
			: base(outer)
		{
		}
		
		public CHARTCONFIG(Transaction transaction)
			: base(transaction)
		{
		}
		
		public CHARTCONFIG(System.Data.DataRow dataRow)
			: base(dataRow)
		{
		}
					
		public CHARTCONFIG(System.Data.DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}
		
		public CHARTCONFIG(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
		{
        }

		/// <summary>
		/// 根据传入参数创建一个ServiceClient实体端
		/// </summary>
		/// <returns>业务服务类</returns>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
            // A new client is built on every call and nothing is cached on this object, so two
            // calls return two separate clients.
            ServiceClient serviceClient = new ServiceClient();
            // The client certificate is attached before the address is resolved. Whatever the
            // helper returns becomes the certificate presented through ClientCredentials.
            serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint passed in is the default one the client was constructed with. The
            // helper works from that default before its address is overwritten.
            serviceClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
		}
		
		#endregion 结束 构造函数
		
		/// <summary>
		/// Returns the key as a decimal string, e.g. a CHARTCONFIG_ID of 17 gives "17". An unset ID
		/// gives string.Empty, never null, so callers can test the key's length without a null
		/// check.
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (this.PropertyObject.CHARTCONFIG_ID.HasValue)
				{ return this.PropertyObject.CHARTCONFIG_ID.Value.ToString();}
				return string.Empty;
			}
		}		
		
		/// <summary>
		/// CHARTCONFIG_ID的加密字符串。
		/// </summary>
		public string CHARTCONFIG_ID_Encrypt
		{
            // Passes through whatever the model holds. Nothing here derives it from
            // CHARTCONFIG_ID, so setting the ID in this class leaves this string unchanged.
            get { return this.PropertyObject.CHARTCONFIG_ID_Encrypt; }
            set { this.PropertyObject.CHARTCONFIG_ID_Encrypt = value; }
		}
		
		/// <summary>
		/// CHARTCONFIG_ID:图表分类ID编码。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int32> CHARTCONFIG_ID
		{
            // This is the key read by KeyID, Exists, Select and Delete. While it is null, KeyID
            // returns an empty string and the other three throw InvalidOperationException on
            // .Value.
            get { return this.PropertyObject.CHARTCONFIG_ID; }
            set { this.PropertyObject.CHARTCONFIG_ID = value; }		
		}
		
		/// <summary>
		/// CHARTCONFIG_PID:图表集ID编码。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int32> CHARTCONFIG_PID
		{
            get { return this.PropertyObject.CHARTCONFIG_PID; }
            set { this.PropertyObject.CHARTCONFIG_PID = value; }		
		}
		
		/// <summary>
		/// CHART_ID:统计图表ID编码。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int32> CHART_ID
		{
            get { return this.PropertyObject.CHART_ID; }
            set { this.PropertyObject.CHART_ID = value; }		
		}
		
		/// <summary>
		/// CHARTCONFIG_NAME:图表名称。
		/// 默认值:无
		/// </summary>
		public string CHARTCONFIG_NAME
		{
            get { return this.PropertyObject.CHARTCONFIG_NAME; }
            set { this.PropertyObject.CHARTCONFIG_NAME = value; }		
		}
		
		/// <summary>
		/// CHARTCONFIG_VALUE:配置主值。
		/// 默认值:无
		/// </summary>
		public string CHARTCONFIG_VALUE
		{
            get { return this.PropertyObject.CHARTCONFIG_VALUE; }
            set { this.PropertyObject.CHARTCONFIG_VALUE = value; }		
		}
		
		/// <summary>
		/// CHARTCONFIG_SUBVALUE:配置副值。
		/// 默认值:无
		/// </summary>
		public string CHARTCONFIG_SUBVALUE
		{
            get { return this.PropertyObject.CHARTCONFIG_SUBVALUE; }
            set { this.PropertyObject.CHARTCONFIG_SUBVALUE = value; }		
		}
		
		/// <summary>
		/// CHARTCONFIG_REQUIRED:配置是否为必要:0=非必要，1=必要。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int16> CHARTCONFIG_REQUIRED
		{
            // The 0/1 meaning in the summary is not enforced here; any short value or null reaches
            // the model as given.
            get { return this.PropertyObject.CHARTCONFIG_REQUIRED; }
            set { this.PropertyObject.CHARTCONFIG_REQUIRED = value; }		
		}
		
		/// <summary>
		/// CHARTCONFIG_INDEX:配置序列号。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int32> CHARTCONFIG_INDEX
		{
            get { return this.PropertyObject.CHARTCONFIG_INDEX; }
            set { this.PropertyObject.CHARTCONFIG_INDEX = value; }		
		}
		
		/// <summary>
		/// CHARTCONFIG_STATE:配置状态:0-无效,1-可用。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int16> CHARTCONFIG_STATE
		{
            get { return this.PropertyObject.CHARTCONFIG_STATE; }
            set { this.PropertyObject.CHARTCONFIG_STATE = value; }		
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
		/// CHARTCONFIG_DESC:配置备注。
		/// 默认值:无
		/// </summary>
		public string CHARTCONFIG_DESC
		{
            get { return this.PropertyObject.CHARTCONFIG_DESC; }
            set { this.PropertyObject.CHARTCONFIG_DESC = value; }		
		}
		
		/// <summary>
		/// CHARTCONFIG_ARRAY:主值为数值类型的情况下用于分隔为多个数组:0-无效，1-有效。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int16> CHARTCONFIG_ARRAY
		{
            // Like the other flags, this accepts any Int16 or null without a range check.
            get { return this.PropertyObject.CHARTCONFIG_ARRAY; }
            set { this.PropertyObject.CHARTCONFIG_ARRAY = value; }		
		}
        /// <summary>
        /// Reads CHARTCONFIG_ID.Value first, so an unset ID throws InvalidOperationException before
        /// the base lookup runs. Otherwise the base result is returned unchanged.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(CHARTCONFIG_ID.Value);
        }
        /// <summary>
        /// Has the same precondition as Exists. The boolean comes straight from the base Select
        /// called with this record's ID.
        /// </summary>
        public override bool Select()
        {
            return base.Select(CHARTCONFIG_ID.Value);
        }
        public override void Delete()
        {
            // Overload resolution sends the int argument to the ID-taking Delete, not back into
            // this parameterless override. An unset ID throws before that call.
            Delete(CHARTCONFIG_ID.Value);
        }
    }	
}
