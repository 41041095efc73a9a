/*
 * Maintains the job's document-tracking records in UGJobDocTrack. New and modify open
 * frmDocTrackDetail modally, then reload dsJobDocTrack from the server by job ID, whatever the
 * dialog result. Delete removes the selected row through the grid into dsJobDocTrack and saves the
 * dataset through SaveJobDocTrack. Each handler reports errors with the operator ID and rethrows
 * them.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobPRIDETIXMng : RENRILIA.Base.Base.frmBaseMng
    {
        private void UGJobDocTrack_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The JobDocTypeID column shows its entries from the JobDocType value list, which must
            // already exist in the layout.
            e.Layout.Bands[0].Columns["JobDocTypeID"].ValueList = e.Layout.ValueLists["JobDocType"];
        }
        private void UBJobDocTrackNew_Click(object sender, EventArgs e)
        {
            try
            {
                frmDocTrackDetail f = new frmDocTrackDetail();
                // A new record gets the job ID and the dsJob dataset; modify passes the job ID and
                // the record's JobDocTrackID instead.
                f.mode = "N";
                f.parm1 = UTEJobID.Value;
                f.parm2 = dsJob;
                f.ShowDialog();

                dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargoPRIDETIX.LoadUGJobDocTrack(this);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBJobDocTrackModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobDocTrack.ActiveRow != null)
                {
                    frmDocTrackDetail f = new frmDocTrackDetail();
                    f.mode = "M";
                    f.parm1 = UTEJobID.Value;
                    f.id = UGJobDocTrack.ActiveRow.Cells["JobDocTrackID"].Text;
                    f.ShowDialog();

                    dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargoPRIDETIX.LoadUGJobDocTrack(this);
                }
                else
                {
                    Helper.MsgInformation("请选择要查看的文件！");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBJobDocTrackDisable_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobDocTrack.ActiveRow != null)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("确定要删除选定的文件吗？"))
                    {
                        // Delete(false) skips the grid's own prompt, since the user has already
                        // confirmed. UpdateData then pushes the deletion into dsJobDocTrack before
                        // saving.
                        UGJobDocTrack.ActiveRow.Delete(false);
                        UGJobDocTrack.UpdateData();
                        if (WSLayer.SaveJobDocTrack(ref dsJobDocTrack))
                        {
                            // After a successful save, AcceptChanges clears the deleted row state
                            // so the row is not sent again. If the save returns false, the pending
                            // deletion stays in the dataset and the grid is not reloaded.
                            dsJobDocTrack.AcceptChanges();
                            HelperCargoPRIDETIX.LoadUGJobDocTrack(this);
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要删除的文件！");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
