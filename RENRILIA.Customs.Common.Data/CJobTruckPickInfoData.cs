/*
 * Holds the pick-up places of truck dispatches as a DataSet with one table, CJobTruckPickInfo,
 * where each row points to its dispatch by CJobTruckID. Every column is a string. The default
 * constructor builds the schema, and deserialization restores it through the base DataSet.
 */
namespace RENRILIA.Customs.Common.Data
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Runtime.Serialization;

	/// <summary>
	/// The pick-up places of a truck dispatch.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class CJobTruckPickInfoData : DataSet
	{
		public const string CJOBTRUCKPICKINFO_TABLE = "CJobTruckPickInfo";
		public const string CJOBTRUCKPICKINFOID_FIELD = "CJobTruckPickInfoID";
		public const string CJOBTRUCKID_FIELD = "CJobTruckID";
		public const string FACTORYNAME_FIELD = "FactoryName";
		public const string FACTORYADDRESS_FIELD = "FactoryAddress";
		public const string PICKUPTIME_FIELD = "PickupTime";
		public const string FACTORYCONTACT_FIELD = "FactoryContact";
		public const string FACTORYTEL_FIELD = "FactoryTel";
		public const string FACTORYFAX_FIELD = "FactoryFax";
		public const string FACTORYMOBILE_FIELD = "FactoryMobile";
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Schema and rows come from info, so BuildDataTables is not called.
		/// </summary>
		public CJobTruckPickInfoData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public CJobTruckPickInfoData()
		{
			this.BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(CJOBTRUCKPICKINFO_TABLE);
			DataColumnCollection cols = table.Columns;
			cols.Add(CJOBTRUCKPICKINFOID_FIELD, typeof(string));
			cols.Add(CJOBTRUCKID_FIELD, typeof(string));
			cols.Add(FACTORYNAME_FIELD, typeof(string));
			cols.Add(FACTORYADDRESS_FIELD, typeof(string));
			// PickupTime is a string rather than a DateTime, so the table does not check it as a
			// time, and sorting is textual: "9:30" sorts after "10:00".
			cols.Add(PICKUPTIME_FIELD, typeof(string));
			cols.Add(FACTORYCONTACT_FIELD, typeof(string));
			cols.Add(FACTORYTEL_FIELD, typeof(string));
			cols.Add(FACTORYFAX_FIELD, typeof(string));
			cols.Add(FACTORYMOBILE_FIELD, typeof(string));
			cols.Add(MEMO_FIELD, typeof(string));
			Tables.Add(table);
		}
	}
}
