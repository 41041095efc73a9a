/*
 * Defines the CoagentBalance row shape: a DataSet with one table of 31 columns. Each row records a
 * coagent fee entry (direction, fee type, currency, amounts and exchange rate) plus port, job
 * catalog, container, stack, audit and effective-date details. The no-argument constructor builds
 * the table, and the serialization constructor leaves restoring it to the base DataSet. Callers
 * address columns through the public constants, whose values match the literals passed to
 * Columns.Add.
 */
namespace RENRILIA.Cargo.Common.Data
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable, DesignerCategory("Code")]
    public class CoagentBalanceData : DataSet
    {
        // Fields
        public const string AMOUNT_FIELD = "Amount";
        public const string AUDITDATE_FIELD = "AuditDate";
        public const string AUDITER_FIELD = "Auditer";
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        public const string BRANCHID_FIELD = "BranchID";
		public const string COAGENTBALANCEID_FIELD = "CoagentBalanceID";
        public const string COAGENTBALANCETYPEID_FIELD = "CoagentBalanceTypeID";
        public const string COAGENTBALANCE_TABLE = "CoagentBalance";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
        /// <summary>
        /// Creation and update are tracked as CreateID/CreateTime and UpdateID/UpdateTime pairs, so
        /// this set has no Creator-style column.
        /// </summary>
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string CUSTOMMODEID_FIELD = "CustomModeID";
        public const string CUSTOMPORTID_FIELD = "CustomPortID";
        public const string EFFDATE_FIELD = "EffDate";
        public const string EXCHANGERATE_FIELD = "ExchangeRate";
        public const string FEETYPEID_FIELD = "FeeTypeID";
        public const string HUOCANGCODEID_FIELD = "HuoCangCodeID";
        public const string IMOREM_FIELD = "ImOREm";
        public const string ISAUDIT_FIELD = "IsAudit";
        public const string JOBCATALOGID_FIELD = "JobCatalogID";
        public const string MEMO_FIELD = "Memo";
        public const string MIAOYIFANGSHI_FIELD = "MiaoYiFangShi";
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        public const string PAYOUTCOAGENTID_FIELD = "PayoutCoagentID";
        public const string PICKSTACTID_FIELD = "PickStactID";
        public const string RETURNSTACTID_FIELD = "ReturnStactID";
        public const string UNITNUMBER_FIELD = "UnitNumber";
        public const string UNITPRICE_FIELD = "UnitPrice";
        public const string UPDATEID_FIELD = "UpdateID";
        public const string UPDATETIME_FIELD = "UpdateTime";
        public const string ZHUANGXIESTACTID_FIELD = "ZhuangXieStactID";

        // Methods
        public CoagentBalanceData()
        {
            this.BuildDataTables();
        }

        /// <summary>
        /// Deserialization restores the table from info through the base constructor, so
        /// BuildDataTables is not called here and no duplicate table is added.
        /// </summary>
        public CoagentBalanceData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        private void BuildDataTables()
        {
            DataTable table = new DataTable("CoagentBalance");
            DataColumnCollection columns = table.Columns;
			columns.Add("CoagentBalanceID", typeof(string));
			columns.Add("CoagentID", typeof(string));
			columns.Add("BalanceDirectionID", typeof(string));
			columns.Add("FeeTypeID", typeof(string));
			columns.Add("MoneyTypeID", typeof(string));
			// Amount, UnitPrice, UnitNumber and ExchangeRate are decimal, so figures keep exact
			// decimal digits; UnitPrice 12.5 times UnitNumber 4 gives exactly 50. The table
			// computes nothing itself, though, so Amount holds whatever value the caller stores.
			columns.Add("Amount", typeof(decimal));
			columns.Add("UnitPrice", typeof(decimal));
			columns.Add("UnitNumber", typeof(decimal));
			columns.Add("ExchangeRate", typeof(decimal));
			columns.Add("CustomModeID", typeof(string));
			columns.Add("CreateID", typeof(string));
			columns.Add("CreateTime", typeof(DateTime));
			columns.Add("UpdateID", typeof(string));
			columns.Add("UpdateTime", typeof(DateTime));
			columns.Add("CustomPortID", typeof(string));
			columns.Add("JobCatalogID", typeof(string));
			columns.Add("Memo", typeof(string));
			columns.Add("PayoutCoagentID", typeof(string));
			columns.Add("MiaoYiFangShi", typeof(string));
			columns.Add("ContainerSizeID", typeof(string));
			columns.Add("PickStactID", typeof(string));
			columns.Add("ReturnStactID", typeof(string));
			columns.Add("ZhuangXieStactID", typeof(string));
			columns.Add("BranchID", typeof(string));
			columns.Add("CoagentBalanceTypeID", typeof(string));
			// IsAudit is bool but starts as DBNull in a new row, so Field<bool> throws until a
			// value is stored; use Field<bool?> or IsNull first.
			columns.Add("IsAudit", typeof(bool));
			columns.Add("Auditer", typeof(string));
			columns.Add("AuditDate", typeof(DateTime));
			// AuditDate and EffDate are separate DateTime columns, and the table checks neither
			// against the other.
			columns.Add("EffDate", typeof(DateTime));
			columns.Add("ImOREm", typeof(string));
			columns.Add("HuoCangCodeID", typeof(string));
            // The table is attached after its last column, HuoCangCodeID, is added, so the set
            // holds exactly one CoagentBalance table.
            this.Tables.Add(table);
        }
    }
}
