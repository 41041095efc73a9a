/*
 * Builds one new balance row in dsJobBalanceInfo from a fee line's values, including its exchange
 * rate and local amount. The caller sets jobID, dsJobBalanceInfo and jobSettleData first, because
 * every row reads them. This overload stores the amount and memo exactly as they are passed.
 */
using System;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// The values the truck screens (021/006) set before they show frmTruckJobMngFeeInput, and the fee-row
	/// form its Save handler calls with the line's own amount and memo.
	/// </summary>
	public partial class frmTruckJobMngFeeInput
	{
		public object coagentID;
		public string jobID;
		public DataSet dsJobBalanceInfo;
		public decimal numbertotal;
		public DateTime jobSettleData;

		private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber, object amount, object memo)
		{
			try
			{
				// The DataSet must hold a JobBalanceInfo table with every column named below. A
				// missing table or column throws, and the exception goes to the catch.
				DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
				dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
				dr["BalanceDirectionID"] = balanceDirction;
				dr["BalanceStatusID"] = "Normal";
				dr["BranchID"] = Helper.branchID;
				// The parameter coagentID hides the field of the same name, so the row gets the
				// value passed in.
				dr["CoagentID"] = coagentID;
				dr["CreateID"] = Helper.operatorID;
				dr["CreateTime"] = Helper.GetSysTime();
				dr["FeeTypeID"] = feeTypeID;
				dr["JobID"] = jobID;
				dr["MoneyTypeID"] = moneyType;
				dr["UpdateID"] = Helper.operatorID;
				dr["UpdateTime"] = Helper.GetSysTime();
				dr["UnitNumber"] = unitNumber;
				dr["UnitPrice"] = unitPrice;
				dr["Amount"] = amount;
				dr["Memo"] = memo;
				dr["IsJiaSuo"] = false;
				dr["IsXianFu"] = false;
				dr["IsAuditing"] = false;
				dr["JobCatalogID"] = "Sea";
				dr["ApplyMoneyTypeID"] = moneyType;
				dr["ApplyAmount"] = amount;
				dr["ExchangeRate"] = BHelper.GetExchangeRateToLocalMoneyType(GHelper.GetDBString(moneyType), jobSettleData);
				// LocalAmount is the amount times the rate, rounded to 2 places with halves
				// rounded away from zero. For example, 100 × 6.875 gives 687.5, and 10.005 × 1
				// gives 10.01.
				dr["LocalAmount"] = Math.Round(Convert.ToDecimal(GHelper.GetDBDecimal(amount)) * Convert.ToDecimal(BHelper.GetExchangeRateToLocalMoneyType(GHelper.GetDBString(moneyType), jobSettleData)), 2, MidpointRounding.AwayFromZero);
			}
			catch (Exception exp)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
				throw exp;
			}
		}
	}
}
