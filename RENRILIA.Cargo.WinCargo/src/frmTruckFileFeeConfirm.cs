namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// The truck job fee confirmation under the name the truck file screens use.
	/// </summary>
	public class frmTruckFileFeeConfirm : frmFileTruckFeeConfirm
	{
	}
}
