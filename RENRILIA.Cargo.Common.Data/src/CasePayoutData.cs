/*
 * Describes the in-memory shape of case payout records as a DataSet with one table of thirty-two
 * columns. The parameterless constructor builds that empty table, and the serialization
 * constructor lets the DataSet base restore it. Callers address columns by the string constants,
 * including the _CasePayoutStatusID alias, so every constant used for lookup must name a column
 * that BuildDataTables adds.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class CasePayoutData : DataSet
	{
		public const string CASEPAYOUT_TABLE = "CasePayout";
		public const string CASEPAYOUTID_FIELD = "CasePayoutID";
		public const string PAYOBJECTID_FIELD = "PayObjectID";
		public const string PAYMONEYTYPEID_FIELD = "PayMoneyTypeID";
		public const string PAYAMOUNT_FIELD = "PayAmount";
		public const string VOUCHER_FIELD = "Voucher";
		public const string CREATEID_FIELD = "CreateID";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string BRANCHID_FIELD = "BranchID";
		public const string AUDITER_FIELD = "Auditer";
		public const string AUDITERTIME_FIELD = "AuditerTime";
		public const string CASEPAYOUTSTATUSID_FIELD = "CasePayoutStatusID";
		/// <summary>
		/// Alias of CASEPAYOUTSTATUSID_FIELD. It evaluates to the same column name, so both
		/// constants refer to one column and no extra column is added for it.
		/// </summary>
		public const string _CasePayoutStatusID = CASEPAYOUTSTATUSID_FIELD;
		public const string MEMO_FIELD = "Memo";
		public const string PAYOBJECTTYPEID_FIELD = "PayObjectTypeID";
		public const string PAYDATE_FIELD = "PayDate";
		public const string CHUZHANGDATE_FIELD = "ChuZhangDate";
		public const string PAYER_FIELD = "Payer";
		public const string PAYTYPEID_FIELD = "PayTypeID";
		public const string CHUZHANGACCOUNT_FIELD = "ChuZhangAccount";
		public const string FACTAMOUNT_FIELD = "FactAmount";
		public const string EXCHANGERATE_FIELD = "ExChangeRate";
		public const string CHUZHANGBANKID_FIELD = "ChuZhangBankID";
		public const string CHUZHANGNAME_FIELD = "ChuZhangName";
		public const string JINZHANGBANKID_FIELD = "JinZhangBankID";
		public const string JINZHANGNAME_FIELD = "JinZhangName";
		public const string JINZHANGACCOUNT_FIELD = "JinZhangAccount";
		public const string JINZHANGMONEYTYPEID_FIELD = "JinZhangMoneyTypeID";
		public const string JINZHANGEXCHANGERATE_FIELD = "JinZhangExchangeRate";
		public const string CHUZHANGMONEYTYPEID_FIELD = "ChuZhangMoneyTypeID";
		public const string CHUZHANGEXCHANGERATE_FIELD = "ChuZhangExchangeRate";
		public const string SHUNYI_FIELD = "ShunYi";
		public const string FEEBRANCHID_FIELD = "FeeBranchID";
		public const string CASECHUZHANGBANKSTATUSID_FIELD = "CaseChuZhangBankStatusID";
		/// <summary>
		/// On deserialization the base constructor restores the table, so BuildDataTables is not
		/// run again.
		/// </summary>
		public CasePayoutData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		public CasePayoutData() : base()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Builds the single table; column order follows the Add calls, so any code that reads by
		/// ordinal depends on this sequence.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable t = new DataTable(CASEPAYOUT_TABLE);
			DataColumnCollection colc = t.Columns;
			colc.Add(CASEPAYOUTID_FIELD,typeof(string));
			colc.Add(PAYOBJECTID_FIELD,typeof(string));
			colc.Add(PAYMONEYTYPEID_FIELD,typeof(string));
			// PayAmount, FactAmount, ExChangeRate, the two bank exchange rates and ShunYi are
			// decimal. CreateTime, AuditerTime, PayDate and ChuZhangDate are DateTime, and the
			// rest hold text.
			colc.Add(PAYAMOUNT_FIELD,typeof(decimal));
			colc.Add(VOUCHER_FIELD,typeof(string));
			colc.Add(CREATEID_FIELD,typeof(string));
			colc.Add(CREATETIME_FIELD,typeof(DateTime));
			colc.Add(BRANCHID_FIELD,typeof(string));
			colc.Add(AUDITER_FIELD,typeof(string));
			colc.Add(AUDITERTIME_FIELD,typeof(DateTime));
			colc.Add(CASEPAYOUTSTATUSID_FIELD,typeof(string));
			colc.Add(MEMO_FIELD,typeof(string));
			colc.Add(PAYOBJECTTYPEID_FIELD,typeof(string));
			colc.Add(PAYDATE_FIELD,typeof(DateTime));
			colc.Add(CHUZHANGDATE_FIELD,typeof(DateTime));
			colc.Add(PAYER_FIELD,typeof(string));
			colc.Add(PAYTYPEID_FIELD,typeof(string));
			colc.Add(CHUZHANGACCOUNT_FIELD,typeof(string));
			colc.Add(FACTAMOUNT_FIELD,typeof(decimal));
			colc.Add(EXCHANGERATE_FIELD,typeof(decimal));
			// The ChuZhang and JinZhang groups each carry bank ID, name, account, money type and
			// exchange rate columns, kept as two parallel sets with the same fields.
			colc.Add(CHUZHANGBANKID_FIELD,typeof(string));
			colc.Add(CHUZHANGNAME_FIELD,typeof(string));
			colc.Add(JINZHANGBANKID_FIELD,typeof(string));
			colc.Add(JINZHANGNAME_FIELD,typeof(string));
			colc.Add(JINZHANGACCOUNT_FIELD,typeof(string));
			colc.Add(JINZHANGMONEYTYPEID_FIELD,typeof(string));
			colc.Add(JINZHANGEXCHANGERATE_FIELD,typeof(decimal));
			colc.Add(CHUZHANGMONEYTYPEID_FIELD,typeof(string));
			colc.Add(CHUZHANGEXCHANGERATE_FIELD,typeof(decimal));
			colc.Add(SHUNYI_FIELD,typeof(decimal));
			colc.Add(FEEBRANCHID_FIELD,typeof(string));
			// Status columns are stored as string IDs, so the table does not check that a value is
			// a known status.
			colc.Add(CASECHUZHANGBANKSTATUSID_FIELD,typeof(string));
			this.Tables.Add(t);
		}
	}
}
