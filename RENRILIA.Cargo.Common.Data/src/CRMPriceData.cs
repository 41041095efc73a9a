/*
 * Builds a serializable DataSet with one CRMPrice table of five columns, four text and a Decimal
 * Amount, and exposes the table and column names as constants for row access. Only the
 * parameterless constructor creates the schema; deserialization restores it through the DataSet
 * base.
 */
namespace RENRILIA.Cargo.Common.Data {
    #pragma warning disable 1591

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CRMPriceData : System.Data.DataSet {
        
        public const string CRMPRICE_TABLE="CRMPrice";
       
        public const string CRMPRICEID_FIELD="CRMPriceID";
       
        public const string CRMID_FIELD="CRMID";
       
        public const string FEETYPEID_FIELD="FeeTypeID";
       
        public const string AMOUNT_FIELD="Amount";
       
        public const string MEMO_FIELD="Memo";
       
        public CRMPriceData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        public CRMPriceData() {
						BuildDataTables();
        }
        
        private
        void BuildDataTables() {
            // CRMPrice
            System.Data.DataTable __CRMPriceTable = new System.Data.DataTable(CRMPRICE_TABLE);
            
            System.Data.DataColumnCollection CRMPriceTableColumns = __CRMPriceTable.Columns;

						// CRMPriceID is column 0, and no primary key is declared, so the table
						// does not reject duplicate IDs.
						CRMPriceTableColumns.Add(CRMPRICEID_FIELD, typeof(System.String)); 
						CRMPriceTableColumns.Add(CRMID_FIELD, typeof(System.String)); 
						CRMPriceTableColumns.Add(FEETYPEID_FIELD, typeof(System.String)); 
						// Amount is the only numeric column, and an unset cell reads as DBNull,
						// not zero.
						CRMPriceTableColumns.Add(AMOUNT_FIELD, typeof(System.Decimal)); 
						CRMPriceTableColumns.Add(MEMO_FIELD, typeof(System.String)); 

            this.Tables.Add(__CRMPriceTable);
        }
    }
    #pragma warning restore 1591
}
