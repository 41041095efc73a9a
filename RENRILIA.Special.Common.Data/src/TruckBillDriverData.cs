using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Special.Common.Data
{
	/// <summary>
	/// Single-table DataSet for TruckBillDriver rows.
	/// The columns of this table are not known to the code that uses it; they come from the
	/// database when the table is filled.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class TruckBillDriverData : DataSet
	{
		public const string TRUCKBILLDRIVER_TABLE = "TruckBillDriver";

		public TruckBillDriverData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public TruckBillDriverData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(TRUCKBILLDRIVER_TABLE);
			this.Tables.Add(table);
		}
	}
}
