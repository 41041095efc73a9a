/*
 * Defines an untyped DataSet with one table, TruckPort, whose five columns are all strings. The
 * constants name the table and columns, the default constructor builds them, and the serialization
 * constructor lets the base DataSet restore them.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class TruckPortData : DataSet {
        public const string TRUCKPORT_TABLE = "TruckPort";
        
        public const string TRUCKPORTID_FIELD = "TruckPortID";
        
        public const string COUNTRYID_FIELD = "CountryID";
        
        public const string PORTNAME_FIELD = "PortName";
        
        public const string POSTCODE_FIELD = "PostCode";
        
        public const string MEMO_FIELD = "Memo";
        
        public TruckPortData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public TruckPortData() {
            this.BuildDataTables();
        }
        
        private void BuildDataTables() {
            DataTable dtbl = new DataTable(TRUCKPORT_TABLE);
            DataColumnCollection dcc = dtbl.Columns;
            
            // Every column, PostCode included, is a string, so no numeric check applies. A row
            // from NewRow holds DBNull in each column until it is set.
            dcc.Add(TRUCKPORTID_FIELD, typeof(String));
            dcc.Add(COUNTRYID_FIELD, typeof(String));
            dcc.Add(PORTNAME_FIELD, typeof(String));
            dcc.Add(POSTCODE_FIELD, typeof(String));
            dcc.Add(MEMO_FIELD, typeof(String));

            this.Tables.Add(dtbl);
        }
    }
}
