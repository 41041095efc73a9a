/*
 * Builds an untyped DataSet with one CRMJobHis table whose column names come from the public
 * constants and whose column types are fixed in BuildDataTables. Rows are read and written by
 * constant name. Column order is set by the Add calls, not by the order in which the constants are
 * declared. Deserialization goes through the base constructor and takes its schema from the
 * stream.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CRMJobHisData : DataSet {
        /// <summary>
        /// No BuildDataTables call here: the base constructor has already restored the CRMJobHis
        /// table, and adding another of the same name would throw DuplicateNameException.
        /// </summary>
        public CRMJobHisData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        public CRMJobHisData() {
            BuildDataTables();
        }

        /// <summary>
        /// Every column allows DBNull and no primary key is set, so several rows may carry the same
        /// JobID and empty cells read as DBNull.
        /// </summary>
        private void BuildDataTables() {
            DataTable dt_1 = new DataTable(CRMJOBHIS_TABLE);             DataColumnCollection dc_1 = dt_1.Columns;
            dc_1.Add(JOBID_FIELD, typeof(System.String));
            dc_1.Add(JOBMODEID_FIELD, typeof(System.String));
            dc_1.Add(TRANSITTYPEID_FIELD, typeof(System.String));
            dc_1.Add(TRANSITITEMID_FIELD, typeof(System.String));
            dc_1.Add(HOUSEPAYMODEID_FIELD, typeof(System.String));
            dc_1.Add(MASTERPAYMODEID_FIELD, typeof(System.String));
            dc_1.Add(CUSTOMMODEID_FIELD, typeof(System.String));
            dc_1.Add(TRUCKMODEID_FIELD, typeof(System.String));
            dc_1.Add(TRANSITMODEID_FIELD, typeof(System.String));
            dc_1.Add(JOBBLTYPEID_FIELD, typeof(System.String));
            dc_1.Add(CUSTOMERID_FIELD, typeof(System.String));
            dc_1.Add(SHIPPERID_FIELD, typeof(System.String));
            dc_1.Add(CONSIGNEEID_FIELD, typeof(System.String));
            // SO is added before ClosingDate, ETD, ETA and CarrierID, while the constants list
            // CarrierID, VesselName and ShippingLine first. Counting from JobID at 0, ordinal 13
            // is SO, so code reading by index must follow this Add sequence.
            dc_1.Add(SO_FIELD, typeof(System.String));
            // ClosingDate, ETD and ETA are DateTime columns, so they take date values rather than
            // text and read back as DBNull until set.
            dc_1.Add(CLOSINGDATE_FIELD, typeof(System.DateTime));
            dc_1.Add(ETD_FIELD, typeof(System.DateTime));
            dc_1.Add(ETA_FIELD, typeof(System.DateTime));
            dc_1.Add(CARRIERID_FIELD, typeof(System.String));
            dc_1.Add(VESSELNAME_FIELD, typeof(System.String));
            dc_1.Add(SHIPPINGLINE_FIELD, typeof(System.String));
            dc_1.Add(POL_FIELD, typeof(System.String));
            dc_1.Add(POD_FIELD, typeof(System.String));
            dc_1.Add(MASTERBLNO_FIELD, typeof(System.String));
            dc_1.Add(FINALDESTINATION_FIELD, typeof(System.String));
            // Volume is a String column while GrossProfit is Decimal, so volume text is kept
            // exactly as written and only GrossProfit holds a number with exact decimal places.
            dc_1.Add(VOLUME_FIELD, typeof(System.String));
            dc_1.Add(CONTAINERINFO_FIELD, typeof(System.String));
            dc_1.Add(GROSSPROFIT_FIELD, typeof(System.Decimal));
            dc_1.Add(PRINCIPAL_FIELD, typeof(System.String));
            dc_1.Add(MEMO_FIELD, typeof(System.String));
            Tables.Add(dt_1);
                     }
                 
        public const string CRMJOBHIS_TABLE = "CRMJobHis";        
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
        public const string MASTERBLNO_FIELD = "MasterBLNo";
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        public const string VOLUME_FIELD = "Volume";
        public const string CONTAINERINFO_FIELD = "ContainerInfo";
        public const string GROSSPROFIT_FIELD = "GrossProfit";
        public const string PRINCIPAL_FIELD = "Principal";
        public const string MEMO_FIELD = "Memo";
        
    }
}
