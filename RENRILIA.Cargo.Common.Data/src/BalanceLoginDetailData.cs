/*
 * Defines a DataSet with one table, BalanceLoginDetail, of seventeen columns named by the
 * constants. Eight are strings: the IDs, Creator, Memo and TiaoZhangMoneyTypeID. CreateTime and
 * TiaoZhangDate are DateTime, and the other seven hold decimal amounts and ExchangeRate. The
 * parameterless constructor creates the empty table, and deserialization restores it from the
 * stream.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class BalanceLoginDetailData : DataSet
	{
		public const string BALANCELOGINDETAIL_TABLE = "BalanceLoginDetail";

		public const string BALANCELOGINDETAILID_FIELD = "BalanceLoginDetailID";
		public const string BALANCELOGINID_FIELD = "BalanceLoginID";
		public const string LOGINBRANCHID_FIELD = "LoginBranchID";
		public const string BALANCETYPEID_FIELD = "BalanceTypeID";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string AMOUNT_FIELD = "Amount";
		public const string SETTLEAMOUNT_FIELD = "SettleAmount";
		public const string UNSETTLEAMOUNT_FIELD = "UnSettleAmount";
		public const string EXCHANGERATE_FIELD = "ExchangeRate";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";
		public const string TIAOZHANGAMOUNT_FIELD = "TiaoZhangAmount";
		public const string TIAOZHANGMONEYTYPEID_FIELD = "TiaoZhangMoneyTypeID";
		public const string TIAOZHANGDATE_FIELD = "TiaoZhangDate";
		public const string LOCALAMOUNTINFO_FIELD = "LocalAmountInfo";
		public const string SHOUXUAMOUNT_FIELD = "ShouXuAmount";
		
		public BalanceLoginDetailData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>
		/// Builds the schema only and adds no rows, so Tables[BALANCELOGINDETAIL_TABLE].Rows.Count
		/// is 0 until the caller fills the table.
		/// </summary>
		public BalanceLoginDetailData()
		{
			BuildDataTables();
		}
		
		private void BuildDataTables()
		{
			DataTable table = new DataTable(BALANCELOGINDETAIL_TABLE);
			DataColumnCollection columns = table.Columns;

			columns.Add(BALANCELOGINDETAILID_FIELD,typeof(string));
			columns.Add(BALANCELOGINID_FIELD,typeof(string));
			columns.Add(LOGINBRANCHID_FIELD,typeof(string));
			columns.Add(BALANCETYPEID_FIELD,typeof(string));
			columns.Add(MONEYTYPEID_FIELD,typeof(string));
			columns.Add(AMOUNT_FIELD,typeof(decimal));
			columns.Add(SETTLEAMOUNT_FIELD,typeof(decimal));
			columns.Add(UNSETTLEAMOUNT_FIELD,typeof(decimal));
			// ExchangeRate has the same decimal type as the amount columns. Multiplying an amount
			// by it needs no conversion and avoids binary floating-point rounding.
			columns.Add(EXCHANGERATE_FIELD,typeof(decimal));
			columns.Add(CREATOR_FIELD,typeof(string));
			columns.Add(CREATETIME_FIELD,typeof(DateTime));
			columns.Add(MEMO_FIELD,typeof(string));
			columns.Add(TIAOZHANGAMOUNT_FIELD,typeof(decimal));
			columns.Add(TIAOZHANGMONEYTYPEID_FIELD,typeof(string));
			// TiaoZhangDate allows DBNull like every column here, so a row without a value holds
			// DBNull rather than DateTime.MinValue.
			columns.Add(TIAOZHANGDATE_FIELD,typeof(DateTime));
			columns.Add(LOCALAMOUNTINFO_FIELD,typeof(decimal));
			columns.Add(SHOUXUAMOUNT_FIELD,typeof(decimal));
			
			this.Tables.Add(table);
		}
	}
}
