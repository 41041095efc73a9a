/*
 * Defines a typed DataSet whose single InventoryMngDetailOut table has thirty-one columns mixing
 * string IDs, int counts, decimal amounts and DateTime stamps. BuildDataTables runs only from the
 * parameterless constructor and adds the columns in declaration order, which fixes each ordinal.
 * The deserialization constructor instead relies on the base DataSet to rebuild the table from the
 * stream. No key, constraint or relation is declared.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{

    [Serializable]
    [System.ComponentModel.DesignerCategory("Code")]
    public class InventoryMngDetailOutData : DataSet 
    {
        public const string INVENTORYMNGDETAILOUT_TABLE="InventoryMngDetailOut";
        public const string INVENTORYMNGDETAILOUTID_FIELD="InventoryMngDetailOutID";
        public const string INVENTORYMNGID_FIELD="InventoryMngID";
        public const string ENTERGOODSNO_FIELD="EnterGoodsNo";
        public const string JOBGOODSID_FIELD="JobGoodsID";
        public const string CONTAINERNUMBER_FIELD="ContainerNumber";
        public const string INVENTORYDIRECTIONID_FIELD="InventoryDirectionID";
        public const string JOBID_FIELD="JobID";
        public const string PACKTYPEID_FIELD="PackTypeID";
        public const string PIECE_FIELD="Piece";
        public const string GROSSWEIGHT_FIELD="GrossWeight";
        public const string MEASUREMENT_FIELD="Measurement";
        public const string CREATOR_FIELD="Creator";
        public const string CREATEDATE_FIELD="CreateDate";
        public const string UPDATEID_FIELD="UpdateID";
        public const string UPDATEDATE_FIELD="UpdateDate";
        public const string MEMO_FIELD="Memo";
        public const string OUTINVENTORYDATE_FIELD="OutInventoryDate";
        public const string CCFAMOUNT_FIELD="CCFAmount";
        public const string UNITPRICE_FIELD="UnitPrice";
        public const string UNITNUMBER_FIELD="UnitNumber";
        public const string CFAMOUNT_FIELD="CFAmount";
        public const string GOODSDESCNAME_FIELD="GoodsDescName";
        /// <summary>
        /// The column name is InventoryMngDetialID as written; a lookup by any other spelling finds
        /// no column, so go through the constant.
        /// </summary>
        public const string INVENTORYMNGDETIALID_FIELD="InventoryMngDetialID";
        public const string INVENTORYSTATUS_FIELD="InventoryStatus";
        public const string INVENTORYGOODSNO_FIELD="InventoryGoodsNO";
        public const string TEUNO_FIELD="TEUNo";
        public const string POD_FIELD="POD";
        public const string PIECE2_FIELD="Piece2";
        public const string WAREHOUSENAMEID_FIELD="WarehouseNameID";
        public const string GOODSPIECE_FIELD="GoodsPiece";
        public const string PICKTYPEID_FIELD="PickTypeID";
    
        public InventoryMngDetailOutData(SerializationInfo info, StreamingContext context) : 
                base(info, context) 
        {
        }
        
		public InventoryMngDetailOutData() 
		{
			BuildDataTables();
		}
        
		private void BuildDataTables()
		{
		    DataTable tableInventoryMngDetailOut=new DataTable(INVENTORYMNGDETAILOUT_TABLE);
		    DataColumnCollection columnsInventoryMngDetailOut=tableInventoryMngDetailOut.Columns;

		    columnsInventoryMngDetailOut.Add(INVENTORYMNGDETAILOUTID_FIELD,typeof(string));
		    columnsInventoryMngDetailOut.Add(INVENTORYMNGID_FIELD,typeof(string));
		    columnsInventoryMngDetailOut.Add(ENTERGOODSNO_FIELD,typeof(string));
		    columnsInventoryMngDetailOut.Add(JOBGOODSID_FIELD,typeof(string));
		    columnsInventoryMngDetailOut.Add(CONTAINERNUMBER_FIELD,typeof(string));
		    columnsInventoryMngDetailOut.Add(INVENTORYDIRECTIONID_FIELD,typeof(string));
		    columnsInventoryMngDetailOut.Add(JOBID_FIELD,typeof(string));
		    columnsInventoryMngDetailOut.Add(PACKTYPEID_FIELD,typeof(string));
		    // Piece is an int column while GoodsPiece is a string, so the two cannot be compared
		    // without conversion; casting a DBNull Piece to int throws InvalidCastException.
		    columnsInventoryMngDetailOut.Add(PIECE_FIELD,typeof(int));
		    // Weight and measurement are decimal, so sums stay exact in base ten: 0.1 + 0.2 gives
		    // 0.3, not the nearby binary fraction a double would give.
		    columnsInventoryMngDetailOut.Add(GROSSWEIGHT_FIELD,typeof(decimal));
		    columnsInventoryMngDetailOut.Add(MEASUREMENT_FIELD,typeof(decimal));
		    columnsInventoryMngDetailOut.Add(CREATOR_FIELD,typeof(string));
		    columnsInventoryMngDetailOut.Add(CREATEDATE_FIELD,typeof(System.DateTime));
		    columnsInventoryMngDetailOut.Add(UPDATEID_FIELD,typeof(string));
		    columnsInventoryMngDetailOut.Add(UPDATEDATE_FIELD,typeof(System.DateTime));
		    columnsInventoryMngDetailOut.Add(MEMO_FIELD,typeof(string));
		    // The out date is a separate DateTime from CreateDate and UpdateDate, and a row may
		    // carry any of them as DBNull.
		    columnsInventoryMngDetailOut.Add(OUTINVENTORYDATE_FIELD,typeof(System.DateTime));
		    // No column here has an Expression, so none of the amount columns is derived from
		    // another; each holds whatever the caller stores.
		    columnsInventoryMngDetailOut.Add(CCFAMOUNT_FIELD,typeof(decimal));
		    columnsInventoryMngDetailOut.Add(UNITPRICE_FIELD,typeof(decimal));
		    columnsInventoryMngDetailOut.Add(UNITNUMBER_FIELD,typeof(decimal));
		    columnsInventoryMngDetailOut.Add(CFAMOUNT_FIELD,typeof(decimal));
		    columnsInventoryMngDetailOut.Add(GOODSDESCNAME_FIELD,typeof(string));
		    columnsInventoryMngDetailOut.Add(INVENTORYMNGDETIALID_FIELD,typeof(string));
		    columnsInventoryMngDetailOut.Add(INVENTORYSTATUS_FIELD,typeof(string));
		    columnsInventoryMngDetailOut.Add(INVENTORYGOODSNO_FIELD,typeof(string));
		    // TEUNo and Piece2 are int columns; assigning a string such as "3" is converted on
		    // set, while a non-numeric string makes the assignment fail.
		    columnsInventoryMngDetailOut.Add(TEUNO_FIELD,typeof(int));
		    columnsInventoryMngDetailOut.Add(POD_FIELD,typeof(string));
		    columnsInventoryMngDetailOut.Add(PIECE2_FIELD,typeof(int));
		    columnsInventoryMngDetailOut.Add(WAREHOUSENAMEID_FIELD,typeof(string));
		    columnsInventoryMngDetailOut.Add(GOODSPIECE_FIELD,typeof(string));
		    // PickTypeID is the last column, at ordinal 30; new columns appended after it leave
		    // all existing ordinals unchanged.
		    columnsInventoryMngDetailOut.Add(PICKTYPEID_FIELD,typeof(string));
		   
		    Tables.Add(tableInventoryMngDetailOut);
		}
    }
}
