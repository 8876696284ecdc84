/*
 * Declares one property per column of table DATABASECOLUMN, with the same names and types as the
 * DATABASECOLUMN model class; the record describes one column of a database table and the flags
 * that mark its role.
 */
using System;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	/// <summary>
	/// 表DATABASECOLUMN的字段。
	/// </summary>
	public interface IDATABASECOLUMN
	{
		string DATABASECOLUMN_ID_Encrypt { get; set; }
		System.Nullable<Int32> DATABASECOLUMN_ID { get; set; }
		System.Nullable<Int32> DATABASETABLE_ID { get; set; }
		string OWNER_NAME { get; set; }
		string TABLE_NAME { get; set; }
		string COLUMN_NAME { get; set; }
		string COLUMN_COMMENTS { get; set; }
		string DATA_TYPE { get; set; }
		System.Nullable<Int32> CHAR_LENGTH { get; set; }
		System.Nullable<Int32> DATA_PRECISION { get; set; }
		System.Nullable<Int16> DATA_SCALE { get; set; }
		/// <summary>
		/// Held as a string, unlike the numeric 0/1 flags below.
		/// </summary>
		string NULLABLE { get; set; }
		string DATA_DEFAULT { get; set; }
		System.Nullable<Int16> DATABASECOLUMN_STATE { get; set; }
		System.Nullable<Int32> STAFF_ID { get; set; }
		string STAFF_NAME { get; set; }
		System.Nullable<DateTime> OPERATE_DATE { get; set; }
		string DATABASECOLUMN_DESC { get; set; }
		System.Nullable<Int16> DATE_FIELD { get; set; }
		/// <summary>
		/// Null means the column is not an enum field, and a value gives the enum's domain;
		/// SEARCH_FIELD and HEADER_FIELD follow the same rule.
		/// </summary>
		string ENUM_FIELD { get; set; }
		string SEARCH_FIELD { get; set; }
		string HEADER_FIELD { get; set; }
		System.Nullable<Int32> COLUMN_INDEX { get; set; }
		/// <summary>
		/// DATE_FIELD, the COLUMN_IS flags and COLUMN_SEARCHKEY take 0 for no and 1 for yes.
		/// </summary>
		System.Nullable<Int16> COLUMN_ISPID { get; set; }
		System.Nullable<Int16> COLUMN_ISLABLE { get; set; }
		System.Nullable<Int16> COLUMN_ISVALUE { get; set; }
		System.Nullable<Int16> COLUMN_ISICO { get; set; }
		System.Nullable<Int16> COLUMN_SEARCHKEY { get; set; }
		System.Nullable<Int16> COLUMN_ISFILE { get; set; }
		System.Nullable<Int16> COLUMN_ISDESC { get; set; }
	}
}
