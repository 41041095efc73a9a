/*
 * Defines a typed DataSet with one TruckJobWebGoods table of fifteen columns, built by the
 * parameterless constructor and restored by the serialization constructor.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{

    [Serializable]
    [System.ComponentModel.DesignerCategory("Code")]
    public class TruckJobWebGoodsData : DataSet 
    {
        public const string TRUCKJOBWEBGOODS_TABLE="TruckJobWebGoods";
        public const string TRUCKJOBWEBGOODSID_FIELD="TruckJobWebGoodsID";
        public const string TRUCKJOBWEBID_FIELD="TruckJobWebID";
        public const string LENTH_FIELD="Lenth";
        public const string WIDTH_FIELD="Width";
        public const string HEIGHT_FIELD="Height";
        public const string PIECE_FIELD="Piece";
        public const string PACKTYPEID_FIELD="PackTypeID";
        public const string GROSSWEIGHT_FIELD="GrossWeight";
        public const string MEASUREMENT_FIELD="Measurement";
        public const string CHANGEGROSSWEIGHT_FIELD="ChangeGrossWeight";
        public const string CHANGEMEASUREMENT_FIELD="ChangeMeasurement";
        public const string CONTAINERNUMBER_FIELD="ContainerNumber";
        public const string CONTAINERSIZEID_FIELD="ContainerSizeID";
        public const string MEMO_FIELD="Memo";
        public const string SOURCE_FIELD="Source";
    
        public TruckJobWebGoodsData(SerializationInfo info, StreamingContext context) : 
                base(info, context) 
        {
        }
        
		public TruckJobWebGoodsData() 
		{
			BuildDataTables();
		}
        
		private void BuildDataTables()
		{
		    DataTable tableTruckJobWebGoods=new DataTable(TRUCKJOBWEBGOODS_TABLE);
		    DataColumnCollection columnsTruckJobWebGoods=tableTruckJobWebGoods.Columns;

		    columnsTruckJobWebGoods.Add(TRUCKJOBWEBGOODSID_FIELD,typeof(string));
		    columnsTruckJobWebGoods.Add(TRUCKJOBWEBID_FIELD,typeof(string));
		    // Lenth, Width and Height are independent decimal columns; no column in this table has
		    // an Expression, so none is derived from the others.
		    columnsTruckJobWebGoods.Add(LENTH_FIELD,typeof(decimal));
		    columnsTruckJobWebGoods.Add(WIDTH_FIELD,typeof(decimal));
		    columnsTruckJobWebGoods.Add(HEIGHT_FIELD,typeof(decimal));
		    // Piece is the only int column; casting a DBNull Piece to int throws
		    // InvalidCastException, so check for DBNull first.
		    columnsTruckJobWebGoods.Add(PIECE_FIELD,typeof(int));
		    columnsTruckJobWebGoods.Add(PACKTYPEID_FIELD,typeof(string));
		    columnsTruckJobWebGoods.Add(GROSSWEIGHT_FIELD,typeof(decimal));
		    columnsTruckJobWebGoods.Add(MEASUREMENT_FIELD,typeof(decimal));
		    // The Change weight and measurement columns sit beside the original ones as separate
		    // decimal values, so one row can hold both.
		    columnsTruckJobWebGoods.Add(CHANGEGROSSWEIGHT_FIELD,typeof(decimal));
		    columnsTruckJobWebGoods.Add(CHANGEMEASUREMENT_FIELD,typeof(decimal));
		    // The container number and size ID are strings with no constraint; any text, or
		    // DBNull, is accepted.
		    columnsTruckJobWebGoods.Add(CONTAINERNUMBER_FIELD,typeof(string));
		    columnsTruckJobWebGoods.Add(CONTAINERSIZEID_FIELD,typeof(string));
		    columnsTruckJobWebGoods.Add(MEMO_FIELD,typeof(string));
		    // Source is appended last, at ordinal 14, so columns added after it leave every
		    // existing ordinal unchanged.
		    columnsTruckJobWebGoods.Add(SOURCE_FIELD,typeof(string));
		   
		    Tables.Add(tableTruckJobWebGoods);
		}
    }
}
