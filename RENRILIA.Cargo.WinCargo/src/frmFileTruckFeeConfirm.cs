namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// The fee confirmation of a truck job: the job fee confirmation, its job data being the
	/// truck job's that the truck screens pass in.
	/// </summary>
	public class frmFileTruckFeeConfirm : frmFileFeeConfirm
	{
		public System.Data.DataSet dsTruckJob { set { dsJob = value; } }
	}
}
