/*
 * Defines the schema for outgoing cargo records: container number, goods name, pack type, piece
 * count, weight and measurement, container size, truck job, audit stamps, branch, job and memo.
 * The default constructor builds the empty 16-column table. The serialization constructor lets the
 * base DataSet restore it. Unlike the lookup datasets, it mixes typed columns, an int, two
 * decimals and two DateTime columns, so values assigned to cells are converted to those types.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable(), DesignerCategoryAttribute("Code")]
	public class VehicleOutData : System.Data.DataSet
	{
		public const  string VEHICLEOUT_TABLE = "VehicleOut";
		public const  string VEHICLEOUTID_FIELD = "VehicleOutID";
		public const  string CONTAINERNUMBER_FIELD = "ContainerNumber";
		public const  string GOODSNAME_FIELD = "GoodsName";
		public const string PACKTYPEID_FIELD = "PackTypeID";
        public const string PIECE_FIELD = "Piece";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string MEASUREMENT_FIELD = "Measurement";
        public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
        public const string JOBTRUCKID_FIELD = "JobTruckID";
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string UPDATEID_FIELD = "UpdateID";
        public const string UPDATETIME_FIELD = "UpdateTime";
        public const string BRANCHID_FIELD = "BranchID";
        public const string JOBID_FIELD = "JobID";
        public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Leaves table creation to the base constructor. Calling BuildDataTables here would add a
		/// second VehicleOut table and throw a DuplicateNameException.
		/// </summary>
		public VehicleOutData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public VehicleOutData() 
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
		    // VehicleOut
		    System.Data.DataTable vehicleOutTable = new System.Data.DataTable(VEHICLEOUT_TABLE);
		    DataColumnCollection columns = vehicleOutTable.Columns;
            columns.Add(VEHICLEOUTID_FIELD, typeof(string));
            columns.Add(CONTAINERNUMBER_FIELD, typeof(string));
            columns.Add(GOODSNAME_FIELD, typeof(string));
            columns.Add(PACKTYPEID_FIELD, typeof(string));
            // Piece is an int column. Assigning the string "12" stores 12, while text that cannot
            // be parsed, or a value beyond Int32 range, throws an ArgumentException.
            columns.Add(PIECE_FIELD, typeof(int));
            // GrossWeight and Measurement are decimals, so a weight such as 1250.75 is kept
            // exactly. Unset cells read as DBNull.Value and must be checked before casting.
            columns.Add(GROSSWEIGHT_FIELD, typeof(decimal));
            columns.Add(MEASUREMENT_FIELD, typeof(decimal));
            columns.Add(CONTAINERSIZEID_FIELD, typeof(string));
            columns.Add(JOBTRUCKID_FIELD, typeof(string));
            columns.Add(CREATOR_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(DateTime));
            columns.Add(UPDATEID_FIELD, typeof(string));
            columns.Add(UPDATETIME_FIELD, typeof(DateTime));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(JOBID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            // Ordinals follow the add order: VehicleOutID is 0, Piece is 4 and Memo is 15.
            // Reordering the Add calls breaks any code that reads these columns by index.
            Tables.Add(vehicleOutTable);
        }
	}
}
