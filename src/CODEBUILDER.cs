/*
 * Wraps one CODEBUILDER row as a business object whose properties all forward to the base class's
 * PropertyObject, so the model instance holds every value and this class keeps no state. The
 * constructors only forward a DataRow, outer model or transaction to the base. CODEBUILDER_ID is
 * the single key: KeyID formats it, and Exists, Select and Delete pass its value to base methods.
 * The service-client override builds a new certificate-bearing client each time it is called.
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
	/// 表CODEBUILDER业务模型操作类。
	/// 对表CODEBUILDER操作以及对象的集合的创建。
	/// </summary>
	public abstract class CODEBUILDER : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Platform.Model.CODEBUILDER, ServiceClient, TableSchema_CODEBUILDER>, ICODEBUILDER
	{
		#region 构造函数

		/// <summary>
		/// Every constructor body is empty and only forwards its arguments to the base. Picking one
		/// changes nothing in this class itself.
		/// </summary>
		public CODEBUILDER()
			: base()
		{
		}
		
		public CODEBUILDER(IBusinessModel outer)
			: base(outer)
		{
		}
		
		public CODEBUILDER(Transaction transaction)
			: base(transaction)
		{
		}
		
		public CODEBUILDER(System.Data.DataRow dataRow)
			: base(dataRow)
		{
		}
					
		public CODEBUILDER(System.Data.DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}
		
		public CODEBUILDER(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
		{
        }

		/// <summary>
		/// 根据传入参数创建一个ServiceClient实体端
		/// </summary>
		/// <returns>业务服务类</returns>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
            // A fresh client per call; no reference is kept here after it is returned.
            ServiceClient serviceClient = new ServiceClient();
            // The certificate is assigned before the endpoint address is replaced, using the
            // helper's result as is.
            serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Hands the helper the client's default endpoint and stores the address it returns.
            serviceClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
		}
		
		#endregion 结束 构造函数
		
		/// <summary>
		/// Formats CODEBUILDER_ID with ToString, e.g. 305 becomes "305". When the ID is null the
		/// result is string.Empty, not null.
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (this.PropertyObject.CODEBUILDER_ID.HasValue)
				{ return this.PropertyObject.CODEBUILDER_ID.Value.ToString();}
				return string.Empty;
			}
		}		
		
		/// <summary>
		/// CODEBUILDER_ID的加密字符串。
		/// </summary>
		public string CODEBUILDER_ID_Encrypt
		{
            // Stored and returned as given; nothing in this class computes it from CODEBUILDER_ID.
            get { return this.PropertyObject.CODEBUILDER_ID_Encrypt; }
            set { this.PropertyObject.CODEBUILDER_ID_Encrypt = value; }
		}
		
		/// <summary>
		/// CODEBUILDER_ID:生成器ID编码。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int32> CODEBUILDER_ID
		{
            // Must have a value before Exists, Select or Delete is called, because each reads
            // .Value and a null here throws InvalidOperationException.
            get { return this.PropertyObject.CODEBUILDER_ID; }
            set { this.PropertyObject.CODEBUILDER_ID = value; }		
		}
		
		/// <summary>
		/// CODEBUILDER_PID:生成器父ID编码。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int32> CODEBUILDER_PID
		{
            get { return this.PropertyObject.CODEBUILDER_PID; }
            set { this.PropertyObject.CODEBUILDER_PID = value; }		
		}
		
		/// <summary>
		/// CODEBUILDER_FORMAT:生成器类型。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int16> CODEBUILDER_FORMAT
		{
            // A nullable Int16 whose values are not interpreted or range-checked in this class.
            get { return this.PropertyObject.CODEBUILDER_FORMAT; }
            set { this.PropertyObject.CODEBUILDER_FORMAT = value; }		
		}
		
		/// <summary>
		/// FILE_NAME:生成器文件名。
		/// 默认值:无
		/// </summary>
		public string FILE_NAME
		{
            get { return this.PropertyObject.FILE_NAME; }
            set { this.PropertyObject.FILE_NAME = value; }		
		}
		
		/// <summary>
		/// FILE_PATH:生成器文件路径。
		/// 默认值:无
		/// </summary>
		public string FILE_PATH
		{
            get { return this.PropertyObject.FILE_PATH; }
            set { this.PropertyObject.FILE_PATH = value; }		
		}
		
		/// <summary>
		/// INTERFACE_ID:接口ID编码。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int32> INTERFACE_ID
		{
            // INTERFACE_ID and INTERFACE_SUBID are independent nullable ints. Nothing here
            // requires one to be set when the other is.
            get { return this.PropertyObject.INTERFACE_ID; }
            set { this.PropertyObject.INTERFACE_ID = value; }		
		}
		
		/// <summary>
		/// INTERFACE_SUBID:辅助接口ID编码。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int32> INTERFACE_SUBID
		{
            get { return this.PropertyObject.INTERFACE_SUBID; }
            set { this.PropertyObject.INTERFACE_SUBID = value; }		
		}
		
		/// <summary>
		/// CONTROL_ID:控件ID名称。
		/// 默认值:无
		/// </summary>
		public string CONTROL_ID
		{
            get { return this.PropertyObject.CONTROL_ID; }
            set { this.PropertyObject.CONTROL_ID = value; }		
		}
		
		/// <summary>
		/// CONTROL_VALUE:控件主值。
		/// 默认值:无
		/// </summary>
		public string CONTROL_VALUE
		{
            get { return this.PropertyObject.CONTROL_VALUE; }
            set { this.PropertyObject.CONTROL_VALUE = value; }		
		}
		
		/// <summary>
		/// CONTROL_INDEX:控件序列号。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int32> CONTROL_INDEX
		{
            // The sequence number is stored as given, so duplicates or gaps are not detected here.
            get { return this.PropertyObject.CONTROL_INDEX; }
            set { this.PropertyObject.CONTROL_INDEX = value; }		
		}
		
		/// <summary>
		/// CODEBUILDER_STATE:生成器状态:0-无效,1-可用。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int16> CODEBUILDER_STATE
		{
            get { return this.PropertyObject.CODEBUILDER_STATE; }
            set { this.PropertyObject.CODEBUILDER_STATE = value; }		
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
		/// CODEBUILDER_DESC:生成器备注。
		/// 默认值:无
		/// </summary>
		public string CODEBUILDER_DESC
		{
            get { return this.PropertyObject.CODEBUILDER_DESC; }
            set { this.PropertyObject.CODEBUILDER_DESC = value; }		
		}
		
		/// <summary>
		/// CODEBUILDER_GUID:GUID编码。
		/// 默认值:无
		/// </summary>
		public string CODEBUILDER_GUID
		{
            // A plain string pass-through; no GUID is generated or format-checked in this class.
            get { return this.PropertyObject.CODEBUILDER_GUID; }
            set { this.PropertyObject.CODEBUILDER_GUID = value; }		
		}
        /// <summary>
        /// Throws InvalidOperationException for an unset ID; otherwise it returns the base Exists
        /// result for that ID.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(CODEBUILDER_ID.Value);
        }
        /// <summary>
        /// Overrides the parameterless Select by calling the base overload that takes the key, so
        /// the ID must already be assigned.
        /// </summary>
        public override bool Select()
        {
            return base.Select(CODEBUILDER_ID.Value);
        }
        public override void Delete()
        {
            // Resolves to the Delete overload taking an int, so this override does not call
            // itself. A null ID fails first at .Value.
            Delete(CODEBUILDER_ID.Value);
        }
    }	
}
