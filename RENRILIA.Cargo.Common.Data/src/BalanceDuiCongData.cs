/*
 * Describes a DataSet with one table, BalanceDuiCong, holding seventeen columns named by the
 * constants above them. The IDs, bank details and Voucher are strings, and DuiCongAmount,
 * PreDuiCongAmount and ShuiYiAmount are decimals. The two dates are DateTime and IsKuaBranch is a
 * bool. Only the parameterless constructor builds the table; the serialization constructor relies
 * on the stream.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class BalanceDuiCongData : DataSet
	{
		/// <summary>
		/// Used both to create the table and to fetch it later through
		/// Tables[BALANCEDUICONG_TABLE]. Because it is const, its value is copied into calling
		/// assemblies at compile time, so changing it requires rebuilding them.
		/// </summary>
		public const string BALANCEDUICONG_TABLE = "BalanceDuiCong";

		public const string BALANCEDUICONGID_FIELD = "BalanceDuiCongID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string DUICONGDATE_FIELD = "DuiCongDate";
		public const string DUICONGMONEYTYPEID_FIELD = "DuiCongMoneyTypeID";
		public const string DUICONGAMOUNT_FIELD = "DuiCongAmount";
		public const string BRANCHID_FIELD = "BranchID";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";
		public const string PREDUICONGAMOUNT_FIELD = "PreDuiCongAmount";
		public const string DUICONGBANKID_FIELD = "DuiCongBankID";
		public const string DUICONGBANKNAME_FIELD = "DuiCongBankName";
		public const string DUICONGBANKACCOUNT_FIELD = "DuiCongBankAccount";
		public const string ISKUABRANCH_FIELD = "IsKuaBranch";
		public const string VOUCHER_FIELD = "Voucher";
		public const string SHUIYIAMOUNT_FIELD = "ShuiYiAmount";
		public const string BALANCEDUICONGTYPEID_FIELD = "BalanceDuiCongTypeID";
		
		public BalanceDuiCongData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>
		/// Each instance gets its own empty table with no primary key, constraints or rows, so
		/// duplicate BalanceDuiCongID values are accepted.
		/// </summary>
		public BalanceDuiCongData()
		{
			BuildDataTables();
		}
		
		private void BuildDataTables()
		{
			DataTable table = new DataTable(BALANCEDUICONG_TABLE);
			DataColumnCollection columns = table.Columns;

			columns.Add(BALANCEDUICONGID_FIELD,typeof(string));
			columns.Add(COAGENTID_FIELD,typeof(string));
			columns.Add(DUICONGDATE_FIELD,typeof(DateTime));
			columns.Add(DUICONGMONEYTYPEID_FIELD,typeof(string));
			columns.Add(DUICONGAMOUNT_FIELD,typeof(decimal));
			columns.Add(BRANCHID_FIELD,typeof(string));
			columns.Add(CREATOR_FIELD,typeof(string));
			columns.Add(CREATETIME_FIELD,typeof(DateTime));
			columns.Add(MEMO_FIELD,typeof(string));
			columns.Add(PREDUICONGAMOUNT_FIELD,typeof(decimal));
			columns.Add(DUICONGBANKID_FIELD,typeof(string));
			columns.Add(DUICONGBANKNAME_FIELD,typeof(string));
			columns.Add(DUICONGBANKACCOUNT_FIELD,typeof(string));
			// Like every column here, IsKuaBranch allows DBNull by default. A row therefore reads
			// as true, false or DBNull until it is set.
			columns.Add(ISKUABRANCH_FIELD,typeof(bool));
			columns.Add(VOUCHER_FIELD,typeof(string));
			columns.Add(SHUIYIAMOUNT_FIELD,typeof(decimal));
			columns.Add(BALANCEDUICONGTYPEID_FIELD,typeof(string));
			
			this.Tables.Add(table);
		}
	}
}
