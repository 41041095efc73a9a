/*
 * Defines a DataSet with one StatJob table of forty-five columns, mostly strings, with a few
 * DateTime and decimal columns. The parameterless constructor builds the schema through
 * BuildDataTables, and the serialization constructor lets the base DataSet restore it. The Add
 * calls do not follow the order in which the constants are declared. Column positions therefore
 * differ from the constant list, which matters to any code that reads by index or ItemArray rather
 * than by name.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data {
    /// <summary>
    /// DesignerCategory "Code" makes Visual Studio open this class in the code editor instead of a
    /// component designer.
    /// </summary>
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class StatJobData : DataSet
    {
        // Type Constants
        public const string STATJOB_TABLE = "StatJob";
        public const string JOBID_FIELD = "JobID";
        public const string REFERENCENO_FIELD = "ReferenceNo";
        public const string JOBMODEID_FIELD = "JobModeID";
        public const string TRANSITTYPEID_FIELD = "TransitTypeID";
        public const string TRANSITITEMID_FIELD = "TransitItemID";
        public const string HOUSEPAYMODEID_FIELD = "HousePayModeID";
        public const string MASTERPAYMODEID_FIELD = "MasterPayModeID";
        public const string CUSTOMMODEID_FIELD = "CustomModeID";
        public const string TRUCKMODEID_FIELD = "TruckModeID";
        public const string TRANSITMODEID_FIELD = "TransitModeID";
        public const string JOBBLTYPEID_FIELD = "JobBLTypeID";
        public const string CUSTOMERID_FIELD = "CustomerID";
        public const string SHIPPERID_FIELD = "ShipperID";
        public const string CONSIGNEEID_FIELD = "ConsigneeID";
        public const string CARRIERID_FIELD = "CarrierID";
        public const string VESSELNAME_FIELD = "VesselName";
        public const string SHIPPINGLINE_FIELD = "ShippingLine";
        public const string SO_FIELD = "SO";
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        public const string ETD_FIELD = "ETD";
        public const string ETA_FIELD = "ETA";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string HOUSEBLNO_FIELD = "HouseBLNo";
        public const string MASTERBLNO_FIELD = "MasterBLNo";
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        public const string CUSTOMSCOMPANY_FIELD = "CustomsCompany";
        public const string CLEARANCEDATE_FIELD = "ClearanceDate";
        public const string CAVNUMBER_FIELD = "CavNumber";
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        public const string JOBSOURCEID_FIELD = "JobSourceID";
        public const string AGENTID_FIELD = "AgentID";
        public const string CARGOID_FIELD = "CargoID";
        public const string CUSTOMSBROKERID_FIELD = "CustomsBrokerID";
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        public const string CONTAINERSUMT_FIELD = "ContainerSumT";
        public const string CONTAINERINFO_FIELD = "ContainerInfo";
        public const string GROSSPROFIT_FIELD = "GrossProfit";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string MEASUREMENT_FIELD = "Measurement";
        public const string BRANCHID_FIELD = "BranchID";
        public const string SALESID_FIELD = "SalesID";
        public const string PRINCIPAL_FIELD = "Principal";
        public const string JOBSTATUSID_FIELD = "JobStatusID";
        public const string MEMO_FIELD = "Memo";
        /// <summary>
        /// Does not call BuildDataTables, because the base constructor restores the table. Building
        /// it again would add a second StatJob table and fail on the duplicate name.
        /// </summary>
        public StatJobData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        public StatJobData()
        {
            BuildDataTables();
        }
        /// <summary>
        /// Builds all forty-five columns on a new table and then attaches it to the DataSet.
        /// </summary>
        private void BuildDataTables()
        {
            // 
            // Build Base DataTable
            //			
            DataTable tableStatJob = new DataTable(STATJOB_TABLE);
            DataColumnCollection columnsStatJob = tableStatJob.Columns;
            columnsStatJob.Add(JOBID_FIELD, typeof(System.String));
            columnsStatJob.Add(REFERENCENO_FIELD, typeof(System.String));
            columnsStatJob.Add(JOBMODEID_FIELD, typeof(System.String));
            columnsStatJob.Add(TRANSITTYPEID_FIELD, typeof(System.String));
            columnsStatJob.Add(TRANSITITEMID_FIELD, typeof(System.String));
            columnsStatJob.Add(HOUSEPAYMODEID_FIELD, typeof(System.String));
            columnsStatJob.Add(MASTERPAYMODEID_FIELD, typeof(System.String));
            columnsStatJob.Add(CUSTOMMODEID_FIELD, typeof(System.String));
            columnsStatJob.Add(TRUCKMODEID_FIELD, typeof(System.String));
            columnsStatJob.Add(TRANSITMODEID_FIELD, typeof(System.String));
            columnsStatJob.Add(JOBBLTYPEID_FIELD, typeof(System.String));
            columnsStatJob.Add(CUSTOMERID_FIELD, typeof(System.String));
            columnsStatJob.Add(SHIPPERID_FIELD, typeof(System.String));
            columnsStatJob.Add(CONSIGNEEID_FIELD, typeof(System.String));
            // From here the Add order departs from the constant order. SO is the fifteenth column,
            // index 14, although CARRIERID_FIELD is declared before it.
            columnsStatJob.Add(SO_FIELD, typeof(System.String));
            columnsStatJob.Add(CLOSINGDATE_FIELD, typeof(System.DateTime));
            columnsStatJob.Add(ETD_FIELD, typeof(System.DateTime));
            columnsStatJob.Add(ETA_FIELD, typeof(System.DateTime));
            // CarrierID is added after the three dates. It is the fifteenth constant but the
            // nineteenth column, so row.ItemArray[18] holds it.
            columnsStatJob.Add(CARRIERID_FIELD, typeof(System.String));
            columnsStatJob.Add(VESSELNAME_FIELD, typeof(System.String));
            columnsStatJob.Add(SHIPPINGLINE_FIELD, typeof(System.String));
            columnsStatJob.Add(POL_FIELD, typeof(System.String));
            columnsStatJob.Add(POD_FIELD, typeof(System.String));
            columnsStatJob.Add(HOUSEBLNO_FIELD, typeof(System.String));
            columnsStatJob.Add(MASTERBLNO_FIELD, typeof(System.String));
            columnsStatJob.Add(FINALDESTINATION_FIELD, typeof(System.String));
            // ContainerVolume is a string, while ContainerSumT right after it is decimal.
            columnsStatJob.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
            columnsStatJob.Add(CONTAINERSUMT_FIELD, typeof(decimal));
            columnsStatJob.Add(CONTAINERINFO_FIELD, typeof(System.String));
            // GrossProfit, GrossWeight and Measurement are decimal. Like the other columns, they
            // read as DBNull until set.
            columnsStatJob.Add(GROSSPROFIT_FIELD, typeof(decimal));
            columnsStatJob.Add(GROSSWEIGHT_FIELD, typeof(decimal));
            columnsStatJob.Add(MEASUREMENT_FIELD, typeof(decimal));
            columnsStatJob.Add(CUSTOMSCOMPANY_FIELD, typeof(System.String));
            // ClearanceDate and, further down, SettleFlagDate are string columns, unlike the
            // DateTime columns ClosingDate, ETD and ETA. A DataView sort or filter on them
            // compares text, not dates.
            columnsStatJob.Add(CLEARANCEDATE_FIELD, typeof(System.String));
            columnsStatJob.Add(CAVNUMBER_FIELD, typeof(System.String));
            columnsStatJob.Add(SETTLEFLAGDATE_FIELD, typeof(System.String));
            columnsStatJob.Add(JOBSOURCEID_FIELD, typeof(System.String));
            columnsStatJob.Add(AGENTID_FIELD, typeof(System.String));
            columnsStatJob.Add(CARGOID_FIELD, typeof(System.String));
            columnsStatJob.Add(CUSTOMSBROKERID_FIELD, typeof(System.String));
            // BranchID is added after the customs and agent columns, although its constant is
            // declared after Measurement.
            columnsStatJob.Add(BRANCHID_FIELD, typeof(System.String));
            columnsStatJob.Add(SALESID_FIELD, typeof(System.String));
            columnsStatJob.Add(PRINCIPAL_FIELD, typeof(System.String));
            columnsStatJob.Add(JOBSTATUSID_FIELD, typeof(System.String));
            columnsStatJob.Add(MEMO_FIELD, typeof(System.String));
            // After this the table is reachable as Tables[STATJOB_TABLE].
            this.Tables.Add(tableStatJob);
        }
    }
}
