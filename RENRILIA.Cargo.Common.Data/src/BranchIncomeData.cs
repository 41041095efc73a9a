/*
 * Builds an untyped DataSet holding one BranchIncome table, whose columns are defined in
 * BuildDataTables and named by the public constants that callers use to index rows. The
 * parameterless constructor creates the schema. The serialization constructor instead restores
 * schema and rows from the stream, so the two paths must not both add the table.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {

    /// <summary>
    /// Serializable and the (SerializationInfo, StreamingContext) constructor together let the
    /// whole set, rows included, be serialized and rebuilt.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class BranchIncomeData : DataSet {
        /// <summary>
        /// BuildDataTables is skipped here because the base constructor has already restored the
        /// BranchIncome table; adding it again would throw DuplicateNameException.
        /// </summary>
        public BranchIncomeData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        public BranchIncomeData() {
            BuildDataTables();
        }

        private void BuildDataTables() {
            // Columns keep the default AllowDBNull of true and no key is set, so unset cells read
            // as DBNull and duplicate BranchIncomeID values are not rejected.
            DataTable dt_1 = new DataTable(BRANCHINCOME_TABLE);             DataColumnCollection dc_1 = dt_1.Columns;
            dc_1.Add(BRANCHINCOMEID_FIELD, typeof(System.String));
            dc_1.Add(INCOMEOBJECTID_FIELD, typeof(System.String));
            dc_1.Add(INCOMEMONEYTYPEID_FIELD, typeof(System.String));
            dc_1.Add(INCOMEAMOUNT_FIELD, typeof(System.Decimal));
            dc_1.Add(INCOMETYPEID_FIELD, typeof(System.String));
            dc_1.Add(VOUCHER_FIELD, typeof(System.String));
            dc_1.Add(CREATEID_FIELD, typeof(System.String));
            dc_1.Add(CREATETIME_FIELD, typeof(System.DateTime));
            dc_1.Add(INCOMEDATE_FIELD, typeof(System.DateTime));
            dc_1.Add(BRANCHID_FIELD, typeof(System.String));
            dc_1.Add(JINZHANGACCOUNT_FIELD, typeof(System.String));
            dc_1.Add(JINZHANGDATE_FIELD, typeof(System.DateTime));
            dc_1.Add(JIZHANGBRANCHID_FIELD, typeof(System.String));
            dc_1.Add(MEMO_FIELD, typeof(System.String));
            dc_1.Add(JINZHANGBANKID_FIELD, typeof(System.String));
            dc_1.Add(JINZHANGNAME_FIELD, typeof(System.String));
            dc_1.Add(LOGINBRANCHID_FIELD, typeof(System.String));
            // LocalAmount, ExchangeRate and ShunYiAmount are independent Decimal columns with no
            // expression, so the table never derives LocalAmount from IncomeAmount and
            // ExchangeRate. With IncomeAmount 200 and ExchangeRate 6.5, a LocalAmount of 1300
            // appears only if the caller writes it.
            dc_1.Add(LOCALAMOUNT_FIELD, typeof(System.Decimal));
            dc_1.Add(EXCHANGERATE_FIELD, typeof(System.Decimal));
            dc_1.Add(SHUNYIAMOUNT_FIELD, typeof(System.Decimal));
            Tables.Add(dt_1);
                     }
                 
        public const string BRANCHINCOME_TABLE = "BranchIncome";        
        public const string BRANCHINCOMEID_FIELD = "BranchIncomeID";
        public const string INCOMEOBJECTID_FIELD = "IncomeObjectID";
        public const string INCOMEMONEYTYPEID_FIELD = "IncomeMoneyTypeID";
        public const string INCOMEAMOUNT_FIELD = "IncomeAmount";
        public const string INCOMETYPEID_FIELD = "IncomeTypeID";
        public const string VOUCHER_FIELD = "Voucher";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string INCOMEDATE_FIELD = "IncomeDate";
        public const string BRANCHID_FIELD = "BranchID";
        public const string JINZHANGACCOUNT_FIELD = "JinZhangAccount";
        public const string JINZHANGDATE_FIELD = "JinZhangDate";
        public const string JIZHANGBRANCHID_FIELD = "JiZhangBranchID";
        public const string MEMO_FIELD = "Memo";
        public const string JINZHANGBANKID_FIELD = "JinZhangBankID";
        public const string JINZHANGNAME_FIELD = "JinZhangName";
        public const string LOGINBRANCHID_FIELD = "LoginBranchID";
        public const string LOCALAMOUNT_FIELD = "LocalAmount";
        public const string EXCHANGERATE_FIELD = "ExchangeRate";
        public const string SHUNYIAMOUNT_FIELD = "ShunYiAmount";
        
    }
}
