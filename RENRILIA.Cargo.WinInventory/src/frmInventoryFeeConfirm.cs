namespace RENRILIA.Cargo.WinInventory
{
	/// <summary>
	/// 费用确认单: the screens of this part open the fee confirmation of WinInventory2 under this name.
	/// </summary>
	public class frmInventoryFeeConfirm : RENRILIA.Cargo.WinInventory2.frmInventoryFeeConfirm
	{
	}
}
