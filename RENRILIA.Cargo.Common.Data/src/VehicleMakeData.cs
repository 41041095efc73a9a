/*
 * Provides the vehicle make lookup table: an ID, three name strings and a memo, all strings. The
 * default constructor builds the empty schema. Deserialisation goes through the base DataSet, so
 * BuildDataTables runs only for new instances.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable(), DesignerCategoryAttribute("Code")]
	public class VehicleMakeData : System.Data.DataSet
	{
		public const  string VEHICLEMAKE_TABLE = "VehicleMake";
		public const  string VEHICLEMAKEID_FIELD = "VehicleMakeID";
		public const  string VEHICLEMAKEDEFCN_FIELD = "VehicleMakeDefCN";
		public const  string VEHICLEMAKEDEFEN_FIELD = "VehicleMakeDefEN";
		public const  string VEHICLEMAKEDEFBIG_FIELD = "VehicleMakeDefBIG";
		public const  string MEMO_FIELD = "Memo";

		public VehicleMakeData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public VehicleMakeData() 
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
		    // VehicleMake
		    System.Data.DataTable vehicleMakeTable = new System.Data.DataTable(VEHICLEMAKE_TABLE);
		    DataColumnCollection columns = vehicleMakeTable.Columns;
			// VehicleBrandModelData also has a column named VehicleMakeID. Models are tied to
			// makes by matching that value, since no relation or key is declared.
			columns.Add(VEHICLEMAKEID_FIELD,typeof(string));
			columns.Add(VEHICLEMAKEDEFCN_FIELD, typeof(string));
			columns.Add(VEHICLEMAKEDEFEN_FIELD,typeof(string));
			columns.Add(VEHICLEMAKEDEFBIG_FIELD,typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
            Tables.Add(vehicleMakeTable);
		}
	}
}
