/*
 * Handles three actions on the air LCL job form: editing the goods description in a separate
 * dialog, checking the close date against the ETD when the date control loses focus, and printing
 * a manifest. The manifest action saves unsaved job changes first, then opens the manifest dialog
 * with the current job id and job dataset. Afterwards it re-queries the files attached to the job
 * by its job number.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinCargoAir
{
	public partial class frmJobLCLPinAirMng : frmBaseMng
	{

		#region Methods
		private void ultraLabel37_Click(object sender, System.EventArgs e)
		{
			// The dialog is prefilled only when a description already exists; in both branches the
			// text is replaced only on OK, so cancelling keeps the old value.
			if(GHelper.GetDBString(UTEGoodsDesc.Text)!="")
			{
				frmJobMngGoodsName f=new frmJobMngGoodsName ();
				f.UTEInfo.Text=UTEGoodsDesc.Text;
				if(DialogResult.OK==f.ShowDialog())
				{
					UTEGoodsDesc.Text=f.UTEInfo.Text;
				}
			}
			else
			{
                frmJobMngGoodsName f = new frmJobMngGoodsName();
				if(DialogResult.OK==f.ShowDialog())
				{
					UTEGoodsDesc.Text=f.UTEInfo.Text;
				}
				
			}
		}
		
        private void UDTECloseDate_Leave(object sender, EventArgs e)
        {
            #region   验证截关时间
            if (GHelper.GetDBString(UDTECloseDate.Value) != "")
            {
				
                // Only export jobs with both dates set are checked; a close date later than the
                // ETD shows a warning and puts focus back on the close date control.
                if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
                {
                    if (GHelper.GetDBString(UDTEETD.Value) != "")
                    {
                        DateTime CloseTime = GHelper.GetDBDateTime(UDTEETD.Value);
                        DateTime ETDTime = GHelper.GetDBDateTime(UDTECloseDate.Value);
                        if (ETDTime > CloseTime)
                        {
						

                            Helper.MsgInformation("出口时，截关时间不能大于ETD时间，请检查！");
                            UDTECloseDate.Select();
                        }
                    }
                }
            }
            #endregion
        }
		
		

        private void UBMANIFEST_Click(object sender, EventArgs e)
        {
            try
            {
                //Manifest打印点击前判断工作单是否有更改过，如果更改过先保存工作单
                if (this.IsJobModify())
                {
                    this.UBSave_Click(sender, e);
                }

                frmFileManifestM fManifestM = new frmFileManifestM();
                fManifestM.jobID = id;
                fManifestM.parm3=dsJob;
                fManifestM.IsCanSave = UBSave.Enabled;

                // Single quotes in the job number are doubled before going into the query text, so
                // A'B becomes A''B.
                if (DialogResult.OK == fManifestM.ShowDialog(this))
                {
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    UGJobFile.DataBind();
                }

                //载入Manifest文件列表
                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargoLCLPinAir.LoadUGJobFile(this);
            }
            catch (Exception err)
            {
                // The error is reported with the operator id in front of it, then thrown again to
                // the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());

                throw err;
            }
        }
		#endregion
	}
}
