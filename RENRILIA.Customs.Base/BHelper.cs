using System;
using System.Collections;
using System.Data;
using System.Text;
using RENRILIA.Base.Common;

namespace RENRILIA.Customs.Base
{
	/// <summary>
	/// The customs screens' helper: the cargo helper's lookups, and the totals of a customs job's
	/// fees and goods.
	/// </summary>
	public class BHelper : RENRILIA.Cargo.Base.BHelper
	{
		/// <summary>
		/// The job's gross profit in RMB: income less payout over the fee rows (rows of IsDoFor,
		/// fees collected or paid on behalf of others, only when withDoFor); each amount at the
		/// row's ExchangeRate, or the day's rate to RMB when the row has none.
		/// </summary>
		private static decimal GetGrossProfit(DataSet dsJobBalanceInfo, bool withDoFor)
		{
			decimal grossProfit = 0;
			DataTable dt = dsJobBalanceInfo.Tables[0];
			foreach (DataRow dr in dt.Rows)
			{
				if (dr.RowState == DataRowState.Deleted) continue;
				if (!withDoFor && dt.Columns.Contains("IsDoFor") && GHelper.GetDBBool(dr["IsDoFor"])) continue;
				decimal rate = dt.Columns.Contains("ExchangeRate") ? GHelper.GetDBDecimal(dr["ExchangeRate"]) : 0;
				if (rate == 0)
				{
					rate = GetExchangeRateToRMB(GHelper.GetDBString(dr["MoneyTypeID"]), DateTime.Now);
				}
				decimal amount = ExchangeMoneyCaluateToLocal(GHelper.GetDBDecimal(dr["Amount"]), rate);
				string direction = GHelper.GetDBString(dr["BalanceDirectionID"]);
				if (direction == "Income")
				{
					grossProfit += amount;
				}
				else if (direction == "Payout")
				{
					grossProfit -= amount;
				}
			}
			return grossProfit;
		}

		// 毛利（不含代收代付）
		public static decimal GetJobBalanceInfoGrossProfit(DataSet dsJobBalanceInfo)
		{
			return GetGrossProfit(dsJobBalanceInfo, false);
		}

		// 毛利（含代收代付）
		public static decimal GetJobBalanceInfoGrossProfitWithDoFor(DataSet dsJobBalanceInfo)
		{
			return GetGrossProfit(dsJobBalanceInfo, true);
		}

		// 柜信息：各柜的柜号/尺寸，如 "TGHU1234567/20' MSKU7654328/40HQ "
		public static string GetCJobGoodsContainerInfo(DataSet dsJobGoods)
		{
			StringBuilder info = new StringBuilder();
			foreach (DataRow dr in dsJobGoods.Tables[0].Rows)
			{
				if (dr.RowState == DataRowState.Deleted) continue;
				string number = GHelper.GetDBString(dr["ContainerNum"]);
				if (number == "") continue;
				info.Append(number + "/" + GetContainerSizeDefCN(GHelper.GetDBString(dr["ContainerSizeID"])) + " ");
			}
			return info.ToString();
		}

		// 柜量：每行一柜，按尺寸计数，如 "2X20' 1X40HQ "
		public static string GetJobGoodsVolume(DataSet dsJobGoods)
		{
			Hashtable counts = new Hashtable();
			ArrayList sizes = new ArrayList();
			foreach (DataRow dr in dsJobGoods.Tables[0].Rows)
			{
				if (dr.RowState == DataRowState.Deleted) continue;
				string size = GHelper.GetDBString(dr["ContainerSizeID"]);
				if (size == "") continue;
				if (!counts.ContainsKey(size))
				{
					counts[size] = 0;
					sizes.Add(size);
				}
				counts[size] = (int)counts[size] + 1;
			}
			StringBuilder info = new StringBuilder();
			foreach (string size in sizes)
			{
				info.Append(counts[size] + "X" + GetContainerSizeDefCN(size) + " ");
			}
			return info.ToString();
		}

		// 报关费用类型下拉框（启用的）
		public static void BindUCCFeeType(LHHComLib.ComboBoxHz2Py uc)
		{
			DataView dv = new DataView(RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["CFeeType"]);
			dv.RowFilter = "IsUsed=1";
			dv.Sort = "CFeeTypeDefCN";
			uc.Hz2HeadPyDataBind(dv, "CFeeTypeID", "CFeeTypeDefCN");
		}
	}
}
