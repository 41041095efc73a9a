/*
 * Builds a DataSet with one TruckPick table of four string columns, linking TruckJobID and
 * TruckUnPickID values, when created with the parameterless constructor. On deserialization
 * DataSet restores the table itself.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class TruckPickData : DataSet
	{
		public TruckPickData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public TruckPickData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(TRUCKPICK_TABLE);
			DataColumnCollection	columns = table.Columns;

			// No key or relation is declared, so neither ID is checked against another table and
			// the same pair can appear twice.
			columns.Add(TRUCKPICKID_FIELD, 								typeof(System.String));
			columns.Add(TRUCKJOBID_FIELD, 								typeof(System.String));
			columns.Add(TRUCKUNPICKID_FIELD, 							typeof(System.String));
			columns.Add(MEMO_FIELD, 									typeof(System.String));

			Tables.Add(table);
		}
		#region Constants

		public const string TRUCKPICK_TABLE 							= "TruckPick";
		public const string TRUCKPICKID_FIELD	 						= "TruckPickID";
		public const string TRUCKJOBID_FIELD	 						= "TruckJobID";
		public const string TRUCKUNPICKID_FIELD							= "TruckUnPickID";
		public const string MEMO_FIELD	 								= "Memo";
		#endregion 
	}
}
