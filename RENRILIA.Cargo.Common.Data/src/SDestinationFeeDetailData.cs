/*
 * Defines an untyped DataSet holding one table, SDestinationFeeDetail, with five columns: four
 * strings and an Amount decimal. The default constructor builds the table, while the serialization
 * constructor leaves the base DataSet to rebuild it from the stream.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SDestinationFeeDetailData : DataSet {
        public const string SDESTINATIONFEEDETAIL_TABLE = "SDestinationFeeDetail";
        
        public const string SDESTINATIONFEEDETAILID_FIELD = "SDestinationFeeDetailID";
        
        public const string SDESTINATIONFEEID_FIELD = "SDestinationFeeID";
        
        public const string DESTINATION_FIELD = "Destination";
        
        public const string AMOUNT_FIELD = "Amount";
        
        public const string MEMO_FIELD = "Memo";
        
        public SDestinationFeeDetailData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public SDestinationFeeDetailData() {
            this.BuildDataTables();
        }
        
        private void BuildDataTables() {
            DataTable dtbl = new DataTable(SDESTINATIONFEEDETAIL_TABLE);
            DataColumnCollection dcc = dtbl.Columns;
            
            // The detail ID comes first (ordinal 0) and SDestinationFeeID second. No key or
            // relation is declared, so linking details to a parent fee row is left to the caller.
            dcc.Add(SDESTINATIONFEEDETAILID_FIELD, typeof(String));
            dcc.Add(SDESTINATIONFEEID_FIELD, typeof(String));
            dcc.Add(DESTINATION_FIELD, typeof(String));
            dcc.Add(AMOUNT_FIELD, typeof(decimal));
            dcc.Add(MEMO_FIELD, typeof(String));

            this.Tables.Add(dtbl);
        }
    }
}
