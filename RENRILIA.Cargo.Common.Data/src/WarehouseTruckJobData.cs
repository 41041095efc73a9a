namespace RENRILIA.Cargo.Common.Data
{
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    [Serializable, DesignerCategory("Code")]
    public class WarehouseTruckJobData : System.Data.DataSet
    {
        public const string WAREHOUSETRUCKJOB_TABLE = "WarehouseTruckJob";

        /// <summary>
        /// Nothing here declares this column a primary key, so this DataSet does not enforce
        /// uniqueness of its values.
        /// </summary>
        public const string WAREHOUSETRUCKJOBID_FIELD = "WarehouseTruckJobID";

        public const string BILLDATE_FIELD = "BillDate";

        public const string CUSTOMERID_FIELD = "CustomerID";

        public const string MARK_FIELD = "Mark";

        public const string TRUCKPOL_FIELD = "TruckPOL";

        /// <summary>
        /// This column holds a string, unlike BillDate and TruckPODDate, so values are stored as
        /// given with no DateTime conversion.
        /// </summary>
        public const string TRUCKPOLDATE_FIELD = "TruckPOLDate";

        public const string TRUCKPOLTIME_FIELD = "TruckPOLTime";

        public const string TRUCKPOD_FIELD = "TruckPOD";

        public const string TRUCKPODDATE_FIELD = "TruckPODDate";

        public const string WAREHOUSETRUCKSTATUS_FIELD = "WarehouseTruckStatus";

        public const string SHIPPERID_FIELD = "ShipperID";

        public const string CONSIGNEEID_FIELD = "ConsigneeID";

        public const string WARETRUCKPAYMODE_FIELD = "WareTruckPayMode";

        /// <summary>
        /// All of these amount columns are strings, and nothing here computes SumAmount from the
        /// others, so keeping the total consistent is up to the code that fills the row.
        /// </summary>
        public const string AMOUNTTOUP_FIELD = "AmountToUp";

        public const string FREIGHTAMOUNT_FIELD = "FreightAmount";

        public const string BZAMOUNT_FIELD = "BZAmount";

        public const string SHAMOUNT_FIELD = "SHAmount";

        public const string JHAMOUNT_FIELD = "JHAmount";

        public const string BJAMOUNT_FIELD = "BJAmount";

        public const string SUMAMOUNT_FIELD = "SumAmount";

        public const string TRUCKMODE_FIELD = "TruckMode";

        public const string TRUCKID_FIELD = "TruckID";

        public const string TRUCKNUMBER_FIELD = "TruckNumber";

        public const string TRUCKERNAME_FIELD = "TruckerName";

        public const string TRUCKERTEL_FIELD = "TruckerTEL";

        public const string TRUCKERMOBILE_FIELD = "TruckerMobile";

        public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";

        public const string BRANCHID_FIELD = "BranchID";

        public const string CREATOR_FIELD = "Creator";

        public const string CREATORDATE_FIELD = "CreatorDate";

        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Typed bool, so it holds true, false or DBNull; casting the row value straight to bool
        /// throws when it is DBNull.
        /// </summary>
        public const string ISLOCKED_FIELD = "IsLocked";

        public const string STATUS_FIELD = "Status";

        public const string SHIPPERADDRESS_FIELD = "Shipperaddress";

        public const string SHIPPERPHO_FIELD = "Shipperpho";

        public const string GOODSNUM_FIELD = "GoodsNum";

        public const string GOODSPACKTYPE_FIELD = "GoodsPackType";

        public const string GOODSPIECES_FIELD = "GoodsPieces";

        public const string GOODSMEA_FIELD = "GoodsMea";

        public const string GOODSBOX_FIELD = "GoodsBox";

        public const string GOODSJIAODAI_FIELD = "Goodsjiaodai";

        public const string TIHUOREN_FIELD = "Tihuoren";

        public const string FINISHTIME_FIELD = "FinishTime";

        /// <summary>
        /// Deserialization constructor. BuildDataTables is not called here because the base class
        /// already restores the table, and adding it again would throw DuplicateNameException.
        /// </summary>
        public WarehouseTruckJobData(SerializationInfo info, StreamingContext context) :
                base(info, context)
        {
        }

        public WarehouseTruckJobData()
        {
            BuildDataTables();
        }

        /// <summary>
        /// Adds 43 columns in the order listed, which fixes their ordinals. BillDate, TruckPODDate,
        /// CreatorDate and FinishTime are DateTime and IsLocked is bool; assigning a value that
        /// cannot convert to a column's type throws, while the string columns accept any text.
        /// Every column allows DBNull by default.
        /// </summary>
        private void BuildDataTables()
        {
            System.Data.DataTable table = new System.Data.DataTable(WAREHOUSETRUCKJOB_TABLE);

            System.Data.DataColumnCollection columns = table.Columns;

            columns.Add(WAREHOUSETRUCKJOBID_FIELD, typeof(string));
            columns.Add(BILLDATE_FIELD, typeof(System.DateTime));
            columns.Add(CUSTOMERID_FIELD, typeof(string));
            columns.Add(MARK_FIELD, typeof(string));
            columns.Add(TRUCKPOL_FIELD, typeof(string));
            // TruckPOLDate and TruckPOLTime are separate string columns, so sorting or filtering
            // on them compares text; for example, "10" sorts before "9".
            columns.Add(TRUCKPOLDATE_FIELD, typeof(string));
            columns.Add(TRUCKPOLTIME_FIELD, typeof(string));
            columns.Add(TRUCKPOD_FIELD, typeof(string));
            columns.Add(TRUCKPODDATE_FIELD, typeof(System.DateTime));
            columns.Add(WAREHOUSETRUCKSTATUS_FIELD, typeof(string));
            columns.Add(SHIPPERID_FIELD, typeof(string));
            columns.Add(CONSIGNEEID_FIELD, typeof(string));
            columns.Add(WARETRUCKPAYMODE_FIELD, typeof(string));
            columns.Add(AMOUNTTOUP_FIELD, typeof(string));
            columns.Add(FREIGHTAMOUNT_FIELD, typeof(string));
            columns.Add(BZAMOUNT_FIELD, typeof(string));
            columns.Add(SHAMOUNT_FIELD, typeof(string));
            columns.Add(JHAMOUNT_FIELD, typeof(string));
            columns.Add(BJAMOUNT_FIELD, typeof(string));
            columns.Add(SUMAMOUNT_FIELD, typeof(string));
            columns.Add(TRUCKMODE_FIELD, typeof(string));
            columns.Add(TRUCKID_FIELD, typeof(string));
            columns.Add(TRUCKNUMBER_FIELD, typeof(string));
            columns.Add(TRUCKERNAME_FIELD, typeof(string));
            columns.Add(TRUCKERTEL_FIELD, typeof(string));
            columns.Add(TRUCKERMOBILE_FIELD, typeof(string));
            columns.Add(CONTAINERSIZEID_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(CREATOR_FIELD, typeof(string));
            columns.Add(CREATORDATE_FIELD, typeof(System.DateTime));
            columns.Add(MEMO_FIELD, typeof(string));
            columns.Add(ISLOCKED_FIELD, typeof(bool));
            columns.Add(STATUS_FIELD, typeof(string));
            columns.Add(SHIPPERADDRESS_FIELD, typeof(string));
            columns.Add(SHIPPERPHO_FIELD, typeof(string));
            columns.Add(GOODSNUM_FIELD, typeof(string));
            columns.Add(GOODSPACKTYPE_FIELD, typeof(string));
            columns.Add(GOODSPIECES_FIELD, typeof(string));
            columns.Add(GOODSMEA_FIELD, typeof(string));
            columns.Add(GOODSBOX_FIELD, typeof(string));
            columns.Add(GOODSJIAODAI_FIELD, typeof(string));
            columns.Add(TIHUOREN_FIELD, typeof(string));
            columns.Add(FINISHTIME_FIELD, typeof(System.DateTime));
            Tables.Add(table);
        }
    }
}
