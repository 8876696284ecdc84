/*
 * Represents one DATABASETABLE row: a table's place in a hierarchy, its database and connection
 * details, owner and name, type, importance, several ordering numbers and a child/parent marker.
 * Each property forwards to the base class's PropertyObject, so the model holds all values and
 * this class keeps none. The constructors pass their arguments straight to the base.
 * DATABASETABLE_ID is the key behind KeyID, Exists, Select and Delete. The certificate override
 * builds a fresh service client whenever it is invoked.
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
	/// 表DATABASETABLE业务模型操作类。
	/// 对表DATABASETABLE操作以及对象的集合的创建。
	/// </summary>
	public abstract class DATABASETABLE : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Platform.Model.DATABASETABLE, ServiceClient, TableSchema_DATABASETABLE>, IDATABASETABLE
	{
		#region 构造函数

		/// <summary>
		/// All six constructors are empty and forward their arguments to the corresponding base
		/// constructor.
		/// </summary>
		public DATABASETABLE()
			: base()
		{
		}
		
		public DATABASETABLE(IBusinessModel outer)
			: base(outer)
		{
		}
		
		public DATABASETABLE(Transaction transaction)
			: base(transaction)
		{
		}
		
		public DATABASETABLE(System.Data.DataRow dataRow)
			: base(dataRow)
		{
		}
					
		public DATABASETABLE(System.Data.DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}
		
		public DATABASETABLE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
		{
        }

		/// <summary>
		/// 根据传入参数创建一个ServiceClient实体端
		/// </summary>
		/// <returns>业务服务类</returns>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
            // A new client on each call, not shared through any field here.
            ServiceClient serviceClient = new ServiceClient();
            // The helper's certificate goes onto the client credentials before the address is
            // replaced.
            serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper works from the client's default endpoint, and its result overwrites that
            // endpoint's address.
            serviceClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
		}
		
		#endregion 结束 构造函数
		
		/// <summary>
		/// Returns DATABASETABLE_ID as a string, e.g. 56 gives "56", and string.Empty when the ID
		/// is null.
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (this.PropertyObject.DATABASETABLE_ID.HasValue)
				{ return this.PropertyObject.DATABASETABLE_ID.Value.ToString();}
				return string.Empty;
			}
		}		
		
		/// <summary>
		/// DATABASETABLE_ID的加密字符串。
		/// </summary>
		public string DATABASETABLE_ID_Encrypt
		{
            // A pass-through that this class never computes from DATABASETABLE_ID.
            get { return this.PropertyObject.DATABASETABLE_ID_Encrypt; }
            set { this.PropertyObject.DATABASETABLE_ID_Encrypt = value; }
		}
		
		/// <summary>
		/// DATABASETABLE_ID:数据表ID编码。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int32> DATABASETABLE_ID
		{
            // Exists, Select and Delete each read .Value on this, so it must be non-null before
            // any of them is called.
            get { return this.PropertyObject.DATABASETABLE_ID; }
            set { this.PropertyObject.DATABASETABLE_ID = value; }		
		}
		
		/// <summary>
		/// DATABASETABLE_PID:数据表父ID编码。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int32> DATABASETABLE_PID
		{
            // The parent link is stored as given. This class does not check that the parent record
            // exists.
            get { return this.PropertyObject.DATABASETABLE_PID; }
            set { this.PropertyObject.DATABASETABLE_PID = value; }		
		}
		
		/// <summary>
		/// DATABASEINFO_ID:数据库信息编码。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int32> DATABASEINFO_ID
		{
            get { return this.PropertyObject.DATABASEINFO_ID; }
            set { this.PropertyObject.DATABASEINFO_ID = value; }		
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
		/// DATABASEINFO_URL:数据库连接字符串。
		/// 默认值:无
		/// </summary>
		public string DATABASEINFO_URL
		{
            // DATABASEINFO_URL and CONNECTION_STRING are stored independently, and nothing here
            // keeps one in step with the other.
            get { return this.PropertyObject.DATABASEINFO_URL; }
            set { this.PropertyObject.DATABASEINFO_URL = value; }		
		}
		
		/// <summary>
		/// CONNECTION_STRING:数据库连接字符串。
		/// 默认值:无
		/// </summary>
		public string CONNECTION_STRING
		{
            get { return this.PropertyObject.CONNECTION_STRING; }
            set { this.PropertyObject.CONNECTION_STRING = value; }		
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
		/// TABLE_NAME:数据表名。
		/// 默认值:无
		/// </summary>
		public string TABLE_NAME
		{
            get { return this.PropertyObject.TABLE_NAME; }
            set { this.PropertyObject.TABLE_NAME = value; }		
		}
		
		/// <summary>
		/// TABLE_COMMENTS:数据表备注。
		/// 默认值:无
		/// </summary>
		public string TABLE_COMMENTS
		{
            get { return this.PropertyObject.TABLE_COMMENTS; }
            set { this.PropertyObject.TABLE_COMMENTS = value; }		
		}
		
		/// <summary>
		/// DATABASETABLE_STATE:数据表状态:0-无效,1-可用。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int16> DATABASETABLE_STATE
		{
            get { return this.PropertyObject.DATABASETABLE_STATE; }
            set { this.PropertyObject.DATABASETABLE_STATE = value; }		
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
		/// DATABASETABLE_DESC:数据表备注。
		/// 默认值:无
		/// </summary>
		public string DATABASETABLE_DESC
		{
            get { return this.PropertyObject.DATABASETABLE_DESC; }
            set { this.PropertyObject.DATABASETABLE_DESC = value; }		
		}
		
		/// <summary>
		/// DATABASETABLE_TYPE:数据表类型:普通类型，GIS类型。
		/// 默认值:无
		/// </summary>
		public string DATABASETABLE_TYPE
		{
            // Kept as a string, not an enum, so any text is accepted. Code that branches on it
            // must compare the strings exactly as they were stored.
            get { return this.PropertyObject.DATABASETABLE_TYPE; }
            set { this.PropertyObject.DATABASETABLE_TYPE = value; }		
		}
		
		/// <summary>
		/// DATABASETABLE_IMPORTANCE:数据表重要性。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int16> DATABASETABLE_IMPORTANCE
		{
            get { return this.PropertyObject.DATABASETABLE_IMPORTANCE; }
            set { this.PropertyObject.DATABASETABLE_IMPORTANCE = value; }		
		}
		
		/// <summary>
		/// DATABASETABLE_INDEX:数据表顺序编码。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int32> DATABASETABLE_INDEX
		{
            // DATABASETABLE_INDEX, DATABASETABLE_TYPEINDEX and DATABASETABLE_USERINDEX are three
            // separate orderings that are stored independently. Changing one does not change the
            // others.
            get { return this.PropertyObject.DATABASETABLE_INDEX; }
            set { this.PropertyObject.DATABASETABLE_INDEX = value; }		
		}
		
		/// <summary>
		/// DATABASETABLE_TYPEINDEX:类型中顺序编号。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int32> DATABASETABLE_TYPEINDEX
		{
            get { return this.PropertyObject.DATABASETABLE_TYPEINDEX; }
            set { this.PropertyObject.DATABASETABLE_TYPEINDEX = value; }		
		}
		
		/// <summary>
		/// DATABASETABLE_USERINDEX:个人数据表顺序编号。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int32> DATABASETABLE_USERINDEX
		{
            get { return this.PropertyObject.DATABASETABLE_USERINDEX; }
            set { this.PropertyObject.DATABASETABLE_USERINDEX = value; }		
		}
		
		/// <summary>
		/// DATABASETABLE_CHILDPARENT:子集合父集合:0-无,1-子集合,2-当前集合为父集合。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int16> DATABASETABLE_CHILDPARENT
		{
            // Documented as 0, 1 or 2, but the setter accepts any Int16 or null without checking.
            get { return this.PropertyObject.DATABASETABLE_CHILDPARENT; }
            set { this.PropertyObject.DATABASETABLE_CHILDPARENT = value; }		
		}
        /// <summary>
        /// Reads DATABASETABLE_ID.Value, so a null ID throws InvalidOperationException; otherwise
        /// it returns the base Exists result.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(DATABASETABLE_ID.Value);
        }
        /// <summary>
        /// Selects through the base overload that takes the key, with the same non-null ID
        /// precondition.
        /// </summary>
        public override bool Select()
        {
            return base.Select(DATABASETABLE_ID.Value);
        }
        public override void Delete()
        {
            // Goes to the int overload of Delete rather than back into this override, after the
            // ID's value is read.
            Delete(DATABASETABLE_ID.Value);
        }
    }	
}
