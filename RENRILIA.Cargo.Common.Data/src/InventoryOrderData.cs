/*
 * Builds a DataSet with one InventoryOrder table. Nine columns are named by public constants, and
 * seven more, for packing and container figures, are added by literal name with no constant. The
 * parameterless constructor builds all sixteen; the serialization constructor only calls the base
 * DataSet.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace RENRILIA.Cargo.Common.Data {
	[Serializable(), DesignerCategoryAttribute("Code")]
	public class InventoryOrderData : DataSet {
		#region Table InventoryOrder
		public const string INVENTORYORDER_TABLE = "InventoryOrder";
		public const string INVENTORYORDERID_FIELD = "InventoryOrderID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string ORDERSTATUS_FIELD = "OrderStatus";
		public const string CREATEID_FIELD = "CreateID";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";
		public const string TRUCKJOBCREATEID_FIELD = "TruckJobCreateID";
		public const string TRUCKJOBCREATETIME_FIELD = "TruckJobCreateTime";
		public const string TRUCKJOBID_FIELD = "TruckJobID";

		#endregion

		#region Serialization stuff
		public InventoryOrderData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public InventoryOrderData()
		{
			BuildDataTables();
		}
		#endregion

		#region GenerateStructure routines

		private void BuildDataTables()
		{	
			// --------- Create Table structures
			DataTable table = new DataTable(INVENTORYORDER_TABLE);  
    		DataColumnCollection columns = table.Columns;

			columns.Add(INVENTORYORDERID_FIELD, typeof(System.String));
			columns.Add(COAGENTID_FIELD, typeof(System.String));
			columns.Add(ORDERSTATUS_FIELD, typeof(System.String));
			columns.Add(CREATEID_FIELD, typeof(System.String));
			columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
			columns.Add(MEMO_FIELD, typeof(System.String));
			columns.Add(TRUCKJOBCREATEID_FIELD, typeof(System.String));
			columns.Add(TRUCKJOBCREATETIME_FIELD, typeof(System.DateTime));
			columns.Add(TRUCKJOBID_FIELD, typeof(System.String));
			// columns the inventory screens read and write
			table.Columns.Add("PackTypeID", typeof(string));
			// table.Columns is the same collection as columns, so these columns join the same
			// table after TruckJobID. Callers must use these exact strings, such as "GrossWeight",
			// since no constant exists for them.
			table.Columns.Add("ContainerSizeID", typeof(string));
			// ContainerNumber is a string column in this table, so it holds text rather than a
			// numeric count.
			table.Columns.Add("ContainerNumber", typeof(string));
			table.Columns.Add("SealNumber", typeof(string));
			// Piece is Int32, and GrossWeight and Measurement are Decimal, so values set on them
			// are converted and a non-numeric string raises an error.
			table.Columns.Add("Piece", typeof(int));
			table.Columns.Add("GrossWeight", typeof(decimal));
			table.Columns.Add("Measurement", typeof(decimal));
			Tables.Add(table);
		}

		#endregion
	}
}
