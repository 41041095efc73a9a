/*
 * Declares a DataSet holding one BranchVoucherConfig table of 24 columns. The table has an ID and
 * BranchID, then a run of string subject numbers for income, payment, fund, commission, prepay and
 * more/less cases, then settlement options, group codes and free-text fields. The parameterless
 * constructor builds the empty table, and the serialization constructor relies on the DataSet base
 * to restore it. Callers read and write cells through the public name constants.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Cargo.Common.Data 
{
    /// <summary>
    /// 实体类DataSet:公司分录设置
    /// </summary>
    [DesignerCategoryAttribute("Code"),Serializable]
	public class BranchVoucherConfigData : DataSet
	{
        //构造函数
		public BranchVoucherConfigData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		/// <summary>
		/// Deserialized instances skip this path, so their schema comes entirely from the payload
		/// rather than from BuildDataTables.
		/// </summary>
		public BranchVoucherConfigData()
		{
			BuildDataTables();
		}
		
		#region ********数据定义结构********
		public const string BRANCHVOUCHERCONFIG_TABLE = "BranchVoucherConfig";
		public const string BRANCHVOUCHERCONFIGID_FIELD = "BranchVoucherConfigID";
		public const string BRANCHID_FIELD = "BranchID";
		public const string INCOMEDEBITSUBJECTNO_FIELD = "IncomeDebitSubjectNo";
		public const string INCOMECREDITSUBJECTNO_FIELD = "IncomeCreditSubjectNo";
		public const string PAYMENTDEBITSUBJECTNO_FIELD = "PaymentDebitSubjectNo";
		public const string PAYMENTCREDITSUBJECTNO_FIELD = "PaymentCreditSubjectNo";
		public const string FUNDINCOMECREDITSUBJECTNO_FIELD = "FundIncomeCreditSubjectNo";
		public const string FUNDPAYMENTDEBITSUBJECTNO_FIELD = "FundPaymentDebitSubjectNo";
		public const string BANKCOMMISIONSUBJECTNO_FIELD = "BankCommisionSubjectNo";
		public const string PREPAYSUBJECTNO_FIELD = "PrepaySubjectNo";
		public const string INCOMEMORESUBJECTNO_FIELD = "IncomeMoreSubjectNo";
		public const string INCOMELESSSUBJECTNO_FIELD = "IncomeLessSubjectNo";
		public const string PAYMORESUBJECTNO_FIELD = "PayMoreSubjectNo";
		public const string PAYLESSSUBJECTNO_FIELD = "PayLessSubjectNo";
		public const string SETTLEITEMMANNER_FIELD = "SettleItemManner";
		public const string SETTLEITEMCOAGENT_FIELD = "SettleItemCoagent";
		public const string SETTLEITEMBRANCH_FIELD = "SettleItemBranch";
		public const string SETTLEITEMSALES_FIELD = "SettleItemSales";
		public const string GROUPCODEACCOUNT_FIELD = "GroupCodeAccount";
		public const string GROUPCODEFUNDINCOME_FIELD = "GroupCodeFundIncome";
		public const string GROUPCODEFUNDPAYMENT_FIELD = "GroupCodeFundPayment";
		public const string PREPARE_FIELD = "Prepare";
		public const string FINANCESYSTEMTYPEID_FIELD = "FinanceSystemTypeID";
		public const string MEMO_FIELD = "Memo";
		#endregion

		private void BuildDataTables()
		{
			// Whatever the local variable is called, the table is registered under
			// BRANCHVOUCHERCONFIG_TABLE, and Tables[...] lookups must use that constant.
			DataTable inAndOutBoundScheduleDetailTable = new DataTable(BRANCHVOUCHERCONFIG_TABLE);
			DataColumnCollection colums = inAndOutBoundScheduleDetailTable.Columns;

            colums.Add(BRANCHVOUCHERCONFIGID_FIELD, typeof(string));
			colums.Add(BRANCHID_FIELD, typeof(string));
			// Ordinals 2 to 13 are the twelve string subject-number columns, from
			// IncomeDebitSubjectNo through PayLessSubjectNo; values are kept as text, so leading
			// zeros survive.
			colums.Add(INCOMEDEBITSUBJECTNO_FIELD, typeof(string));
			colums.Add(INCOMECREDITSUBJECTNO_FIELD, typeof(string));
			colums.Add(PAYMENTDEBITSUBJECTNO_FIELD, typeof(string));
			colums.Add(PAYMENTCREDITSUBJECTNO_FIELD, typeof(string));
			colums.Add(FUNDINCOMECREDITSUBJECTNO_FIELD, typeof(string));
			colums.Add(FUNDPAYMENTDEBITSUBJECTNO_FIELD, typeof(string));
			colums.Add(BANKCOMMISIONSUBJECTNO_FIELD, typeof(string));
			colums.Add(PREPAYSUBJECTNO_FIELD, typeof(string));
			colums.Add(INCOMEMORESUBJECTNO_FIELD, typeof(string));
			colums.Add(INCOMELESSSUBJECTNO_FIELD, typeof(string));
			colums.Add(PAYMORESUBJECTNO_FIELD, typeof(string));
			colums.Add(PAYLESSSUBJECTNO_FIELD, typeof(string));
			// SettleItemManner is the only int column; a new row holds DBNull here until it is
			// assigned, so readers need an IsNull check before casting.
			colums.Add(SETTLEITEMMANNER_FIELD, typeof(int));
			// These three bool flags also start as DBNull, not false, so an unset flag can be told
			// apart from one set to false.
			colums.Add(SETTLEITEMCOAGENT_FIELD, typeof(bool));
			colums.Add(SETTLEITEMBRANCH_FIELD, typeof(bool));
			colums.Add(SETTLEITEMSALES_FIELD, typeof(bool));
			colums.Add(GROUPCODEACCOUNT_FIELD, typeof(string));
			colums.Add(GROUPCODEFUNDINCOME_FIELD, typeof(string));
			colums.Add(GROUPCODEFUNDPAYMENT_FIELD, typeof(string));
			colums.Add(PREPARE_FIELD, typeof(string));
			colums.Add(FINANCESYSTEMTYPEID_FIELD, typeof(string));
			colums.Add(MEMO_FIELD, typeof(string));
    
			this.Tables.Add(inAndOutBoundScheduleDetailTable);
		}	
	}
}
