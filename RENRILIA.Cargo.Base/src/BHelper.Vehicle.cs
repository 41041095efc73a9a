using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The combo bindings of the vehicle entry and exit screens (024 frmJobEntryWarehouseMng/List,
	/// frmJobEntryOut, frmJobOutWarehouse*): the vehicle code tables of the memory DB; the second
	/// argument names the list the screen binds.
	/// </summary>
	public partial class BHelper
	{
		// 品牌
		public static void BindUCMake(UltraCombo uc, string codeType)
		{
			BindUCMemory(uc, "VehicleMake", "ID", "DefCN", "");
		}

		// 车型
		public static void BindUCModel(UltraCombo uc, string codeType)
		{
			BindUCMemory(uc, "VehicleBrandModel", "VehicleBrandModelID", "VehicleBrandModelDefCN", "");
		}

		// 颜色
		public static void BindUCColor(UltraCombo uc, string codeType)
		{
			BindUCMemory(uc, "VehicleColor", "ID", "DefCN", "");
		}

		// 信用证
		public static void BindUCLc(UltraCombo uc, string codeType)
		{
			BindUCMemory(uc, "VehicleLc", "ID", "DefCN", "");
		}

		// 车辆状态
		public static void BindUCStatus(UltraCombo uc, string codeType)
		{
			BindUCMemory(uc, "VehicleStatus", "ID", "DefCN", "");
		}

		// 城市、目的地（港口）
		public static void BindUCPlace(UltraCombo uc, string codeType)
		{
			BindUCPort(uc);
		}

		// 包装类型
		public static void BindUCPackType(UltraCombo uc, string codeType)
		{
			BindUCMemory(uc, "PackType", "ID", "DefCN", "");
		}

		// 箱型
		public static void BindUCContainerSize(UltraCombo uc, string codeType)
		{
			BindUCContainerSize(uc);
		}
	}
}
