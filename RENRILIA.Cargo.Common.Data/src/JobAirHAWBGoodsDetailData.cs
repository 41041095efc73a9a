/*
 * Defines the JobAirHAWBGoodsDetail table as a DataSet with one table of nine columns. These are
 * the string columns JobAirHAWBGoodsDetailID, JobAirHAWBGoodsID and JobAirHAWBID, decimal Length,
 * Width, Height and Pieces, a Unit string and a memo. Constants give the names, and only the
 * parameterless constructor builds the schema.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobAirHAWBGoodsDetailData : DataSet {
        
        public const string JOBAIRHAWBGOODSDETAIL_TABLE = "JobAirHAWBGoodsDetail";
        
        public const string JOBAIRHAWBGOODSDETAILID_FIELD = "JobAirHAWBGoodsDetailID";
        
        public const string JOBAIRHAWBGOODSID_FIELD = "JobAirHAWBGoodsID";
        
        public const string JOBAIRHAWBID_FIELD = "JobAirHAWBID";
        
        public const string LENGTH_FIELD = "Length";
        
        public const string WIDTH_FIELD = "Width";
        
        public const string HEIGHT_FIELD = "Height";
        
        public const string UNIT_FIELD = "Unit";
        
        public const string PIECES_FIELD = "Pieces";
        
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Used on deserialization: the base DataSet restores the table, so no schema is built
        /// here.
        /// </summary>
        public JobAirHAWBGoodsDetailData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public JobAirHAWBGoodsDetailData() {
            this.BuildDataTables();
        }

        /// <summary>
        ///Builds the DataTable 
        ///</summary>
        private void BuildDataTables() {
            // Unit is a string column stored beside the decimal Length, Width and Height, and no
            // constraint limits its values.
            System.Data.DataTable table = new System.Data.DataTable(JOBAIRHAWBGOODSDETAIL_TABLE);
            System.Data.DataColumnCollection columns = table.Columns;

            //JobAirHAWBGoodsDetailID
            columns.Add(JOBAIRHAWBGOODSDETAILID_FIELD, typeof(string));
            //JobAirHAWBGoodsID
            columns.Add(JOBAIRHAWBGOODSID_FIELD, typeof(string));
            //JobAirHAWBID:
            columns.Add(JOBAIRHAWBID_FIELD, typeof(string));
            //Length
            columns.Add(LENGTH_FIELD, typeof(decimal));
            //Width
            columns.Add(WIDTH_FIELD, typeof(decimal));
            //Height
            columns.Add(HEIGHT_FIELD, typeof(decimal));
            //Unit
            columns.Add(UNIT_FIELD, typeof(string));
            //Pieces
            columns.Add(PIECES_FIELD, typeof(decimal));
            //Memo
            columns.Add(MEMO_FIELD, typeof(string));

            // Once added, the table is reachable as Tables[JOBAIRHAWBGOODSDETAIL_TABLE]. This
            // DataSet owns it, so adding the same table to another DataSet throws
            // ArgumentException.
            this.Tables.Add(table);
        }
    }
}
