/*
 * Declares one property per column of table DATABASETABLE, with the same names and types as the
 * DATABASETABLE model class; DATABASETABLE_PID holds the ID of a parent table record.
 */
using System;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	/// <summary>
	/// 表DATABASETABLE的字段。
	/// </summary>
	public interface IDATABASETABLE
	{
		string DATABASETABLE_ID_Encrypt { get; set; }
		System.Nullable<Int32> DATABASETABLE_ID { get; set; }
		System.Nullable<Int32> DATABASETABLE_PID { get; set; }
		System.Nullable<Int32> DATABASEINFO_ID { get; set; }
		string DATABASEINFO_NAME { get; set; }
		string DATABASEINFO_URL { get; set; }
		string CONNECTION_STRING { get; set; }
		string OWNER_NAME { get; set; }
		string TABLE_NAME { get; set; }
		string TABLE_COMMENTS { get; set; }
		/// <summary>
		/// 0 marks the table as not valid, and 1 marks it as usable.
		/// </summary>
		System.Nullable<Int16> DATABASETABLE_STATE { get; set; }
		System.Nullable<Int32> STAFF_ID { get; set; }
		string STAFF_NAME { get; set; }
		System.Nullable<DateTime> OPERATE_DATE { get; set; }
		string DATABASETABLE_DESC { get; set; }
		/// <summary>
		/// Either the ordinary type or the GIS type.
		/// </summary>
		string DATABASETABLE_TYPE { get; set; }
		System.Nullable<Int16> DATABASETABLE_IMPORTANCE { get; set; }
		System.Nullable<Int32> DATABASETABLE_INDEX { get; set; }
		System.Nullable<Int32> DATABASETABLE_TYPEINDEX { get; set; }
		System.Nullable<Int32> DATABASETABLE_USERINDEX { get; set; }
		/// <summary>
		/// 0 means none, 1 means a child set, and 2 means this set is the parent.
		/// </summary>
		System.Nullable<Int16> DATABASETABLE_CHILDPARENT { get; set; }
	}
}
