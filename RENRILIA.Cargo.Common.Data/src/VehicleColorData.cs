/*
 * Builds a lookup table of vehicle colours with an ID, three name strings and a memo, all of them
 * strings. The default constructor creates the empty schema. Deserialisation relies on the base
 * DataSet, so the schema comes from the stream and not from BuildDataTables.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable(), DesignerCategoryAttribute("Code")]
	public class VehicleColorData : System.Data.DataSet
	{
		public const  string VEHICLECOLOR_TABLE = "VehicleColor";
		public const  string VEHICLECOLORID_FIELD = "VehicleColorID";
		public const  string VEHICLECOLORDEFCN_FIELD = "VehicleColorDefCN";
		public const  string VEHICLECOLORDEFEN_FIELD = "VehicleColorDefEN";
		public const  string VEHICLECOLORDEFBIG_FIELD = "VehicleColorDefBIG";
		public const  string MEMO_FIELD = "Memo";

		public VehicleColorData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public VehicleColorData() 
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
		    // VehicleColor
		    System.Data.DataTable vehicleColorTable = new System.Data.DataTable(VEHICLECOLOR_TABLE);
		    DataColumnCollection columns = vehicleColorTable.Columns;
			// No primary key or unique constraint is set, so the table accepts two rows that share
			// a VehicleColorID.
			columns.Add(VEHICLECOLORID_FIELD,typeof(string));
			columns.Add(VEHICLECOLORDEFCN_FIELD, typeof(string));
			columns.Add(VEHICLECOLORDEFEN_FIELD,typeof(string));
			columns.Add(VEHICLECOLORDEFBIG_FIELD,typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
            Tables.Add(vehicleColorTable);
		}
	}
}
