/*
 * Defines a DataSet with one JHTruckJobGoods table of eleven columns, built from the constants
 * below in their declared order. New instances get the schema from BuildDataTables. Deserialized
 * ones get the table and rows back through the base DataSet constructor.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data {    
    //type declaration
    [Serializable(), 
    DesignerCategoryAttribute("Code")]
    public class JHTruckJobGoodsData : DataSet {
							
	// Type Constants
	public const string JHTRUCKJOBGOODS_TABLE = "JHTruckJobGoods";
	public const string JHTRUCKJOBGOODSID_FIELD = "JHTruckJobGoodsID";
	public const string JHTRUCKJOBID_FIELD = "JHTruckJobID";
	public const string PACKTYPEID_FIELD = "PackTypeID";
	public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
	public const string CONTAINERNUMBER_FIELD = "ContainerNumber";
	public const string SEALNUMBER_FIELD = "SealNumber";
	public const string PIECE_FIELD = "Piece";
	public const string GROSSWEIGHT_FIELD = "GrossWeight";
	public const string MEASUREMENT_FIELD = "Measurement";
	public const string MEMO_FIELD = "Memo";
	public const string JOBTRUCKID_FIELD = "JobTruckID";

	      /// <summary>
	      /// Leaves table creation to the base constructor. Calling BuildDataTables here as well
	      /// would add a duplicate table name.
	      /// </summary>
	      public JHTruckJobGoodsData(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
	      public JHTruckJobGoodsData() {
            BuildDataTables();
        }
				         
		private void BuildDataTables() {
		// 
		// Build Base DataTable
		//			
			DataTable tableJHTruckJobGoods = new DataTable(JHTRUCKJOBGOODS_TABLE);
            DataColumnCollection columnsJHTruckJobGoods = tableJHTruckJobGoods.Columns;

			// JHTruckJobGoodsID is column 0 and JHTruckJobID is column 1. No key or relation
			// between them is declared in this schema.
			columnsJHTruckJobGoods.Add(JHTRUCKJOBGOODSID_FIELD, typeof(System.String));
			columnsJHTruckJobGoods.Add(JHTRUCKJOBID_FIELD, typeof(System.String));
			columnsJHTruckJobGoods.Add(PACKTYPEID_FIELD, typeof(System.String));
			columnsJHTruckJobGoods.Add(CONTAINERSIZEID_FIELD, typeof(System.String));
			columnsJHTruckJobGoods.Add(CONTAINERNUMBER_FIELD, typeof(System.String));
			columnsJHTruckJobGoods.Add(SEALNUMBER_FIELD, typeof(System.String));
			// Piece is the only integer column. GrossWeight and Measurement are decimal, so
			// fractional values are kept without binary rounding.
			columnsJHTruckJobGoods.Add(PIECE_FIELD, typeof(int));
			columnsJHTruckJobGoods.Add(GROSSWEIGHT_FIELD, typeof(decimal));
			columnsJHTruckJobGoods.Add(MEASUREMENT_FIELD, typeof(decimal));
			columnsJHTruckJobGoods.Add(MEMO_FIELD, typeof(System.String));
			columnsJHTruckJobGoods.Add(JOBTRUCKID_FIELD, typeof(System.String));

			// The table is attached only once all eleven columns exist.
			this.Tables.Add(tableJHTruckJobGoods);

		}
}

    }
