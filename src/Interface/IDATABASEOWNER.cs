/*
 * Declares one property per column of table DATABASEOWNER, with the same names and types as the
 * DATABASEOWNER model class.
 */
using System;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	/// <summary>
	/// 表DATABASEOWNER的字段。
	/// </summary>
	public interface IDATABASEOWNER
	{
		string DATABASEOWNER_ID_Encrypt { get; set; }
		System.Nullable<Int32> DATABASEOWNER_ID { get; set; }
		string DATABASEINFO_NAME { get; set; }
		string OWNER_NAME { get; set; }
		string OWNER_COMMENTS { get; set; }
		string OWNER_NAMESPACE { get; set; }
		/// <summary>
		/// 0 marks the owner as not valid, and 1 marks it as usable.
		/// </summary>
		System.Nullable<Int16> DATABASEOWNER_STATE { get; set; }
		System.Nullable<Int32> STAFF_ID { get; set; }
		string STAFF_NAME { get; set; }
		System.Nullable<DateTime> OPERATE_DATE { get; set; }
		string DATABASEOWNER_DESC { get; set; }
	}
}
