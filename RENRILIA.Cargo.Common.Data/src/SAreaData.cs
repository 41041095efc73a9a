/*
 * Defines a DataSet schema with a single SArea table of five string columns, named by public
 * constants and created by the default constructor; deserialized instances take their tables from
 * the serialized data.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SAreaData : DataSet {
        
        public const string SAREA_TABLE = "SArea";
        
        public const string SAREAID_FIELD = "SAreaID";
        
        public const string SAREADEFCN_FIELD = "SAreaDefCN";
        
        public const string SAREADEFEN_FIELD = "SAreaDefEN";
        
        public const string SAREADEFBIG_FIELD = "SAreaDefBIG";
        
        public const string MEMO_FIELD = "Memo";
        
        public SAreaData() {
            this.BuildDataTables();
        }
        
        public SAreaData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// All five columns are strings with no key, so SAreaID values are neither typed nor
        /// checked for duplicates; SAreaID gets ordinal 0 and Memo ordinal 4.
        /// </summary>
        private void BuildDataTables() {
            DataTable t1 = new DataTable(SAREA_TABLE);
            DataColumnCollection c1 = t1.Columns;
            c1.Add(SAREAID_FIELD, typeof(string));
            c1.Add(SAREADEFCN_FIELD, typeof(string));
            c1.Add(SAREADEFEN_FIELD, typeof(string));
            c1.Add(SAREADEFBIG_FIELD, typeof(string));
            c1.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(t1);
        }
    }
}
