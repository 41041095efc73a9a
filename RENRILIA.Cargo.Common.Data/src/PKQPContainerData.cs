/*
 * Defines a DataSet schema with one table, PKQPContainer, of eleven columns whose names are public
 * constants. The default constructor builds it; the serialization constructor restores content
 * through the base class instead.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class PKQPContainerData : DataSet {
        
        public const string PKQPCONTAINER_TABLE = "PKQPContainer";
        
        public const string PKQPCONTAINERID_FIELD = "PKQPContainerID";
        
        public const string CUSTOMJOBID_FIELD = "CustomJobID";
        
        public const string TEXTBOXSEQ_NO_FIELD = "textBoxSEQ_NO";
        
        public const string TEXTBOXCONTAINER_ID_FIELD = "textBoxCONTAINER_ID";
        
        public const string FILENAME_FIELD = "FileName";
        
        public const string CUSTOMJOBINFO_FIELD = "CustomJobInfo";
        
        public const string QPINFO_FIELD = "QPInfo";
        
        public const string CREATER_FIELD = "Creater";
        
        public const string CREATEDATE_FIELD = "CreateDate";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string QPTEXTID_FIELD = "QPTextID";
        
        public PKQPContainerData() {
            this.BuildDataTables();
        }
        
        public PKQPContainerData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Column order sets ordinals: PKQPContainerID is 0 and QPTextID is 10. No key or
        /// constraint is defined, so duplicate IDs are not rejected.
        /// </summary>
        private void BuildDataTables() {
            DataTable t1 = new DataTable(PKQPCONTAINER_TABLE);
            DataColumnCollection c1 = t1.Columns;
            c1.Add(PKQPCONTAINERID_FIELD, typeof(string));
            c1.Add(CUSTOMJOBID_FIELD, typeof(string));
            c1.Add(TEXTBOXSEQ_NO_FIELD, typeof(string));
            c1.Add(TEXTBOXCONTAINER_ID_FIELD, typeof(string));
            c1.Add(FILENAME_FIELD, typeof(string));
            c1.Add(CUSTOMJOBINFO_FIELD, typeof(string));
            c1.Add(QPINFO_FIELD, typeof(string));
            c1.Add(CREATER_FIELD, typeof(string));
            // CreateDate is DateTime and QPTextID is int; all other columns hold strings, so only
            // these two convert or reject values on assignment.
            c1.Add(CREATEDATE_FIELD, typeof(System.DateTime));
            c1.Add(MEMO_FIELD, typeof(string));
            c1.Add(QPTEXTID_FIELD, typeof(int));
            // Adding the finished table to Tables makes it reachable by PKQPCONTAINER_TABLE.
            this.Tables.Add(t1);
        }
    }
}
