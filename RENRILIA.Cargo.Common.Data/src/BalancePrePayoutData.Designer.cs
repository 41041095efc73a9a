namespace RENRILIA.Cargo.Common.Data
{
	using System;
	using System.Data;
	using System.Runtime.Serialization;


	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("Code")]
	
	public class BalancePrePayoutData : DataSet {

		public const string BALANCEPREPAYOUT_TABLE = "BalancePrePayout"; 
        public const string BALANCEPREPAYOUTID_FIELD = "BalancePrePayoutID"; 
        public const string COAGENTID_FIELD = "CoagentID"; 
        public const string APPLYPREDATE_FIELD = "ApplyPreDate"; 
        public const string APPLYPREMONEYTYPEID_FIELD = "ApplyPreMoneyTypeID"; 
        public const string APPLYPREAMOUNT_FIELD = "ApplyPreAmount"; 
        public const string APPLYBRANCHID_FIELD = "ApplyBranchID"; 
        public const string PINGZHENGHAO_FIELD = "PingZhengHao"; 
        public const string CREATOR_FIELD = "Creator"; 
        public const string CREATETIME_FIELD = "CreateTime"; 
        public const string MEMO_FIELD = "Memo"; 
        public const string AUDITER_FIELD = "Auditer"; 
        public const string AUDITDATE_FIELD = "AuditDate"; 
        public const string FUNDER_FIELD = "Funder"; 
        public const string FUNDDATE_FIELD = "FundDate"; 
        public const string PREPAYOUTSTATUSID_FIELD = "PrePayoutStatusID"; 
        public const string _PrePayoutStatusID = PREPAYOUTSTATUSID_FIELD;
        public const string EXCHANGERATE_FIELD = "ExChangeRate"; 
        public const string FUNDTYPEID_FIELD = "FundTypeID"; 
        public const string FUNDBRANCHID_FIELD = "FundBranchID"; 
        public const string CHUZHANGBRANCHBANKID_FIELD = "ChuZhangBranchBankID"; 
        public const string CHUZHANGACCOUNTNAME_FIELD = "ChuZhangAccountName"; 
        public const string CHUZHANGACCOUNTNUMBER_FIELD = "ChuZhangAccountNumber"; 
        public const string SETTLEAMOUNT_FIELD = "SettleAmount"; 
        public const string UNSETTLEAMOUNT_FIELD = "UnSettleAmount"; 
	
		public BalancePrePayoutData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {

	}
	

		public BalancePrePayoutData() {
			BuildDataTables();
		}

		private void BuildDataTables() {
            DataTable _BalancePrePayout = new DataTable(BalancePrePayoutData.BALANCEPREPAYOUT_TABLE);
				DataColumnCollection BalancePrePayoutColumns = _BalancePrePayout.Columns;
                BalancePrePayoutColumns.Add(BALANCEPREPAYOUTID_FIELD, typeof(System.String));
                BalancePrePayoutColumns.Add(COAGENTID_FIELD, typeof(System.String));
                BalancePrePayoutColumns.Add(APPLYPREDATE_FIELD, typeof(System.DateTime));
                BalancePrePayoutColumns.Add(APPLYPREMONEYTYPEID_FIELD, typeof(System.String));
                BalancePrePayoutColumns.Add(APPLYPREAMOUNT_FIELD, typeof(System.Decimal));
                BalancePrePayoutColumns.Add(APPLYBRANCHID_FIELD, typeof(System.String));
                BalancePrePayoutColumns.Add(PINGZHENGHAO_FIELD, typeof(System.String));
                BalancePrePayoutColumns.Add(CREATOR_FIELD, typeof(System.String));
                BalancePrePayoutColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
                BalancePrePayoutColumns.Add(MEMO_FIELD, typeof(System.String));
                BalancePrePayoutColumns.Add(AUDITER_FIELD, typeof(System.String));
                BalancePrePayoutColumns.Add(AUDITDATE_FIELD, typeof(System.DateTime));
                BalancePrePayoutColumns.Add(FUNDER_FIELD, typeof(System.String));
                BalancePrePayoutColumns.Add(FUNDDATE_FIELD, typeof(System.DateTime));
                BalancePrePayoutColumns.Add(PREPAYOUTSTATUSID_FIELD, typeof(System.String));
                BalancePrePayoutColumns.Add(EXCHANGERATE_FIELD, typeof(System.Decimal));
                BalancePrePayoutColumns.Add(FUNDTYPEID_FIELD, typeof(System.String));
                BalancePrePayoutColumns.Add(FUNDBRANCHID_FIELD, typeof(System.String));
                BalancePrePayoutColumns.Add(CHUZHANGBRANCHBANKID_FIELD, typeof(System.String));
                BalancePrePayoutColumns.Add(CHUZHANGACCOUNTNAME_FIELD, typeof(System.String));
                BalancePrePayoutColumns.Add(CHUZHANGACCOUNTNUMBER_FIELD, typeof(System.String));
                BalancePrePayoutColumns.Add(SETTLEAMOUNT_FIELD, typeof(System.Decimal));
                BalancePrePayoutColumns.Add(UNSETTLEAMOUNT_FIELD, typeof(System.Decimal));
            this.Tables.Add(_BalancePrePayout);
	
		}
	}
}
