/*
 * Defines a DataSet with one table of fifty-nine columns, each named by a public constant.
 * Fifty-six of the columns are strings, WarehouseDate and WarehouseOutDate are DateTime, and IsBug
 * is the only bool. GrossWeight, Measurement, Length, Width, Height and the piece counts are all
 * held as text, so any arithmetic or numeric ordering must parse them first. The default
 * constructor builds the table and adds it to Tables, while the serialization constructor lets the
 * base class restore the same table from the stream. No keys, defaults or expressions are defined,
 * so every cell of a new row is DBNull.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class WarehouseMngGoodsData : DataSet {
        
        public const string WAREHOUSEMNGGOODS_TABLE = "WarehouseMngGoods";
        
        public const string WAREHOUSEMNGGOODSID_FIELD = "WarehouseMngGoodsID";

        public const string WAREHOUSETYPEID_FIELD = "WarehouseTypeID";

        public const string WAREHOUSEMNGID_FIELD = "WarehouseMngID";

        public const string BIGPIECES_FIELD = "BigPieces";

        public const string BIGPACKTYPEID_FIELD = "BigPackTypeID";

        public const string SMALLPIECES_FIELD = "SmallPieces";

        public const string SMALLPACKTYPEID_FIELD = "SmallPackTypeID";

        public const string GROSSWEIGHT_FIELD = "GrossWeight";

        public const string JINGROSSWEIGHT_FIELD = "JinGrossWeight";

        public const string MEASUREMENT_FIELD = "Measurement";

        public const string WHEREINFO_FIELD = "WhereInfo";

        public const string GOODSINFO_FIELD = "GoodsInfo";

        public const string SONUMBER_FIELD = "SONumber";

        public const string MEMO_FIELD = "Memo";

        public const string WAREHOUSESTATUS_FIELD = "WarehouseStatus";

        public const string WAREHOUSEDATE_FIELD = "WarehouseDate";

        public const string ENTERWAREHOUSENO_FIELD = "EnterWarehouseNO";

        public const string OUTWAREHOUSENO_FIELD = "OutWarehouseNO";

        public const string WAREHOUSENO_FIELD = "WarehouseNO";

        public const string WAREHOUSEOUTDATE_FIELD = "WarehouseOutDate";

        public const string GOODSNAME_FIELD = "GoodsName";

        public const string GOODSNUMBER_FIELD = "GoodsNumber";

        public const string NOOFPACK_FIELD = "NoofPack";

        public const string INVOICENUMBER_FIELD = "InvoiceNumber";

        public const string COUNTID_FIELD = "CountID";

        public const string LENGTH_FIELD = "Length";

        public const string WIDTH_FIELD = "Width";

        public const string HEIGHT_FIELD = "Height";

        public const string HSCODE_FIELD = "HSCode";

        public const string LIAOHAO_FIELD = "LiaoHao";

        public const string GOODSSIZE_FIELD = "GoodsSize";

        public const string PINGPAI_FIELD = "PingPai";

        public const string DANJIAN_FIELD = "DanJian";

        public const string ZONGJIAN_FIELD = "ZongJian";

        public const string BEIANXUHAO_FIELD = "BeiAnXuHao";

        public const string KUCHUNSHULIANG_FIELD = "KuChunShuLiang";

        public const string KUCHUNDANWEI_FIELD = "KuChunDanWei";

        public const string FADIANSHULIANG_FIELD = "FaDianShuLiang";

        public const string FADIANDANWEI_FIELD = "FaDianDanWei";

        public const string SUPPLER_FIELD = "Suppler";

        public const string LENGTHWIDTHHEIGHT_FIELD = "LengthWidthHeight";

        public const string JHCODE_FIELD = "JHCode";

        public const string TOTALKABANNUMBER_FIELD = "TotalKaBanNumber";

        public const string TIAOXINGNUMBER_FIELD = "TiaoXingNumber";

        public const string GOODSNAMEINNER_FIELD = "GoodsNameInner";

        public const string SHULIANG_FIELD = "ShuLiang";

        public const string UNITTYPE_FIELD = "UnitType";

        public const string DANGEJINZHONG_FIELD = "DanGeJinZhong";

        public const string FADINGDANJIA_FIELD = "FaDingDanJia";

        public const string SHENGCHANGRIQI_FIELD = "ShengChangRiQi";

        public const string PRECHUKUSHULIANG_FIELD = "PreChuKuShuLiang";

        public const string TIAOXINGMA_FIELD = "TiaoXingMa";

        public const string WAIXIANGTIAOXINGMA_FIELD = "WaiXiangTiaoXingMa";

        public const string KABANTIAOXINGMA_FIELD = "KaBanTiaoXingMa";

        public const string PONUMBER_FIELD = "PONumber";

        public const string ISBUG_FIELD = "IsBug";

        public const string PREOUTKABANNUMBER_FIELD = "PreOutKaBanNumber";

        public const string PREOUTBOXNUMBER_FIELD = "PreOutBoxNumber";

        public const string KUCUNBANNUMBER_FIELD = "KuCunBanNumber";

        /// <summary>
        /// Deserialization calls this constructor. The base class rebuilds the table and rows from
        /// the stream, so BuildDataTables is skipped, because a second table with the same name
        /// would throw DuplicateNameException.
        /// </summary>
        public WarehouseMngGoodsData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }
        
        /// <summary>
        /// Creates the table through BuildDataTables, so a WarehouseMngGoodsData built this way
        /// holds exactly one empty table named WAREHOUSEMNGGOODS_TABLE.
        /// </summary>
        public WarehouseMngGoodsData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Columns are added in declaration order, so WarehouseMngGoodsID is ordinal 0 and
        /// KuCunBanNumber is ordinal 58. Reordering these calls changes the ItemArray positions for
        /// any caller that relies on them.
        /// </summary>
        private void BuildDataTables() {
            DataTable table = new DataTable(WAREHOUSEMNGGOODS_TABLE);
            DataColumnCollection columns = table.Columns;

            columns.Add(WAREHOUSEMNGGOODSID_FIELD, typeof(string));

            columns.Add(WAREHOUSETYPEID_FIELD, typeof(string));

            columns.Add(WAREHOUSEMNGID_FIELD, typeof(string));

            // BigPieces and SmallPieces are strings, so a DataView sorted on BigPieces puts "10"
            // before "9".
            columns.Add(BIGPIECES_FIELD, typeof(string));

            columns.Add(BIGPACKTYPEID_FIELD, typeof(string));

            columns.Add(SMALLPIECES_FIELD, typeof(string));

            columns.Add(SMALLPACKTYPEID_FIELD, typeof(string));

            // GrossWeight, JinGrossWeight and Measurement are also text, so "12.5" and "12.50" are
            // different values, and an equality filter on one does not match the other.
            columns.Add(GROSSWEIGHT_FIELD, typeof(string));

            columns.Add(JINGROSSWEIGHT_FIELD, typeof(string));

            columns.Add(MEASUREMENT_FIELD, typeof(string));

            columns.Add(WHEREINFO_FIELD, typeof(string));

            columns.Add(GOODSINFO_FIELD, typeof(string));

            columns.Add(SONUMBER_FIELD, typeof(string));

            columns.Add(MEMO_FIELD, typeof(string));

            columns.Add(WAREHOUSESTATUS_FIELD, typeof(string));

            // WarehouseDate and WarehouseOutDate are the only DateTime columns, and nothing here
            // relates the two values.
            columns.Add(WAREHOUSEDATE_FIELD, typeof(DateTime));

            columns.Add(ENTERWAREHOUSENO_FIELD, typeof(string));

            columns.Add(OUTWAREHOUSENO_FIELD, typeof(string));

            columns.Add(WAREHOUSENO_FIELD, typeof(string));

            columns.Add(WAREHOUSEOUTDATE_FIELD, typeof(DateTime));

            columns.Add(GOODSNAME_FIELD, typeof(string));

            columns.Add(GOODSNUMBER_FIELD, typeof(string));

            columns.Add(NOOFPACK_FIELD, typeof(string));

            columns.Add(INVOICENUMBER_FIELD, typeof(string));

            columns.Add(COUNTID_FIELD, typeof(string));

            // Length, Width and Height are separate string columns. LengthWidthHeight below is
            // another string column with no Expression, so it is not built from these three: a row
            // with 1, 2 and 3 keeps LengthWidthHeight as DBNull until it is set.
            columns.Add(LENGTH_FIELD, typeof(string));

            columns.Add(WIDTH_FIELD, typeof(string));

            columns.Add(HEIGHT_FIELD, typeof(string));

            columns.Add(HSCODE_FIELD, typeof(string));

            columns.Add(LIAOHAO_FIELD, typeof(string));

            columns.Add(GOODSSIZE_FIELD, typeof(string));

            columns.Add(PINGPAI_FIELD, typeof(string));

            columns.Add(DANJIAN_FIELD, typeof(string));

            columns.Add(ZONGJIAN_FIELD, typeof(string));

            columns.Add(BEIANXUHAO_FIELD, typeof(string));

            columns.Add(KUCHUNSHULIANG_FIELD, typeof(string));

            columns.Add(KUCHUNDANWEI_FIELD, typeof(string));

            columns.Add(FADIANSHULIANG_FIELD, typeof(string));

            columns.Add(FADIANDANWEI_FIELD, typeof(string));

            columns.Add(SUPPLER_FIELD, typeof(string));

            columns.Add(LENGTHWIDTHHEIGHT_FIELD, typeof(string));

            columns.Add(JHCODE_FIELD, typeof(string));

            // TotalKaBanNumber is text as well, and nothing here relates it to PreOutKaBanNumber
            // or KuCunBanNumber.
            columns.Add(TOTALKABANNUMBER_FIELD, typeof(string));

            columns.Add(TIAOXINGNUMBER_FIELD, typeof(string));

            columns.Add(GOODSNAMEINNER_FIELD, typeof(string));

            columns.Add(SHULIANG_FIELD, typeof(string));

            columns.Add(UNITTYPE_FIELD, typeof(string));

            columns.Add(DANGEJINZHONG_FIELD, typeof(string));

            columns.Add(FADINGDANJIA_FIELD, typeof(string));

            columns.Add(SHENGCHANGRIQI_FIELD, typeof(string));

            columns.Add(PRECHUKUSHULIANG_FIELD, typeof(string));

            columns.Add(TIAOXINGMA_FIELD, typeof(string));

            columns.Add(WAIXIANGTIAOXINGMA_FIELD, typeof(string));

            columns.Add(KABANTIAOXINGMA_FIELD, typeof(string));

            columns.Add(PONUMBER_FIELD, typeof(string));

            // IsBug is the only bool column. A new row leaves it DBNull, so reading it with a
            // direct cast to bool throws InvalidCastException until a value is assigned.
            columns.Add(ISBUG_FIELD, typeof(bool));

            // PreOutKaBanNumber, PreOutBoxNumber and KuCunBanNumber are strings like the counts
            // above, so a numeric total has to parse each cell and decide how to treat DBNull and
            // empty text.
            columns.Add(PREOUTKABANNUMBER_FIELD, typeof(string));

            columns.Add(PREOUTBOXNUMBER_FIELD, typeof(string));

            columns.Add(KUCUNBANNUMBER_FIELD, typeof(string));

            // Tables.Add comes after every column add, so the table is complete when it joins the
            // DataSet. A second call would throw DuplicateNameException because the name is
            // already taken.
            this.Tables.Add(table);
        }
    }
}
