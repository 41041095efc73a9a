namespace RENRILIA.Special.TortaRix
{
	/// <summary>
	/// The import dialog of the list: the file-choosing dialog of part 017 (an existing file, then OK;
	/// the list reads UTEFileName).
	/// </summary>
	public class frmQUALAROZaFeiImport : RENRILIA.Cargo.WinCRM.frmQUALAROFreightImportTruck
	{
	}
}
