/*
 * Defines a DataSet with one Vessel table of five string columns. The default constructor builds
 * it, deserialization restores it through the base DataSet, and no key or constraint is set.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
	[Serializable]
    [DesignerCategory("Code")]
    public class VesselData : DataSet {
        public const string VESSEL_TABLE = "Vessel";
        public const string VESSELID_FIELD = "VesselID";
        public const string VESSELDEFCN_FIELD = "VesselDefCN";
        public const string VESELROVEL_FIELD = "VeselroVel";
        public const string VESSELDEFBIG_FIELD = "VesselDefBIG";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// The base constructor restores tables from the stream, so the table is not built here.
        /// </summary>
        public VesselData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public VesselData() {
            this.BuildDataTables();
        }
        
        private void BuildDataTables() {
            DataTable tmpDataTable;
            DataColumnCollection tmpDataColumns;
            
            tmpDataTable = new DataTable(VESSEL_TABLE);
            tmpDataColumns = tmpDataTable.Columns;
            // All five columns are strings, so any text, or DBNull, is accepted. Ordinals run from
            // VesselID at 0 to Memo at 4.
            tmpDataColumns.Add(VESSELID_FIELD, typeof(string));
            tmpDataColumns.Add(VESSELDEFCN_FIELD, typeof(string));
            // The column name is the constant's value, VeselroVel, and callers must use that exact
            // spelling.
            tmpDataColumns.Add(VESELROVEL_FIELD, typeof(string));
            tmpDataColumns.Add(VESSELDEFBIG_FIELD, typeof(string));
            tmpDataColumns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tmpDataTable);
        }
    }
}
