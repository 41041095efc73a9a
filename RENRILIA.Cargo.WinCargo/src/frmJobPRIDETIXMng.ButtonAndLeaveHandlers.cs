/*
 * Handles button clicks, value changes and field exits on the job management form, and edits the
 * form's datasets behind them: dsJob, dsJobGoods, dsJobBalanceInfo and dsJobTruck. Most handlers
 * read a dialog or editor value, add or update DataRows, and then call a HelperCargoPRIDETIX
 * loader such as LoadUGGoods or LoadUGFee to refresh the matching grid. The job status handler
 * checks permission, a minimum gross profit and CheckCloseJob before a job may be set to Finish. A
 * scheme button turns balance scheme rows into fee rows. Two toggle buttons grow one fee grid over
 * the other, using shared flag and position fields.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobPRIDETIXMng : frmBaseMng 
    {


        private void UCJobStatus_ValueChanged(object sender, EventArgs e)
        {
            // Value changes made while the form is loading skip every check below, so filling the
            // editor from saved data does not run the finish or disable checks.
            if (!isLoading)
            {
                if (GHelper.GetDBString(UCJobStatus.Value) == "Finish")
                {
                    // A user holding this authorization skips the gross profit check and goes
                    // straight to CheckCloseJob; all other users must also pass the profit limit
                    // below.
                    if (Helper.IsAuthorizedByID("MA89NC10"))
                    {
                        if (!CheckCloseJob())
                        {
                            // Setting the value back to "Normal" raises this handler again, but
                            // neither the Finish nor the Disabled branch matches, so that second
                            // call does nothing.
                            UCJobStatus.Value = "Normal";
                            return;
                        }
                        // The finish date is stamped on row 0 of dsJob.Job, which these handlers
                        // treat as the single current job row.
                        dsJob.Job.Rows[0]["FinishDate"] = Helper.GetSysTime();
                        return;
                    }
                    // The minimum profit comes from a system parameter. For example, with a limit
                    // of 500 and a computed profit of 320, the status goes back to Normal and the
                    // job stays open.
                    string custom = Helper.GetSysParmValue("JobGrossProfit");
                    decimal grossProfitLimit = GHelper.GetDBDecimal(custom);
                    decimal grossProfit = HelperCargoPRIDETIX.GetGrossProfitExRMB(this);
                    if (grossProfit < grossProfitLimit)
                    {
                        Helper.MsgInformation("该作业利润低于系统规定的最小利润值,不能完成!");
                        UCJobStatus.Value = "Normal";
                        return;
                    }
                    if (!CheckCloseJob())
                    {
                        UCJobStatus.Value = "Normal";
                        return;
                    }
                    dsJob.Job.Rows[0]["FinishDate"] = Helper.GetSysTime();
                    return;
                }
                if (GHelper.GetDBString(UCJobStatus.Value) == "Disabled")
                {
                    // Any row in the first table of dsVAccount counts as a blocking bill here; a
                    // null dataset or an empty table lets the Disabled status through without a
                    // message.
                    if (dsVAccount != null && dsVAccount.Tables.Count > 0 && dsVAccount.Tables[0].Rows.Count > 0)
                    {
                        Helper.MsgConfirm("该作业有非作废帐单,不能作废!");
                    }
                }
            }
        }

        private void UCEIsCoagentBranch_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoPRIDETIX.SetUGFeePayerBranch(this);
            }
        }

        private void UBBatteAdd_Click(object sender, EventArgs e)
        {
            try
            {
                using (frmJobSeaExportMngContainerBatchAdd frm = new frmJobSeaExportMngContainerBatchAdd())
                {

                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        int containerCount = GHelper.GetDBInt(frm.UNEContainerCount.Value);
                        if (containerCount > 0)
                        {
                            // One goods row is added per requested container, and every row gets
                            // the same size, pack type and quantities from the dialog; a count of
                            // 3 adds three identical rows.
                            for (int i = 0; i < containerCount; i++)
                            {
                                DataRow dataRow = this.dsJobGoods.JobGoods.NewRow();
                                // The row is added to the table before its columns are filled, so
                                // every new row is in the table even if a later assignment throws.
                                this.dsJobGoods.JobGoods.Rows.Add(dataRow);

                                // An empty size or pack type selection is stored as DBNull rather
                                // than as an empty string, so the column stays unset.
                                if (GHelper.GetDBString(frm.UCContainerSize.Value) == "")
                                {
                                    dataRow["ContainerSizeID"] = DBNull.Value;
                                }
                                else
                                {
                                    dataRow["ContainerSizeID"] = GHelper.GetDBString(frm.UCContainerSize.Value);
                                }
                                if (GHelper.GetDBString(frm.UCPackType.Value) == "")
                                {
                                    dataRow["PackTypeID"] = DBNull.Value;
                                }
                                else
                                {
                                    dataRow["PackTypeID"] = GHelper.GetDBString(frm.UCPackType.Value);
                                }

                                // Zero pieces, weight or measurement leave the column unassigned,
                                // so the column's default stays in place and no zero is written.
                                if (GHelper.GetDBDecimal(frm.UNEPieces.Value) != 0)
                                {
                                    dataRow["Piece"] = GHelper.GetDBDecimal(frm.UNEPieces.Value);
                                }
                                if (GHelper.GetDBDecimal(frm.UNEGrossWeight.Value) != 0)
                                {
                                    dataRow["GrossWeight"] = GHelper.GetDBDecimal(frm.UNEGrossWeight.Value);
                                }
                                if (GHelper.GetDBDecimal(frm.UNEMeasurement.Value) != 0)
                                {
                                    dataRow["Measurement"] = GHelper.GetDBDecimal(frm.UNEMeasurement.Value);
                                }
                            }
                            // The goods grid is reloaded once, after all rows are added, and only
                            // when at least one row was created.
                            HelperCargoPRIDETIX.LoadUGGoods(this);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The operator ID is prefixed to the exception text before reporting, and the
                // exception is then rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCSelectShipper_Leave(object sender, EventArgs e)
        {
          
        }

        private void UCSelectConsignee_Leave(object sender, EventArgs e)
        {
            
        }

        private void UCSelectNoticeParty_Leave(object sender, EventArgs e)
        {
           
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCSelectCustomer.Value) == "")
            {
                Helper.MsgInformation("请输入客户");
            }
            else
            {
                // Copies the customer selection into the shipper selector and then calls the
                // shipper Leave handler directly, since setting Value in code does not raise
                // Leave.
                this.UCSelectShipper.Value = GHelper.GetDBString(this.UCSelectCustomer.Value);
                UCSelectShipper_Leave(null, null);
            }
        }

        private void UBBuildFee_Click(object sender, EventArgs e)
        {
            try
            {
                using (frmJobMngDispatchBuildFee frm = new frmJobMngDispatchBuildFee())
                {

                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // Each of the six fee slots in the dialog is appended only when a fee type
                        // row is selected; empty slots add nothing, and existing text in
                        // UTEFeeDetail is kept.
                        if (frm.UCM2FeeType1.SelectedRow!=null)
                        {
                            // Each line reads fee type, currency, units X unit price = amount,
                            // memo, with numbers in "N" format for the current culture; 2 units at
                            // 150 with amount 300 give "2.00X150.00=300.00" under an en-US
                            // culture.
                            this.UTEFeeDetail.Text = this.UTEFeeDetail.Text + GHelper.GetDBString(frm.UCM2FeeType1.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType1.Text) + "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber1.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice1.Value).ToString("N") + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount1.Value).ToString("N") + " " + GHelper.GetDBString(frm.UTEM2Memo1.Value) + "\r\n";
                        }

                        if (frm.UCM2FeeType2.SelectedRow != null)
                        {
                            this.UTEFeeDetail.Text = this.UTEFeeDetail.Text + GHelper.GetDBString(frm.UCM2FeeType2.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType2.Text) + "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber2.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice2.Value).ToString("N") + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount2.Value).ToString("N") + " " + GHelper.GetDBString(frm.UTEM2Memo2.Value) + "\r\n";
                        }

                        if (frm.UCM2FeeType3.SelectedRow != null)
                        {
                            this.UTEFeeDetail.Text = this.UTEFeeDetail.Text + GHelper.GetDBString(frm.UCM2FeeType3.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType3.Text) + "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber3.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice3.Value).ToString("N") + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount3.Value).ToString("N") + " " + GHelper.GetDBString(frm.UTEM2Memo3.Value) + "\r\n";
                        }

                        if (frm.UCM2FeeType4.SelectedRow != null)
                        {
                            this.UTEFeeDetail.Text = this.UTEFeeDetail.Text + GHelper.GetDBString(frm.UCM2FeeType4.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType4.Text) + "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber4.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice4.Value).ToString("N") + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount4.Value).ToString("N") + " " + GHelper.GetDBString(frm.UTEM2Memo4.Value) + "\r\n";
                        }
                        if (frm.UCM2FeeType5.SelectedRow != null)
                        {
                            this.UTEFeeDetail.Text = this.UTEFeeDetail.Text + GHelper.GetDBString(frm.UCM2FeeType5.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType5.Text) + "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber5.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice5.Value).ToString("N") + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount5.Value).ToString("N") + " " + GHelper.GetDBString(frm.UTEM2Memo5.Value) + "\r\n";
                        }
                        if (frm.UCM2FeeType6.SelectedRow != null)
                        {
                            this.UTEFeeDetail.Text = this.UTEFeeDetail.Text + GHelper.GetDBString(frm.UCM2FeeType6.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType6.Text) + "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber6.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice6.Value).ToString("N") + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount6.Value).ToString("N") + " " + GHelper.GetDBString(frm.UTEM2Memo6.Value) + "\r\n";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCDDCustomsFee_Leave(object sender, EventArgs e)
        {
            // Only a positive customs fee is considered; zero or negative values leave the balance
            // table untouched.
            decimal customsFee = GHelper.GetDBDecimal(this.UCDDCustomsFee.Value);
            if (customsFee > 0)
            {
                DataView dv = new DataView();
                dv.Table = dsJobBalanceInfo.JobBalanceInfo;
                // The filter looks for an existing normal payout row of fee type FT0003 for the
                // selected customs broker, so leaving the field again does not offer a duplicate
                // fee.
                dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'"
                    ,"CoagentID",this.UCSelectCustomsBroker.Value
                    ,"BalanceDirectionID","Payout"
                    ,"FeeTypeID","FT0003"
                    ,"BalanceStatusID","Normal");
                if (dv.Count == 0)
                {
                    // The row is added only after the user confirms; declining leaves
                    // dsJobBalanceInfo unchanged, and the prompt appears again on the next exit
                    // while no matching row exists.
                    if (DialogResult.Yes == Helper.MsgConfirm("要将报关费用加到结算表吗？"))
                    {
                        // The new row is a payout in RMB tied to the current job ID, broker,
                        // operator and branch, with create and update stamps both set to the
                        // current system time.
                        DataRow dr = dsJobBalanceInfo.JobBalanceInfo.NewRow();
                        dr["FeeTypeID"] = "FT0003";
                        dr["Amount"] = customsFee;
                        dr["BalanceDirectionID"] = "Payout";
                        dr["BalanceStatusID"] = "Normal";
                        dr["CoagentID"] = this.UCSelectCustomsBroker.Value;
                        dr["CreateID"] = Helper.operatorID;
                        dr["CreateTime"] = Helper.GetSysTime();
                        dr["JobID"] = this.UTEJobID.Text;
                        dr["MoneyTypeID"] = "RMB";
                        dr["UpdateID"] = Helper.operatorID;
                        dr["UpdateTime"] = Helper.GetSysTime();
                        dr["BranchID"] = Helper.branchID;
                        dsJobBalanceInfo.JobBalanceInfo.Rows.Add(dr);
  
                        // The fee grids are reloaded so the added payout row shows immediately.
                        HelperCargoPRIDETIX.LoadUGFee(this);
                    }
                }
            }
        }

        private void ultraLabel38_Click(object sender, EventArgs e)
        {
            // The label click handlers in this group refuse to run while the form is in mode "N",
            // and also when row 0 of the job has no customs broker ID.
            if (this.mode == "N")
            {
                Helper.MsgInformation("请选保存作业！");
                return;
            }
            DataRow dr = dsJob.Job.Rows[0];
            if (dr["CustomsBrokerID"] == DBNull.Value)
            {
                Helper.MsgInformation("该作业还没有选择报关行！");
                return;
            }
            // Copies the shipper selector's display text into the customs company field.
            this.UTECustomsCompany.Text = GHelper.GetDBString(this.UCSelectShipper.Text);
        }

        private void ultraLabel26_Click(object sender, EventArgs e)
        {
            if (this.mode == "N")
            {
                Helper.MsgInformation("请选保存作业！");
                return;
            }
            DataRow dr = dsJob.Job.Rows[0];
            if (dr["CustomsBrokerID"] == DBNull.Value)
            {
                Helper.MsgInformation("该作业还没有选择报关行！");
                return;
            }
            // Fills the container info text box from the saved ContainerInfo column of the job
            // row, not from the grid.
            this.UTEContainerInfo.Text = GHelper.GetDBString(dr["ContainerInfo"]);
        }

        private void ultraLabel27_Click(object sender, EventArgs e)
        {
            if (this.mode == "N")
            {
                Helper.MsgInformation("请选保存作业！");
                return;
            }
            DataRow dr = dsJob.Job.Rows[0];
            if (dr["CustomsBrokerID"] == DBNull.Value)
            {
                Helper.MsgInformation("该作业还没有选择报关行！");
                return;
            }
            // Fills the volume text box from the saved ContainerVolume column of the job row.
            this.UTEVolume.Text = GHelper.GetDBString(dr["ContainerVolume"]);
        }

        private void UBJobBalanceScheme_Click(object sender, EventArgs e)
        {
            frmJobBalanceSchemeSelect frm = new frmJobBalanceSchemeSelect();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // The scheme ID comes from the active row of the selection grid once the dialog
                // returns OK.
                string id = frm.UGList.ActiveRow.Cells["JobBalanceSchemeID"].Text;
                // Single quotes in the ID are doubled so that the value stays inside the quoted
                // literal of the where clause.
                JobBalanceSchemeDefData data = WSLayer.GetJobBalanceSchemeDefByCondition(string.Format("where JobBalanceSchemeID='{0}'", id.Replace("'", "''")));
                if (data != null)
                {
                    if (data.Tables.Count > 0)
                    {
                        DataRow[] dataRows;
                        foreach (DataRow dr in data.Tables[0].Rows)
                        {
                            object amount = dr["Amount"];
                            object unitPrice = dr["UnitPrice"];
                            object unitNumber = dr["UnitNumber"];
                            object balanceDirectionID = dr["BalanceDirectionID"];
                            object feeTypeID = dr["FeeTypeID"];
                            object moneyTypeID = dr["MoneyTypeID"];
                            string containerSizeID = GHelper.GetDBString(dr["ContainerSizeID"]);

                            string coagentID = GHelper.GetDBString(dr["CoagentID"]);
                            object coagentIDValue = DBNull.Value;
                            // A coagent value wrapped in carets is a placeholder that is replaced
                            // with the party selected on this form; any other value is used as the
                            // coagent ID itself.
                            switch (coagentID)
                            {
                                case "^Customer^": coagentIDValue = this.UCSelectCustomer.Value; break;
                                case "^Carrier^": coagentIDValue = this.UCSelectCarrier.Value; break;
                                case "^Agent^": coagentIDValue = this.UCSelectAgent.Value; break;
                                case "^Cargo^": coagentIDValue = this.UCSelectCargo.Value; break;
                                case "^CustomsBroker^": coagentIDValue = this.UCSelectCustomsBroker.Value; break;
                                // The trucker placeholder takes TruckerID from the first truck
                                // row; with no truck rows the coagent stays DBNull.
                                case "^Trucker^": dataRows = dsJobTruck.Tables[0].Select("1=1"); if (dataRows.Length > 0)coagentIDValue = dataRows[0]["TruckerID"];break;
                                default:
                                    coagentIDValue = coagentID;
                                    break;
                            }
                            // A positive unit price makes a per-container fee counted by size;
                            // otherwise the scheme's fixed amount is passed on as it is.
                            if (GHelper.GetDBDecimal(unitPrice) > 0)
                            {
                                if (dsJobGoods != null && dsJobGoods.Tables.Count > 0)
                                {
                                    // Counts the goods rows whose ContainerSizeID matches the
                                    // scheme row. For example, three 40GP rows and a unit price of
                                    // 500 pass 500 and a count of 3 to NewJobBalanceInfo; with no
                                    // matching rows no fee is created.
                                    int sizeCount = GHelper.GetDBInt(dsJobGoods.Tables[0].Compute("Count(JobGoodsID)",String.Format("ContainerSizeID='{0}'",containerSizeID.Replace("'","''"))));
                                    if (GHelper.GetDBInt(sizeCount) > 0)
                                    {
                                        NewJobBalanceInfo(balanceDirectionID, coagentIDValue, feeTypeID, moneyTypeID, unitPrice, sizeCount);
                                    }
                                }
                            }
                            else
                            {
                                NewJobBalanceInfo(balanceDirectionID, coagentIDValue, feeTypeID, moneyTypeID, amount);
                            }
                        }
                        // The fee grids are reloaded once, after every scheme row has been
                        // processed.
                        HelperCargoPRIDETIX.LoadUGFee(this);
                    }
                }
            }
        }
        private void UGDispatch_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Double-clicking a dispatch row runs the same code as the modify button.
            this.UBDispatchModify_Click(null, null);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // isZaiKai records whether the income grid is currently expanded. Expanding hides the
            // payout grid and adds its height to the income grid, and collapsing takes the same
            // height away, so an income grid of 200 with a payout grid of 150 grows to 350 and
            // then returns to 200.
            if (!isZaiKai)
            {
                this.UGFeePayout.Visible = false;
                this.pictureBox2.Visible = false;
                this.UGFeeIncome.Height = this.UGFeeIncome.Height + this.UGFeePayout.Height;
                isZaiKai = true;
            }
            else
            {
                this.UGFeePayout.Visible = true;
                this.pictureBox2.Visible = true;
                this.UGFeeIncome.Height = this.UGFeeIncome.Height - this.UGFeePayout.Height;
                isZaiKai = false;
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            if (!isZaiKaiPay)
            {
                // The current positions of both grids and both picture boxes are saved before
                // anything moves, so the else branch can put the payout grid and pictureBox2 back
                // where they were.
                g = this.UGFeePayout.Location.X;
                f = this.UGFeePayout.Location.Y;
                m = this.UGFeeIncome.Location.X;
                n = this.UGFeeIncome.Location.Y;

                 
                x = this.pictureBox1.Location.X;
                y = this.pictureBox1.Location.Y;

                w = this.pictureBox2.Location.X;
                p = this.pictureBox2.Location.Y;


                this.UGFeeIncome.Visible = false;
                this.pictureBox1.Visible = false;
                // The payout grid moves into the income grid's place, and pictureBox2 moves into
                // pictureBox1's place.
                this.UGFeePayout.Location = new Point(m, n);

                
                    this.pictureBox2.Location = new Point(x, y);
                
                // The payout grid grows by the income grid's height. The else branch subtracts
                // that same height, so the income grid must keep its height between the two clicks
                // for the restore to match.
                this.UGFeePayout.Height = this.UGFeePayout.Height + this.UGFeeIncome.Height;
                isZaiKaiPay = true;
            }
            else
            {
                this.UGFeeIncome.Visible = true;
                this.pictureBox1.Visible = true;
                this.UGFeePayout.Height = this.UGFeePayout.Height - this.UGFeeIncome.Height;
                this.UGFeePayout.Location = new Point(g, f);
                this.pictureBox2.Location = new Point(w, p);
                isZaiKaiPay = false;
            }
        }

        private void UNEPieces_Click(object sender, EventArgs e)
        {
            // When the field is zero or empty, a click selects all of its content so typing
            // replaces it; a positive value is left as it is so the cursor can be placed inside
            // it.
            if (GHelper.GetDBInt(this.UNEPieces.Value) > 0)
            {
               
            }
            else
            {
                this.UNEPieces.SelectAll();
            }
        }

        private void UNEMeasurement_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBDecimal(this.UNEMeasurement.Value) > 0)
            {
               
            }
            else
            {
                this.UNEMeasurement.SelectAll();
            }
        }

        private void UNEGrossWeight_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBDecimal(this.UNEGrossWeight.Value) > 0)
            {
                
            }
            else
            {
                this.UNEGrossWeight.SelectAll();
            }
        }

        private void UBCopyJob_Click(object sender, EventArgs e)
        {
            // Copying the job and copying its fees are both left to HelperCargoPRIDETIX, which
            // receives the whole form.
            HelperCargoPRIDETIX.CopyJob(this);
        }

        private void UBCopyFee_Click(object sender, EventArgs e)
        {
            HelperCargoPRIDETIX.CopyFee(this);
        }

        private void UGContainerInfo_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The size column draws its choices from the layout's ContainerSize value list, and
            // the DropDownValidate style checks typed text against that list.
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
        }

        private void UCSelectCustomer_VisibleChanged(object sender, EventArgs e)
        {

        }

        private void UCERate_CheckedChanged(object sender, EventArgs e) {
            try
            {
                // The exchange currency and exchange rate columns are shown or hidden on both the
                // income and the payout grids together, following the checkbox state.
                if (this.UCERate.Checked)
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = false;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = false;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = false;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = false;
                }
                else
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = true;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = true;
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
