/*
 * Describes the JobAirHAWBGoods table as a DataSet holding one table of sixteen columns, mostly
 * decimal pieces, weights, volumes and charges. Public constants name the table and each column.
 * The default constructor runs BuildDataTables once to create the schema, and the serialization
 * constructor relies on the base DataSet to restore it instead.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobAirHAWBGoodsData : DataSet {
        
        /// <summary>
        /// Constants are compiled into calling assemblies, so changing any of these strings means
        /// rebuilding every caller and keeping the matching column below in step.
        /// </summary>
        public const string JOBAIRHAWBGOODS_TABLE = "JobAirHAWBGoods";
        
        public const string JOBAIRHAWBGOODSID_FIELD = "JobAirHAWBGoodsID";
        
        public const string JOBAIRHAWBID_FIELD = "JobAirHAWBID";
        
        public const string PIECES_FIELD = "Pieces";
        
        public const string PACKINGTYPEID_FIELD = "PackingTypeID";
        
        public const string RATECLASSID_FIELD = "RateClassID";
        
        public const string GROSSWEIGHTKG_FIELD = "GrossWeightKG";
        
        public const string GROSSWEIGHTLB_FIELD = "GrossWeightLB";
        
        public const string VOLUMECBM_FIELD = "VolumeCBM";
        
        public const string VOLUMECBF_FIELD = "VolumeCBF";
        
        public const string VOLUMEWEIGHT_FIELD = "VolumeWeight";
        
        public const string CHARGEWEIGHT_FIELD = "ChargeWeight";
        
        public const string CHARGE_FIELD = "Charge";
        
        public const string TOTAL_FIELD = "Total";
        
        public const string EXCHGVTOW_FIELD = "ExchgVTOW";
        
        public const string ISTOFEE_FIELD = "IsToFee";
        
        public const string MEMO_FIELD = "Memo";

        public JobAirHAWBGoodsData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public JobAirHAWBGoodsData() {
            this.BuildDataTables();
        }

        /// <summary>
        ///Builds the DataTable 
        ///</summary>
        private void BuildDataTables() {
            // No primary key, constraint or relation is set. Duplicate JobAirHAWBGoodsID values
            // and JobAirHAWBID values that match no other row are accepted, and Rows.Find throws
            // MissingPrimaryKeyException.
            System.Data.DataTable table = new System.Data.DataTable(JOBAIRHAWBGOODS_TABLE);
            // Every column allows DBNull by default, so reading IsToFee or a decimal column with a
            // direct cast throws InvalidCastException when the cell is DBNull.
            System.Data.DataColumnCollection columns = table.Columns;

            //JobAirHAWBGoodsID
            columns.Add(JOBAIRHAWBGOODSID_FIELD, typeof(string));
            //JobAirHAWBID:
            columns.Add(JOBAIRHAWBID_FIELD, typeof(string));
            //Pieces
            columns.Add(PIECES_FIELD, typeof(decimal));
            //PackingTypeID
            columns.Add(PACKINGTYPEID_FIELD, typeof(string));
            //RateClassID
            columns.Add(RATECLASSID_FIELD, typeof(string));
            //GrossWeightKG
            columns.Add(GROSSWEIGHTKG_FIELD, typeof(decimal));
            //GrossWeightLB
            columns.Add(GROSSWEIGHTLB_FIELD, typeof(decimal));
            //VolumeCBM
            columns.Add(VOLUMECBM_FIELD, typeof(decimal));
            //VolumeCBF
            columns.Add(VOLUMECBF_FIELD, typeof(decimal));
            //VolumeWeight
            columns.Add(VOLUMEWEIGHT_FIELD, typeof(decimal));
            //ChargeWeight
            columns.Add(CHARGEWEIGHT_FIELD, typeof(decimal));
            //Charge
            columns.Add(CHARGE_FIELD, typeof(decimal));
            //Total
            columns.Add(TOTAL_FIELD, typeof(decimal));
            //ExchgVTOW
            columns.Add(EXCHGVTOW_FIELD, typeof(decimal));
            //IsToFee
            columns.Add(ISTOFEE_FIELD, typeof(bool));
            //Memo
            columns.Add(MEMO_FIELD, typeof(string));

            // Columns keep the order they were added, so ordinals run from 0 to 15; for example,
            // Pieces is 2 and IsToFee is 14. GrossWeightKG and GrossWeightLB, and VolumeCBM and
            // VolumeCBF, are separate columns, and nothing here derives one from the other.
            this.Tables.Add(table);
        }


    }
}
