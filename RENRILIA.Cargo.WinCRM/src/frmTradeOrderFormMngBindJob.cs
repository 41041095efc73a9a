namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// The job-binding dialog of the order form, as the contract and trade order screens name it.
	/// </summary>
	public class frmTradeOrderFormMngBindJob : frmOrderFormMngBindJob
	{
	}
}
