/*
 * Handles two job screen events: a check that the close date does not fall after the ETD on export
 * jobs, and a button that opens the manifest dialog and then reloads the job's file list. The file
 * list is reloaded after the dialog closes, whether or not it returned OK.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win;

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
 
namespace RENRILIA.Cargo.WinCargoAir
{
	public partial class frmJobAirMngBall : RENRILIA.Base.Base.frmBaseMng
	{
		private void UDTECloseDate_Leave(object sender, System.EventArgs e)
		{
			// An empty close date skips the check, so the field can be left blank.
			if(GHelper.GetDBString(UDTECloseDate.Value).ToString()!="")
			{
				if(GHelper.GetDBString(UOSJobMode.Value).ToString()=="Export")
				{
					if(GHelper.GetDBString(UDTEETD.Value).ToString()!="")
					{
						DateTime _ETD = GHelper.GetDBDateTime(UDTEETD.Value);
						DateTime _CloseDate = GHelper.GetDBDateTime(UDTECloseDate.Value);				
						// The comparison is strict, so a close date equal to the ETD is accepted.
						if(_CloseDate>_ETD)
						{
							Helper.MsgInformation("出口时，截关时间不能大于ETD时间，请检查！");
							// Focus goes back to the close date field so the user can correct it.
							UDTECloseDate.Select();
							return ;
						}
					}
				
				}
			}
			return ;
        }

		private void UBMANIFEST_Click(object sender, System.EventArgs e)
		{
			try
			{
                // Unsaved job edits are saved before the dialog opens.
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }
				RENRILIA.Cargo.WinCargo.frmFileManifest _Manifest = new RENRILIA.Cargo.WinCargo.frmFileManifest();
				_Manifest.jobID = id;
                _Manifest.parm3 = dsJob ;
                _Manifest.IsCanSave = UBSave.Enabled;
				if(System.Windows.Forms.DialogResult.OK== _Manifest.ShowDialog(this))
				{
					// Single quotes in the job ID are doubled to escape them in the SQL string, so
					// O'Neil becomes O''Neil.
					dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
					UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
					UGJobFile.DataBind();
				}
				// This reload runs even when the dialog was cancelled.
				dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
				HelperCargoAirBall.LoadUGJobFile(this);
			}
			catch(Exception _err)
			{
				// The error is reported with the operator ID as a prefix and then thrown again.
				WCFLayer.ReportException("Operator:"+Helper.operatorID + _err.ToString());
				throw _err;
			}
		
		}
	}
}
