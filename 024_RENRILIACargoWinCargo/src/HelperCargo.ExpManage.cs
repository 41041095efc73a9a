using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// Copy job / copy fee of the expense management screen (frmExpManageMng). The other versions'
    /// helpers (HelperCargoRailway, HelperCargoMalay, HelperCargoIndon) hold the same copy on a
    /// history dialog nothing defines; here the sea job history dialogs pick the source job.
    /// </summary>
    public partial class HelperCargo
    {
        public static void CopyJobCaoChao(frmExpManageMng owner)
        {
            try
            {
                frmJobHistory frm = new frmJobHistory();
                if (DialogResult.OK == frm.ShowDialog(owner))
                {
                    SetCopyJobCaoChaoData(frm.jobID, frm.UCEIsCopyBalance.Checked, owner);
                    if (frm.UCEIsCopyBL.Checked)
                    {
                        owner.IsNewCopyedWithBL = true;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public static void CopyFeeCaoChao(frmExpManageMng owner)
        {
            try
            {
                frmFeeHistory frm = new frmFeeHistory();
                if (DialogResult.OK == frm.ShowDialog(owner))
                {
                    using (DataSet dsJobOri = WSLayer.GetJobInfoByJobID(frm.jobID))
                    {
                        if (frm.UCEIsCopyBalance.Checked)
                        {
                            CopyBalanceCaoChao(dsJobOri, owner);
                        }
                    }
                    owner.LoadUGFee();
                    owner.LoadUGInvoice();
                    if (frm.UCEIsCopyBL.Checked)
                    {
                        owner.IsNewCopyedWithBL = true;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The header fields of the source job, and its fees when isCopyBalance, go into the open job.
        /// </summary>
        public static void SetCopyJobCaoChaoData(string sourceJobID, bool isCopyBalance, frmExpManageMng owner)
        {
            using (DataSet dsJobOri = WSLayer.GetJobInfoByJobID(sourceJobID))
            {
                owner.isLoading = true;
                owner.SetDataSetValue();
                DataRow drJob = dsJobOri.Tables["Job"].Rows[0];
                DataRow drPJob = owner.dsJob.Tables["Job"].Rows[0];
                drPJob["SettleFlagDate"] = drJob["SettleFlagDate"];
                drPJob["CustomerID"] = drJob["CustomerID"];
                drPJob["JobStatusID"] = "Normal";
                drPJob["ConsigneeInfo"] = drJob["ConsigneeInfo"];
                drPJob["ReferenceNo"] = drJob["ReferenceNo"];
                drPJob["VesselID"] = drJob["VesselID"];
                drPJob["SenderCountry"] = drJob["SenderCountry"];
                drPJob["GrossProfit"] = drJob["GrossProfit"];
                if (isCopyBalance)
                {
                    CopyBalanceCaoChao(dsJobOri, owner);
                }
                owner.SetContralValue();
                owner.isLoading = false;
            }
            owner.LoadUGFee();
            owner.LoadUGInvoice();
        }

        private static void CopyBalanceCaoChao(DataSet dsJobOri, frmExpManageMng owner)
        {
            foreach (DataRow dr in dsJobOri.Tables["JobBalanceInfo"].Rows)
            {
                dr["BalanceStatusID"] = "Normal";
                dr["CreateID"] = Helper.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                dr["FundID"] = DBNull.Value;
                dr["InvoiceNum"] = DBNull.Value;
                dr["IsSettled"] = false;
                dr["JobBalanceID"] = DBNull.Value;
                dr["JobID"] = owner.UTEJobID.Text;
                dr["AccountID"] = DBNull.Value;
                dr["UpdateID"] = Helper.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
                owner.dsBalance.Tables["JobBalanceInfo"].LoadDataRow(dr.ItemArray, false);
            }
        }
    }
}
