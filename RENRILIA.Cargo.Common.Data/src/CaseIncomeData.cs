/*
 * Declares a DataSet with one CaseIncome table of 27 columns. The columns cover the income object,
 * money type and amounts, several dates, the accounts and branches involved, and status and audit
 * fields. The parameterless constructor builds the table and gives CaseStatusID a default value.
 * The serialization constructor leaves schema and rows to the DataSet base.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Cargo.Common.Data 
{
	/// <summary>
	///客户收款
	/// </summary>
	[DesignerCategoryAttribute("Code"),Serializable]
	public class CaseIncomeData : DataSet
	{
		/// <summary>
		/// Restores the table exactly as it was serialized; BuildDataTables is not called here,
		/// which avoids adding a duplicate CaseIncome table.
		/// </summary>
		public CaseIncomeData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		public CaseIncomeData()
		{
			BuildDataTables();
		}
		
		#region ********数据定义结构********
		public const string CASEINCOME_TABLE = "CaseIncome";
		public const string CASEINCOMEID_FIELD = "CaseIncomeID";
		public const string INCOMEOBJECTID_FIELD = "IncomeObjectID";
		public const string INCOMEMONEYTYPEID_FIELD = "IncomeMoneyTypeID";
		public const string INCOMEAMOUNT_FIELD = "IncomeAmount";
		public const string INCOMETYPEID_FIELD = "IncomeTypeID";
		public const string CASEFEETYPEID_FIELD = "CaseFeeTypeID";
		public const string VOUCHER_FIELD = "Voucher";
		public const string CREATEID_FIELD = "CreateID";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string INCOMEDATE_FIELD = "IncomeDate";
		public const string BRANCHID_FIELD = "BranchID";
		public const string INCOMEMODEID_FIELD = "IncomeModeID";
		public const string JINZHANGACCOUNT_FIELD = "JinZhangAccount";
		public const string JINZHANGDATE_FIELD = "JinZhangDate";
		public const string JIZHANGBRANCHID_FIELD = "JiZhangBranchID";
		public const string MEMO_FIELD = "Memo";
		public const string JINZHANGBANKID_FIELD = "JinZhangBankID";
		public const string JINZHANGNAME_FIELD = "JinZhangName";
		public const string SETTLECOAGENTID_FIELD = "SettleCoagentID";
		public const string FEEBRANCHID_FIELD = "FeeBranchID";
		public const string LOCALAMOUNT_FIELD = "LocalAmount";
		public const string EXCHANGERATE_FIELD = "ExchangeRate";
		public const string SHUNYIAMOUNT_FIELD = "ShunYiAmount";
		public const string CASESTATUSID_FIELD = "CaseStatusID";
		public const string ACCOUNTSCENEID_FIELD = "AccountsceneID";
		public const string AUDIT_FIELD = "Audit";
		public const string AUDITTIME_FIELD = "AuditTime";
		#endregion
	
		private void BuildDataTables()
		{
			//客户收款
			DataTable caseincomeTable = new DataTable(CASEINCOME_TABLE);
			DataColumnCollection colums = caseincomeTable.Columns;

			colums.Add(CASEINCOMEID_FIELD, typeof(string));
			colums.Add(INCOMEOBJECTID_FIELD, typeof(string));
			colums.Add(INCOMEMONEYTYPEID_FIELD, typeof(string));
			// IncomeAmount, LocalAmount, ExchangeRate and ShunYiAmount are the decimal columns;
			// nothing here derives one from another, so callers must keep them consistent.
			colums.Add(INCOMEAMOUNT_FIELD, typeof(decimal));
			colums.Add(INCOMETYPEID_FIELD, typeof(string));
			colums.Add(CASEFEETYPEID_FIELD, typeof(string));
			colums.Add(VOUCHER_FIELD, typeof(string));
			colums.Add(CREATEID_FIELD, typeof(string));
			// CreateTime, IncomeDate, JinZhangDate and AuditTime are DateTime columns and may hold
			// DBNull, so test each one before casting.
			colums.Add(CREATETIME_FIELD, typeof(DateTime));
			colums.Add(INCOMEDATE_FIELD, typeof(DateTime));
			colums.Add(BRANCHID_FIELD, typeof(string));
			colums.Add(INCOMEMODEID_FIELD, typeof(string));
			colums.Add(JINZHANGACCOUNT_FIELD, typeof(string));
			colums.Add(JINZHANGDATE_FIELD, typeof(DateTime));
			colums.Add(JIZHANGBRANCHID_FIELD, typeof(string));
			colums.Add(MEMO_FIELD, typeof(string));
			colums.Add(JINZHANGBANKID_FIELD, typeof(string));
			colums.Add(JINZHANGNAME_FIELD, typeof(string));
			colums.Add(SETTLECOAGENTID_FIELD, typeof(string));
			colums.Add(FEEBRANCHID_FIELD, typeof(string));
			colums.Add(LOCALAMOUNT_FIELD, typeof(decimal));
			colums.Add(EXCHANGERATE_FIELD, typeof(decimal));
			colums.Add(SHUNYIAMOUNT_FIELD, typeof(decimal));
			// 预收款 (028 frmCaseIncome): its status, 业务场景 and audit; a new receipt is 未确认, as the table's default
			colums.Add(CASESTATUSID_FIELD, typeof(string)).DefaultValue = "未确认";
			colums.Add(ACCOUNTSCENEID_FIELD, typeof(string));
			colums.Add(AUDIT_FIELD, typeof(string));
			colums.Add(AUDITTIME_FIELD, typeof(DateTime));
    
			this.Tables.Add(caseincomeTable);
		}	
	}
}
