/*
 * Defines a serializable DataSet with one CRMSale table of 24 columns. These are text identifiers
 * and descriptions, Int32 counts for three container sizes, four Boolean flags, Int32
 * ContactInterval and DateTime values for LdgDate, NextContactDate and CreateTime. Constants carry
 * every table and column name. The parameterless constructor builds the schema through
 * BuildDataTables, while the serialization constructor leaves schema and rows to the DataSet base.
 */
namespace RENRILIA.Cargo.Common.Data {
    #pragma warning disable 1591

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CRMSaleData : System.Data.DataSet {
        public const string CRMSALE_TABLE="CRMSale";

        public const string CRMSALEID_FIELD="CRMSaleID";

        public const string CRMID_FIELD="CRMID";

        public const string CRMSALEDESC_FIELD="CRMSaleDesc";

        public const string CRMBUSINESSID_FIELD="CRMBusinessID";

        public const string CONTAINER20AMOUNT_FIELD="Container20Amount";

        public const string CONTAINER40AMOUNT_FIELD="Container40Amount";

        public const string CONTAINER40HQAMOUNT_FIELD="Container40HQAmount";

        public const string CARRIERID_FIELD="CarrierID";

        public const string LDGDATE_FIELD="LdgDate";

        public const string FRPRICE_FIELD="FRPrice";

        public const string FROPERATION_FIELD="FROperation";

        public const string FRFILE_FIELD="FRFile";

        public const string FROTHER_FIELD="FROther";

        public const string OTHERREASONDESC_FIELD="OtherReasonDesc";

        public const string SALEANALYSIS_FIELD="SaleAnalysis";

        public const string CONTACTINTERVAL_FIELD="ContactInterval";

        public const string NEXTCONTACTDATE_FIELD="NextContactDate";

        public const string NEXTCONTACTBRIEF_FIELD="NextContactBrief";

        public const string PRINCIPAL_FIELD="Principal";

        public const string BRANCHID_FIELD="BranchID";

        public const string CREATOR_FIELD="Creator";

        public const string CREATETIME_FIELD="CreateTime";

        public const string CRMSALESTATUSID_FIELD="CRMSaleStatusID";

        public const string MEMO_FIELD="Memo";

        /// <summary>
        /// .NET deserialization calls this constructor, and the base constructor restores the
        /// CRMSale table with its rows. BuildDataTables must not run here, or the duplicate table
        /// name would make Tables.Add throw.
        /// </summary>
        public CRMSaleData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        public CRMSaleData() {
						BuildDataTables();
        }
        
        private
        void BuildDataTables() {
            // CRMSale
            System.Data.DataTable __CRMSaleTable = new System.Data.DataTable(CRMSALE_TABLE);
            
            System.Data.DataColumnCollection CRMSaleTableColumns = __CRMSaleTable.Columns;

						CRMSaleTableColumns.Add(CRMSALEID_FIELD, typeof(System.String)); 
						CRMSaleTableColumns.Add(CRMID_FIELD, typeof(System.String)); 
						CRMSaleTableColumns.Add(CRMSALEDESC_FIELD, typeof(System.String)); 
						CRMSaleTableColumns.Add(CRMBUSINESSID_FIELD, typeof(System.String)); 
						// The three container amounts are whole-number Int32 columns, and each
						// starts as DBNull. A total such as 2 + 1 + 0 therefore needs DBNull
						// checks before the values are added.
						CRMSaleTableColumns.Add(CONTAINER20AMOUNT_FIELD, typeof(System.Int32)); 
						CRMSaleTableColumns.Add(CONTAINER40AMOUNT_FIELD, typeof(System.Int32)); 
						CRMSaleTableColumns.Add(CONTAINER40HQAMOUNT_FIELD, typeof(System.Int32)); 
						CRMSaleTableColumns.Add(CARRIERID_FIELD, typeof(System.String)); 
						CRMSaleTableColumns.Add(LDGDATE_FIELD, typeof(System.DateTime)); 
						// FRPrice, FROperation, FRFile and FROther are Boolean columns that can
						// hold true, false or DBNull. A flag that was never set reads as DBNull,
						// not false.
						CRMSaleTableColumns.Add(FRPRICE_FIELD, typeof(System.Boolean)); 
						CRMSaleTableColumns.Add(FROPERATION_FIELD, typeof(System.Boolean)); 
						CRMSaleTableColumns.Add(FRFILE_FIELD, typeof(System.Boolean)); 
						CRMSaleTableColumns.Add(FROTHER_FIELD, typeof(System.Boolean)); 
						CRMSaleTableColumns.Add(OTHERREASONDESC_FIELD, typeof(System.String)); 
						CRMSaleTableColumns.Add(SALEANALYSIS_FIELD, typeof(System.String)); 
						// ContactInterval is an Int32 stored independently of NextContactDate;
						// nothing in the table derives one from the other.
						CRMSaleTableColumns.Add(CONTACTINTERVAL_FIELD, typeof(System.Int32)); 
						CRMSaleTableColumns.Add(NEXTCONTACTDATE_FIELD, typeof(System.DateTime)); 
						CRMSaleTableColumns.Add(NEXTCONTACTBRIEF_FIELD, typeof(System.String)); 
						CRMSaleTableColumns.Add(PRINCIPAL_FIELD, typeof(System.String)); 
						CRMSaleTableColumns.Add(BRANCHID_FIELD, typeof(System.String)); 
						CRMSaleTableColumns.Add(CREATOR_FIELD, typeof(System.String)); 
						CRMSaleTableColumns.Add(CREATETIME_FIELD, typeof(System.DateTime)); 
						CRMSaleTableColumns.Add(CRMSALESTATUSID_FIELD, typeof(System.String)); 
						CRMSaleTableColumns.Add(MEMO_FIELD, typeof(System.String)); 

            // After this call the table is reached as Tables[CRMSALE_TABLE], with its columns at
            // ordinals 0 (CRMSaleID) to 23 (Memo).
            this.Tables.Add(__CRMSaleTable);
        }
    }
    #pragma warning restore 1591
}
