/*
 * Defines a DataSet with one table, named by INVENTORYMNG_TABLE, whose columns mix string,
 * DateTime, int, decimal and bool types. BuildDataTables first adds 36 columns named by the public
 * constants. It then adds 15 more named by literal strings with no constants, so code that uses
 * those must repeat the exact text. The parameterless constructor builds this schema, and the
 * serialization constructor lets the DataSet base restore it. Typed columns convert assigned
 * values to their type or throw, and each unset cell holds DBNull.
 */
#region Using directives

using System;
using System.Data;

#endregion

namespace RENRILIA.Cargo.Common.Data {
    ///<summary>
    ///Represents a strong type of relevant data collection. 
    ///</summary> 
    [Serializable()]
    [System.ComponentModel.DesignerCategory("Code")]
    public class InventoryMngData : DataSet {
        #region --Private Variables declaration--
        //DataSet Table Name
        public const string INVENTORYMNG_TABLE				= "InventoryMng";
        public const string INVENTORYMNGID_FIELD				= "InventoryMngID";
        public const string JOBID_FIELD				= "JobID";
        public const string DATE_FIELD				= "Date";
        /// <summary>
        /// EnterTime is a string column while DATE_FIELD beside it is DateTime, so the two are
        /// stored and compared differently.
        /// </summary>
        public const string ENTERTIME_FIELD				= "EnterTime";
        public const string PACKTYPEID_FIELD				= "PackTypeID";
        /// <summary>
        /// Piece is int while GrossWeight and Measurement are decimal, so a weight such as 12.5
        /// keeps its fraction.
        /// </summary>
        public const string PIECE_FIELD				= "Piece";
        public const string GROSSWEIGHT_FIELD				= "GrossWeight";
        public const string MEASUREMENT_FIELD				= "Measurement";
        public const string SO_FIELD				= "SO";
        public const string JOBTRUCKID_FIELD				= "JobTruckID";
        public const string TRUCKNUMBER_FIELD				= "TruckNumber";
        public const string DRIVERNAME_FIELD				= "DriverName";
        public const string DRIVERMOBILE_FIELD				= "DriverMobile";
        public const string MEMO_FIELD				= "Memo";
        /// <summary>
        /// The column name is lower-case "supplier", as are supplierPIC and supplierTel; using the
        /// constants keeps the exact spelling.
        /// </summary>
        public const string SUPPLIER_FIELD				= "supplier";
        public const string ENTERGOODSNO_FIELD				= "EnterGoodsNo";
        /// <summary>
        /// JCFAmount, UnitPrice and UnitNumber are decimal; no column has an Expression, so no
        /// amount is computed from price and count inside the table.
        /// </summary>
        public const string JCFAMOUNT_FIELD				= "JCFAmount";
        public const string UNITPRICE_FIELD				= "UnitPrice";
        public const string UNITNUMBER_FIELD				= "UnitNumber";
        public const string PLACES_FIELD				= "Places";
        public const string SUPPLIERPIC_FIELD				= "supplierPIC";
        public const string SUPPLIERTEL_FIELD				= "supplierTel";
        public const string FROMADDRESS_FIELD				= "FromAddress";
        public const string FROMADDRESSPIC_FIELD				= "FromAddressPIC";
        public const string FROMADDRESSTEL_FIELD				= "FromAddressTel";
        /// <summary>
        /// Piece1, GrossWeight1 and Measurement1 repeat the int and decimal types of Piece,
        /// GrossWeight and Measurement as a separate second set of values.
        /// </summary>
        public const string PIECE1_FIELD				= "Piece1";
        public const string GROSSWEIGHT1_FIELD				= "GrossWeight1";
        public const string MEASUREMENT1_FIELD				= "Measurement1";
        public const string STATUS_FIELD				= "Status";
        public const string INVENTORYSTATUS_FIELD				= "InventoryStatus";
        public const string BRANCHID_FIELD				= "BranchID";
        public const string OUTENTERGOODSNO_FIELD				= "OutEnterGoodsNo";
        public const string YOUNO_FIELD				= "YouNo";
        public const string INVENTORYCONTACTID_FIELD				= "InventoryContactID";
        public const string ZJNAME_FIELD				= "ZJName";
        /// <summary>
        /// FreeDate is a DateTime column; an unset cell holds DBNull, which callers must test for
        /// before casting.
        /// </summary>
        public const string FREEDATE_FIELD				= "FreeDate";
        #endregion

        #region Serialization Constructor
        /// <summary>
        /// Schema and rows come from info through the base; running BuildDataTables too would add a
        /// duplicate table and throw.
        /// </summary>
        public InventoryMngData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
        {
        }
        #endregion
        #region Contructor
        /// <summary>
        /// Building the schema here makes Tables[INVENTORYMNG_TABLE] available; without it the
        /// lookup returns null.
        /// </summary>
        public InventoryMngData() {
            BuildDataTables();
        }

