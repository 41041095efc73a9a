/*
 * Defines a serializable DataSet with one CasePayoutBank table of 11 columns: nine text columns
 * and two DateTime columns, PayDate and ChuZhangDate. Public constants name the table and each
 * column for row access. The parameterless constructor builds the schema, and the serialization
 * constructor relies on the DataSet base to restore it.
 */
namespace RENRILIA.Cargo.Common.Data {
    #pragma warning disable 1591

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CasePayoutBankData : System.Data.DataSet {
        
        public const string CASEPAYOUTBANK_TABLE="CasePayoutBank";
       
        public const string CASEPAYOUTBANKID_FIELD="CasePayoutBankID";
        
        public const string CASEPAYOUTID_FIELD="CasePayoutID";
        
        public const string PAYER_FIELD="Payer";
       
        public const string PAYDATE_FIELD="PayDate";
        
        public const string PAYTYPEID_FIELD="PayTypeID";
       
        public const string CHUZHANGDATE_FIELD="ChuZhangDate";

        public const string FEEBRANCHID_FIELD="FeeBranchID";

        public const string CHUZHANGBANKID_FIELD="ChuZhangBankID";

        public const string CHUZHANGNAME_FIELD="ChuZhangName";

        public const string CHUZHANGACCOUNT_FIELD="ChuZhangAccount";

        public const string MEMO_FIELD="Memo";

        public CasePayoutBankData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Each new instance starts with the CasePayoutBank table present but with zero rows.
        /// </summary>
        public CasePayoutBankData() {
						BuildDataTables();
        }
        
        private
        void BuildDataTables() {
            // CasePayoutBank
            System.Data.DataTable __CasePayoutBankTable = new System.Data.DataTable(CASEPAYOUTBANK_TABLE);
            
            System.Data.DataColumnCollection CasePayoutBankTableColumns = __CasePayoutBankTable.Columns;

						CasePayoutBankTableColumns.Add(CASEPAYOUTBANKID_FIELD, typeof(System.String)); 
						// CasePayoutID is plain text. No relation or foreign-key constraint links
						// it to another table, so the table accepts any value.
						CasePayoutBankTableColumns.Add(CASEPAYOUTID_FIELD, typeof(System.String)); 
						CasePayoutBankTableColumns.Add(PAYER_FIELD, typeof(System.String)); 
						// PayDate and ChuZhangDate are separate DateTime columns, each DBNull
						// until set, so one can be filled without the other.
						CasePayoutBankTableColumns.Add(PAYDATE_FIELD, typeof(System.DateTime)); 
						CasePayoutBankTableColumns.Add(PAYTYPEID_FIELD, typeof(System.String)); 
						CasePayoutBankTableColumns.Add(CHUZHANGDATE_FIELD, typeof(System.DateTime)); 
						CasePayoutBankTableColumns.Add(FEEBRANCHID_FIELD, typeof(System.String)); 
						CasePayoutBankTableColumns.Add(CHUZHANGBANKID_FIELD, typeof(System.String)); 
						CasePayoutBankTableColumns.Add(CHUZHANGNAME_FIELD, typeof(System.String)); 
						CasePayoutBankTableColumns.Add(CHUZHANGACCOUNT_FIELD, typeof(System.String)); 
						CasePayoutBankTableColumns.Add(MEMO_FIELD, typeof(System.String)); 

            this.Tables.Add(__CasePayoutBankTable);
        }
    }
    #pragma warning restore 1591
}
