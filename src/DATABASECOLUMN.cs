/*
 * Represents one DATABASECOLUMN row: a column's metadata, such as owner, table, name, type,
 * length, precision, scale and default, plus flags that mark the column's role. Each property
 * forwards to the base class's PropertyObject, so this class stores nothing itself and the model
 * carries all values. The constructors only pass a DataRow, outer model or transaction to the
 * base. DATABASECOLUMN_ID is the sole key for KeyID, Exists, Select and Delete. The certificate
 * override returns a newly configured service client on every call.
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
	/// 表DATABASECOLUMN业务模型操作类。
	/// 对表DATABASECOLUMN操作以及对象的集合的创建。
	/// </summary>
	public abstract class DATABASECOLUMN : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Platform.Model.DATABASECOLUMN, ServiceClient, TableSchema_DATABASECOLUMN>, IDATABASECOLUMN
	{
		#region 构造函数

		/// <summary>
		/// The constructors contain no code of their own; each forwards its arguments to the base
		/// constructor with the same parameter list.
		/// </summary>
		public DATABASECOLUMN()
			: base()
		{
		}
		
		public DATABASECOLUMN(IBusinessModel outer)
			: base(outer)
		{
		}
		
		public DATABASECOLUMN(Transaction transaction)
			: base(transaction)
		{
		}
		
		public DATABASECOLUMN(System.Data.DataRow dataRow)
			: base(dataRow)
		{
		}
					
		public DATABASECOLUMN(System.Data.DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}
		
		public DATABASECOLUMN(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
		{
        }

		/// <summary>
		/// 根据传入参数创建一个ServiceClient实体端
		/// </summary>
		/// <returns>业务服务类</returns>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
            // Builds a new client each time, so callers never share one through this method.
            ServiceClient serviceClient = new ServiceClient();
            // Attaches the helper's certificate to the client credentials before the endpoint is
            // touched.
            serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper receives the client's original endpoint and its returned address replaces
            // that endpoint's address.
            serviceClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
		}
		
		#endregion 结束 构造函数
		
		/// <summary>
		/// Yields DATABASECOLUMN_ID as a string, e.g. 1024 gives "1024", and string.Empty when the
		/// ID is null.
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (this.PropertyObject.DATABASECOLUMN_ID.HasValue)
				{ return this.PropertyObject.DATABASECOLUMN_ID.Value.ToString();}
				return string.Empty;
			}
		}		
		
		/// <summary>
		/// DATABASECOLUMN_ID的加密字符串。
		/// </summary>
		public string DATABASECOLUMN_ID_Encrypt
		{
            // A pass-through value. This class never derives it from DATABASECOLUMN_ID, so the two
            // can differ if only one is set.
            get { return this.PropertyObject.DATABASECOLUMN_ID_Encrypt; }
            set { this.PropertyObject.DATABASECOLUMN_ID_Encrypt = value; }
		}
		
		/// <summary>
		/// DATABASECOLUMN_ID:数据表字段ID编码。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int32> DATABASECOLUMN_ID
		{
            // The key used by Exists, Select and Delete. Each reads .Value, so a null ID throws
            // InvalidOperationException in those methods.
            get { return this.PropertyObject.DATABASECOLUMN_ID; }
            set { this.PropertyObject.DATABASECOLUMN_ID = value; }		
		}
		
		/// <summary>
		/// DATABASETABLE_ID:数据表ID编码。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int32> DATABASETABLE_ID
		{
            // Links this column to a table record by ID. OWNER_NAME and TABLE_NAME below are
            // separate copies that nothing here keeps in step with that record.
            get { return this.PropertyObject.DATABASETABLE_ID; }
            set { this.PropertyObject.DATABASETABLE_ID = value; }		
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
		/// COLUMN_NAME:数据表字段名。
		/// 默认值:无
		/// </summary>
		public string COLUMN_NAME
		{
            get { return this.PropertyObject.COLUMN_NAME; }
            set { this.PropertyObject.COLUMN_NAME = value; }		
		}
		
		/// <summary>
		/// COLUMN_COMMENTS:数据表字段备注。
		/// 默认值:无
		/// </summary>
		public string COLUMN_COMMENTS
		{
            get { return this.PropertyObject.COLUMN_COMMENTS; }
            set { this.PropertyObject.COLUMN_COMMENTS = value; }		
		}
		
		/// <summary>
		/// DATA_TYPE:字段数据类型名称。
		/// 默认值:无
		/// </summary>
		public string DATA_TYPE
		{
            // The type name is kept as free text; no mapping to a .NET or database type happens
            // here.
            get { return this.PropertyObject.DATA_TYPE; }
            set { this.PropertyObject.DATA_TYPE = value; }		
		}
		
		/// <summary>
		/// CHAR_LENGTH:字符长度。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int32> CHAR_LENGTH
		{
            get { return this.PropertyObject.CHAR_LENGTH; }
            set { this.PropertyObject.CHAR_LENGTH = value; }		
		}
		
		/// <summary>
		/// DATA_PRECISION:数据精度。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int32> DATA_PRECISION
		{
            // DATA_PRECISION is an Int32 while DATA_SCALE below is an Int16. Code combining them
            // must widen the scale, e.g. an int precision of 10 with a short scale of 2 compares
            // as 10 and 2 after promotion.
            get { return this.PropertyObject.DATA_PRECISION; }
            set { this.PropertyObject.DATA_PRECISION = value; }		
		}
		
		/// <summary>
		/// DATA_SCALE:数据列。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int16> DATA_SCALE
		{
            get { return this.PropertyObject.DATA_SCALE; }
            set { this.PropertyObject.DATA_SCALE = value; }		
		}
		
		/// <summary>
		/// NULLABLE:是否可为空。
		/// 默认值:无
		/// </summary>
		public string NULLABLE
		{
            // Stored as a string rather than a bool, so its values are not interpreted here and
            // any text passes through.
            get { return this.PropertyObject.NULLABLE; }
            set { this.PropertyObject.NULLABLE = value; }		
		}
		
		/// <summary>
		/// DATA_DEFAULT:数据默认值。
		/// 默认值:无
		/// </summary>
		public string DATA_DEFAULT
		{
            // The default is kept as text, exactly as supplied, with no parsing into the column's
            // type.
            get { return this.PropertyObject.DATA_DEFAULT; }
            set { this.PropertyObject.DATA_DEFAULT = value; }		
		}
		
		/// <summary>
		/// DATABASECOLUMN_STATE:数据表字段状态:0-无效,1-可用。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int16> DATABASECOLUMN_STATE
		{
            get { return this.PropertyObject.DATABASECOLUMN_STATE; }
            set { this.PropertyObject.DATABASECOLUMN_STATE = value; }		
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
		/// DATABASECOLUMN_DESC:字段备注。
		/// 默认值:无
		/// </summary>
		public string DATABASECOLUMN_DESC
		{
            get { return this.PropertyObject.DATABASECOLUMN_DESC; }
            set { this.PropertyObject.DATABASECOLUMN_DESC = value; }		
		}
		
		/// <summary>
		/// DATE_FIELD:日期字段:0-否,1-是。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int16> DATE_FIELD
		{
            get { return this.PropertyObject.DATE_FIELD; }
            set { this.PropertyObject.DATE_FIELD = value; }		
		}
		
		/// <summary>
		/// ENUM_FIELD:字符串型的枚举字段:NULL-否，有值即枚举值域。
		/// 默认值:无
		/// </summary>
		public string ENUM_FIELD
		{
            // Null is passed through as null. The summary's rule that null means "not an enum
            // field" therefore depends only on what the model stores.
            get { return this.PropertyObject.ENUM_FIELD; }
            set { this.PropertyObject.ENUM_FIELD = value; }		
		}
		
		/// <summary>
		/// SEARCH_FIELD:搜索字段:NULL-否，有值即搜索条件。
		/// 默认值:无
		/// </summary>
		public string SEARCH_FIELD
		{
            // Follows the same null-means-no rule as ENUM_FIELD, and no search condition is parsed
            // or checked here.
            get { return this.PropertyObject.SEARCH_FIELD; }
            set { this.PropertyObject.SEARCH_FIELD = value; }		
		}
		
		/// <summary>
		/// HEADER_FIELD:列头字段:NULL-否，有值即列头值域。
		/// 默认值:无
		/// </summary>
		public string HEADER_FIELD
		{
            // Also null-means-no; a non-null value is returned exactly as it was set.
            get { return this.PropertyObject.HEADER_FIELD; }
            set { this.PropertyObject.HEADER_FIELD = value; }		
		}
		
		/// <summary>
		/// COLUMN_INDEX:数据表字段顺序编码。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int32> COLUMN_INDEX
		{
            // The ordering value is stored as given, and nothing here prevents two columns sharing
            // an index.
            get { return this.PropertyObject.COLUMN_INDEX; }
            set { this.PropertyObject.COLUMN_INDEX = value; }		
		}
		
		/// <summary>
		/// COLUMN_ISPID:是否为表关联副字段:0-否,1-是。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int16> COLUMN_ISPID
		{
            // This and the COLUMN_IS... flags that follow are nullable Int16 values documented as
            // 0/1. None of their setters rejects other numbers, so 2 or -1 would reach the model
            // unchanged.
            get { return this.PropertyObject.COLUMN_ISPID; }
            set { this.PropertyObject.COLUMN_ISPID = value; }		
		}
		
		/// <summary>
		/// COLUMN_ISLABLE:是否为表显示名字段:0-否，1-是。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int16> COLUMN_ISLABLE
		{
            get { return this.PropertyObject.COLUMN_ISLABLE; }
            set { this.PropertyObject.COLUMN_ISLABLE = value; }		
		}
		
		/// <summary>
		/// COLUMN_ISVALUE:是否为表实际值字段:0-否，1-是。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int16> COLUMN_ISVALUE
		{
            get { return this.PropertyObject.COLUMN_ISVALUE; }
            set { this.PropertyObject.COLUMN_ISVALUE = value; }		
		}
		
		/// <summary>
		/// COLUMN_ISICO:是否为图片字段:0-否，1-是。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int16> COLUMN_ISICO
		{
            get { return this.PropertyObject.COLUMN_ISICO; }
            set { this.PropertyObject.COLUMN_ISICO = value; }		
		}
		
		/// <summary>
		/// COLUMN_SEARCHKEY:数据检索关键字段:0-否，1-是。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int16> COLUMN_SEARCHKEY
		{
            // Like the flags above, this is a nullable Int16 with no range check.
            get { return this.PropertyObject.COLUMN_SEARCHKEY; }
            set { this.PropertyObject.COLUMN_SEARCHKEY = value; }		
		}
		
		/// <summary>
		/// COLUMN_ISFILE:是否为附属档案数据:0-否，1-是。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int16> COLUMN_ISFILE
		{
            get { return this.PropertyObject.COLUMN_ISFILE; }
            set { this.PropertyObject.COLUMN_ISFILE = value; }		
		}
		
		/// <summary>
		/// COLUMN_ISDESC:是否为统计分析数据:0-否，1-是。
		/// 默认值:无
		/// </summary>
		public System.Nullable<Int16> COLUMN_ISDESC
		{
            get { return this.PropertyObject.COLUMN_ISDESC; }
            set { this.PropertyObject.COLUMN_ISDESC = value; }		
		}
        /// <summary>
        /// Throws InvalidOperationException when DATABASECOLUMN_ID is null; otherwise it returns
        /// the base Exists result for that key.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(DATABASECOLUMN_ID.Value);
        }
        /// <summary>
        /// Loads by key through the base overload, so the ID must be set before calling.
        /// </summary>
        public override bool Select()
        {
            return base.Select(DATABASECOLUMN_ID.Value);
        }
        public override void Delete()
        {
            // Calls the int overload of Delete, not this override, after reading
            // DATABASECOLUMN_ID.Value, which throws if the ID is unset.
            Delete(DATABASECOLUMN_ID.Value);
        }
    }	
}
