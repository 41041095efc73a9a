/*
 * Defines a DataSet with one SRateLCL table of 25 columns, created in BuildDataTables when the
 * parameterless constructor runs and restored by the DataSet base when the object is deserialized.
 * The columns are 16 strings for ids and text, four decimal amounts, one bool flag and four
 * DateTime columns, with ordinals following the order of the Add calls. No keys, defaults or
 * constraints are set, so this class checks nothing about a row's values.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class SRateLCLData : DataSet {
        
        public const string SRATELCL_TABLE = "SRateLCL";
        
        public const string SRATELCLID_FIELD = "SRateLCLID";
        
        public const string POD_FIELD = "POD";
        
        public const string POL_FIELD = "POL";
        
        public const string COAGENTID_FIELD = "CoagentID";
        
        public const string AGENTID_FIELD = "AgentID";
        
        public const string DESTINATION_FIELD = "Destination";
        
        public const string AMOUNT_FIELD = "Amount";
        
        public const string PROFIT1_FIELD = "Profit1";
        
        public const string PROFIT2_FIELD = "Profit2";
        
        public const string SRATELCLFEE_FIELD = "SRateLCLFee";
        
        public const string SRATELEVELID_FIELD = "SRateLevelID";
        
        public const string ISAUDITING_FIELD = "IsAuditing";
        
        public const string SELLDESC_FIELD = "SellDesc";
        
        public const string DELIVERYWEEK_FIELD = "DeliveryWeek";
        
        public const string CLOSINGWEEK_FIELD = "ClosingWeek";
        
        public const string EFFDATE_FIELD = "EffDate";
        
        public const string EXPDATE_FIELD = "ExpDate";
        
        public const string TRANSITTIME_FIELD = "TransitTime";
        
        public const string AUDITID_FIELD = "AuditID";
        
        public const string AUDITTIME_FIELD = "AuditTime";
        
        public const string BRANCHID_FIELD = "BranchID";
        
        public const string CREATEID_FIELD = "CreateID";
        
        public const string CREATETIME_FIELD = "CreateTime";
        
        public const string SRATESTATUSID_FIELD = "SRateStatusID";
        
        public const string MEMO_FIELD = "Memo";
        
        public SRateLCLData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public SRateLCLData() {
            this.BuildDataTables();
        }
        
        private void BuildDataTables() {
            DataTable d1 = new DataTable(SRATELCL_TABLE);
            DataColumnCollection c = d1.Columns;
            c.Add(SRATELCLID_FIELD, typeof(string));
            c.Add(POD_FIELD, typeof(string));
            c.Add(POL_FIELD, typeof(string));
            c.Add(COAGENTID_FIELD, typeof(string));
            c.Add(AGENTID_FIELD, typeof(string));
            c.Add(DESTINATION_FIELD, typeof(string));
            // Amount, Profit1, Profit2 and SRateLCLFee are independent decimal columns; no
            // expression column combines them, so any total, such as Amount plus Profit1, has to
            // be computed by the reader.
            c.Add(AMOUNT_FIELD, typeof(decimal));
            c.Add(PROFIT1_FIELD, typeof(decimal));
            c.Add(PROFIT2_FIELD, typeof(decimal));
            c.Add(SRATELCLFEE_FIELD, typeof(decimal));
            c.Add(SRATELEVELID_FIELD, typeof(string));
            // IsAuditing is a bool while AuditID and AuditTime are a string and a DateTime, and
            // nothing links the three; an unset IsAuditing reads as DBNull, not false.
            c.Add(ISAUDITING_FIELD, typeof(bool));
            c.Add(SELLDESC_FIELD, typeof(string));
            // DeliveryWeek, ClosingWeek and TransitTime are free-form strings, so no day or
            // duration format is checked when they are assigned.
            c.Add(DELIVERYWEEK_FIELD, typeof(string));
            c.Add(CLOSINGWEEK_FIELD, typeof(string));
            // EffDate and ExpDate are unrelated DateTime columns, so a row whose ExpDate falls
            // before its EffDate is stored without any error.
            c.Add(EFFDATE_FIELD, typeof(DateTime));
            c.Add(EXPDATE_FIELD, typeof(DateTime));
            c.Add(TRANSITTIME_FIELD, typeof(string));
            c.Add(AUDITID_FIELD, typeof(string));
            c.Add(AUDITTIME_FIELD, typeof(DateTime));
            c.Add(BRANCHID_FIELD, typeof(string));
            c.Add(CREATEID_FIELD, typeof(string));
            c.Add(CREATETIME_FIELD, typeof(DateTime));
            c.Add(SRATESTATUSID_FIELD, typeof(string));
            c.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(d1);
        }
    }
}
