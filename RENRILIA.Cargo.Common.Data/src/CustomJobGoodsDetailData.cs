/*
 * Creates a DataSet containing one CustomJobGoodsDetail table with fifteen columns of string,
 * Int32 and decimal type, each named by a public constant below. The parameterless constructor
 * calls BuildDataTables. The deserialization constructor leaves table restoration to the base
 * DataSet. The table holds values only: it defines no computed columns, key or relations, so
 * totals and links are the filling code's job.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [DesignerCategory("Code")]
    public class CustomJobGoodsDetailData : DataSet
    {
		#region constructor

		/// <summary>
		/// On deserialization the base DataSet recreates the table, so BuildDataTables is skipped
		/// here to avoid adding CustomJobGoodsDetail twice.
		/// </summary>
		public CustomJobGoodsDetailData(SerializationInfo info, StreamingContext context)
            :base(info, context)
		{
        }

        public CustomJobGoodsDetailData()
		{
			BuildDataTables();
		}

		#endregion
		
		private void BuildDataTables()
		{
            DataTable dt;
		    DataColumnCollection dcCollection;

            #region CustomJobGoodsDetail

            #region Create Table
            dt = new DataTable(CUSTOMJOBGOODSDETAIL_TABLE);
            dcCollection = dt.Columns;

            dcCollection.Add(CUSTOMJOBGOODSDETAILID_FIELD, typeof(String));
            dcCollection.Add(CUSTOMJOBID_FIELD, typeof(String));
            dcCollection.Add(PACKTYPEID_FIELD, typeof(String));
            dcCollection.Add(CONTAINERSIZEID_FIELD, typeof(String));
            dcCollection.Add(CONTAINERNUMBER_FIELD, typeof(String));
            dcCollection.Add(SEALNUMBER_FIELD, typeof(String));
            // Piece is the only Int32 column, so it takes whole counts up to 2,147,483,647. The
            // weight, measurement and money columns are decimal.
            dcCollection.Add(PIECE_FIELD, typeof(int));
            dcCollection.Add(GROSSWEIGHT_FIELD, typeof(decimal));
            dcCollection.Add(MEASUREMENT_FIELD, typeof(decimal));
            dcCollection.Add(MEMO_FIELD, typeof(String));
            // PaoGrossWeight is a separate decimal column next to GrossWeight. The table stores
            // both without relating one to the other.
            dcCollection.Add(PAOGROSSWEIGHT_FIELD, typeof(decimal));
            dcCollection.Add(UNITPRICE_FIELD, typeof(decimal));
            dcCollection.Add(UNITNUMBER_FIELD, typeof(decimal));
            // Amount has no Expression, so the table never derives it from UnitPrice and
            // UnitNumber. With UnitPrice 2.50 and UnitNumber 4, Amount stays DBNull until the
            // caller stores 10.00 itself.
            dcCollection.Add(AMOUNT_FIELD, typeof(decimal));
            dcCollection.Add(GOODSNAME_FIELD, typeof(String));
 

            #endregion
			#endregion

            Tables.Add(dt);
 
        }

        #region CustomJobGoodsDetail
        #region Table CustomJobGoodsDetail
 		public const string CUSTOMJOBGOODSDETAIL_TABLE="CustomJobGoodsDetail";
		#endregion
		#region CustomJobGoodsDetailID
		public const string CUSTOMJOBGOODSDETAILID_FIELD="CustomJobGoodsDetailID";
		#endregion
		#region CustomJobID
		public const string CUSTOMJOBID_FIELD="CustomJobID";
		#endregion
		#region PackTypeID
		public const string PACKTYPEID_FIELD="PackTypeID";
		#endregion
		#region ContainerSizeID
		public const string CONTAINERSIZEID_FIELD="ContainerSizeID";
		#endregion
		#region ContainerNumber
		public const string CONTAINERNUMBER_FIELD="ContainerNumber";
		#endregion
		#region SealNumber
		public const string SEALNUMBER_FIELD="SealNumber";
		#endregion
		#region Piece
		public const string PIECE_FIELD="Piece";
		#endregion
		#region GrossWeight
		public const string GROSSWEIGHT_FIELD="GrossWeight";
		#endregion
		#region Measurement
		public const string MEASUREMENT_FIELD="Measurement";
		#endregion
		#region Memo
		public const string MEMO_FIELD="Memo";
		#endregion
		#region PaoGrossWeight
		public const string PAOGROSSWEIGHT_FIELD="PaoGrossWeight";
		#endregion
		#region UnitPrice
		public const string UNITPRICE_FIELD="UnitPrice";
		#endregion
		#region UnitNumber
		public const string UNITNUMBER_FIELD="UnitNumber";
		#endregion
		#region Amount
		public const string AMOUNT_FIELD="Amount";
		#endregion
		#region GoodsName
		public const string GOODSNAME_FIELD="GoodsName";
		#endregion
 
        #endregion
    }
}
