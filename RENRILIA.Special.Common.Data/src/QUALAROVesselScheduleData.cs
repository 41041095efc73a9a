/*
 * Builds in code a DataSet with one QUALAROVesselSchedule table: vessel, voyage, POD, three
 * DateTime columns for ETD, ETA and CLSDate, plus audit columns. The update timestamp column here
 * is named UpdateTime, unlike the UpdateDate used by the other QUALARO tables, so any code that
 * handles all tables generically has to treat this one separately.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Special.Common.Data
{
	/// <summary>
	/// Single-table DataSet for QUALAROVesselSchedule rows.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class QUALAROVesselScheduleData : DataSet
	{
		public const string QUALAROVESSELSCHEDULE_TABLE = "QUALAROVesselSchedule";
		public const string QUALAROVESSELSCHEDULEID_FIELD = "QUALAROVesselScheduleID";
		public const string VESSEL_FIELD = "Vessel";
		public const string VOYAGE_FIELD = "Voyage";
		public const string POD_FIELD = "POD";
		public const string ETD_FIELD = "ETD";
		public const string ETA_FIELD = "ETA";
		public const string CLSDATE_FIELD = "CLSDate";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATEDATE_FIELD = "CreateDate";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATETIME_FIELD = "UpdateTime";

		/// <summary>
		/// Deserialization constructor; the base restores the table, so it is not built again.
		/// </summary>
		public QUALAROVesselScheduleData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Creates the empty schema for new schedule rows.
		/// </summary>
		public QUALAROVesselScheduleData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(QUALAROVESSELSCHEDULE_TABLE);
			DataColumnCollection coll = table.Columns;
			coll.Add(QUALAROVESSELSCHEDULEID_FIELD, typeof(string));
			coll.Add(VESSEL_FIELD, typeof(string));
			coll.Add(VOYAGE_FIELD, typeof(string));
			coll.Add(POD_FIELD, typeof(string));
			// ETD, ETA and CLSDate are independent DateTime columns; no ordering between them is
			// checked, and each may be DBNull.
			coll.Add(ETD_FIELD, typeof(DateTime));
			coll.Add(ETA_FIELD, typeof(DateTime));
			coll.Add(CLSDATE_FIELD, typeof(DateTime));
			coll.Add(CREATOR_FIELD, typeof(string));
			coll.Add(CREATEDATE_FIELD, typeof(DateTime));
			coll.Add(UPDATEID_FIELD, typeof(string));
			// UPDATETIME_FIELD maps to "UpdateTime"; using an "UpdateDate" name on this table does
			// not match any column.
			coll.Add(UPDATETIME_FIELD, typeof(DateTime));
			this.Tables.Add(table);
		}
	}
}
