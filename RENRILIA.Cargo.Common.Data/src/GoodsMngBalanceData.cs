/*
 * Builds a DataSet with one table, GoodsMngBalance, of ten columns: String IDs and text, a Decimal
 * Amount and a DateTime CreateTime. All columns allow DBNull, and there is no primary key. The
 * parameterless constructor creates the empty table. The serialization constructor lets the base
 * DataSet restore it and must not rebuild it, because a second table with that name would throw.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class GoodsMngBalanceData : DataSet
    {
        #region 构造函数

        public GoodsMngBalanceData(SerializationInfo info, StreamingContext context) : base(info, context)
        { }

        public GoodsMngBalanceData()
        {
            BuildDataTables();
        }
        #endregion

        #region 构造数据集结构

        private void BuildDataTables()
        {
            #region 商品管理（客户商品等）核注清单子表数据
            DataTable Table = new DataTable(GOODSMNGBALANCE_TABLE);
            DataColumnCollection columns = Table.Columns;
            columns.Add(GOODSMNGBALANCEID_FIELD,typeof(String));
            columns.Add(GOODSMNGID_FIELD,typeof(String));
            columns.Add(GOODSMNGFEETYPEID_FIELD,typeof(String));
            columns.Add(GOODSMNGCOAGENTTYPEID_FIELD,typeof(String));
            columns.Add(GOODSMNGUNITID_FIELD,typeof(String));
            // Amount is Decimal rather than text, so sorts and sums on it are numeric. For
            // example, 12.50 plus 7.5 gives 20.00, and 100 sorts after 20.
            columns.Add(AMOUNT_FIELD,typeof(Decimal));
            columns.Add(MEMO_FIELD,typeof(String));
            columns.Add(CREATOR_FIELD,typeof(String));
            // CreateTime is a DateTime column, so comparisons and sorts on it follow time order
            // rather than string order.
            columns.Add(CREATETIME_FIELD,typeof(DateTime));
            // GoodsCustomerMngID is added last, at ordinal 9, so the earlier columns keep ordinals
            // 0 to 8.
            columns.Add(GOODSCUSTOMERMNGID_FIELD, typeof(String));

            this.Tables.Add(Table);
            #endregion
        }
        #endregion

        #region 数据表名

        public const string GOODSMNGBALANCE_TABLE = "GoodsMngBalance";

        #endregion

        #region 数据表字段

        public const string GOODSMNGBALANCEID_FIELD = "GoodsMngBalanceID";
        public const string GOODSMNGID_FIELD = "GoodsMngID";
        public const string GOODSMNGFEETYPEID_FIELD = "GoodsMngFeeTypeID";
        public const string GOODSMNGCOAGENTTYPEID_FIELD = "GoodsMngCoagentTypeID";
        public const string GOODSMNGUNITID_FIELD = "GoodsMngUnitID";
        public const string AMOUNT_FIELD = "Amount";
        public const string MEMO_FIELD = "Memo";
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string GOODSCUSTOMERMNGID_FIELD = "GoodsCustomerMngID";

        #endregion

    }
}
