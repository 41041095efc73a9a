/*
 * Sets up a DataSet with one KeMu table whose twenty-eight columns mix string, int and bool types.
 * The default constructor builds it through BuildDataTables, and the serialization constructor
 * leaves table creation to the base DataSet. Columns are added in the same order as the constants
 * are declared, so each Add fixes an ordinal: KeMuID is 0 and ZhuJiMa is 19.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class KeMuData : DataSet
    {
    
        public const string KEMU_TABLE = "KeMu";

        public const string KEMUID_FIELD = "KeMuID";

        /// <summary>
        /// The rank, parentID and name strings are lower-case while the other column names are
        /// Pascal case. Lookup by name tries an exact match first and then falls back to a
        /// case-insensitive one.
        /// </summary>
        public const string RANK_FIELD = "rank";

        public const string PARENTID_FIELD = "parentID";

        public const string NAME_FIELD = "name";

        public const string BRANCHBANKNAME_FIELD = "BranchBankName";

        public const string KEMUTYPEID_FIELD = "KeMuTypeID";

        public const string YUEFANGXIANG_FIELD = "YuEFangXiang";

        public const string KEMULEVER_FIELD = "KeMuLever";

        public const string SETTLETYPE_FIELD = "SettleType";

        public const string ISXIANJING_FIELD = "IsXianJing";

        public const string ISBRANKCHUNKUAN_FIELD = "IsBrankChunKuan";

        public const string NUMBERSETTLE_FIELD = "NumberSettle";

        public const string JILIANGDANWEI_FIELD = "JiLiangDanWei";

        public const string MONEYTYPESETTLE_FIELD = "MoneyTypeSettle";

        public const string QIMOTIAOHUI_FIELD = "QiMoTiaoHui";

        public const string SHUNKEMU_FIELD = "ShunKeMu";

        public const string MEMO_FIELD = "Memo";

        public const string ISJIESUAN_FIELD = "IsJieSuan";

        public const string ISSHUNYI_FIELD = "IsShunYi";

        /// <summary>
        /// The mnemonic, currency and auxiliary-accounting settings of 013 frmKeMuSetMng.
        /// </summary>
        public const string ZHUJIMA_FIELD = "ZhuJiMa";

        public const string SETTLEMONEYTYPE_FIELD = "SettleMoneyType";

        public const string SETTLEALONEORALL_FIELD = "SettleAloneOrAll";

        public const string UCECOAGENT_FIELD = "UCECoagent";

        public const string UCEDEM_FIELD = "UCEDem";

        public const string UCEOPERATOR_FIELD = "UCEOperator";

        public const string UCERIJI_FIELD = "UCERiJi";

        public const string UCECUNHUO_FIELD = "UCECunHuo";

        public const string UCEYEWUWANGLAI_FIELD = "UCEYeWuWangLai";

        public KeMuData(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }

        public KeMuData()
        {
            this.BuildDataTables();
        }

        private void BuildDataTables()
        {
            DataTable table;
            table = new DataTable(KEMU_TABLE);
            DataColumnCollection columns;
            columns = table.Columns;
            columns.Add(KEMUID_FIELD, typeof(string));
            columns.Add(RANK_FIELD, typeof(int));
            // parentID is typed int while KeMuID is string, so a KeMuID copied into parentID must
            // convert to int. For example, "1001" is stored as 1001, and a non-numeric value
            // raises an exception on assignment.
            columns.Add(PARENTID_FIELD, typeof(int));
            columns.Add(NAME_FIELD, typeof(string));
            columns.Add(BRANCHBANKNAME_FIELD, typeof(string));
            columns.Add(KEMUTYPEID_FIELD, typeof(string));
            columns.Add(YUEFANGXIANG_FIELD, typeof(string));
            columns.Add(KEMULEVER_FIELD, typeof(int));
            columns.Add(SETTLETYPE_FIELD, typeof(string));
            // The bool columns accept true, false or DBNull. No default value is set, so a new row
            // holds DBNull in each until assigned, and reading one with a direct cast to bool then
            // fails.
            columns.Add(ISXIANJING_FIELD, typeof(bool));
            columns.Add(ISBRANKCHUNKUAN_FIELD, typeof(bool));
            columns.Add(NUMBERSETTLE_FIELD, typeof(bool));
            columns.Add(JILIANGDANWEI_FIELD, typeof(string));
            columns.Add(MONEYTYPESETTLE_FIELD, typeof(string));
            columns.Add(QIMOTIAOHUI_FIELD, typeof(bool));
            columns.Add(SHUNKEMU_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            columns.Add(ISJIESUAN_FIELD, typeof(bool));
            columns.Add(ISSHUNYI_FIELD, typeof(bool));
            columns.Add(ZHUJIMA_FIELD, typeof(string));
            columns.Add(SETTLEMONEYTYPE_FIELD, typeof(string));
            columns.Add(SETTLEALONEORALL_FIELD, typeof(string));
            // The six UCE columns are bool flags placed after the three settlement string columns,
            // at ordinals 22 to 27.
            columns.Add(UCECOAGENT_FIELD, typeof(bool));
            columns.Add(UCEDEM_FIELD, typeof(bool));
            columns.Add(UCEOPERATOR_FIELD, typeof(bool));
            columns.Add(UCERIJI_FIELD, typeof(bool));
            columns.Add(UCECUNHUO_FIELD, typeof(bool));
            columns.Add(UCEYEWUWANGLAI_FIELD, typeof(bool));
            this.Tables.Add(table);
        }
    }
}
