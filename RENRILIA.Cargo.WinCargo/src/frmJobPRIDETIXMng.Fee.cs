/*
 * Handles fee entry for the job on two paths. One appends text for up to six fee lines from a
 * build-fee dialog to UTEWarehouseFeeDetail. The other, when focus leaves the warehouse fee field,
 * offers to add a warehouse payout line to dsJobBalanceInfo. Both change only controls and
 * in-memory data. No server call is made here, apart from error reporting.
 */
using System;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobPRIDETIXMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region EventHandler---Fee
        /// <summary>
        /// Each of the six dialog rows is appended only when its fee type combo has a selected row.
        /// Existing text is kept and each line ends in CRLF. With the "N" format, quantity 2, price
        /// 150 and amount 300 become "2.00X150.00=300.00", followed by a space and the memo.
        /// </summary>
        private void UBBuildTruckFee_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobMngDispatchBuildFee f = new frmJobMngDispatchBuildFee();
                // When the dialog is cancelled, the detail text is left unchanged.
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (f.UCM2FeeType1.SelectedRow != null)
                        UTEWarehouseFeeDetail.Text += GHelper.GetDBString(f.UCM2FeeType1.Text) + "  " + GHelper.GetDBString(f.UCM2MoneyType1.Text) + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber1.Value).ToString("N") + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice1.Value).ToString("N") + "=" + GHelper.GetDBDecimal(f.UNEM2Amount1.Value).ToString("N") + " " + GHelper.GetDBString(f.UTEM2Memo1.Value) + "\r\n";
                    if (f.UCM2FeeType2.SelectedRow != null)
                        UTEWarehouseFeeDetail.Text += GHelper.GetDBString(f.UCM2FeeType2.Text) + "  " + GHelper.GetDBString(f.UCM2MoneyType2.Text) + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber2.Value).ToString("N") + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice2.Value).ToString("N") + "=" + GHelper.GetDBDecimal(f.UNEM2Amount2.Value).ToString("N") + " " + GHelper.GetDBString(f.UTEM2Memo2.Value) + "\r\n";
                    if (f.UCM2FeeType3.SelectedRow != null)
                        UTEWarehouseFeeDetail.Text += GHelper.GetDBString(f.UCM2FeeType3.Text) + "  " + GHelper.GetDBString(f.UCM2MoneyType3.Text) + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber3.Value).ToString("N") + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice3.Value).ToString("N") + "=" + GHelper.GetDBDecimal(f.UNEM2Amount3.Value).ToString("N") + " " + GHelper.GetDBString(f.UTEM2Memo3.Value) + "\r\n";
                    if (f.UCM2FeeType4.SelectedRow != null)
                        UTEWarehouseFeeDetail.Text += GHelper.GetDBString(f.UCM2FeeType4.Text) + "  " + GHelper.GetDBString(f.UCM2MoneyType4.Text) + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber4.Value).ToString("N") + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice4.Value).ToString("N") + "=" + GHelper.GetDBDecimal(f.UNEM2Amount4.Value).ToString("N") + " " + GHelper.GetDBString(f.UTEM2Memo4.Value) + "\r\n";
                    if (f.UCM2FeeType5.SelectedRow != null)
                        UTEWarehouseFeeDetail.Text += GHelper.GetDBString(f.UCM2FeeType5.Text) + "  " + GHelper.GetDBString(f.UCM2MoneyType5.Text) + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber5.Value).ToString("N") + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice5.Value).ToString("N") + "=" + GHelper.GetDBDecimal(f.UNEM2Amount5.Value).ToString("N") + " " + GHelper.GetDBString(f.UTEM2Memo5.Value) + "\r\n";
                    if (f.UCM2FeeType6.SelectedRow != null)
                        UTEWarehouseFeeDetail.Text += GHelper.GetDBString(f.UCM2FeeType6.Text) + "  " + GHelper.GetDBString(f.UCM2MoneyType6.Text) + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber6.Value).ToString("N") + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice6.Value).ToString("N") + "=" + GHelper.GetDBDecimal(f.UNEM2Amount6.Value).ToString("N") + " " + GHelper.GetDBString(f.UTEM2Memo6.Value) + "\r\n";
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCDDWarehouseFee_Leave(object sender, EventArgs e)
        {
            // Only a positive amount continues; zero, a negative value or an empty field does
            // nothing.
            decimal storageFee = GHelper.GetDBDecimal(UCDDWarehouseFee.Value);
            if (storageFee > 0)
            {
                System.Data.DataView dv = new System.Data.DataView();
                dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // The match uses the selected warehouse as CoagentID, fee type M00001, and a
                // Normal Payout status. If such a line already exists, there is no prompt and its
                // amount is kept. Leave can fire many times, but once a row is added, later leaves
                // find it and ask nothing.
                dv.RowFilter = String.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                    "CoagentID", UCSelectWarehouse.Value, "BalanceDirectionID", "Payout",
                    "FeeTypeID", "M00001", "BalanceStatusID", "Normal");
                if (dv.Count == 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("要将仓库费用加到结算表吗？"))
                    {
                        // For example, 500 entered for warehouse W1 with no matching line adds a
                        // row with Amount 500 in RMB for this job and branch. The fee grid is then
                        // rebuilt by LoadUGFee.
                        System.Data.DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        dr["FeeTypeID"] = "M00001";
                        dr["Amount"] = storageFee;
                        dr["BalanceDirectionID"] = "Payout";
                        dr["BalanceStatusID"] = "Normal";
                        dr["CoagentID"] = UCSelectWarehouse.Value;
                        dr["CreateID"] = Helper.operatorID;
                        dr["CreateTime"] = Helper.GetSysTime();
                        dr["JobID"] = UTEJobID.Text;
                        dr["MoneyTypeID"] = "RMB";
                        dr["UpdateID"] = Helper.operatorID;
                        dr["UpdateTime"] = Helper.GetSysTime();
                        dr["BranchID"] = Helper.branchID;
                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                        HelperCargoPRIDETIX.LoadUGFee(this);
                    }
                }
            }
        }
        #endregion
    }
}
