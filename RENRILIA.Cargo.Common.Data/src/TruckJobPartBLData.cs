/*
 * Defines a typed DataSet holding one TruckJobPartBL table of fourteen columns, each named by a
 * constant. The parameterless constructor builds the schema in order, and deserialization leaves
 * it to the base DataSet.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{

    [Serializable]
    [System.ComponentModel.DesignerCategory("Code")]
    public class TruckJobPartBLData : DataSet 
    {
        public const string TRUCKJOBPARTBL_TABLE="TruckJobPartBL";
        public const string TRUCKJOBPARTBLID_FIELD="TruckJobPartBLID";
        /// <summary>
        /// A row carries TruckJobBLID, TruckJobBLNo and TruckJobID side by side; no relation is
        /// declared, so nothing keeps them in agreement.
        /// </summary>
        public const string TRUCKJOBBLID_FIELD="TruckJobBLID";
        public const string PACKTYPEID_FIELD="PackTypeID";
        public const string PIECE_FIELD="Piece";
        public const string GROSSWEIGHT_FIELD="GrossWeight";
        public const string MEASUREMENT_FIELD="Measurement";
        public const string PIECESM_FIELD="PieceSM";
        public const string SERIALNUMBER_FIELD="SerialNumber";
        public const string GOODSNAME_FIELD="GoodsName";
        public const string PACKTYPEIDSM_FIELD="PackTypeIDSM";
        public const string MEMO_FIELD="Memo";
        public const string MAOWEIGHT_FIELD="MaoWeight";
        public const string TRUCKJOBBLNO_FIELD="TruckJobBLNo";
        public const string TRUCKJOBID_FIELD="TruckJobID";
    
        public TruckJobPartBLData(SerializationInfo info, StreamingContext context) : 
                base(info, context) 
        {
        }
        
		public TruckJobPartBLData() 
		{
			BuildDataTables();
		}
        
		private void BuildDataTables()
		{
		    DataTable tableTruckJobPartBL=new DataTable(TRUCKJOBPARTBL_TABLE);
		    DataColumnCollection columnsTruckJobPartBL=tableTruckJobPartBL.Columns;

		    columnsTruckJobPartBL.Add(TRUCKJOBPARTBLID_FIELD,typeof(string));
		    columnsTruckJobPartBL.Add(TRUCKJOBBLID_FIELD,typeof(string));
		    columnsTruckJobPartBL.Add(PACKTYPEID_FIELD,typeof(string));
		    // Piece and PieceSM are int, while PackTypeID and PackTypeIDSM are strings; each pair
		    // sits apart, at ordinals 3 and 6 and at 2 and 9.
		    columnsTruckJobPartBL.Add(PIECE_FIELD,typeof(int));
		    // GrossWeight, Measurement and MaoWeight are independent decimal columns; none has an
		    // Expression, so each holds only what the caller stores.
		    columnsTruckJobPartBL.Add(GROSSWEIGHT_FIELD,typeof(decimal));
		    columnsTruckJobPartBL.Add(MEASUREMENT_FIELD,typeof(decimal));
		    columnsTruckJobPartBL.Add(PIECESM_FIELD,typeof(int));
		    columnsTruckJobPartBL.Add(SERIALNUMBER_FIELD,typeof(string));
		    columnsTruckJobPartBL.Add(GOODSNAME_FIELD,typeof(string));
		    columnsTruckJobPartBL.Add(PACKTYPEIDSM_FIELD,typeof(string));
		    columnsTruckJobPartBL.Add(MEMO_FIELD,typeof(string));
		    // MaoWeight comes after Memo at ordinal 11, so reads by position must not assume Memo
		    // is the last column.
		    columnsTruckJobPartBL.Add(MAOWEIGHT_FIELD,typeof(decimal));
		    columnsTruckJobPartBL.Add(TRUCKJOBBLNO_FIELD,typeof(string));
		    columnsTruckJobPartBL.Add(TRUCKJOBID_FIELD,typeof(string));
		   
		    Tables.Add(tableTruckJobPartBL);
		}
    }
}
