/*
 * Defines a DataSet schema with one WarehouseMngSmallGoods table of fifty-five columns, each name
 * exposed as a public constant so callers can address the table and columns without repeating
 * literals. The default constructor builds the table once. The serialization constructor restores
 * tables from serialized data through the base class and does not rebuild it. Most columns hold
 * strings; a handful hold dates, a decimal, ints and a bool, and only those convert or reject
 * values on assignment.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Serializable plus the serialization constructor let the DataSet be copied with its data; the
    /// DesignerCategory attribute makes designers open the class as code.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class WarehouseMngSmallGoodsData : DataSet {
        
        /// <summary>
        /// The name used both to create the table and to find it again in Tables.
        /// </summary>
        public const string WAREHOUSEMNGSMALLGOODS_TABLE = "WarehouseMngSmallGoods";
        
        public const string WAREHOUSEMNGSMALLGOODSID_FIELD = "WarehouseMngSmallGoodsID";
        
        public const string WAREHOUSEMNGBIGGOODSID_FIELD = "WarehouseMngBigGoodsID";
        
        public const string WAREHOUSETYPEID_FIELD = "WarehouseTypeID";
        
        public const string WAREHOUSEMNGID_FIELD = "WarehouseMngID";
        
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        
        public const string JINGROSSWEIGHT_FIELD = "JinGrossWeight";
        
        public const string MEASUREMENT_FIELD = "Measurement";
        
        public const string WHEREINFO_FIELD = "WhereInfo";
        
        public const string GOODSINFO_FIELD = "GoodsInfo";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string WAREHOUSESTATUS_FIELD = "WarehouseStatus";
        
        public const string WAREHOUSEDATE_FIELD = "WarehouseDate";
        
        public const string GOODSNAME_FIELD = "GoodsName";
        
        public const string GOODSNUMBER_FIELD = "GoodsNumber";
        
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
        
        public const string LENGTHWIDTHHEIGHT_FIELD = "LengthWidthHeight";
        
        public const string SHENGCHANDATE_FIELD = "ShengChanDate";
        
        public const string TIAOXINGNUMBER_FIELD = "TiaoXingNumber";
        
        public const string KUCHUNSHULIANG_FIELD = "KuChunShuLiang";
        
        public const string KUCHUNDANWEI_FIELD = "KuChunDanWei";
        
        public const string FADIANSHULIANG_FIELD = "FaDianShuLiang";
        
        public const string FADIANDANWEI_FIELD = "FaDianDanWei";
        
        public const string FADIANDANJIAN_FIELD = "FaDianDanJian";
        
        public const string WAREHOUSEUNITID_FIELD = "WarehouseUnitID";
        
        public const string SONO_FIELD = "SONO";
        
        public const string PONO_FIELD = "PONO";
        
        public const string FAPIAONUMBER_FIELD = "FaPiaoNumber";
        
        public const string KABANNUMBER_FIELD = "KaBanNumber";
        
        public const string KABANTIAOXINGMA_FIELD = "KaBanTiaoXingMa";
        
        public const string WAIXIANGTIAOXINGMA_FIELD = "WaiXiangTiaoXingMa";
        
        public const string SKUNO_FIELD = "SKUNO";
        
        public const string GONGYINGSHANG_FIELD = "GongYingShang";
        
        public const string ZONGJIA_FIELD = "ZongJia";
        
        public const string BIZHI_FIELD = "BiZhi";
        
        public const string XIANGSHU_FIELD = "XiangSHu";
        
        public const string WAIXIANGTYPE_FIELD = "WaiXiangType";
        
        public const string PRERUKUSHULIANG_FIELD = "PreRuKuShuLiang";
        
        public const string ISBUG_FIELD = "IsBug";
        
        public const string BOXNUMBER_FIELD = "BoxNumber";
        
        public const string PREOUTSHULIANG_FIELD = "PreOutShuLiang";
        
        public const string PREJOINKABANNUMBER_FIELD = "PreJoinKaBanNumber";
        
        public const string PREJOINBOXNUMBER_FIELD = "PreJoinBoxNumber";
        
        public const string BOXPCSNUMBER_FIELD = "BoxPCSNumber";
        
        public const string PREOUTBOXSHULIANG_FIELD = "PreOutBoxShuLiang";
        
        public const string PREOUTKABANSHULIANG_FIELD = "PreOutKaBanShuLiang";
        
        /// <summary>
        /// Adding a second table with this name to the same DataSet would throw
        /// DuplicateNameException, so the schema is built once per instance, here.
        /// </summary>
        public WarehouseMngSmallGoodsData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Leaves the tables set to whatever the serialized data contains.
        /// </summary>
        public WarehouseMngSmallGoodsData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Columns receive ordinals in Add order, from WarehouseMngSmallGoodsID at 0 through
        /// PreOutKaBanShuLiang at 54, so code that reads by index depends on this sequence. No
        /// primary key, relation or constraint is defined, so duplicate IDs are accepted, as are
        /// rows whose WarehouseMngBigGoodsID or WarehouseMngID match nothing.
        /// </summary>
        private void BuildDataTables() {
            DataTable t1 = new DataTable(WAREHOUSEMNGSMALLGOODS_TABLE);
            DataColumnCollection c1 = t1.Columns;
            c1.Add(WAREHOUSEMNGSMALLGOODSID_FIELD, typeof(string));
            c1.Add(WAREHOUSEMNGBIGGOODSID_FIELD, typeof(string));
            c1.Add(WAREHOUSETYPEID_FIELD, typeof(string));
            c1.Add(WAREHOUSEMNGID_FIELD, typeof(string));
            // GrossWeight, Measurement and the Length, Width and Height columns below are strings,
            // so they are stored exactly as given. Any arithmetic on them needs parsing by the
            // caller, and filters and sorts compare them as text.
            c1.Add(GROSSWEIGHT_FIELD, typeof(string));
            c1.Add(JINGROSSWEIGHT_FIELD, typeof(string));
            c1.Add(MEASUREMENT_FIELD, typeof(string));
            c1.Add(WHEREINFO_FIELD, typeof(string));
            c1.Add(GOODSINFO_FIELD, typeof(string));
            c1.Add(MEMO_FIELD, typeof(string));
            c1.Add(WAREHOUSESTATUS_FIELD, typeof(string));
            // WarehouseDate, like ShengChanDate later, is DateTime, so values must convert to a
            // date or the assignment throws; DBNull is accepted because AllowDBNull keeps its
            // default of true.
            c1.Add(WAREHOUSEDATE_FIELD, typeof(System.DateTime));
            c1.Add(GOODSNAME_FIELD, typeof(string));
            c1.Add(GOODSNUMBER_FIELD, typeof(string));
            c1.Add(COUNTID_FIELD, typeof(string));
            c1.Add(LENGTH_FIELD, typeof(string));
            c1.Add(WIDTH_FIELD, typeof(string));
            c1.Add(HEIGHT_FIELD, typeof(string));
            c1.Add(HSCODE_FIELD, typeof(string));
            c1.Add(LIAOHAO_FIELD, typeof(string));
            c1.Add(GOODSSIZE_FIELD, typeof(string));
            c1.Add(PINGPAI_FIELD, typeof(string));
            c1.Add(DANJIAN_FIELD, typeof(string));
            c1.Add(ZONGJIAN_FIELD, typeof(string));
            c1.Add(BEIANXUHAO_FIELD, typeof(string));
            // LengthWidthHeight is a separate string from the Length, Width and Height columns;
            // nothing here keeps them consistent.
            c1.Add(LENGTHWIDTHHEIGHT_FIELD, typeof(string));
            c1.Add(SHENGCHANDATE_FIELD, typeof(System.DateTime));
            c1.Add(TIAOXINGNUMBER_FIELD, typeof(string));
            c1.Add(KUCHUNSHULIANG_FIELD, typeof(string));
            c1.Add(KUCHUNDANWEI_FIELD, typeof(string));
            c1.Add(FADIANSHULIANG_FIELD, typeof(string));
            c1.Add(FADIANDANWEI_FIELD, typeof(string));
            c1.Add(FADIANDANJIAN_FIELD, typeof(string));
            c1.Add(WAREHOUSEUNITID_FIELD, typeof(string));
            c1.Add(SONO_FIELD, typeof(string));
            c1.Add(PONO_FIELD, typeof(string));
            c1.Add(FAPIAONUMBER_FIELD, typeof(string));
            c1.Add(KABANNUMBER_FIELD, typeof(string));
            c1.Add(KABANTIAOXINGMA_FIELD, typeof(string));
            c1.Add(WAIXIANGTIAOXINGMA_FIELD, typeof(string));
            c1.Add(SKUNO_FIELD, typeof(string));
            c1.Add(GONGYINGSHANG_FIELD, typeof(string));
            // ZongJia is the only decimal column, so it alone keeps exact decimal values with
            // numeric ordering in filters and sorts.
            c1.Add(ZONGJIA_FIELD, typeof(decimal));
            c1.Add(BIZHI_FIELD, typeof(string));
            // XiangSHu is an int column, while BoxNumber and BoxPCSNumber further down are
            // strings.
            c1.Add(XIANGSHU_FIELD, typeof(int));
            c1.Add(WAIXIANGTYPE_FIELD, typeof(string));
            c1.Add(PRERUKUSHULIANG_FIELD, typeof(string));
            // IsBug is the only bool column.
            c1.Add(ISBUG_FIELD, typeof(bool));
            c1.Add(BOXNUMBER_FIELD, typeof(string));
            // PreOutShuLiang is int, but PreRuKuShuLiang above and PreOutBoxShuLiang and
            // PreOutKaBanShuLiang below are strings, so this column compares numerically while
            // those compare as text.
            c1.Add(PREOUTSHULIANG_FIELD, typeof(int));
            c1.Add(PREJOINKABANNUMBER_FIELD, typeof(string));
            c1.Add(PREJOINBOXNUMBER_FIELD, typeof(string));
            c1.Add(BOXPCSNUMBER_FIELD, typeof(string));
            c1.Add(PREOUTBOXSHULIANG_FIELD, typeof(string));
            c1.Add(PREOUTKABANSHULIANG_FIELD, typeof(string));
            // The table joins the DataSet only after all columns exist, so the schema is complete
            // before any caller can reach it.
            this.Tables.Add(t1);
        }
    }
}
