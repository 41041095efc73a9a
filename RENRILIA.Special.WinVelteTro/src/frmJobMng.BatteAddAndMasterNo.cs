/*
 * Adds a batch of identical goods rows to the job from a dialog, and warns when a typed master B/L
 * number is already used by another job. The batch handler appends rows to the first table of
 * dsJobGoods, then has HelperCargo reload the goods grid from that table. The leave handler builds
 * a WHERE clause from the text and the form's mode, queries jobs through WSLayer and only shows a
 * message, never blocking the edit. Both handlers report any exception with the operator ID and
 * rethrow it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using LHHComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Special.WinVelteTro
{
    public partial class frmJobMng : frmBaseMng
    {
        private void UBBatteAdd_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobSeaExportMngContainerBatchAdd vFrmAdd = new frmJobSeaExportMngContainerBatchAdd();
                if (vFrmAdd.ShowDialog() == DialogResult.OK)
                {
                    // The count comes from the dialog, and zero or negative adds nothing and skips
                    // the grid reload. For example, 3 appends three rows with the same size, pack
                    // type, pieces, weight and measurement.
                    int vRowCount = GHelper.GetDBInt(vFrmAdd.UNEContainerCount.Value);
                    if (vRowCount > 0)
                    {
                        for (int i = 0; i < vRowCount; i++)
                        {
                            // Each row is added to the table before its columns are filled, so the
                            // values are set on a row that is already in the table.
                            DataRow row = dsJobGoods.Tables[0].NewRow();
                            dsJobGoods.Tables[0].Rows.Add(row);
                            // An empty size or pack type is stored as DBNull rather than as an
                            // empty string.
                            if (GHelper.GetDBString(vFrmAdd.UCContainerSize.Value) == "")
                            {
                                row["ContainerSizeID"] = DBNull.Value;
                            }
                            else{ row["ContainerSizeID"] = GHelper.GetDBString(vFrmAdd.UCContainerSize.Value); }
                            
                            if (GHelper.GetDBString(vFrmAdd.UCPackType.Value) == "")
                            {
                                row["PackTypeID"] = DBNull.Value;
                            }
                            else { row["PackTypeID"] = GHelper.GetDBString(vFrmAdd.UCPackType.Value); }
                            row["Piece"] = GHelper.GetDBDecimal(vFrmAdd.UNEPieces.Value);
                            row["GrossWeight"] = GHelper.GetDBDecimal(vFrmAdd.UNEGrossWeight.Value);
                            row["Measurement"] = GHelper.GetDBDecimal(vFrmAdd.UNEMeasurement.Value);
                        }

                        // This runs once after all rows are added, so the grid shows the whole
                        // batch.
                        HelperCargo.LoadUGGoods(this);
                    }
                }
                
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UTEMasterNo_Leave(object sender, EventArgs e)
        {
            try
            {
                if (UTEMasterNo.Text != "")
                {
                    string vStrCondition = "";
                    // Single quotes are doubled because the number is placed inside a quoted SQL
                    // literal.
                    string vMasterNo = UTEMasterNo.Text.Replace("'", "''");
                    if (this.mode == "N")
                    {
                        vStrCondition = string.Format(@" WHERE {0}='{1}'", "MasterBLNo", vMasterNo);
                    }
                    if (this.mode == "M")
                    {
                        // In mode M the job's own ID is excluded, so the job's own saved number is
                        // not reported as a duplicate.
                        vStrCondition = string.Format(@" WHERE {0}='{1}' AND {2}<>'{3}'", "MasterBLNo", vMasterNo,"JobID",this.id);
                    }
                    DataSet vdsJob = WSLayer.GetJobByCondition(vStrCondition);
                    // Any matching row in the Job table triggers the warning, and the entered
                    // value is kept either way.
                    if (vdsJob != null && vdsJob.Tables["Job"].Rows.Count > 0)
                    {
                        Helper.MsgInformation("注意！该MB/L NO号已经存在！");
                    }

                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
