/*
 * Resolves IDs to names and codes by scanning tables of the logon's memory DB, binds drop-downs to
 * views of those tables, and converts money through ExchangeRate rows that are loaded once and
 * cached. Lookups go through FindMemoryRow, which returns the first live row whose key column
 * matches, and GetMemoryValue, which returns "" on any miss. Rates go through FindRate, which
 * picks the row in effect on a date with the latest EffTime; cross rates fall back to the reverse
 * pair and then to RMB.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The cargo screens' helper: the branch, partner, port, money type and container code
	/// lookups read from the memory DB of the logon, the code drop-downs bound from it, and the
	/// exchange rates of the ExchangeRate table.
	/// </summary>
	public partial class BHelper
	{
		#region 内存数据库查找

		/// <summary>The row of a memory DB table whose key column holds the key, or null.</summary>
		private static DataRow FindMemoryRow(string tableName, string keyColumn, object key)
		{
			// The key and each column value are compared as GHelper.GetDBString text.
			string keyValue = GHelper.GetDBString(key);
			// An empty key, a memory DB not yet loaded or an absent table all give null instead of
			// an error.
			if (keyValue == "" || Helper.memoryDB == null || !Helper.memoryDB.Tables.Contains(tableName))
			{
				return null;
			}
			foreach (DataRow dr in Helper.memoryDB.Tables[tableName].Rows)
			{
				// Deleted rows are skipped because reading their values throws; the first matching
				// live row wins.
				if (dr.RowState != DataRowState.Deleted && GHelper.GetDBString(dr[keyColumn]) == keyValue)
				{
					return dr;
				}
			}
			return null;
		}

		private static string GetMemoryValue(string tableName, string keyColumn, object key, string valueColumn)
		{
			DataRow dr = FindMemoryRow(tableName, keyColumn, key);
			// A missing row or a missing value column both give an empty string.
			if (dr == null || !dr.Table.Columns.Contains(valueColumn))
			{
				return "";
			}
			return GHelper.GetDBString(dr[valueColumn]);
		}

		// 当前网点的字段值
		public static string GetBranchValue(string fieldName)
		{
			// Reads a field of the logged-on branch, Helper.branchID.
			return GetMemoryValue("Branch", "BranchID", Helper.branchID, fieldName);
		}

		public static string GetBranchName(string branchID)
		{
			return GetMemoryValue("Branch", "BranchID", branchID, "BranchName");
		}

		public static string GetBranchNameEN(string branchID)
		{
			return GetMemoryValue("Branch", "BranchID", branchID, "BranchNameEN");
		}

		public static string GetBranchShort(string branchID)
		{
			return GetMemoryValue("Branch", "BranchID", branchID, "BranchShort");
		}

		public static string GetBranchFSID(string branchID)
		{
			return GetMemoryValue("Branch", "BranchID", branchID, "FSID");
		}

		// 网点的结算网点
		public static string GetAccountBranchID(string branchID)
		{
			return GetMemoryValue("Branch", "BranchID", branchID, "AccountBranchID");
		}

		// 网点属性值（BranchProperty：PropertyTypeID -> PropertyValue）
		public static string GetBranchPropertyValue(string branchID, string propertyTypeID)
		{
			if (Helper.memoryDB == null || !Helper.memoryDB.Tables.Contains("BranchProperty"))
			{
				return "";
			}
			foreach (DataRow dr in Helper.memoryDB.Tables["BranchProperty"].Rows)
			{
				// Both the branch and the property type must match; the first such row wins, and
				// no match gives "".
				if (GHelper.GetDBString(dr["BranchID"]) == branchID && GHelper.GetDBString(dr["PropertyTypeID"]) == propertyTypeID)
				{
					return GHelper.GetDBString(dr["PropertyValue"]);
				}
			}
			return "";
		}

		public static string GetBranchBankFSID(string branchBankID)
		{
			return GetMemoryValue("BranchBank", "BranchBankID", branchBankID, "FSID");
		}

		public static string GetCoagentNameCN(object coagentID)
		{
			return GetMemoryValue("Coagent", "CoagentID", coagentID, "CoagentNameCN");
		}

		public static string GetCoagentNameEN(object coagentID)
		{
			return GetMemoryValue("Coagent", "CoagentID", coagentID, "CoagentNameEN");
		}

		public static string GetCoagentShort(object coagentID)
		{
			return GetMemoryValue("Coagent", "CoagentID", coagentID, "CoagentShort");
		}

		public static string GetCoagentFSID(object coagentID)
		{
			return GetMemoryValue("Coagent", "CoagentID", coagentID, "FSID");
		}

		public static string GetPortName(object portID)
		{
			return GetMemoryValue("Port", "PortID", portID, "PortName");
		}

		public static string GetMoneyTypeDefCN(object moneyTypeID)
		{
			return GetMemoryValue("MoneyType", "MoneyTypeID", moneyTypeID, "MoneyTypeDefCN");
		}

		public static string GetMoneyTypeDefEN(object moneyTypeID)
		{
			return GetMemoryValue("MoneyType", "MoneyTypeID", moneyTypeID, "MoneyTypeDefEN");
		}

		public static string GetMoneyTypeSymbol(object moneyTypeID)
		{
			return GetMemoryValue("MoneyType", "MoneyTypeID", moneyTypeID, "Symbol");
		}

		public static string GetMoneyTypeFSID(object moneyTypeID)
		{
			return GetMemoryValue("MoneyType", "MoneyTypeID", moneyTypeID, "FSID");
		}

		public static string GetContainerSizeDefCN(object containerSizeID)
		{
			return GetMemoryValue("ContainerSize", "ContainerSizeID", containerSizeID, "ContainerSizeDefCN");
		}

		// 箱型的标准箱数（TUnit）
		public static int GetTCount(object containerSizeID)
		{
			DataRow dr = FindMemoryRow("ContainerSize", "ContainerSizeID", containerSizeID);
			// An unknown or empty size ID gives 0 instead of a TUnit value.
			return dr == null ? 0 : GHelper.GetDBInt(dr["TUnit"]);
		}

		#endregion

		#region 下拉框绑定

		/// <summary>
		/// Binds a drop-down to a view of the rows: the pinyin-searchable binding for a
		/// ComboBoxHz2Py, the plain one otherwise; only the display column shows.
		/// </summary>
		private static void BindUC(UltraCombo uc, DataView dv, string valueMember, string displayMember)
		{
			try
			{
				// Sorting the view by the display column orders the list by what the user sees.
				dv.Sort = displayMember;
				LHHComLib.ComboBoxHz2Py ucPy = uc as LHHComLib.ComboBoxHz2Py;
				if (ucPy != null)
				{
					// ComboBoxHz2Py controls bind through their own Hz2HeadPyDataBind; any other
					// UltraCombo binds through DataSource.
					ucPy.Hz2HeadPyDataBind(dv, valueMember, displayMember);
				}
				else
				{
					uc.DataSource = dv;
					uc.ValueMember = valueMember;
					uc.DisplayMember = displayMember;
					uc.DataBind();
				}
				// only the display column shows, also where the designer's layout hid it
				foreach (UltraGridColumn col in uc.DisplayLayout.Bands[0].Columns)
				{
					col.Hidden = col.Key != displayMember;
				}
			}
			catch (Exception ex)
			{
				// A binding error is reported with the operator ID and then rethrown to the
				// caller.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw (ex);
			}
		}

		private static void BindUCMemory(UltraCombo uc, string tableName, string valueMember, string displayMember, string rowFilter)
		{
			// Expects the memory DB to hold the table; an empty filter keeps all rows.
			DataView dv = new DataView(Helper.memoryDB.Tables[tableName]);
			dv.RowFilter = rowFilter;
			BindUC(uc, dv, valueMember, displayMember);
		}

		// 合作伙伴下拉框
		public static void BindUCCoagent(UltraCombo uc)
		{
			BindUCMemory(uc, "Coagent", "CoagentID", "CoagentNameCN", "");
		}

		// 合作伙伴下拉框（按类型，如 IsAgent、IsCustomer）
		public static void BindUCCoagent(UltraCombo uc, string coagentType)
		{
			// coagentType names a bool column, so "IsAgent" gives the filter "IsAgent=true".
			BindUCMemory(uc, "Coagent", "CoagentID", "CoagentNameCN", string.Format("{0}=true", coagentType));
		}

		// 有效的合作伙伴下拉框（按类型，状态正常）
		public static void BindUCCoagentYouXiao(UltraCombo uc, string coagentType, string statusColumn)
		{
			// For example, "IsCustomer" and "CoagentStatusID" give "IsCustomer=true AND
			// CoagentStatusID='Normal'".
			BindUCMemory(uc, "Coagent", "CoagentID", "CoagentNameCN", string.Format("{0}=true AND {1}='Normal'", coagentType, statusColumn));
		}

		public static void BindUCBranch(UltraCombo uc)
		{
			BindUCMemory(uc, "Branch", "BranchID", "BranchName", "");
		}

		public static void BindUCPort(UltraCombo uc)
		{
			BindUCMemory(uc, "Port", "PortID", "PortName", "");
		}

		public static void BindUCMoneyType(UltraCombo uc)
		{
			BindUCMemory(uc, "MoneyType", "MoneyTypeID", "MoneyTypeDefCN", "");
		}

		public static void BindUCContainerSize(UltraCombo uc)
		{
			BindUCMemory(uc, "ContainerSize", "ContainerSizeID", "ContainerSizeDefCN", "");
		}

		public static void BindUCBranchBank(UltraCombo uc)
		{
			// Shows the DisplayName column of BranchBank, with BranchBankID as the value.
			BindUCMemory(uc, "BranchBank", "BranchBankID", "DisplayName", "");
		}

		// 业务员下拉框
		public static void BindUCOPSales(LHHComLib.ComboBoxHz2Py uc)
		{
			Helper.BindUCOPSales(uc);
		}

		// 员工下拉框（按 Msn，如 销售、操作、财务、海外）
		public static void BindUCOPMsn(LHHComLib.ComboBoxHz2Py uc, string msn)
		{
			DataView dv = new DataView(Helper.memoryDB.Tables["Operator"]);
			dv.Sort = "OperatorName";
			// All operators are bound; the grid filters below, not the view, narrow what the list
			// shows.
			uc.Hz2HeadPyDataBind(dv, "OperatorID", "OperatorName");

			// Each filter is cleared before its condition is added, so binding again does not
			// stack conditions. Only operators with ExpTime at or after now, OperatorTypeID
			// Employee and the given Msn remain.
			uc.DisplayLayout.Bands[0].ColumnFilters["ExpTime"].FilterConditions.Clear();
			uc.DisplayLayout.Bands[0].ColumnFilters["ExpTime"].FilterConditions.Add(FilterComparisionOperator.GreaterThanOrEqualTo, Helper.GetSysTime());
			uc.DisplayLayout.Bands[0].ColumnFilters["OperatorTypeID"].FilterConditions.Clear();
			uc.DisplayLayout.Bands[0].ColumnFilters["OperatorTypeID"].FilterConditions.Add(FilterComparisionOperator.Equals, "Employee");
			uc.DisplayLayout.Bands[0].ColumnFilters["Msn"].FilterConditions.Clear();
			uc.DisplayLayout.Bands[0].ColumnFilters["Msn"].FilterConditions.Add(FilterComparisionOperator.Equals, msn);

			foreach (UltraGridColumn col in uc.DisplayLayout.Bands[0].Columns)
			{
				if (col.Key != "OperatorName")
				{
					col.Hidden = true;
				}
			}
		}

		// 助记码下拉框（HelperCode，按助记码类型）
		public static void BindUCHelperCode(UltraCombo uc, string helperCodeTypeID)
		{
			// The whole HelperCode table is fetched on every call and filtered on the client; a
			// failed fetch leaves the drop-down as it was.
			DataSet ds = WCFLayer.GetDataSetBySQLCmd("select * from RENRILIACargo..HelperCode");
			if (ds == null)
			{
				return;
			}
			DataView dv = new DataView(ds.Tables[0]);
			dv.RowFilter = string.Format("HelperCodeTypeID='{0}'", helperCodeTypeID.Replace("'", "''"));
			// Value and display are both HelperCodeName, so the chosen text itself is the value.
			BindUC(uc, dv, "HelperCodeName", "HelperCodeName");
		}

		#endregion

		#region 汇率

		/// <summary>
		/// The ExchangeRate rows, read once a session (rates change seldom; a new logon reads them
		/// again).
		/// </summary>
		private static DataTable exchangeRateTable = null;

		public const string RMB = "RMB";
		public const string ED_TO_RMB = "ED0001";	// 兑人民币
		public const string ED_FROM_RMB = "ED0002";	// 自人民币

		private static DataTable ExchangeRateTable
		{
			get
			{
				if (exchangeRateTable == null)
				{
					DataSet ds = WCFLayer.GetDataSetBySQLCmd("select * from RENRILIACargo..ExchangeRate");
					// A failed load returns a fresh empty table without caching it, so the next
					// access tries again.
					if (ds == null || ds.Tables.Count == 0)
					{
						return new DataTable();
					}
					exchangeRateTable = ds.Tables[0];
				}
				return exchangeRateTable;
			}
		}

		/// <summary>
		/// The rate of the row of the direction and money types in effect on the date (the latest
		/// EffTime wins); 0 when there is none.
		/// </summary>
		private static decimal FindRate(string directionID, string moneyTypeID, string targetMoneyTypeID, DateTime date)
		{
			decimal rate = 0;
			DateTime effTime = DateTime.MinValue;
			foreach (DataRow dr in ExchangeRateTable.Rows)
			{
				// A null directionID or targetMoneyTypeID matches any value in that column;
				// MoneyTypeID must always match.
				if ((directionID != null && GHelper.GetDBString(dr["ExchangeDirectionID"]) != directionID)
					|| GHelper.GetDBString(dr["MoneyTypeID"]) != moneyTypeID
					|| (targetMoneyTypeID != null && GHelper.GetDBString(dr["TargetMoneyTypeID"]) != targetMoneyTypeID))
				{
					continue;
				}
				// A missing EffTime means in effect from the start, and a missing ExpTime means
				// the row never expires.
				DateTime eff = dr["EffTime"] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(dr["EffTime"]);
				DateTime exp = dr["ExpTime"] == DBNull.Value ? DateTime.MaxValue : Convert.ToDateTime(dr["ExpTime"]);
				// Among the rows in effect on the date, the latest EffTime wins, and because of >=
				// a later row with an equal EffTime replaces an earlier one. Rows effective from
				// day 1 at 6.8 and from day 10 at 7.0 give 7.0 on day 15 and 6.8 on day 5.
				if (eff <= date && date <= exp && eff >= effTime)
				{
					effTime = eff;
					rate = GHelper.GetDBDecimal(dr["ExchangeRate"]);
				}
			}
			// 0 means that no row applied.
			return rate;
		}

		// 按汇率方向取当前汇率（ED0001 兑人民币，ED0002 自人民币）
		public static decimal GetExchangeRate(string moneyTypeID, string exchangeDirectionID)
		{
			// There is no target money type filter, so any row of that direction and money type
			// can apply, as of now.
			return FindRate(exchangeDirectionID, moneyTypeID, null, DateTime.Now);
		}

		// 一单位原币折合人民币（当前汇率）
		public static decimal GetExchangeRateToRMB(string moneyTypeID)
		{
			return GetExchangeRateToRMB(moneyTypeID, DateTime.Now);
		}

		// 一单位原币折合人民币
		public static decimal GetExchangeRateToRMB(string moneyTypeID, DateTime date)
		{
			// RMB converts to itself at 1 without a table lookup.
			if (moneyTypeID == RMB)
			{
				return 1;
			}
			decimal rate = FindRate(ED_TO_RMB, moneyTypeID, null, date);
			if (rate == 0)
			{
				// When there is no to-RMB rate, the from-RMB rate is inverted: 0.5 from RMB gives
				// 2 to RMB. If both are missing, the result stays 0.
				decimal fromRMB = FindRate(ED_FROM_RMB, moneyTypeID, null, date);
				rate = fromRMB == 0 ? 0 : 1 / fromRMB;
			}
			return rate;
		}

		/// <summary>
		/// How many units of the target money type one unit of the money type is worth on the date:
		/// a rate between the two when there is one, else through RMB; 0 when a rate is missing.
		/// </summary>
		public static decimal GetExchangeRate(string moneyTypeID, string targetMoneyTypeID, DateTime date)
		{
			if (moneyTypeID == targetMoneyTypeID)
			{
				return 1;
			}
			// First looks for a direct row from moneyTypeID to targetMoneyTypeID, in any
			// direction.
			decimal rate = FindRate(null, moneyTypeID, targetMoneyTypeID, date);
			if (rate != 0)
			{
				return rate;
			}
			rate = FindRate(null, targetMoneyTypeID, moneyTypeID, date);
			if (rate != 0)
			{
				// A reverse row is inverted: a rate of 4 from the target to the source gives 0.25.
				return 1 / rate;
			}
			decimal toRMB = GetExchangeRateToRMB(moneyTypeID, date);
			decimal targetToRMB = GetExchangeRateToRMB(targetMoneyTypeID, date);
			// Last, the rate goes through RMB: 7 to RMB over 0.875 to RMB gives 8. A missing rate
			// on either side gives 0.
			return targetToRMB == 0 ? 0 : toRMB / targetToRMB;
		}

		// 折合本位币（系统参数 LocalMoneyType）的汇率
		public static decimal GetExchangeRateToLocalMoneyType(string moneyTypeID, DateTime date)
		{
			string localMoneyType = Helper.GetSysParmValue("LocalMoneyType");
			// An empty LocalMoneyType parameter falls back to RMB.
			return GetExchangeRate(moneyTypeID, localMoneyType == "" ? RMB : localMoneyType, date);
		}

		// 金额换算
		public static decimal ExchangeMoney(decimal amount, string moneyTypeID, string targetMoneyTypeID, DateTime date)
		{
			// A missing rate gives an amount of 0, not the original amount.
			return amount * GetExchangeRate(moneyTypeID, targetMoneyTypeID, date);
		}

		public static decimal ExchangeMoney(decimal amount, string moneyTypeID, string targetMoneyTypeID)
		{
			return ExchangeMoney(amount, moneyTypeID, targetMoneyTypeID, DateTime.Now);
		}

		// 按汇率折为本位币 / 由本位币折回
		public static decimal ExchangeMoneyCaluateToLocal(decimal amount, decimal exchangeRate)
		{
			return amount * exchangeRate;
		}

		public static decimal ExchangeMoneyCaluateFromLocal(decimal amount, decimal exchangeRate)
		{
			// A zero rate gives 0 instead of a division error.
			return exchangeRate == 0 ? 0 : amount / exchangeRate;
		}

		#endregion

		#region 界面辅助

		// 计算表达式（条件或算式）的值
		public static object CalExpression(string expression)
		{
			// DataTable.Compute uses the ADO.NET expression syntax: "1+2*3" gives 7 and "3>2"
			// gives true, while bad syntax throws.
			return new DataTable().Compute(expression, "");
		}

		// 控件值：空文本取 DBNull
		public static object GetControlValue(Control control)
		{
			string text = control.Text.Trim();
			// Trimmed text, or DBNull when empty, so a blank field is stored as a database null.
			return text == "" ? (object)DBNull.Value : text;
		}

		// 必填检查：为空时提示并定位
		public static bool IsEmpty(Control control, string message)
		{
			if (control.Text.Trim() == "")
			{
				Helper.MsgWarning(message);
				// Focus moves to the empty control after the warning; true means the check failed.
				control.Focus();
				return true;
			}
			return false;
		}

		// 业务量走势分析
		public static void LoadMonthAnalysis(object coagentID)
		{
			frmStatAnalysis frm = new frmStatAnalysis();
			frm.coagentID = GHelper.GetDBString(coagentID);
			// Opens the analysis form modally for the partner, so the call returns only when the
			// form closes.
			frm.ShowDialog();
		}

		#endregion
	}
}
