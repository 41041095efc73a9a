/*
 * Event handlers on the job management form respond to status changes, buttons, field exits and
 * grid layout events by editing the form's bound datasets and refreshing grids through
 * HelperCargoIndon. Setting the job status to Finish runs a profit check (unless the user holds a
 * force-close right) and CheckCloseJob, then stamps a finish date. Setting it to Disabled is
 * refused while billing rows exist. The container batch, fee builder and balance scheme dialogs
 * feed rows or text back into dsJobGoods, UTEFeeDetail or dsJobBalanceInfo, and each is followed
 * by a grid reload. The two fee grids can be collapsed and expanded in place by swapping their
 * visibility, heights and positions.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;

using RENRILIA.Base;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Special.Base;
using RENRILIA.Special.Common;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using WSLayer = RENRILIA.Special.Base.WSLayer;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobIndonMng : frmBaseMng
    {
        #region  =======自定义方法=======

        private void UCJobStatus_ValueChanged(object sender, System.EventArgs e)
        {
            // Nothing runs while isLoading is true, so values assigned in that state skip the
            // finish and disable checks.
            if (!isLoading)
            {
                if (GHelper.GetDBString(UCJobStatus.Value) == "Finish")//如果状态是完成
                {
                    // Users with the MA10NC10 right skip the minimum profit test but still have to
                    // pass CheckCloseJob.
                    if (Helper.IsAuthorizedByID("MA10NC10"))//是否有强行结案权限
                    {
                        if (!CheckCloseJob())  //判断是否能通过 
                        {
                            // Resetting the combo to Normal undoes the user's choice. If this
                            // raises ValueChanged again, Normal matches neither the Finish nor the
                            // Disabled branch, so the handler passes straight through.
                            UCJobStatus.Value = "Normal";
                            return;
                        }
                        // Only row 0 of the first table in dsJob is written, so the current job is
                        // expected in that row. The date is only placed in the dataset here;
                        // nothing in this handler stores it.
                        dsJob.Tables[0].Rows[0]["FinishDate"] = Helper.GetSysTime();//将完成时间保存下来
                    }
                    else
                    {
                        //将利润与系统参数中设置的完成值比较 比如小于1000元的就不能完成该作业
                        String strProf = Helper.GetSysParmValue("JobGrossProfit");
                        // Example: JobGrossProfit set to 1000 with a gross profit of 800 gives 800
                        // < 1000, so the message is shown and the status reverts to Normal. A
                        // profit of exactly 1000 passes on to CheckCloseJob.
                        decimal dbProf = GHelper.GetDBDecimal(strProf);
                        // The profit is computed from the whole form by HelperCargoIndon, so it
                        // reflects fee rows currently loaded rather than saved figures.
                        decimal dbGrossProfitExRMB = HelperCargoIndon.GetGrossProfitExRMB(this);

                        if (dbGrossProfitExRMB < dbProf)
                        {
                            Helper.MsgInformation("该作业利润低于系统规定的最小利润值,不能完成!");
                            UCJobStatus.Value = "Normal";
                            return;
                        }
                        if (!CheckCloseJob())  //判断是否能通过 
                        {
                            UCJobStatus.Value = "Normal";
                            return;
                        }
                        dsJob.Tables[0].Rows[0]["FinishDate"] = Helper.GetSysTime();

                    }
                }

                if (GHelper.GetDBString(UCJobStatus.Value) == "Disabled")
                {
                    // Any row in the first table of dsVAccount blocks the disable and returns
                    // early. A null dataset, one with no tables, or an empty first table lets the
                    // disable continue.
                    if (dsVAccount != null && dsVAccount.Tables.Count > 0
                       && dsVAccount.Tables[0].Rows.Count > 0)
                    {
                        Helper.MsgConfirm("该作业有非作废帐单,不能作废!");
                        return;
                    }
                    // The job is disabled only when the WorkNumEncapsulation parameter is exactly
                    // Y. JobDisable receives the job ID from UTEJobID.
                    if (Helper.GetSysParmValue("WorkNumEncapsulation") == "Y")
                    {
                        HelpCargoJob.JobDisable(UTEJobID.Text);
                        ((Button)this.Controls.Find("UBCancel", true)[0]).PerformClick();
                    }
                }

            }
        }
       
        private void UCEIsCoagentBranch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                // The fee payer branch setup is rebuilt from the whole form each time the checkbox
                // changes outside loading.
                HelperCargoIndon.SetUGFeePayerBranch(this);
            }
        }

        #endregion

        /// <summary>
        /// On OK, appends the requested number of identical goods rows to the first table of
        /// dsJobGoods, then reloads the goods grid once after the loop.
        /// </summary>
        private void UBBatteAdd_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmJobSeaExportMngContainerBatchAdd frmDialog = new frmJobSeaExportMngContainerBatchAdd();
                if (frmDialog.ShowDialog() == DialogResult.OK)
                {
                    // A count of zero or less adds nothing and skips the reload. Example: a count
                    // of 3 with a size selected, pieces 10 and weight 0 gives three rows, each
                    // with that size and Piece 10, while GrossWeight keeps the new row's default.
                    int Num = GHelper.GetDBInt(frmDialog.UNEContainerCount.Value);
                    if (Num > 0)
                    {
                        for (int i = 0; i < Num; i++)
                        {
                            DataRow dr = dsJobGoods.Tables[0].NewRow();
                            dsJobGoods.Tables[0].Rows.Add(dr);
                            // A blank combo selection is stored as DBNull rather than an empty
                            // string, so the ID columns stay empty instead of holding a blank key.
                            if (GHelper.GetDBString(frmDialog.UCContainerSize.Value) == "") dr["ContainerSizeID"] = DBNull.Value;
                            else dr["ContainerSizeID"] = GHelper.GetDBString(frmDialog.UCContainerSize.Value);
                            if (GHelper.GetDBString(frmDialog.UCPackType.Value) == "") dr["PackTypeID"] = DBNull.Value;
                            else dr["PackTypeID"] = GHelper.GetDBString(frmDialog.UCPackType.Value);
                            // Numeric fields are written only when non-zero, so a zero in the
                            // dialog leaves the column as the new row had it.
                            if (GHelper.GetDBDecimal(frmDialog.UNEPieces.Value) != 0) dr["Piece"] = GHelper.GetDBDecimal(frmDialog.UNEPieces.Value);
                            if (GHelper.GetDBDecimal(frmDialog.UNEGrossWeight.Value) != 0) dr["GrossWeight"] = GHelper.GetDBDecimal(frmDialog.UNEGrossWeight.Value);
                            if (GHelper.GetDBDecimal(frmDialog.UNEMeasurement.Value) != 0) dr["Measurement"] = GHelper.GetDBDecimal(frmDialog.UNEMeasurement.Value);
                        }
                        HelperCargoIndon.LoadUGGoods(this);
                    }
                }
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator ID prefixed to the exception text,
                // then rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void UCSelectShipper_Leave(object sender, System.EventArgs e)
        {

        }

        private void UCSelectConsignee_Leave(object sender, System.EventArgs e)
        {

        }

        private void UCSelectNoticeParty_Leave(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Copies the customer into the shipper selector, then calls the shipper Leave handler
        /// directly with null arguments, as if focus had left that field.
        /// </summary>
        private void ultraButton1_Click(object sender, System.EventArgs e)
        {
            // An empty customer only shows a prompt, and the shipper is left unchanged.
            if (GHelper.GetDBString(UCSelectCustomer.Value) == "")
                Helper.MsgInformation("请输入客户");
            else
            {
                UCSelectShipper.Value = GHelper.GetDBString(UCSelectCustomer.Value);
                UCSelectShipper_Leave(null, null);
            }
        }

        /// <summary>
        /// On OK, each of the dialog's six fee lines whose fee type has a selected row is appended
        /// to UTEFeeDetail as one text line. Existing text is never cleared, so repeated use keeps
        /// adding lines.
        /// </summary>
        private void UBBuildFee_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmJobMngDispatchBuildFee frmDialog = new frmJobMngDispatchBuildFee();
                if (frmDialog.ShowDialog() == DialogResult.OK)
                {
                    // Example: 2 units at 150 with an amount of 300 produce "type  currency
                    // 2.00X150.00=300.00 memo" followed by CRLF. The amount is taken from the
                    // dialog as entered, not recomputed from units times price. The N format
                    // follows the current culture's separators and decimal digits.
                    if (frmDialog.UCM2FeeType1.SelectedRow != null)
                        UTEFeeDetail.Text += GHelper.GetDBString(frmDialog.UCM2FeeType1.Text) + "  "
                            + GHelper.GetDBString(frmDialog.UCM2MoneyType1.Text) + "  "
                            + GHelper.GetDBDecimal(frmDialog.UNEM2UnitNumber1.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(frmDialog.UNEM2UnitPrice1.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(frmDialog.UNEM2Amount1.Value).ToString("N") + " "
                            + GHelper.GetDBString(frmDialog.UTEM2Memo1.Value) + "\r\n";
                    if (frmDialog.UCM2FeeType2.SelectedRow != null)
                        UTEFeeDetail.Text += GHelper.GetDBString(frmDialog.UCM2FeeType2.Text) + "  "
                            + GHelper.GetDBString(frmDialog.UCM2MoneyType2.Text) + "  "
                            + GHelper.GetDBDecimal(frmDialog.UNEM2UnitNumber2.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(frmDialog.UNEM2UnitPrice2.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(frmDialog.UNEM2Amount2.Value).ToString("N") + " "
                            + GHelper.GetDBString(frmDialog.UTEM2Memo2.Value) + "\r\n";
                    if (frmDialog.UCM2FeeType3.SelectedRow != null)
                        UTEFeeDetail.Text += GHelper.GetDBString(frmDialog.UCM2FeeType3.Text) + "  "
                            + GHelper.GetDBString(frmDialog.UCM2MoneyType3.Text) + "  "
                            + GHelper.GetDBDecimal(frmDialog.UNEM2UnitNumber3.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(frmDialog.UNEM2UnitPrice3.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(frmDialog.UNEM2Amount3.Value).ToString("N") + " "
                            + GHelper.GetDBString(frmDialog.UTEM2Memo3.Value) + "\r\n";
                    if (frmDialog.UCM2FeeType4.SelectedRow != null)
                        UTEFeeDetail.Text += GHelper.GetDBString(frmDialog.UCM2FeeType4.Text) + "  "
                            + GHelper.GetDBString(frmDialog.UCM2MoneyType4.Text) + "  "
                            + GHelper.GetDBDecimal(frmDialog.UNEM2UnitNumber4.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(frmDialog.UNEM2UnitPrice4.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(frmDialog.UNEM2Amount4.Value).ToString("N") + " "
                            + GHelper.GetDBString(frmDialog.UTEM2Memo4.Value) + "\r\n";
                    if (frmDialog.UCM2FeeType5.SelectedRow != null)
                        UTEFeeDetail.Text += GHelper.GetDBString(frmDialog.UCM2FeeType5.Text) + "  "
                            + GHelper.GetDBString(frmDialog.UCM2MoneyType5.Text) + "  "
                            + GHelper.GetDBDecimal(frmDialog.UNEM2UnitNumber5.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(frmDialog.UNEM2UnitPrice5.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(frmDialog.UNEM2Amount5.Value).ToString("N") + " "
                            + GHelper.GetDBString(frmDialog.UTEM2Memo5.Value) + "\r\n";
                    if (frmDialog.UCM2FeeType6.SelectedRow != null)
                        UTEFeeDetail.Text += GHelper.GetDBString(frmDialog.UCM2FeeType6.Text) + "  "
                            + GHelper.GetDBString(frmDialog.UCM2MoneyType6.Text) + "  "
                            + GHelper.GetDBDecimal(frmDialog.UNEM2UnitNumber6.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(frmDialog.UNEM2UnitPrice6.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(frmDialog.UNEM2Amount6.Value).ToString("N") + " "
                            + GHelper.GetDBString(frmDialog.UTEM2Memo6.Value) + "\r\n";
                }
            }
            catch (Exception ex)
            {
                // Same reporting and rethrow as the batch add handler.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// When a positive customs fee is entered and focus leaves the field, the user is offered
        /// one payout balance row for the selected customs broker. A zero or negative amount does
        /// nothing.
        /// </summary>
        private void UCDDCustomsFee_Leave(object sender, System.EventArgs e)
        {
            decimal dbAmount = GHelper.GetDBDecimal(UCDDCustomsFee.Value);
            if (dbAmount > 0)
            {
                //选择是否加到原来的融资额中：单据类型、费用类型、内容
                DataView dv = new DataView();
                dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // The filter matches a Normal payout row of fee type FT0003 for the selected
                // broker. If one exists, nothing happens, so the new amount is neither added to
                // that row nor merged with it.
                dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                    "CoagentID", UCSelectCustomsBroker.Value,
                    "BalanceDirectionID", "Payout",
                    "FeeTypeID", "FT0003",
                    "BalanceStatusID", "Normal"
                    );
                if (dv.Count == 0)
                {
                    if (Helper.MsgConfirm("要将报关费用加到结算表吗？") == DialogResult.Yes)
                    {
                        // The new row is fixed to RMB and stamped with the current operator,
                        // system time and branch. Amount is the entered fee exactly as typed.
                        DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        dr["FeeTypeID"] = "FT0003";
                        dr["Amount"] = dbAmount;
                        dr["BalanceDirectionID"] = "Payout";
                        dr["BalanceStatusID"] = "Normal";
                        dr["CoagentID"] = UCSelectCustomsBroker.Value;
                        dr["CreateID"] = Helper.operatorID;
                        dr["CreateTime"] = Helper.GetSysTime();
                        dr["JobID"] = UTEJobID.Text;
                        dr["MoneyTypeID"] = "RMB";
                        dr["UpdateID"] = Helper.operatorID;
                        dr["UpdateTime"] = Helper.GetSysTime();
                        dr["BranchID"] = Helper.branchID;
                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                        // The fee grids are reloaded so the new balance row appears.
                        HelperCargoIndon.LoadUGFee(this);
                    }
                }
            }
        }

        private void ultraLabel38_Click(object sender, System.EventArgs e)
        {
            // Two gates run first: a job still in mode N, and a job row with no CustomsBrokerID.
            // Each only shows a message and changes nothing.
            if (mode == "N")
                Helper.MsgInformation("请选保存作业！");
            else
            {
                DataRow dr = this.dsJob.Tables["Job"].Rows[0];
                if (dr["CustomsBrokerID"] == DBNull.Value)
                    Helper.MsgInformation("该作业还没有选择报关行！");
                else
                    UTECustomsCompany.Text = GHelper.GetDBString(UCSelectShipper.Text);
            }
        }

        private void ultraLabel26_Click(object sender, System.EventArgs e)
        {
            // Same gates as ultraLabel38_Click. When both pass, the container info text is copied
            // from the saved job row.
            if (mode == "N")
                Helper.MsgInformation("请选保存作业！");
            else
            {
                DataRow dr = this.dsJob.Tables["Job"].Rows[0];
                if (dr["CustomsBrokerID"] == DBNull.Value)
                    Helper.MsgInformation("该作业还没有选择报关行！");
                else
                    UTEContainerInfo.Text = GHelper.GetDBString(dr["ContainerInfo"]);
            }
        }

        private void ultraLabel27_Click(object sender, System.EventArgs e)
        {
            // Same gates again. When both pass, UTEVolume is filled from the ContainerVolume
            // column of row 0.
            if (mode == "N")
                Helper.MsgInformation("请选保存作业！");
            else
            {
                DataRow dr = this.dsJob.Tables["Job"].Rows[0];
                if (dr["CustomsBrokerID"] == DBNull.Value)
                    Helper.MsgInformation("该作业还没有选择报关行！");
                else
                    UTEVolume.Text = GHelper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["ContainerVolume"]);
            }
        }

        #region 加入结算方案费用

        private void UBJobBalanceScheme_Click(object sender, System.EventArgs e)
        {
            // Expands the balance scheme chosen in the dialog into balance rows for this job.
            frmJobBalanceSchemeSelect frmDialog = new frmJobBalanceSchemeSelect();
            if (frmDialog.ShowDialog() == DialogResult.OK)
            {
                // The scheme ID comes from the dialog's active list row. Single quotes are doubled
                // before the ID goes into the where clause.
                string lnvJobBalanceSchemeID = frmDialog.UGList.ActiveRow.Cells["JobBalanceSchemeID"].Text;
                RENRILIA.Cargo.Common.Data.JobBalanceSchemeDefData dsJobBalanceSchemeDefData = WSLayer.GetJobBalanceSchemeDefByCondition(string.Format("where JobBalanceSchemeID='{0}'", lnvJobBalanceSchemeID.Replace("'", "''")));
                if (dsJobBalanceSchemeDefData != null && dsJobBalanceSchemeDefData.Tables.Count > 0)
                {
                    foreach (DataRow drTmp in dsJobBalanceSchemeDefData.Tables[0].Rows)
                    {

                        object lnvAmount = drTmp["Amount"];
                        object lnvUnitPrice = drTmp["UnitPrice"];
                        object lnvUnitNumber = drTmp["UnitNumber"];
                        object lnvBalanceDirectionID = drTmp["BalanceDirectionID"];
                        object lnvFeeTypeID = drTmp["FeeTypeID"];
                        object lnvMoneyTypeID = drTmp["MoneyTypeID"];
                        string lvsContainerSizeID = GHelper.GetDBString(drTmp["ContainerSizeID"]);
                        object lnvCoagentID = DBNull.Value;
                        string lvsCoagentID = GHelper.GetDBString(drTmp["CoagentID"]);
                        // Coagent IDs wrapped in carets are placeholders for a party selected on
                        // this form. Any other value is used as a literal coagent ID.
                        switch (lvsCoagentID)
                        {
                            case "^Customer^": lnvCoagentID = UCSelectCustomer.Value; break;
                            case "^Carrier^": lnvCoagentID = UCSelectCarrier.Value; break;
                            case "^Agent^": lnvCoagentID = UCSelectAgent.Value; break;
                            case "^Cargo^": lnvCoagentID = UCSelectCargo.Value; break;
                            case "^CustomsBroker^": lnvCoagentID = UCSelectCustomsBroker.Value; break;
                            case "^Trucker^":
                                // Select with 1=1 returns every truck row, and only the first
                                // trucker is used. With no truck rows the coagent stays DBNull.
                                DataRow[] drs = dsJobTruck.Tables[0].Select("1=1");
                                if (drs.Length > 0)
                                {
                                    lnvCoagentID = drs[0]["TruckerID"];
                                }
                                break;
                            default : lnvCoagentID = lvsCoagentID; break;
                        }

                        // A positive unit price means per-container pricing. The unit count
                        // becomes the number of goods rows whose ContainerSizeID matches the
                        // scheme line, and the line is skipped when that count is zero. Example:
                        // price 200 for size S with three goods rows of size S calls
                        // NewJobBalanceInfo with 200 and 3.
                        if (GHelper.GetDBDecimal(lnvUnitPrice) > 0)
                        {
                            if (dsJobGoods != null && dsJobGoods.Tables.Count > 0)
                            {
                                lnvUnitNumber = GHelper.GetDBInt(dsJobGoods.Tables[0].Compute("Count(JobGoodsID)", string.Format("ContainerSizeID='{0}'", lvsContainerSizeID.Replace("'", "''"))));
                                if (GHelper.GetDBInt(lnvUnitNumber) > 0)
                                    NewJobBalanceInfo(lnvBalanceDirectionID, lnvCoagentID, lnvFeeTypeID, lnvMoneyTypeID, lnvUnitPrice, lnvUnitNumber);
                            }
                           
                        }
                        else
                        {
                            // With no positive unit price, the scheme's fixed Amount goes through
                            // the five-argument NewJobBalanceInfo, and the scheme's UnitNumber is
                            // not used.
                            NewJobBalanceInfo(lnvBalanceDirectionID, lnvCoagentID, lnvFeeTypeID, lnvMoneyTypeID, lnvAmount);
                        }
                    }
                    // The fee grids reload once after all scheme lines, even when no row was
                    // added.
                    HelperCargoIndon.LoadUGFee(this);
                }
            }
        }

        #endregion

        private void UGDispatch_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // A double-clicked dispatch row goes through the same path as the modify button,
            // called with null arguments.
            UBDispatchModify_Click(null,null);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Hiding the payout grid adds its height to the income grid, and showing it subtracts
            // the same height. Example: income 200 and payout 150 give 350, then back to 200. This
            // holds only if the payout height is unchanged between the two clicks.
            if (!isZaiKai)
            {
                this.UGFeePayout.Visible = false;
                pictureBox2.Visible = false;
                this.UGFeeIncome.Height = this.UGFeeIncome.Height + this.UGFeePayout.Height;
                isZaiKai = true;
            }
            else
            {
                this.UGFeePayout.Visible = true;
                pictureBox2.Visible = true;
                this.UGFeeIncome.Height = this.UGFeeIncome.Height - this.UGFeePayout.Height;
                isZaiKai = false;
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // The first click hides the income grid and moves the payout grid and pictureBox2 into
            // the places of the income grid and pictureBox1. The payout grid also grows by the
            // income grid's height.
            if (!isZaiKaiPay)
            {
                // All positions are captured before anything moves, so the else branch can put the
                // payout grid and pictureBox2 back where they stood at the first click.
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

                this.UGFeePayout.Location = new Point(m, n);
                this.pictureBox2.Location = new Point(x, y);

                this.UGFeePayout.Height = this.UGFeePayout.Height + this.UGFeeIncome.Height;

                isZaiKaiPay = true;
            }
            else
            {
                this.UGFeeIncome.Visible = true;
                this.pictureBox1.Visible = true;

                // Restoring subtracts the income grid's current height. This returns the payout
                // grid to its original height as long as the income grid was not resized while
                // hidden.
                this.UGFeePayout.Height = this.UGFeePayout.Height - this.UGFeeIncome.Height;
                this.UGFeePayout.Location = new Point(g, f);
                this.pictureBox2.Location = new Point(w, p);
                isZaiKaiPay = false;
            }


        }

        private void UNEPieces_Click(object sender, EventArgs e)
        {
            // The whole value is selected only when it is zero or less, so typing replaces a zero.
            // A positive value keeps the caret where the user clicked.
            if (GHelper.GetDBInt(UNEPieces.Value) > 0)
            {

            }
            else
            {
                UNEPieces.SelectAll();
            }
        }

        private void UNEMeasurement_Click(object sender, EventArgs e)
        {
            // Same select-all rule for measurement.
            if (GHelper.GetDBDecimal(UNEMeasurement.Value) > 0)
            {

            }
            else
            {
                UNEMeasurement.SelectAll();
            }
        }

        private void UNEGrossWeight_Click(object sender, EventArgs e)
        {
            // Same select-all rule for gross weight.
            if (GHelper.GetDBDecimal(UNEGrossWeight.Value) > 0)
            {

            }
            else
            {
                UNEGrossWeight.SelectAll();
            }
        }

        private void UBCopyJob_Click(object sender, EventArgs e)
        {
            // Copying the job is delegated entirely to HelperCargoIndon, which receives the whole
            // form.
            HelperCargoIndon.CopyJob(this);
        }

        private void UBCopyFee_Click(object sender, EventArgs e)
        {
            // Copying fees is likewise delegated to HelperCargoIndon with the form.
            HelperCargoIndon.CopyFee(this);
        }

        private void UGContainerInfo_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Binds the size column to the layout's ContainerSize value list. DropDownValidate
            // limits entries to values in that list.
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = ColumnStyle.DropDownValidate;
        }

        private void UCSelectCustomer_VisibleChanged(object sender, EventArgs e)
        {
            
        }

        private void UCERate_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The exchange currency and rate columns are shown on both fee grids when checked
                // and hidden otherwise. A missing column name throws, and the exception is
                // reported and rethrown.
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
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }


    }
}
