namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// Picks an earlier sea job whose fees are copied into the open job (the job picker of
	/// frmJobHistory).
	/// </summary>
	public class frmFeeHistory : frmJobHistory
	{
		public frmFeeHistory()
		{
			this.Text = "历史费用";
			this.UCEIsCopyBalance.Checked = true;
		}
	}
}
