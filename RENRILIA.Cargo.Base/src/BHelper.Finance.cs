using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The finance screens' bank and partner drop-downs (memory DB tables BranchBank and
	/// Coagent) and the partner's invoice headers.
	/// </summary>
	public partial class BHelper
	{
		#region 银行账户下拉框

		// BranchBank rows of the branch (all when empty) in the money type (all when empty)
		private static string BranchBankFilter(string branchID, string moneyTypeID)
		{
			string filter = "";
			if (GHelper.GetDBString(branchID) != "")
			{
				filter = string.Format("BranchID='{0}'", branchID.Replace("'", "''"));
			}
			if (GHelper.GetDBString(moneyTypeID) != "")
			{
				filter += (filter == "" ? "" : " AND ") + string.Format("BankMoneyType='{0}'", moneyTypeID.Replace("'", "''"));
			}
			return filter;
		}

		// 按付款方式（BranchBank has no pay type column: the type does not narrow the list）
		public static void BindUCBranchBank(UltraCombo uc, string payTypeID)
		{
			BindUCMemory(uc, "BranchBank", "BranchBankID", "DisplayName", "");
		}

		// 按付款方式、网点
		public static void BindUCBranchBank(UltraCombo uc, string payTypeID, string branchID)
		{
			BindUCMemory(uc, "BranchBank", "BranchBankID", "DisplayName", BranchBankFilter(branchID, ""));
		}

		// 按付款方式、网点、币种
		public static void BindUCBranchBank(UltraCombo uc, string payTypeID, string branchID, string moneyTypeID)
		{
			BindUCMemory(uc, "BranchBank", "BranchBankID", "DisplayName", BranchBankFilter(branchID, moneyTypeID));
		}

		// 网点的银行账户
		public static void BindUCBranchBankm(UltraCombo uc, string branchID)
		{
			BindUCMemory(uc, "BranchBank", "BranchBankID", "DisplayName", BranchBankFilter(branchID, ""));
		}

		// 预付款的银行账户（网点、币种）
		public static void BindUCPreBranchBank(UltraCombo uc, string branchID, string moneyTypeID)
		{
			BindUCMemory(uc, "BranchBank", "BranchBankID", "DisplayName", BranchBankFilter(branchID, moneyTypeID));
		}

		#endregion

		// 往来单位下拉框（状态正常的合作伙伴）
		public static void BindUCPublicCoagent(UltraCombo uc)
		{
			BindUCMemory(uc, "Coagent", "CoagentID", "CoagentNameCN", "CoagentStatusID='Normal'");
		}

		/// <summary>
		/// Adds the invoice header to the partner's headers unless the same text is stored; true
		/// when it is there or the save succeeds.
		/// </summary>
		public static bool SaveTaxInvoiceHeader(string coagentID, string invoiceHeader)
		{
			CoagentInvoiceHeaderData ds = WSLayer.GetCoagentInvoiceHeaderByCondition(string.Format(" WHERE CoagentID='{0}'", coagentID.Replace("'", "''")));
			if (ds == null)
			{
				return false;
			}
			if (ds.Tables[0].Select(string.Format("InvoiceHeader='{0}'", invoiceHeader.Replace("'", "''"))).Length > 0)
			{
				return true;
			}
			DataRow newRow = ds.Tables[0].NewRow();
			newRow["CoagentInvoiceHeaderID"] = WSLayer.NextCoagentInvoiceHeaderID();
			newRow["CoagentID"] = coagentID;
			newRow["InvoiceHeader"] = invoiceHeader;
			ds.Tables[0].Rows.Add(newRow);
			return WSLayer.SaveCoagentInvoiceHeader(ds);
		}
	}
}
