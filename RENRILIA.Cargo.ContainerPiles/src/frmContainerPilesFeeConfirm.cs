using System;
using System.Data;

namespace RENRILIA.Cargo.ContainerPiles
{
	/// <summary>
	/// The fee confirmation of a container yard job: the job fee statement of frmFileFeeStat, to
	/// which the container yard screens pass the job's settle date itself instead of a job DataSet
	/// (frmFileFeeStat reads only SettleFlagDate from that DataSet).
	/// </summary>
	public class frmContainerPilesFeeConfirm : RENRILIA.Cargo.WinCargo.frmFileFeeStat
	{
		public DateTime SettleFlagDate
		{
			set
			{
				DataTable table = new DataTable("ContainerPilesJob");
				table.Columns.Add("SettleFlagDate", typeof(DateTime));
				table.Rows.Add(value);
				dsJob = new DataSet();
				dsJob.Tables.Add(table);
			}
		}
	}
}
