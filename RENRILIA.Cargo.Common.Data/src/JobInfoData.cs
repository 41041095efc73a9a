/*
 * Defines a serializable DataSet with one JobInfo table of 31 columns. Most are text identifiers
 * and descriptions, with three DateTime columns (ClosingDate, ETD, ETA) and a Decimal GrossProfit.
 * Constants give the exact table and column names. The parameterless constructor builds the schema
 * through BuildDataTables, and the serialization constructor hands schema and rows to the DataSet
 * base. Column ordinals follow the order of the Add calls, which differs from the order in which
 * the constants are declared.
 */
namespace RENRILIA.Cargo.Common.Data {
    #pragma warning disable 1591

    /// <summary>
    ///委托基本信息源数据集定义
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobInfoData : System.Data.DataSet {
        
        public const string JOBINFO_TABLE="JobInfo";

        public const string JOBID_FIELD="JobID";

        public const string JOBMODEID_FIELD="JobModeID";

        public const string TRANSITTYPEID_FIELD="TransitTypeID";

        public const string TRANSITITEMID_FIELD="TransitItemID";

        public const string HOUSEPAYMODEID_FIELD="HousePayModeID";

        public const string MASTERPAYMODEID_FIELD="MasterPayModeID";

        public const string CUSTOMMODEID_FIELD="CustomModeID";

        public const string TRUCKMODEID_FIELD="TruckModeID";

        public const string TRANSITMODEID_FIELD="TransitModeID";

        public const string JOBBLTYPEID_FIELD="JobBLTypeID";

        public const string CUSTOMERID_FIELD="CustomerID";

        public const string SHIPPERID_FIELD="ShipperID";

        public const string CONSIGNEEID_FIELD="ConsigneeID";

        public const string CARRIERID_FIELD="CarrierID";

        public const string VESSELNAME_FIELD="VesselName";

        public const string SHIPPINGLINE_FIELD="ShippingLine";

        public const string SO_FIELD="SO";

        public const string CLOSINGDATE_FIELD="ClosingDate";

        public const string ETD_FIELD="ETD";

        public const string ETA_FIELD="ETA";

        public const string POL_FIELD="POL";

        public const string POD_FIELD="POD";

        public const string MASTERBLNO_FIELD="MasterBLNo";

        public const string FINALDESTINATION_FIELD="FinalDestination";

        public const string VOLUME_FIELD="Volume";

        public const string CONTAINERINFO_FIELD="ContainerInfo";

        public const string GROSSPROFIT_FIELD="GrossProfit";

        public const string BRANCHID_FIELD="BranchID";

        public const string SALESID_FIELD="SalesID";

        public const string PRINCIPAL_FIELD="Principal";

        public const string MEMO_FIELD="Memo";

        /// <summary>
        /// 构造器
        /// </summary>
        /// <param name="info">info</param>
        /// <param name="context">context</param>
        public JobInfoData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// 构造器
        /// </summary>
        public JobInfoData() {
						BuildDataTables();
        }
        
        private
        void BuildDataTables() {
            // JobInfo
            System.Data.DataTable __JobInfoTable = new System.Data.DataTable(JOBINFO_TABLE);
            
            System.Data.DataColumnCollection JobInfoTableColumns = __JobInfoTable.Columns;

						// JobID is column 0, but no primary key is declared, so Rows.Find throws
						// on this table until a key is set.
						JobInfoTableColumns.Add(JOBID_FIELD, typeof(System.String)); 
						JobInfoTableColumns.Add(JOBMODEID_FIELD, typeof(System.String)); 
						JobInfoTableColumns.Add(TRANSITTYPEID_FIELD, typeof(System.String)); 
						JobInfoTableColumns.Add(TRANSITITEMID_FIELD, typeof(System.String)); 
						JobInfoTableColumns.Add(HOUSEPAYMODEID_FIELD, typeof(System.String)); 
						JobInfoTableColumns.Add(MASTERPAYMODEID_FIELD, typeof(System.String)); 
						JobInfoTableColumns.Add(CUSTOMMODEID_FIELD, typeof(System.String)); 
						JobInfoTableColumns.Add(TRUCKMODEID_FIELD, typeof(System.String)); 
						JobInfoTableColumns.Add(TRANSITMODEID_FIELD, typeof(System.String)); 
						JobInfoTableColumns.Add(JOBBLTYPEID_FIELD, typeof(System.String)); 
						JobInfoTableColumns.Add(CUSTOMERID_FIELD, typeof(System.String)); 
						JobInfoTableColumns.Add(SHIPPERID_FIELD, typeof(System.String)); 
						JobInfoTableColumns.Add(CONSIGNEEID_FIELD, typeof(System.String));						
						// SO is added right after ConsigneeID, and CarrierID, VesselName and
						// ShippingLine only after ETA. As a result SO is column 13 and CarrierID
						// column 17, where declaration order would put CarrierID at 13. Code that
						// reads rows by index must use these ordinals; reads through the constants
						// are unaffected.
						JobInfoTableColumns.Add(SO_FIELD, typeof(System.String)); 
						// ClosingDate, ETD and ETA are DateTime columns, each DBNull until set.
						// The table enforces no order among them, so an ETA earlier than ETD is
						// accepted.
						JobInfoTableColumns.Add(CLOSINGDATE_FIELD, typeof(System.DateTime));
						JobInfoTableColumns.Add(ETD_FIELD, typeof(System.DateTime)); 
						JobInfoTableColumns.Add(ETA_FIELD, typeof(System.DateTime)); 
						JobInfoTableColumns.Add(CARRIERID_FIELD, typeof(System.String)); 
						JobInfoTableColumns.Add(VESSELNAME_FIELD, typeof(System.String)); 
						JobInfoTableColumns.Add(SHIPPINGLINE_FIELD, typeof(System.String));						
						JobInfoTableColumns.Add(POL_FIELD, typeof(System.String)); 
						JobInfoTableColumns.Add(POD_FIELD, typeof(System.String)); 
						JobInfoTableColumns.Add(MASTERBLNO_FIELD, typeof(System.String)); 
						JobInfoTableColumns.Add(FINALDESTINATION_FIELD, typeof(System.String)); 
						// Volume is a String column, so a DataView sorted on it compares text:
						// "10" sorts before "9". Numeric totals need parsing first.
						JobInfoTableColumns.Add(VOLUME_FIELD, typeof(System.String)); 
						JobInfoTableColumns.Add(CONTAINERINFO_FIELD, typeof(System.String)); 
						// GrossProfit is the only Decimal column; the table stores it as given and
						// computes nothing from other columns.
						JobInfoTableColumns.Add(GROSSPROFIT_FIELD, typeof(System.Decimal)); 
						JobInfoTableColumns.Add(BRANCHID_FIELD, typeof(System.String)); 
						JobInfoTableColumns.Add(SALESID_FIELD, typeof(System.String)); 
						JobInfoTableColumns.Add(PRINCIPAL_FIELD, typeof(System.String)); 
						JobInfoTableColumns.Add(MEMO_FIELD, typeof(System.String)); 

            // Once added, the table is found as Tables[JOBINFO_TABLE] and holds zero rows.
            this.Tables.Add(__JobInfoTable);
        }
    }
    #pragma warning restore 1591
}
