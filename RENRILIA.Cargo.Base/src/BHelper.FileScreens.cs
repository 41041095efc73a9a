namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The combo bindings of 024's consolidation notice (frmFileOtherConsolJob): the special instructions
	/// code table of the memory DB (ID, DefCN, DefEN, DefBIG, Memo, as the screen's combo columns name them).
	/// </summary>
	public partial class BHelper
	{
		// 特殊说明
		public static void BindUCSpecial(LHHComLib.ComboBoxHz2Py uc)
		{
			RENRILIA.Base.WinMain.Helper.BindUCCode(uc, "SpecialInstructions");
		}
	}
}
