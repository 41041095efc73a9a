using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Special.Common.Data
{
	/// <summary>
	/// Single-table DataSet for TruckBill rows.
	/// The columns of this table are not known to the code that uses it; they come from the
	/// database when the table is filled.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class TruckBillData : DataSet
	{
		public const string TRUCKBILL_TABLE = "TruckBill";

		public TruckBillData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public TruckBillData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(TRUCKBILL_TABLE);
			this.Tables.Add(table);
		}
	}
}
