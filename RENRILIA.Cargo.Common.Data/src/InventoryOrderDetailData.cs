/*
 * Builds a DataSet with one InventoryOrderDetail table of four string columns that pair an
 * InventoryOrderID with an InventoryMngID, plus a row ID and memo.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace RENRILIA.Cargo.Common.Data {
	[Serializable(), DesignerCategoryAttribute("Code")]
	public class InventoryOrderDetailData : DataSet {
		#region Table InventoryOrderDetail
		public const string INVENTORYORDERDETAIL_TABLE = "InventoryOrderDetail";
		public const string INVENTORYORDERDETAILID_FIELD = "InventoryOrderDetailID";
		public const string INVENTORYORDERID_FIELD = "InventoryOrderID";
		public const string INVENTORYMNGID_FIELD = "InventoryMngID";
		public const string MEMO_FIELD = "Memo";

		#endregion

		#region Serialization stuff
		public InventoryOrderDetailData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public InventoryOrderDetailData()
		{
			// Without this call the DataSet has no tables.
			BuildDataTables();
		}
		#endregion

		#region GenerateStructure routines

		private void BuildDataTables()
		{	
			// --------- Create Table structures
			DataTable table = new DataTable(INVENTORYORDERDETAIL_TABLE);  
    		DataColumnCollection columns = table.Columns;

			columns.Add(INVENTORYORDERDETAILID_FIELD, typeof(System.String));
			// InventoryOrderID has the same column name as in InventoryOrderData, but no relation
			// joins the two DataSets, so a caller links rows by comparing the strings.
			columns.Add(INVENTORYORDERID_FIELD, typeof(System.String));
			columns.Add(INVENTORYMNGID_FIELD, typeof(System.String));
			columns.Add(MEMO_FIELD, typeof(System.String));
			Tables.Add(table);
		}

		#endregion
	}
}