        /// <summary>
        /// Builds the table in two passes, constant-named columns first and then the literal-named
        /// ones. Column positions follow this order, so CoagentID, the first literal column, sits
        /// at index 36.
        /// </summary>
        private void BuildDataTables() {
            DataTable oTable = new DataTable(INVENTORYMNG_TABLE);
            DataColumnCollection colscoll = oTable.Columns;
            colscoll.Add(INVENTORYMNGID_FIELD				, typeof(string));
            colscoll.Add(JOBID_FIELD				, typeof(string));
            colscoll.Add(DATE_FIELD				, typeof(DateTime));
            colscoll.Add(ENTERTIME_FIELD				, typeof(string));
            colscoll.Add(PACKTYPEID_FIELD				, typeof(string));
            colscoll.Add(PIECE_FIELD				, typeof(int));
            colscoll.Add(GROSSWEIGHT_FIELD				, typeof(decimal));
            colscoll.Add(MEASUREMENT_FIELD				, typeof(decimal));
            colscoll.Add(SO_FIELD				, typeof(string));
            colscoll.Add(JOBTRUCKID_FIELD				, typeof(string));
            colscoll.Add(TRUCKNUMBER_FIELD				, typeof(string));
            colscoll.Add(DRIVERNAME_FIELD				, typeof(string));
            colscoll.Add(DRIVERMOBILE_FIELD				, typeof(string));
            colscoll.Add(MEMO_FIELD				, typeof(string));
            colscoll.Add(SUPPLIER_FIELD				, typeof(string));
            colscoll.Add(ENTERGOODSNO_FIELD				, typeof(string));
            colscoll.Add(JCFAMOUNT_FIELD				, typeof(decimal));
            colscoll.Add(UNITPRICE_FIELD				, typeof(decimal));
            colscoll.Add(UNITNUMBER_FIELD				, typeof(decimal));
            colscoll.Add(PLACES_FIELD				, typeof(string));
            colscoll.Add(SUPPLIERPIC_FIELD				, typeof(string));
            colscoll.Add(SUPPLIERTEL_FIELD				, typeof(string));
            colscoll.Add(FROMADDRESS_FIELD				, typeof(string));
            colscoll.Add(FROMADDRESSPIC_FIELD				, typeof(string));
            colscoll.Add(FROMADDRESSTEL_FIELD				, typeof(string));
            colscoll.Add(PIECE1_FIELD				, typeof(int));
            colscoll.Add(GROSSWEIGHT1_FIELD				, typeof(decimal));
            colscoll.Add(MEASUREMENT1_FIELD				, typeof(decimal));
            colscoll.Add(STATUS_FIELD				, typeof(string));
            colscoll.Add(INVENTORYSTATUS_FIELD				, typeof(string));
            colscoll.Add(BRANCHID_FIELD				, typeof(string));
            colscoll.Add(OUTENTERGOODSNO_FIELD				, typeof(string));
            colscoll.Add(YOUNO_FIELD				, typeof(string));
            colscoll.Add(INVENTORYCONTACTID_FIELD				, typeof(string));
            colscoll.Add(ZJNAME_FIELD				, typeof(string));
            colscoll.Add(FREEDATE_FIELD				, typeof(DateTime));

            // columns the inventory screens read and write
            oTable.Columns.Add("CoagentID", typeof(string));
            // These names, like CoagentID, exist only as literals here. DataRow access with a
            // misspelled name throws an ArgumentException rather than returning a value.
            oTable.Columns.Add("CreateID", typeof(string));
            oTable.Columns.Add("CreateTime", typeof(DateTime));
            oTable.Columns.Add("UpdateID", typeof(string));
            oTable.Columns.Add("UpdateTime", typeof(DateTime));
            oTable.Columns.Add("SalesID", typeof(string));
            oTable.Columns.Add("SettleFlagDate", typeof(DateTime));
            oTable.Columns.Add("InventoryType", typeof(string));
            oTable.Columns.Add("WarehouseNameID", typeof(string));
            oTable.Columns.Add("OutType", typeof(string));
            oTable.Columns.Add("OrderDate", typeof(DateTime));
            // The bool columns start as DBNull rather than false, so a new row reads as neither
            // true nor false until a value is set.
            oTable.Columns.Add("ISNeedCollection", typeof(bool));
            oTable.Columns.Add("ISCollection", typeof(bool));
            oTable.Columns.Add("Receiver", typeof(string));
            oTable.Columns.Add("IsDispatch", typeof(bool));
            // The table is added only after all 51 columns exist.
            this.Tables.Add(oTable);
        }
        #endregion
    }
}
