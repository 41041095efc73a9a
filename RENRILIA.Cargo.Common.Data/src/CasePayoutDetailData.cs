/*
 * Builds an untyped DataSet holding one CasePayoutDetail table whose column names are the public
 * constants and whose types are set in BuildDataTables. The parameterless constructor builds the
 * schema, and the serialization constructor restores it from the stream instead.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CasePayoutDetailData : DataSet {
        /// <summary>
        /// Calling BuildDataTables here as well would try to add a second CasePayoutDetail table
        /// and throw DuplicateNameException.
        /// </summary>
        public CasePayoutDetailData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        public CasePayoutDetailData() {
            BuildDataTables();
        }

        private void BuildDataTables() {
            // Columns allow DBNull and no key or relation is defined, so CasePayoutID is not
            // checked against any parent table and duplicate CasePayoutDetailID values are
            // accepted.
            DataTable dt_1 = new DataTable(CASEPAYOUTDETAIL_TABLE);             DataColumnCollection dc_1 = dt_1.Columns;
            dc_1.Add(CASEPAYOUTDETAILID_FIELD, typeof(System.String));
            dc_1.Add(CASEPAYOUTID_FIELD, typeof(System.String));
            dc_1.Add(BRANCHID_FIELD, typeof(System.String));
            dc_1.Add(CASEFEETYPEID_FIELD, typeof(System.String));
            dc_1.Add(AMOUNT_FIELD, typeof(System.Decimal));
            dc_1.Add(MEMO_FIELD, typeof(System.String));
            dc_1.Add(SETTLEFLAGTYPEID_FIELD, typeof(System.String));
            dc_1.Add(CHUZHANGNUMBER_FIELD, typeof(System.String));
            dc_1.Add(JINZHANGNUMBER_FIELD, typeof(System.String));
            dc_1.Add(CREATEID_FIELD, typeof(System.String));
            dc_1.Add(CREATETIME_FIELD, typeof(System.DateTime));
            dc_1.Add(AUDITER_FIELD, typeof(System.String));
            // AuditerTime is DateTime and stays DBNull until set, so readers must check for DBNull
            // before casting.
            dc_1.Add(AUDITERTIME_FIELD, typeof(System.DateTime));
            dc_1.Add(CASEPAYOUTDETAILSTATUSID_FIELD, typeof(System.String));
            // Amount, JinZhangAmount, ChuZhangAmount and LocalAmount are separate Decimal columns
            // with no expression linking them. The table neither fills them nor keeps them in
            // step, so the caller must set each one.
            dc_1.Add(JINZHANGAMOUNT_FIELD, typeof(System.Decimal));
            dc_1.Add(CHUZHANGAMOUNT_FIELD, typeof(System.Decimal));
            dc_1.Add(LOCALAMOUNT_FIELD, typeof(System.Decimal));
            Tables.Add(dt_1);
                     }
                 
        public const string CASEPAYOUTDETAIL_TABLE = "CasePayoutDetail";        
        public const string CASEPAYOUTDETAILID_FIELD = "CasePayoutDetailID";
        public const string CASEPAYOUTID_FIELD = "CasePayoutID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CASEFEETYPEID_FIELD = "CaseFeeTypeID";
        public const string AMOUNT_FIELD = "Amount";
        public const string MEMO_FIELD = "Memo";
        public const string SETTLEFLAGTYPEID_FIELD = "SettleFlagTypeID";
        public const string CHUZHANGNUMBER_FIELD = "ChuZhangNumber";
        public const string JINZHANGNUMBER_FIELD = "JinZhangNumber";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string AUDITER_FIELD = "Auditer";
        public const string AUDITERTIME_FIELD = "AuditerTime";
        public const string CASEPAYOUTDETAILSTATUSID_FIELD = "CasePayoutDetailStatusID";
        public const string JINZHANGAMOUNT_FIELD = "JinZhangAmount";
        public const string CHUZHANGAMOUNT_FIELD = "ChuZhangAmount";
        public const string LOCALAMOUNT_FIELD = "LocalAmount";
        
    }
}
