/*
 * Handles the Manifest button of the LCL air job form: unsaved job edits are saved first, the
 * manifest file dialog opens for the current job, and the job's file list is reloaded from the
 * server afterwards.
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
    public partial class frmJobLCLCaiAirMng
    {
        private void UBMANIFEST_Click(object sender, EventArgs e)
        {
            try
            {
                //Manifest打印点击前判断工作单是否有更改过，如果更改过先保存工作单
                if (this.IsJobModify())
                {
                    // Saving first lets the dialog, which gets the job ID and dsJob, work from the
                    // stored job rather than from pending edits.
                    this.UBSave_Click(sender, e);
                }

                frmFileManifestM fManifestM = new frmFileManifestM();
                fManifestM.jobID = id;
                fManifestM.parm3=dsJob;
                // The dialog may save only when this form's own save button is enabled.
                fManifestM.IsCanSave = UBSave.Enabled;

                if (DialogResult.OK == fManifestM.ShowDialog(this))
                {
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    UGJobFile.DataBind();
                }

                //载入Manifest文件列表
                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargoLCLCaiAir.LoadUGJobFile(this);
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());

                throw err;
            }
        }

    }
}
