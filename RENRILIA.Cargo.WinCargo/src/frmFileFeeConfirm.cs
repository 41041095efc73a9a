namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// The fee confirmation of a job (its fees per partner from the job, goods and fee data the
	/// job screens pass in), the screen that frmFileFeeStat holds.
	/// </summary>
	public class frmFileFeeConfirm : frmFileFeeStat
	{
	}
}
