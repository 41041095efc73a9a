/*
 * Builds an untyped DataSet with a single CRMQuote table of eight columns, named by the public
 * constants, so quote rows can be read and written by name.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CRMQuoteData : DataSet {
        /// <summary>
        /// Schema and rows are restored by the base constructor; BuildDataTables is skipped so the
        /// CRMQuote table is not added twice.
        /// </summary>
        public CRMQuoteData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        public CRMQuoteData() {
            BuildDataTables();
        }

        /// <summary>
        /// Amount is Decimal, so a quote of 12.50 keeps its cents exactly. All columns allow
        /// DBNull, and no key blocks duplicate CRMQuoteID values.
        /// </summary>
        private void BuildDataTables() {
            DataTable dt_1 = new DataTable(CRMQUOTE_TABLE);             DataColumnCollection dc_1 = dt_1.Columns;
            dc_1.Add(CRMQUOTEID_FIELD, typeof(System.String));
            dc_1.Add(CRMID_FIELD, typeof(System.String));
            dc_1.Add(FEETYPEID_FIELD, typeof(System.String));
            dc_1.Add(QUOTEDESC_FIELD, typeof(System.String));
            dc_1.Add(AMOUNT_FIELD, typeof(System.Decimal));
            dc_1.Add(CREATOR_FIELD, typeof(System.String));
            dc_1.Add(CREATETIME_FIELD, typeof(System.DateTime));
            dc_1.Add(MEMO_FIELD, typeof(System.String));
            Tables.Add(dt_1);
                     }
                 
        public const string CRMQUOTE_TABLE = "CRMQuote";        
        public const string CRMQUOTEID_FIELD = "CRMQuoteID";
        public const string CRMID_FIELD = "CRMID";
        public const string FEETYPEID_FIELD = "FeeTypeID";
        public const string QUOTEDESC_FIELD = "QuoteDesc";
        public const string AMOUNT_FIELD = "Amount";
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string MEMO_FIELD = "Memo";
        
    }
}
