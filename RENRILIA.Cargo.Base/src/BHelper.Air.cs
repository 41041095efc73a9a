using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The partner lookups of the air job screens (012) and the customer order screen (005).
	/// </summary>
	public partial class BHelper
	{
		// 代理所属公司
		public static string GetCoagentBranchID(string coagentID)
		{
			return GetMemoryValue("Coagent", "CoagentID", coagentID, "BranchID");
		}

		// 应付费用中不能有分公司的应付单位
		public static bool CheckBalancePayout(UltraGrid ugPayout)
		{
			foreach (UltraGridRow row in ugPayout.Rows)
			{
				System.Data.DataRow drCoagent = FindMemoryRow("Coagent", "CoagentID", row.Cells["CoagentID"].Value);
				if (drCoagent != null && drCoagent.Table.Columns.Contains("IsBranch") && GHelper.GetDBBool(drCoagent["IsBranch"]))
				{
					return false;
				}
			}
			return true;
		}
	}
}
