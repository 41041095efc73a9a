/*
 * Event handlers for the job form's agent credit check, the goods (container) grid and truck
 * dispatch. They share the form's data sets: dsJobGoods holds the goods rows, dsJobTruck holds the
 * dispatch rows and dsJobBalanceInfo holds the fee rows. The isLoading and mode flags decide
 * whether a handler acts. Editing handlers change rows in dsJobGoods and then rebuild the grid
 * through HelperCargo. Dispatch opens a dialog, reloads goods and trucks from the service, and for
 * a new dispatch can add a trucking fee row and send notices to the trucker's operators.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using LHHComLib;
using C1.Win.C1Sizer;

namespace RENRILIA.Special.WinVelteTro
{
    public partial class frmJobMng : frmBaseMng
    {
        /// <summary>
        /// Runs when focus leaves the agent combo, but only if a row is selected and credit control
        /// is on. It reads the agent's credit settings and arrears and can show up to two warnings.
        /// It only warns and never blocks or clears the selection.
        /// </summary>
        void UCAgent_Leave(object sender, System.EventArgs e)
        {
            try
            {
                if (UCAgent.SelectedRow != null)
                {
                    if (IsCreditControl)
                    {
                        string agentCompanyID = UCAgent.Value.ToString();

                        // Reads the first row of table 0, so it relies on the lookup returning at
                        // least one row for the selected agent ID.
                        DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(agentCompanyID);
                        Decimal creditAmount = GHelper.GetDBDecimal(ds.Tables[0].Rows[0]["CreditAmount"]);
                        // A credit amount of zero or less means the amount check is skipped. For
                        // example, with credit 50,000 and arrears 62,000 the warning shows, but
                        // arrears of exactly 50,000 do not trigger it because the test is strictly
                        // greater.
                        if (creditAmount>0)//信用控制
                        {
                            Decimal arrearageAmount = RENRILIA.Cargo.Base.WSLayer.GetCoagentArrearageAmountRMB(agentCompanyID);
                            if (arrearageAmount > creditAmount)
                            {
                                Helper.MsgWarning("注意！该代理的欠费金额为（RMB） " + arrearageAmount.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N"));
                            }
                        }

                        // The overdue-time check runs only when the contract expiry date is set
                        // and is not earlier than the current system time.
                        object value = ds.Tables[0].Rows[0]["ContractExpDate"];
                        if (value != DBNull.Value && GHelper.GetDBDateTime(value) >= Helper.GetSysTime())//未过期
                        {
                            Decimal creditDays = GHelper.GetDBDecimal(ds.Tables[0].Rows[0]["ContractCreditDays"]);
                            // Asks for the agent's normal, income-direction accounts on jobs that
                            // are not disabled, ordered by SettleFlagDate ascending, so row 0 is
                            // the oldest. Single quotes in the ID are doubled before the ID goes
                            // into the condition text.
                            DataSet dsDebit = RENRILIA.Cargo.Base.WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + agentCompanyID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                            if (dsDebit != null && dsDebit.Tables["VAccount"].Rows.Count > 0)
                            {
                                // Takes the oldest settle date and adds the contract credit days.
                                // For example, a settle date of 1 March plus 30 days gives 31
                                // March, and any later system time triggers the warning.
                                DateTime settleDate = GHelper.GetDBDateTime(dsDebit.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                settleDate = settleDate.AddDays((double)creditDays);
                                if (settleDate < Helper.GetSysTime())
                                {
                                    Helper.MsgWarning("注意！该代理的欠费时间已超过合同规定时间");
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Like every handler here, it reports the exception text with the operator ID
                // prefixed and then rethrows, so the caller still receives the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        void UDTESettleFlagDate_Leave(object sender, System.EventArgs e)
        {
                        
        }

        private void UBRemindItem_Click(object sender, System.EventArgs e)
        {

        }

        private void UDTEEntryDate_ValueChanged(object sender, EventArgs e)
        {
            // The job ID is regenerated only for a new job (mode "N" or "NP") and not while
            // loading, so an existing job keeps its number. Each date change asks the service for
            // a fresh ID based on the branch and the entry date.
            if (!isLoading && (this.mode == "N" || this.mode == "NP"))
            {
                UTEJobID.Value = RENRILIA.Cargo.Base.WSLayer.NewJobID("JobID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value));
            }
        }

        private void UGGoods_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // A container number that fails Helper.AdjContainer only produces a warning, and
                // the typed value stays in the cell.
                if (e.Cell.Column.Key == "ContainerNumber")
                {
                    if (!Helper.AdjContainer(e.Cell.Value.ToString()))
                    {
                        Helper.MsgWarning("frmJobMng.Msg.ContainerNumError");
                    }
                }
                else if (e.Cell.Column.Key == "SO")
                {
                    // Changing the SO cell lets HelperCargo.GenSOInfo recompute from the whole
                    // form.
                    HelperCargo.GenSOInfo(this);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        private void UDDBGoodsBatchAdd_Click(object sender, EventArgs e)
        {
            try
            {
                RENRILIA.Cargo.WinCargo.frmJobSeaExportMngContainerBatchAdd frm = new RENRILIA.Cargo.WinCargo.frmJobSeaExportMngContainerBatchAdd();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // A count of zero or less adds no rows and skips the grid reload.
                    int count = GHelper.GetDBInt(frm.UNEContainerCount.Value);
                    if (count > 0)
                    {
                        for (int i = 0; i < count; i++)
                        {
                            // The row is attached to the table first and its values are filled
                            // afterwards.
                            DataRow dr = dsJobGoods.Tables[0].NewRow();
                            dsJobGoods.Tables[0].Rows.Add(dr);

                            // An empty selection is stored as DBNull, so the column holds null
                            // rather than an empty string. Pack type below follows the same rule.
                            if (GHelper.GetDBString(frm.UCContainerSize.Value) == "")
                            {
                                dr["ContainerSizeID"] = DBNull.Value;
                            }
                            else
                            {
                                dr["ContainerSizeID"] = GHelper.GetDBString(frm.UCContainerSize.Value);
                            }
                            if (GHelper.GetDBString(frm.UCPackType.Value) == "")
                            {
                                dr["PackTypeID"] = DBNull.Value;
                            }
                            else
                            {
                                dr["PackTypeID"] = GHelper.GetDBString(frm.UCPackType.Value);
                            }
                            // The same pieces, weight and measurement go onto every new row as
                            // per-container values, not as a total to divide. For example, 3
                            // containers with 100 pieces give three rows of 100 each.
                            dr["Piece"] = GHelper.GetDBDecimal(frm.UNEPieces.Value);
                            dr["GrossWeight"] = GHelper.GetDBDecimal(frm.UNEGrossWeight.Value);
                            dr["Measurement"] = GHelper.GetDBDecimal(frm.UNEMeasurement.Value);

                        }
                        // The goods grid is rebuilt once after all rows are added.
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

        /// <summary>
        /// Before a container-type tool activates, the pieces, gross weight and measurement text
        /// boxes are filled from the system parameters for 20', 40' or 40'HQ. Any other tool key
        /// leaves them unchanged.
        /// </summary>
        private void ultraToolbarsManager1_BeforeToolActivate(object sender, CancelableToolEventArgs e)
        {
            try
            {
                switch (e.Tool.Key)
                {
                    case "TB20Count":
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBPieces"]).Text = Helper.GetSysParmValue("JobGoodsPieces20");
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBGrossWeight"]).Text = Helper.GetSysParmValue("JobGoodsWeight20");
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBMeasurement"]).Text = Helper.GetSysParmValue("JobGoodsMeasure20");
                        break;
                    case "TB40Count":
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBPieces"]).Text = Helper.GetSysParmValue("JobGoodsPieces40");
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBGrossWeight"]).Text = Helper.GetSysParmValue("JobGoodsWeight40");
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBMeasurement"]).Text = Helper.GetSysParmValue("JobGoodsMeasure40");
                        break;
                    case "TB40HQCount":
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBPieces"]).Text = Helper.GetSysParmValue("JobGoodsPiecesHQ");
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBGrossWeight"]).Text = Helper.GetSysParmValue("JobGoodsWeightHQ");
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBMeasurement"]).Text = Helper.GetSysParmValue("JobGoodsMeasureHQ");
                        break;
                    default: { break; }

                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCEDisplayRunInfo_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Ignored while loading, so the column layout is only changed by a user toggle.
                if (!isLoading)
                {
                    if (UCEDisplayRunInfo.Checked)
                    {
                        // The same nine run-info columns are shown here and hidden in the else
                        // branch. Adding a column to this group means changing both branches.
                        this.UGGoods.DisplayLayout.Bands[0].Columns["WareHouseInfo"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["EstimateLeaveDate"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["EstimateRunTime"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["FactArriveDate"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["FactLeaveDate"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["DriverMobile"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["DriverName"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["StartDate"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["TruckNumber"].Hidden = false;
                    }
                    else
                    {
                        this.UGGoods.DisplayLayout.Bands[0].Columns["WareHouseInfo"].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["EstimateLeaveDate"].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["EstimateRunTime"].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["FactArriveDate"].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["FactLeaveDate"].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["DriverMobile"].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["DriverName"].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["StartDate"].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["TruckNumber"].Hidden = true;
                    }
                }
            }
            catch(Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UNEPieces_Enter(object sender, System.EventArgs e)
        {
            // Selects the whole value on entry so typing replaces it instead of appending. The two
            // handlers below do the same.
            UNEPieces.SelectAll();
        }

        private void UNEMeasurement_Enter(object sender, System.EventArgs e)
        {
            UNEMeasurement.SelectAll();
        }

        private void UNEGrossWeight_Enter(object sender, System.EventArgs e)
        {
            UNEGrossWeight.SelectAll();
        }

        private void UBContainerDispart_Click(object sender, EventArgs e)
        {
            try
            {
                // Splitting works on the active goods row, so without one it stops after a
                // message.
                if (UGGoods.ActiveRow == null)
                {
                    Helper.MsgInformation("请选择要分的柜！");
                    return;
                }

                RENRILIA.Cargo.WinCargo.frmJobMngContainerDispart frm = new RENRILIA.Cargo.WinCargo.frmJobMngContainerDispart();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    Decimal srcContainerPieces = GHelper.GetDBDecimal(UGGoods.ActiveRow.Cells["Piece"].Value);
                    Decimal srcContainerGrossWeight = GHelper.GetDBDecimal(UGGoods.ActiveRow.Cells["GrossWeight"].Value);
                    Decimal srcContainerMeasure = GHelper.GetDBDecimal(UGGoods.ActiveRow.Cells["Measurement"].Value);
                    // The split count is read as a decimal and used as the divisor for averaging.
                    // A count of zero with averaging on makes decimal division throw
                    // DivideByZeroException, which is then reported and rethrown.
                    Decimal dispartCount = GHelper.GetDBDecimal(frm.UNEDispartCount.Value);
                    // With averaging, each quantity is divided by the count and rounded to 3
                    // decimals. For example, 10 pieces split 3 ways gives 3.333 on the original
                    // and on both copies, a total of 9.999. Without averaging, every copy keeps
                    // the full original values.
                    if (frm.UCEIsAverage.Checked)
                    {
                        srcContainerPieces = GHelper.Round((srcContainerPieces / dispartCount), 3);
                        srcContainerGrossWeight = GHelper.Round((srcContainerGrossWeight / dispartCount), 3);
                        srcContainerMeasure = GHelper.Round((srcContainerMeasure / dispartCount), 3);

                    }
                    String jobGoodsID = GHelper.GetDBString(UGGoods.ActiveRow.Cells["JobGoodsID"].Value);
                    // Finds the source row in the table by JobGoodsID. If none matches, the
                    // original is left as it is but the copies are still added.
                    DataRow[] srcRows = dsJobGoods.Tables[0].Select(string.Format("{0}='{1}'", "JobGoodsID", jobGoodsID));
                    if (srcRows.Length > 0)
                    {
                        srcRows[0]["Piece"] = srcContainerPieces;
                        srcRows[0]["GrossWeight"] = srcContainerGrossWeight;
                        srcRows[0]["Measurement"] = srcContainerMeasure;
                       
                    }
                    // Adds count minus one new rows, so together with the original there are count
                    // rows. A count of 1 adds nothing.
                    for (int i = 0; i < GHelper.GetDBInt(frm.UNEDispartCount.Value) - 1; i++)
                    {

                        DataRow dr = dsJobGoods.Tables[0].NewRow();
                        dsJobGoods.Tables[0].Rows.Add(dr);

                        // Each copy takes its container, truck, driver, dates, bill, SO and memo
                        // fields from the active row and its JobID from the form. It gets the
                        // possibly averaged quantities and sets no JobGoodsID.
                        dr["ContainerNumber"] = UGGoods.ActiveRow.Cells["ContainerNumber"].Value;
                        dr["ContainerSizeID"] = UGGoods.ActiveRow.Cells["ContainerSizeID"].Value;
                        dr["DriverMobile"] = UGGoods.ActiveRow.Cells["DriverMobile"].Value;
                        dr["DriverName"] = UGGoods.ActiveRow.Cells["DriverName"].Value;
                        dr["EstimateLeaveDate"] = UGGoods.ActiveRow.Cells["EstimateLeaveDate"].Value;
                        dr["EstimateRunTime"] = UGGoods.ActiveRow.Cells["EstimateRunTime"].Value;
                        dr["FactArriveDate"] = UGGoods.ActiveRow.Cells["FactArriveDate"].Value;
                        dr["FactLeaveDate"] = UGGoods.ActiveRow.Cells["FactLeaveDate"].Value;
                        dr["GoodsName"] = UGGoods.ActiveRow.Cells["GoodsName"].Value;
                        dr["GrossWeight"] = srcContainerGrossWeight;
                        dr["HouseBLFileID"] = UGGoods.ActiveRow.Cells["HouseBLFileID"].Value;
                        dr["JobID"] = UTEJobID.Value;
                        dr["JobTruckID"] = UGGoods.ActiveRow.Cells["JobTruckID"].Value;
                        dr["MasterBLFileID"] = UGGoods.ActiveRow.Cells["MasterBLFileID"].Value;
                        dr["Measurement"] = srcContainerMeasure;
                        dr["Memo"] = UGGoods.ActiveRow.Cells["Memo"].Value;
                        dr["PackTypeID"] = UGGoods.ActiveRow.Cells["PackTypeID"].Value;
                        dr["Piece"] = srcContainerPieces;
                        dr["SealNumber"] = UGGoods.ActiveRow.Cells["SealNumber"].Value;
                        dr["SO"] = UGGoods.ActiveRow.Cells["SO"].Value;
                        dr["StartDate"] = UGGoods.ActiveRow.Cells["StartDate"].Value;
                        dr["TruckNumber"] = UGGoods.ActiveRow.Cells["TruckNumber"].Value;
                        dr["WareHouseInfo"] = UGGoods.ActiveRow.Cells["WareHouseInfo"].Value;
                    }

                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBDispatchNew_Click(object sender, EventArgs e)
        {
            try
            {
                // Sea dispatch needs at least one goods row. Any other transit type goes to
                // DispatchAir without that check.
                if(UOSTransitType.Value.ToString()=="Sea")
                {
                    if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                    {
                        Helper.MsgInformation("没有柜可派，请先录入柜资料！");
                        
                    }
                    else
                    {
                        Dispatch("N");   
                    }

                }
                else//空运
                {
                    DispatchAir("N");
                }
                
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBDispatchModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Modify needs an active dispatch row whose JobTruckStatusID is not "Disable".
                if (UGDispatch.ActiveRow != null)
                {
                    if (UGDispatch.ActiveRow.Cells["JobTruckStatusID"].Value.ToString() != "Disable")
                    {
                        if (UOSTransitType.Value.ToString() == "Sea")
                        {
                            Dispatch("M");
                        }
                        else
                        {
                            DispatchAir("M");
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("frmJobMng.Msg.DispatchDisabled");
                    }
                
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchM");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        

        /// <summary>
        /// Opens the dispatch dialog in mode "N" for new or "M" for modify. After OK it reloads
        /// goods and trucks and, for "N", handles the trucking fee and operator notices.
        /// </summary>
        private void Dispatch(String editMode)
        {
            try
            {
                // Pending job changes are saved through UBSave_Click before the dialog opens.
                if (IsJobModify())
                {
                    this.UBSave_Click(null, null);
                }

                RENRILIA.Cargo.WinCargo.frmJobMngDispatch frm = new RENRILIA.Cargo.WinCargo.frmJobMngDispatch();

                frm.mode = editMode;
                // The dialog may save only when the form's save button is enabled.
                frm.IsCanSave = UBSave.Enabled;

                frm.jobID = UTEJobID.Text;
                frm.shipperID = UCShipper.SelectedRow != null ? UCShipper.Value.ToString() : "";

                // Checked after the save and after the first fields are set. Without a customer,
                // the method returns before showing the dialog.
                if (UCCustomer.SelectedRow == null)
                {
                    Helper.MsgInformation("请先选择客户！");
                    return; 
                }
                frm.factoryCoagentID = GHelper.GetDBString(UCCustomer.Value);
                frm.old_POD = UCPOD.Text;
                frm.old_POL = UCPOL.Text;
                frm.customerID = GHelper.GetDBString(UCCustomer.Value);

                if (editMode == "N")
                {
                    // A new dispatch gets a fresh truck ID from the service, and a modify uses the
                    // active row's JobTruckID. The ID is kept in jobTruckID to find the row again
                    // after the reload.
                    frm.id = RENRILIA.Cargo.Base.WSLayer.NewJobTruckID();
                }
                else if (editMode == "M")
                {
                    frm.id = UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                }

                string jobTruckID = frm.id;

                if (DialogResult.OK == frm.ShowDialog())
                {
                    // After OK, both data sets are replaced with fresh copies from the service for
                    // this job ID, and their grids are rebuilt.
                    dsJobGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));

                    HelperCargo.LoadUGGoods(this);

                    dsJobTruck = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                    // Renamed because the code below and the grid loader refer to the table as
                    // "JobTruck".
                    dsJobTruck.Tables[0].TableName = "JobTruck";

                    HelperCargo.LoadUGJobTruck(this);

                    if ((editMode == "N"))
                    {
                        
                        // Looks up the just-created dispatch by its ID. If the reload does not
                        // contain it, no fee or notice step runs.
                        DataView dvDispatch = new DataView();
                        dvDispatch.Table = dsJobTruck.Tables["JobTruck"];
                        dvDispatch.RowFilter = string.Format("{0}='{1}'", "JobTruckID", jobTruckID);

                        if (dvDispatch.Count > 0)
                        {
                            String truckerID = dvDispatch[0]["TruckerID"].ToString();
                            object truckingCharge = dvDispatch[0]["TruckingCharge"];

                            // A non-zero trucking charge leads to a confirmation. On Yes, a payout
                            // row in RMB with fee type FT0006 is added in memory for the trucker,
                            // stamped with the operator, time and branch, and the fee grid is
                            // reloaded. It is not saved here.
                            if (GHelper.GetDBDecimal(truckingCharge) != 0)
                            {
                                if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                                {

                                    DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                    dr["FeeTypeID"] = "FT0006";
                                    dr["Amount"] = truckingCharge;
                                    dr["BalanceDirectionID"] = "Payout";
                                    dr["BalanceStatusID"] = "Normal";
                                    dr["CoagentID"] = truckerID;
                                    dr["CreateID"] = frmMain.operatorID;
                                    dr["CreateTime"] = Helper.GetSysTime();
                                    dr["JobID"] = this.UTEJobID.Text;
                                    dr["MoneyTypeID"] = "RMB";
                                    dr["UpdateID"] = frmMain.operatorID;
                                    dr["UpdateTime"] = Helper.GetSysTime();
                                    dr["BranchID"] = frmMain.branchID;
                                    dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);

                                    HelperCargo.LoadUGFee(this);

                                }
                            }

                            DataRow[] drs;

                            // Selects the trucker's operators whose EffTime is on or before today
                            // and whose ExpTime is on or after today or null. The dates are
                            // compared as yyyy-MM-dd text.
                            drs = frmMain.memoryDB.Tables["Operator"].Select(
                                    string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)"
                                    , truckerID, Helper.GetSysTime()));
                            String operatorID;
                            // Each matching operator receives a notice carrying the new dispatch
                            // ID. With no matches, no notice is sent.
                            foreach (DataRow drf in drs)
                            {
                                operatorID = GHelper.GetDBString(drf["OperatorID"]);
                                WebServicesLayer.NewNotice(operatorID, "Normal", "新派车通知", string.Format("您有新的派车,派车号为 {0}", jobTruckID), jobTruckID, "", "", "", RENRILIA.Base.WinMain.frmMain.operatorID);

                            }



                            
                        }
                    }
                    else if (editMode == "M" && frm.IsTruckFeeChanged)
                    { 
                        // For a modified dispatch with a changed truck fee, only a reminder is
                        // shown, and the fee list is not changed.
                        Helper.MsgInformation("拖车费发生了修改，请注意修改费用列表中的费用！");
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
