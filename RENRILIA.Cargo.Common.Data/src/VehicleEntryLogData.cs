/*
 * Sets up the schema for a log of operations on vehicle entries. Each row records a log type, the
 * VehicleEntryID it concerns, the operation text, the operator, two timestamps and a memo. The
 * default constructor builds the empty table, and deserialisation rebuilds it through the base
 * DataSet.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable(), DesignerCategoryAttribute("Code")]
	public class VehicleEntryLogData : System.Data.DataSet
	{
		public const  string VEHICLEENTRYLOG_TABLE = "VehicleEntryLog";
		public const  string VEHICLEENTRYLOGID_FIELD = "VehicleEntryLogID";
		public const  string LOGTYPEID_FIELD = "LogTypeID";
		/// <summary>
		/// The constant keeps its own spelling, but its value "VehicleEntryID" matches the key
		/// column name in VehicleEntryData. Rows in the two tables are matched by that value,
		/// because no DataRelation is defined.
		/// </summary>
		public const  string VEHICLEETRYID_FIELD = "VehicleEntryID";
		public const  string OPERATECONTENT_FIELD = "OperateContent";
		public const  string OPERATEID_FIELD = "OperateID";
		public const  string OPERATETIME_FIELD = "OperateTime";
		public const  string SETTIME_FIELD = "SetTime";
		public const  string MEMO_FIELD = "Memo";

		public VehicleEntryLogData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public VehicleEntryLogData() 
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
		    // VehicleEntryLog
		    System.Data.DataTable vehicleEntryLogTable = new System.Data.DataTable(VEHICLEENTRYLOG_TABLE);
		    DataColumnCollection columns = vehicleEntryLogTable.Columns;
			columns.Add(VEHICLEENTRYLOGID_FIELD,typeof(string));
			columns.Add(LOGTYPEID_FIELD, typeof(string));
			columns.Add(VEHICLEETRYID_FIELD,typeof(string));
			columns.Add(OPERATECONTENT_FIELD,typeof(string));
			columns.Add(OPERATEID_FIELD,typeof(string));
			// OperateTime and SetTime are the only DateTime columns here. An unset one reads back
			// as DBNull.Value, so test IsNull before casting it.
			columns.Add(OPERATETIME_FIELD, typeof(DateTime));
			columns.Add(SETTIME_FIELD, typeof(DateTime));
			columns.Add(MEMO_FIELD, typeof(string));
            Tables.Add(vehicleEntryLogTable);
		}
	}
}
