/*
 * Defines a DataSet containing one TradeOrderFormGoods table whose ten columns of string, decimal
 * and Int32 type are named by the public constants below. The parameterless constructor creates
 * the table; the serialization constructor hands that work to the base DataSet. The table holds
 * values only, with no key, relation or computed column.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [DesignerCategory("Code")]
    public class TradeOrderFormGoodsData : DataSet
    {
		#region constructor

		/// <summary>
		/// Restoration path for deserialization. The base DataSet supplies the table, so
		/// BuildDataTables is not called again.
		/// </summary>
		public TradeOrderFormGoodsData(SerializationInfo info, StreamingContext context)
            :base(info, context)
		{
        }

        public TradeOrderFormGoodsData()
		{
			BuildDataTables();
		}

		#endregion
		
		private void BuildDataTables()
		{
            DataTable dt;
		    DataColumnCollection dcCollection;

            #region TradeOrderFormGoods

            #region Create Table
            dt = new DataTable(TRADEORDERFORMGOODS_TABLE);
            dcCollection = dt.Columns;

            dcCollection.Add(TRADEORDERFORMGOODSID_FIELD, typeof(String));
            dcCollection.Add(TRADEORDERFORMID_FIELD, typeof(String));
            dcCollection.Add(ITEMNO_FIELD, typeof(String));
            dcCollection.Add(DESCRIPTION_FIELD, typeof(String));
            dcCollection.Add(PRICE_FIELD, typeof(decimal));
            dcCollection.Add(PACKING_FIELD, typeof(String));
            // The column is named by the exact string in QUATITY_FIELD. Columns[name] returns null
            // and row[name] throws ArgumentException for any other spelling, so lookups should use
            // the constant.
            dcCollection.Add(QUATITY_FIELD, typeof(int));
            // Amount is a stored decimal, not an expression. With Price 3.00 and Quatity 5 it
            // remains DBNull until the caller writes 15.00, and the table never checks that the
            // three values agree.
            dcCollection.Add(AMOUNT_FIELD, typeof(decimal));
            dcCollection.Add(MEMO_FIELD, typeof(String));
            // MoneyTypeID is added last, so its ordinal is 9. Code that reads cells by position
            // depends on this order.
            dcCollection.Add(MONEYTYPEID_FIELD, typeof(String));
 

            #endregion
			#endregion

            Tables.Add(dt);
 
        }

        #region TradeOrderFormGoods
        #region Table TradeOrderFormGoods
 		public const string TRADEORDERFORMGOODS_TABLE="TradeOrderFormGoods";
		#endregion
		#region TradeOrderFormGoodsID
		public const string TRADEORDERFORMGOODSID_FIELD="TradeOrderFormGoodsID";
		#endregion
		#region TradeOrderFormID
		public const string TRADEORDERFORMID_FIELD="TradeOrderFormID";
		#endregion
		#region ItemNo
		public const string ITEMNO_FIELD="ItemNo";
		#endregion
		#region Description
		public const string DESCRIPTION_FIELD="Description";
		#endregion
		#region Price
		public const string PRICE_FIELD="Price";
		#endregion
		#region Packing
		public const string PACKING_FIELD="Packing";
		#endregion
		#region Quatity
		public const string QUATITY_FIELD="Quatity";
		#endregion
		#region Amount
		public const string AMOUNT_FIELD="Amount";
		#endregion
		#region Memo
		public const string MEMO_FIELD="Memo";
		#endregion
		#region MoneyTypeID
		public const string MONEYTYPEID_FIELD="MoneyTypeID";
		#endregion
 
        #endregion
    }
}
