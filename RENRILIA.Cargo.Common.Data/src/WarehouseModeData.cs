/*
 * Defines a DataSet with one WarehouseMode table of four string columns, added in the order the
 * constants are declared. BuildDataTables creates the schema for new instances. The serialization
 * constructor lets the base DataSet restore it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data {    
    //type declaration
    [Serializable(), 
    DesignerCategoryAttribute("Code")]
    public class WarehouseModeData : DataSet {
							
	// Type Constants
	public const string WAREHOUSEMODE_TABLE = "WarehouseMode";
	public const string WAREHOUSEMODEID_FIELD = "WarehouseModeID";
	public const string WAREHOUSEMODENAME_FIELD = "WarehouseModeName";
	public const string WHERESTRING_FIELD = "WhereString";
	public const string MEMO_FIELD = "Memo";

	      /// <summary>
	      /// Leaves the table to the base constructor, because rebuilding it would duplicate the
	      /// table name.
	      /// </summary>
	      public WarehouseModeData(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
	      public WarehouseModeData() {
            BuildDataTables();
        }
				         
		private void BuildDataTables() {
		// 
		// Build Base DataTable
		//			
			DataTable tableWarehouseMode = new DataTable(WAREHOUSEMODE_TABLE);
            DataColumnCollection columnsWarehouseMode = tableWarehouseMode.Columns;

			columnsWarehouseMode.Add(WAREHOUSEMODEID_FIELD, typeof(System.String));
			columnsWarehouseMode.Add(WAREHOUSEMODENAME_FIELD, typeof(System.String));
			// WhereString is plain text. The schema places no length or content limit on it.
			columnsWarehouseMode.Add(WHERESTRING_FIELD, typeof(System.String));
			columnsWarehouseMode.Add(MEMO_FIELD, typeof(System.String));

			// After this the table is reachable as Tables[WAREHOUSEMODE_TABLE].
			this.Tables.Add(tableWarehouseMode);

		}
}

    }
