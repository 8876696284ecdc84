/*
 * Declares one property per column of table CHARTCONFIG, with the same names and types as the
 * CHARTCONFIG model class; every number and the date are nullable, so a null column can be held.
 */
using System;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	/// <summary>
	/// 表CHARTCONFIG的字段。
	/// </summary>
	public interface ICHARTCONFIG
	{
		string CHARTCONFIG_ID_Encrypt { get; set; }
		System.Nullable<Int32> CHARTCONFIG_ID { get; set; }
		System.Nullable<Int32> CHARTCONFIG_PID { get; set; }
		System.Nullable<Int32> CHART_ID { get; set; }
		string CHARTCONFIG_NAME { get; set; }
		string CHARTCONFIG_VALUE { get; set; }
		string CHARTCONFIG_SUBVALUE { get; set; }
		/// <summary>
		/// 0 marks the setting as not required, and 1 marks it as required.
		/// </summary>
		System.Nullable<Int16> CHARTCONFIG_REQUIRED { get; set; }
		System.Nullable<Int32> CHARTCONFIG_INDEX { get; set; }
		System.Nullable<Int16> CHARTCONFIG_STATE { get; set; }
		System.Nullable<Int32> STAFF_ID { get; set; }
		string STAFF_NAME { get; set; }
		System.Nullable<DateTime> OPERATE_DATE { get; set; }
		string CHARTCONFIG_DESC { get; set; }
		System.Nullable<Int16> CHARTCONFIG_ARRAY { get; set; }
	}
}
