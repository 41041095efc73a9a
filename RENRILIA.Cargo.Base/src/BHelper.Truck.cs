using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The combo bindings of the truck screens (021 RENRILIA.Cargo.WinTruck, 006 RENRILIA.Cargo.WinWuLiu).
	/// </summary>
	public partial class BHelper
	{
		// 拖车港口下拉框
		public static void BindUCTruckPort(UltraCombo uc)
		{
			BindUCMemory(uc, "TruckPort", "TruckPortID", "PortName", "");
		}

		// 拖车业务的合作伙伴下拉框（按类型，如 IsShipper）
		public static void BindUCTruckCoagent(UltraCombo uc, string coagentType)
		{
			BindUCCoagent(uc, coagentType);
		}
	}
}
