/*
 * Defines a serializable DataSet with one JobBalanceFund table of six columns, five text and a
 * Decimal FundAmount, with constants naming the table and each column. The schema comes from
 * BuildDataTables in the parameterless constructor; deserialization restores it through the
 * DataSet base.
 */
namespace RENRILIA.Cargo.Common.Data {
    #pragma warning disable 1591

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobBalanceFundData : System.Data.DataSet {
        
        public const string JOBBALANCEFUND_TABLE="JobBalanceFund";
       
        public const string JOBBALANCEFUNDID_FIELD="JobBalanceFundID";
       
        public const string JOBBALANCEID_FIELD="JobBalanceID";
       
        public const string FUNDID_FIELD="FundID";
       
        public const string FUNDMONEYTYPEID_FIELD="FundMoneyTypeID";
       
        public const string FUNDAMOUNT_FIELD="FundAmount";
       
        public const string MEMO_FIELD="Memo";
       
        public JobBalanceFundData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        public JobBalanceFundData() {
						BuildDataTables();
        }
        
        private
        void BuildDataTables() {
            // JobBalanceFund
            System.Data.DataTable __JobBalanceFundTable = new System.Data.DataTable(JOBBALANCEFUND_TABLE);
            
            System.Data.DataColumnCollection JobBalanceFundTableColumns = __JobBalanceFundTable.Columns;

						JobBalanceFundTableColumns.Add(JOBBALANCEFUNDID_FIELD, typeof(System.String)); 
						// JobBalanceID is text with no declared relation, so the table does not
						// check that it refers to any existing row.
						JobBalanceFundTableColumns.Add(JOBBALANCEID_FIELD, typeof(System.String)); 
						JobBalanceFundTableColumns.Add(FUNDID_FIELD, typeof(System.String)); 
						// Each row stores FundMoneyTypeID beside FundAmount. The table keeps the
						// amount as given and converts nothing between money types.
						JobBalanceFundTableColumns.Add(FUNDMONEYTYPEID_FIELD, typeof(System.String)); 
						JobBalanceFundTableColumns.Add(FUNDAMOUNT_FIELD, typeof(System.Decimal)); 
						JobBalanceFundTableColumns.Add(MEMO_FIELD, typeof(System.String)); 

            this.Tables.Add(__JobBalanceFundTable);
        }
    }
    #pragma warning restore 1591
}
