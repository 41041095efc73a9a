/*
 * Provides a DataSet with a single InventoryGoods table whose columns are named by the public
 * constants and typed in BuildDataTables. The parameterless constructor creates that schema, while
 * the serialization constructor restores it through the DataSet base instead. Most columns are
 * String; the numeric ones are typed so that assigned values are converted on entry.
 */
namespace RENRILIA.Cargo.Common.Data 
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class InventoryGoodsData : DataSet 
    {
        public const String INVENTORYGOODS_TABLE="InventoryGoods";
        public const String INVENTORYGOODSID_FIELD="InventoryGoodsID";
        public const String INVENTORYGOODSNO_FIELD="InventoryGoodsNO";
        public const String INVENTORYGOODSNAME_FIELD="InventoryGoodsName";
        /// <summary>
        /// 件数
        /// </summary>
        public const String GOODSPIECE_FIELD="GoodsPiece";
        /// <summary>
        /// 体积(CBM)
        /// </summary>
        public const String GOODSVOLUME_FIELD="GoodsVolume";
        /// <summary>
        /// 每箱重量(KG)
        /// </summary>
        public const String BOXWEIGHT_FIELD="BoxWeight";
        /// <summary>
        /// 每箱包装(PCE)
        /// </summary>
        public const String BOXPIECE_FIELD="BoxPiece";
        /// <summary>
        /// 保质(天)
        /// </summary>
        public const String SHELFLIFE_FIELD="Shelflife";
        /// <summary>
        /// 柜量(CTN)
        /// </summary>
        public const String TEUNO_FIELD="TEUNo";
        public const String MEMO_FIELD="Memo";
        /// <summary>
        ///	构造函数
        ///</summary>
        public InventoryGoodsData(SerializationInfo info, StreamingContext context) :
                base(info, context) 
        {
        }

        public InventoryGoodsData() 
        {
            BuildDataTables();
        }

        private void BuildDataTables()
        {
			DataTable table = new DataTable(INVENTORYGOODS_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(INVENTORYGOODSID_FIELD, typeof(String));
            columns.Add(INVENTORYGOODSNO_FIELD, typeof(String));
            columns.Add(INVENTORYGOODSNAME_FIELD, typeof(String));
            // GoodsPiece, BoxPiece, Shelflife and TEUNo are Int32, so a text value such as "12
            // boxes" cannot be stored and the row setter throws.
            columns.Add(GOODSPIECE_FIELD, typeof(Int32));
            columns.Add(GOODSVOLUME_FIELD, typeof(String)); // the goods screen keeps the model (产品型号) here
            // BoxWeight is Decimal, which keeps values such as 12.5 exact rather than as binary
            // floating point.
            columns.Add(BOXWEIGHT_FIELD, typeof(Decimal));
            columns.Add(BOXPIECE_FIELD, typeof(Int32));
            columns.Add(SHELFLIFE_FIELD, typeof(Int32));
            columns.Add(TEUNO_FIELD, typeof(Int32));
            columns.Add(MEMO_FIELD, typeof(String));
            // No primary key is defined, so the table does not keep InventoryGoodsID unique.
            Tables.Add(table);
        }
    }
}
