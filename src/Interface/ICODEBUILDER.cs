/*
 * Declares one property per column of table CODEBUILDER, with the same names and types as the
 * CODEBUILDER model class; the numbers and the date are nullable so they can hold null columns.
 */
using System;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	/// <summary>
	/// 表CODEBUILDER的字段。
	/// </summary>
	public interface ICODEBUILDER
	{
		string CODEBUILDER_ID_Encrypt { get; set; }
		System.Nullable<Int32> CODEBUILDER_ID { get; set; }
		System.Nullable<Int32> CODEBUILDER_PID { get; set; }
		System.Nullable<Int16> CODEBUILDER_FORMAT { get; set; }
		string FILE_NAME { get; set; }
		string FILE_PATH { get; set; }
		System.Nullable<Int32> INTERFACE_ID { get; set; }
		System.Nullable<Int32> INTERFACE_SUBID { get; set; }
		string CONTROL_ID { get; set; }
		string CONTROL_VALUE { get; set; }
		System.Nullable<Int32> CONTROL_INDEX { get; set; }
		/// <summary>
		/// 0 marks the builder as not valid, and 1 marks it as usable.
		/// </summary>
		System.Nullable<Int16> CODEBUILDER_STATE { get; set; }
		System.Nullable<DateTime> OPERATE_DATE { get; set; }
		string CODEBUILDER_DESC { get; set; }
		string CODEBUILDER_GUID { get; set; }
	}
}
