/*
 * Describes a DataSet with a single table of fifty-four columns whose names are published as
 * constants, giving callers one agreed spelling for table and cell lookups. Most columns are
 * strings, eight are DateTime, and GrossProfit, TimeStamp and IsIncomeSettled are the only
 * decimal, byte-array and bool columns. The parameterless constructor builds the table by adding
 * the columns in declaration order, while the serialization constructor leaves the base class to
 * restore the table from the stream. No keys, constraints, defaults or expressions are defined, so
 * every cell of a new row starts as DBNull.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class VJobData : DataSet {
        
        public const string VJOB_TABLE = "VJob";
        
        public const string JOBID_FIELD = "JobID";

        public const string JOBMODEID_FIELD = "JobModeID";

        public const string TRANSITTYPEID_FIELD = "TransitTypeID";

        public const string TRANSITITEMID_FIELD = "TransitItemID";

        public const string HOUSEPAYMODEID_FIELD = "HousePayModeID";

        public const string MASTERPAYMODEID_FIELD = "MasterPayModeID";

        public const string CUSTOMMODEID_FIELD = "CustomModeID";

        public const string TRUCKMODEID_FIELD = "TruckModeID";

        public const string TRANSITMODEID_FIELD = "TransitModeID";

        public const string JOBBLTYPEID_FIELD = "JobBLTypeID";

        public const string JOBSOURCEID_FIELD = "JobSourceID";

        public const string JOBCLASSIFYID_FIELD = "JobClassifyID";

        public const string AGENTID_FIELD = "AgentID";

        public const string CUSTOMERID_FIELD = "CustomerID";

        public const string SHIPPERID_FIELD = "ShipperID";

        public const string CONSIGNEEID_FIELD = "ConsigneeID";

        public const string CARGOID_FIELD = "CargoID";

        public const string SO_FIELD = "SO";

        public const string CLOSINGDATE_FIELD = "ClosingDate";

        public const string ETD_FIELD = "ETD";

        public const string ETA_FIELD = "ETA";

        public const string CARRIERID_FIELD = "CarrierID";

        public const string VESSELNAME_FIELD = "VesselName";

        public const string SHIPPINGLINE_FIELD = "ShippingLine";

        public const string POL_FIELD = "POL";

        public const string POD_FIELD = "POD";

        public const string HOUSEBLNO_FIELD = "HouseBLNo";

        public const string MASTERBLNO_FIELD = "MasterBLNo";

        public const string REFERENCENO_FIELD = "ReferenceNo";

        public const string FINALDESTINATION_FIELD = "FinalDestination";

        public const string SHIPPINGMARK_FIELD = "ShippingMark";

        public const string COMDESCRIBE_FIELD = "ComDescribe";

        public const string CUSTOMSCOMPANY_FIELD = "CustomsCompany";

        public const string CUSTOMSBROKERID_FIELD = "CustomsBrokerID";

        public const string CLEARANCEDATE_FIELD = "ClearanceDate";

        public const string CAVNUMBER_FIELD = "CavNumber";

        public const string BRANCHID_FIELD = "BranchID";

        public const string PRINCIPAL_FIELD = "Principal";

        public const string SALESID_FIELD = "SalesID";

        public const string SOURCEID_FIELD = "SourceID";

        public const string CONSOLID_FIELD = "ConsolID";

        public const string FINISHDATE_FIELD = "FinishDate";

        public const string CONTAINERINFO_FIELD = "ContainerInfo";

        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";

        public const string GROSSPROFIT_FIELD = "GrossProfit";

        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";

        public const string JOBSTATUSID_FIELD = "JobStatusID";

        public const string CREATOR_FIELD = "Creator";

        public const string CREATETIME_FIELD = "CreateTime";

        public const string UPDATEID_FIELD = "UpdateID";

        public const string UPDATETIME_FIELD = "UpdateTime";

        public const string TIMESTAMP_FIELD = "TimeStamp";

        public const string MEMO_FIELD = "Memo";

        public const string ISINCOMESETTLED_FIELD = "IsIncomeSettled";

        /// <summary>
        /// This constructor is used when a serialized VJobData is restored. The base DataSet
        /// constructor rebuilds the table and rows from the stream, so BuildDataTables is skipped
        /// to avoid adding a second table with the same name.
        /// </summary>
        public VJobData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }
        
        /// <summary>
        /// Runs BuildDataTables exactly once, so Tables holds one table, and Tables[0] and
        /// Tables[VJOB_TABLE] then refer to the same table.
        /// </summary>
        public VJobData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// The order of the calls below fixes each column's ordinal position: JobID is column 0 and
        /// IsIncomeSettled is column 53. Code that uses ItemArray or numeric indexes depends on
        /// this order.
        /// </summary>
        private void BuildDataTables() {
            DataTable table = new DataTable(VJOB_TABLE);
            DataColumnCollection columns = table.Columns;

            // JobID is an ordinary string column with no primary key and no AllowDBNull
            // restriction, so a row may lack it or repeat another row's value.
            columns.Add(JOBID_FIELD, typeof(string));

            columns.Add(JOBMODEID_FIELD, typeof(string));

            columns.Add(TRANSITTYPEID_FIELD, typeof(string));

            columns.Add(TRANSITITEMID_FIELD, typeof(string));

            columns.Add(HOUSEPAYMODEID_FIELD, typeof(string));

            columns.Add(MASTERPAYMODEID_FIELD, typeof(string));

            columns.Add(CUSTOMMODEID_FIELD, typeof(string));

            columns.Add(TRUCKMODEID_FIELD, typeof(string));

            columns.Add(TRANSITMODEID_FIELD, typeof(string));

            columns.Add(JOBBLTYPEID_FIELD, typeof(string));

            columns.Add(JOBSOURCEID_FIELD, typeof(string));

            columns.Add(JOBCLASSIFYID_FIELD, typeof(string));

            columns.Add(AGENTID_FIELD, typeof(string));

            columns.Add(CUSTOMERID_FIELD, typeof(string));

            columns.Add(SHIPPERID_FIELD, typeof(string));

            columns.Add(CONSIGNEEID_FIELD, typeof(string));

            columns.Add(CARGOID_FIELD, typeof(string));

            columns.Add(SO_FIELD, typeof(string));

            // ClosingDate, ETD and ETA are separate DateTime columns, and nothing here relates
            // their values to one another.
            columns.Add(CLOSINGDATE_FIELD, typeof(DateTime));

            columns.Add(ETD_FIELD, typeof(DateTime));

            columns.Add(ETA_FIELD, typeof(DateTime));

            columns.Add(CARRIERID_FIELD, typeof(string));

            columns.Add(VESSELNAME_FIELD, typeof(string));

            columns.Add(SHIPPINGLINE_FIELD, typeof(string));

            columns.Add(POL_FIELD, typeof(string));

            columns.Add(POD_FIELD, typeof(string));

            columns.Add(HOUSEBLNO_FIELD, typeof(string));

            columns.Add(MASTERBLNO_FIELD, typeof(string));

            columns.Add(REFERENCENO_FIELD, typeof(string));

            columns.Add(FINALDESTINATION_FIELD, typeof(string));

            columns.Add(SHIPPINGMARK_FIELD, typeof(string));

            columns.Add(COMDESCRIBE_FIELD, typeof(string));

            columns.Add(CUSTOMSCOMPANY_FIELD, typeof(string));

            columns.Add(CUSTOMSBROKERID_FIELD, typeof(string));

            columns.Add(CLEARANCEDATE_FIELD, typeof(DateTime));

            columns.Add(CAVNUMBER_FIELD, typeof(string));

            columns.Add(BRANCHID_FIELD, typeof(string));

            columns.Add(PRINCIPAL_FIELD, typeof(string));

            columns.Add(SALESID_FIELD, typeof(string));

            columns.Add(SOURCEID_FIELD, typeof(string));

            columns.Add(CONSOLID_FIELD, typeof(string));

            columns.Add(FINISHDATE_FIELD, typeof(DateTime));

            columns.Add(CONTAINERINFO_FIELD, typeof(string));

            // ContainerVolume is a string column, unlike the decimal GrossProfit below, so sorting
            // on it compares text: in a DataView sort "10" comes before "9".
            columns.Add(CONTAINERVOLUME_FIELD, typeof(string));

            // GrossProfit is a stored decimal with no Expression, so it keeps whatever value a
            // caller writes and is never recomputed from other columns.
            columns.Add(GROSSPROFIT_FIELD, typeof(decimal));

            columns.Add(SETTLEFLAGDATE_FIELD, typeof(DateTime));

            columns.Add(JOBSTATUSID_FIELD, typeof(string));

            columns.Add(CREATOR_FIELD, typeof(string));

            // CreateTime and UpdateTime are plain DateTime columns with no default value, so
            // neither is filled in automatically when a row is created or changed.
            columns.Add(CREATETIME_FIELD, typeof(DateTime));

            columns.Add(UPDATEID_FIELD, typeof(string));

            columns.Add(UPDATETIME_FIELD, typeof(DateTime));

            // TimeStamp is the only byte-array column. Nothing in this class reads, compares or
            // updates it, so its contents come entirely from whoever fills the row.
            columns.Add(TIMESTAMP_FIELD, typeof(byte[]));

            columns.Add(MEMO_FIELD, typeof(string));

            // IsIncomeSettled is the only bool column. A new row leaves it DBNull, so a direct
            // cast to bool throws InvalidCastException until a value is assigned.
            columns.Add(ISINCOMESETTLED_FIELD, typeof(bool));

            this.Tables.Add(table);
        }
    }
}
