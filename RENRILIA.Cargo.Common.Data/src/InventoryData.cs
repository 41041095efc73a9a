/*
 * Defines a DataSet whose one table, keyed by INVENTORY_TABLE, has its schema built in code. A new
 * instance gets that table from the public constructor through BuildDataTables. The serialization
 * constructor leaves table restoration to the base DataSet and does not call BuildDataTables. The
 * string constants name the table and most of its columns, so rows can be indexed without literal
 * strings. The columns added at the end of BuildDataTables have no constants and are addressed by
 * literal name only.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Typed DataSet for inventory in/out movement rows.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class InventoryData : DataSet {
        
        /// <summary>
        /// Name used to look the table up in Tables; changing it changes the key every lookup by
        /// this constant uses.
        /// </summary>
        public const string INVENTORY_TABLE = "Inventory";
        
        public const string INVENTORYID_FIELD = "InventoryID";
        
        public const string INVENTORYMNGID_FIELD = "InventoryMngID";
        
        public const string ENTERGOODSNO_FIELD = "EnterGoodsNo";
        
        public const string JOBGOODSID_FIELD = "JobGoodsID";
        
        public const string CONTAINERNUMBER_FIELD = "ContainerNumber";
        
        public const string INVENTORYDIRECTIONID_FIELD = "InventoryDirectionID";
        
        public const string JOBID_FIELD = "JobID";
        
        public const string PACKTYPEID_FIELD = "PackTypeID";
        
        public const string PIECE_FIELD = "Piece";
        
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        
        public const string MEASUREMENT_FIELD = "Measurement";
        
        public const string CREATOR_FIELD = "Creator";
        
        public const string CREATEDATE_FIELD = "CreateDate";
        
        public const string UPDATEID_FIELD = "UpdateID";
        
        public const string UPDATEDATE_FIELD = "UpdateDate";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string OUTINVENTORYDATE_FIELD = "OutInventoryDate";
        
        public const string CCFAMOUNT_FIELD = "CCFAmount";
        
        public const string UNITPRICE_FIELD = "UnitPrice";
        
        public const string UNITNUMBER_FIELD = "UnitNumber";
        
        public const string CFAMOUNT_FIELD = "CFAmount";
        
        public const string GOODSDESCNAME_FIELD = "GoodsDescName";
        
        /// <summary>
        /// Builds the inventory table for a new instance.
        /// </summary>
        public InventoryData() {
            // Without this call a new instance has no tables, and a by-name lookup in Tables
            // returns null.
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Serialization constructor; the schema is restored from the stream.
        /// </summary>
        public InventoryData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Unlike the small-goods table, weight, measurement and amounts here are decimal and Piece
        /// is int. Values can be summed without parsing, but unset cells are DBNull.
        /// </summary>
        private void BuildDataTables() {
            // The table is filled with columns first and attached to the DataSet last;
            // DataColumnCollection.Add throws DuplicateNameException if a column name repeats, so
            // each name added here must be distinct.
            DataTable t1 = new DataTable(INVENTORY_TABLE);
            DataColumnCollection c1 = t1.Columns;
            c1.Add(INVENTORYID_FIELD, typeof(string));
            c1.Add(INVENTORYMNGID_FIELD, typeof(string));
            c1.Add(ENTERGOODSNO_FIELD, typeof(string));
            c1.Add(JOBGOODSID_FIELD, typeof(string));
            c1.Add(CONTAINERNUMBER_FIELD, typeof(string));
            c1.Add(INVENTORYDIRECTIONID_FIELD, typeof(string));
            c1.Add(JOBID_FIELD, typeof(string));
            c1.Add(PACKTYPEID_FIELD, typeof(string));
            // Piece holds whole counts only; the decimal Piece2 column added below can hold
            // fractional values.
            c1.Add(PIECE_FIELD, typeof(int));
            c1.Add(GROSSWEIGHT_FIELD, typeof(decimal));
            c1.Add(MEASUREMENT_FIELD, typeof(decimal));
            c1.Add(CREATOR_FIELD, typeof(string));
            // CreateDate and UpdateDate are typed DateTime, so they compare and sort as dates
            // rather than as text.
            c1.Add(CREATEDATE_FIELD, typeof(System.DateTime));
            c1.Add(UPDATEID_FIELD, typeof(string));
            c1.Add(UPDATEDATE_FIELD, typeof(System.DateTime));
            c1.Add(MEMO_FIELD, typeof(string));
            // Stays DBNull until the goods leave inventory, so null checks come before any date
            // use.
            c1.Add(OUTINVENTORYDATE_FIELD, typeof(System.DateTime));
            c1.Add(CCFAMOUNT_FIELD, typeof(decimal));
            c1.Add(UNITPRICE_FIELD, typeof(decimal));
            c1.Add(UNITNUMBER_FIELD, typeof(decimal));
            c1.Add(CFAMOUNT_FIELD, typeof(decimal));
            c1.Add(GOODSDESCNAME_FIELD, typeof(string));
            // columns the inventory screens read and write
            t1.Columns.Add("InventoryMngDetialID", typeof(string));
            t1.Columns.Add("InventoryGoodsNO", typeof(string));
            t1.Columns.Add("POD", typeof(string));
            t1.Columns.Add("PickTypeID", typeof(string));
            // GoodsPiece is a string, unlike the int Piece and decimal Piece2, so its values need
            // parsing before any arithmetic.
            t1.Columns.Add("GoodsPiece", typeof(string));
            t1.Columns.Add("Piece2", typeof(decimal));
            t1.Columns.Add("InventoryStatus", typeof(string));
            t1.Columns.Add("TEUNo", typeof(decimal));
            t1.Columns.Add("WarehouseNameID", typeof(string));
            // Once added, the table belongs to this DataSet and cannot be added to another one
            // without first being removed.
            this.Tables.Add(t1);
        }
    }
}
