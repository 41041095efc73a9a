/*
 * Defines a DataSet whose single SMission table mixes string ids and text with two int counts and
 * three DateTime columns. The parameterless constructor calls BuildDataTables to create the
 * thirteen columns, and a deserialized instance gets them from the DataSet base instead.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class SMissionData : DataSet {
        
        public const string SMISSION_TABLE = "SMission";
        
        public const string SMISSIONID_FIELD = "SMissionID";
        
        public const string SANALYSISCONTENTID_FIELD = "SAnalysisContentID";
        
        public const string SMISSIONDEC_FIELD = "SMissionDEC";
        
        public const string SALEID_FIELD = "SaleID";
        
        public const string AMOUNT_FIELD = "Amount";
        
        public const string BEGINTIME_FIELD = "BeginTime";
        
        public const string ENDTIME_FIELD = "EndTime";
        
        public const string TOTALAMOUNT_FIELD = "TotalAmount";
        
        public const string SMISSIONSTATUSID_FIELD = "SMissionStatusID";
        
        public const string SRESULTDEC_FIELD = "SResultDEC";
        
        public const string OPERATORID_FIELD = "OperatorID";
        
        public const string CREATETIME_FIELD = "CreateTime";
        
        public const string MEMO_FIELD = "Memo";
        
        public SMissionData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public SMissionData() {
            this.BuildDataTables();
        }
        
        private void BuildDataTables() {
            DataTable d1 = new DataTable(SMISSION_TABLE);
            DataColumnCollection c = d1.Columns;
            c.Add(SMISSIONID_FIELD, typeof(string));
            c.Add(SANALYSISCONTENTID_FIELD, typeof(string));
            c.Add(SMISSIONDEC_FIELD, typeof(string));
            c.Add(SALEID_FIELD, typeof(string));
            // Amount and TotalAmount are Int32 columns, so assigned values are converted to int
            // and a value outside the Int32 range is rejected with an exception rather than
            // stored; nothing here ties TotalAmount to Amount.
            c.Add(AMOUNT_FIELD, typeof(int));
            // BeginTime and EndTime are separate DateTime columns with no constraint between them,
            // so a row whose EndTime comes before its BeginTime is accepted.
            c.Add(BEGINTIME_FIELD, typeof(DateTime));
            c.Add(ENDTIME_FIELD, typeof(DateTime));
            c.Add(TOTALAMOUNT_FIELD, typeof(int));
            c.Add(SMISSIONSTATUSID_FIELD, typeof(string));
            c.Add(SRESULTDEC_FIELD, typeof(string));
            c.Add(OPERATORID_FIELD, typeof(string));
            c.Add(CREATETIME_FIELD, typeof(DateTime));
            c.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(d1);
        }
    }
}
