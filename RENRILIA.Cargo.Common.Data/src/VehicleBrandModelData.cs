/*
 * Describes an in-memory table of vehicle models: each row has a model ID, the ID of its make,
 * three name strings and a memo, and every column is typed as string. The parameterless
 * constructor builds the empty table. The serialization constructor leaves it to the base DataSet
 * to restore the schema and rows. Callers read and write cells through the public name constants.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable(), DesignerCategoryAttribute("Code")]
    public class VehicleBrandModelData : System.Data.DataSet
    {
        public const string VEHICLEBRANDMODEL_TABLE = "VehicleBrandModel";
        public const string VEHICLEBRANDMODELID_FIELD = "VehicleBrandModelID";
        public const string VEHICLEMAKEID_FIELD = "VehicleMakeID";
        public const string VEHICLEBRANDMODELDEFCN_FIELD = "VehicleBrandModelDefCN";
        public const string VEHICLEBRANDMODELDEFEN_FIELD = "VehicleBrandModelDefEN";
        public const string VEHICLEBRANDMODELDEFBIG_FIELD = "VehicleBrandModelDefBIG";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Skips BuildDataTables because the base constructor has already restored the
        /// VehicleBrandModel table. Adding it a second time would throw a DuplicateNameException.
        /// </summary>
        public VehicleBrandModelData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

        public VehicleBrandModelData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
		    // VehicleBrandModel
		    System.Data.DataTable vehicleBrandModelTable = new System.Data.DataTable(VEHICLEBRANDMODEL_TABLE);
		    DataColumnCollection columns = vehicleBrandModelTable.Columns;
            columns.Add(VEHICLEBRANDMODELID_FIELD, typeof(string));
            // Uses the same column name as VehicleMakeData's ID column. No DataRelation joins the
            // two, so callers must match rows themselves.
            columns.Add(VEHICLEMAKEID_FIELD, typeof(string));
            columns.Add(VEHICLEBRANDMODELDEFCN_FIELD, typeof(string));
            columns.Add(VEHICLEBRANDMODELDEFEN_FIELD, typeof(string));
            columns.Add(VEHICLEBRANDMODELDEFBIG_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            Tables.Add(vehicleBrandModelTable);
		}
	}
}
