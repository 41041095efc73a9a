namespace RENRILIA.Special.TortaRix
{
	/// <summary>
	/// The import dialog of the list: the freight import dialog of part 017 (carrier, job mode and an existing file, then OK;
	/// the list reads UTEFileName, UCCargo, UCCarrier).
	/// </summary>
	public class frmQUALAROTruckFreightImport : RENRILIA.Cargo.WinCRM.frmQUALAROFreightImport
	{
	}
}
