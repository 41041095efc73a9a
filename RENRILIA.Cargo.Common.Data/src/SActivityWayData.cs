/*
 * Holds a DataSet with one SActivityWay table of five string columns: an id, three definition
 * texts with CN, EN and BIG suffixes, and Memo. The parameterless constructor builds the schema,
 * while the serialization constructor leaves it to the DataSet base to restore.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class SActivityWayData : DataSet {
        
        public const string SACTIVITYWAY_TABLE = "SActivityWay";
        
        public const string SACTIVITYWAYID_FIELD = "SActivityWayID";
        
        public const string SACTIVITYWAYDEFCN_FIELD = "SActivityWayDefCN";
        
        public const string SACTIVITYWAYDEFEN_FIELD = "SActivityWayDefEN";
        
        public const string SACTIVITYWAYDEFBIG_FIELD = "SActivityWayDefBIG";
        
        public const string MEMO_FIELD = "Memo";
        
        public SActivityWayData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public SActivityWayData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Columns take ordinals 0 to 4 in Add order, and none has a default or key, so a new row
        /// holds DBNull in all five until it is filled.
        /// </summary>
        private void BuildDataTables() {
            DataTable d1 = new DataTable(SACTIVITYWAY_TABLE);
            DataColumnCollection c = d1.Columns;
            c.Add(SACTIVITYWAYID_FIELD, typeof(string));
            c.Add(SACTIVITYWAYDEFCN_FIELD, typeof(string));
            c.Add(SACTIVITYWAYDEFEN_FIELD, typeof(string));
            c.Add(SACTIVITYWAYDEFBIG_FIELD, typeof(string));
            c.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(d1);
        }
    }
}
