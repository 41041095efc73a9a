/*
 * Event handlers for a job-management form that fill in its data sets and reshape its grids. Goods
 * rows are added in bulk from a container dialog, and fee text is built from a six-slot fee
 * dialog. Settlement rows come from a customs-fee prompt or from a chosen balance scheme, and a
 * new part-bill file number is chosen from the job's existing files. Each change to a data set is
 * followed by a HelperCargoBusi reload of the matching grid, so rows must be added before the
 * reload runs. Two buttons keep toggle flags that decide whether the next click collapses or
 * restores the income and payout grids.
 */
using Infragistics.Win.UltraWinGrid;
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobBusiMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Adds the number of container rows chosen in the batch dialog, each carrying the same
        /// size, pack type and quantities. For example, a count of 3 with a size picked and 0
        /// pieces gives three identical rows with that size and no Piece value set.
        /// </summary>
        private void UBBatteAdd_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobSeaExportMngContainerBatchAdd pfrmJobSeaExportMngContainerBatchAdd = new frmJobSeaExportMngContainerBatchAdd();
                // Nothing changes unless the dialog closes with OK.
                if (pfrmJobSeaExportMngContainerBatchAdd.ShowDialog() == DialogResult.OK)
                {
                    int lm_ContainerCount = RENRILIA.Base.Common.GHelper.GetDBInt(pfrmJobSeaExportMngContainerBatchAdd.UNEContainerCount.Value);

                    // A zero or negative count adds nothing and skips the grid reload.
                    if (lm_ContainerCount > 0)
                    {
                        for (int i = 0; i < lm_ContainerCount; i++)
                        {
                            DataRow drContainer = dsJobGoods.Tables[0].NewRow();
                            // The row joins the table before its fields are filled, so each later
                            // assignment edits a row that is already attached.
                            dsJobGoods.Tables[0].Rows.Add(drContainer);
                            // An empty selection is stored as DBNull so the column reads as unset
                            // rather than as an empty string.
                            if (RENRILIA.Base.Common.GHelper.GetDBString(pfrmJobSeaExportMngContainerBatchAdd.UCContainerSize.Value) == "")
                            {
                                drContainer["ContainerSizeID"] = DBNull.Value;
                            }
                            else
                            {
                                drContainer["ContainerSizeID"] = RENRILIA.Base.Common.GHelper.GetDBString(pfrmJobSeaExportMngContainerBatchAdd.UCContainerSize.Value); ;
                            }

                            if (RENRILIA.Base.Common.GHelper.GetDBString(pfrmJobSeaExportMngContainerBatchAdd.UCPackType.Value) == "")
                            {
                                drContainer["PackTypeID"] = DBNull.Value;
                            }
                            else
                            {
                                drContainer["PackTypeID"] = RENRILIA.Base.Common.GHelper.GetDBString(pfrmJobSeaExportMngContainerBatchAdd.UCPackType.Value); ;
                            }
                            // A zero quantity is left unassigned, so the column keeps whatever the
                            // new row already held instead of an explicit 0.
                            if (RENRILIA.Base.Common.GHelper.GetDBDecimal(pfrmJobSeaExportMngContainerBatchAdd.UNEPieces.Value) != 0)
                            {
                                drContainer["Piece"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(pfrmJobSeaExportMngContainerBatchAdd.UNEPieces.Value);
                            }
                            if (RENRILIA.Base.Common.GHelper.GetDBDecimal(pfrmJobSeaExportMngContainerBatchAdd.UNEGrossWeight.Value) != 0)
                            {
                                drContainer["GrossWeight"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(pfrmJobSeaExportMngContainerBatchAdd.UNEGrossWeight.Value);
                            }
                            if (RENRILIA.Base.Common.GHelper.GetDBDecimal(pfrmJobSeaExportMngContainerBatchAdd.UNEMeasurement.Value) != 0)
                            {
                                drContainer["Measurement"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(pfrmJobSeaExportMngContainerBatchAdd.UNEMeasurement.Value);
                            }

                        }
                        // Reloads the goods grid once after the loop so all new rows appear
                        // together.
                        HelperCargoBusi.LoadUGGoods(this);
                    }

                }
            }
            catch (Exception ex)
            {
                // Logs the operator ID with the full exception text, then rethrows so the caller
                // still sees the failure.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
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

        /// <summary>
        /// Copies the customer into the shipper selector; with no customer it shows a prompt to
        /// enter the customer and changes nothing.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            if (RENRILIA.Base.Common.GHelper.GetDBString(UCSelectCustomer.Value) == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请输入客户");
                return;
            }
            UCSelectShipper.Value = RENRILIA.Base.Common.GHelper.GetDBString(UCSelectCustomer.Value);
            // Runs the shipper's Leave handler directly, as if focus had left the shipper field
            // after the copy.
            UCSelectShipper_Leave(null, null);
        }

        /// <summary>
        /// Appends one text line to the fee detail box for each of the six fee slots in the dialog
        /// whose fee type has a selected row. Slots run in order 1 to 6, and existing text is kept.
        /// </summary>
        private void UBBuildFee_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobMngDispatchBuildFee pfrmJobMngDispatchBuildFee = new frmJobMngDispatchBuildFee();
                if (pfrmJobMngDispatchBuildFee.ShowDialog() == DialogResult.OK)
                {
                    // Each slot re-reads the box into this variable before appending, so a line
                    // always lands after the lines added by earlier slots.
                    string lm_Charges = "";
                    if (pfrmJobMngDispatchBuildFee.UCM2FeeType1.SelectedRow != null)
                    {

                        lm_Charges = UTEFeeDetail.Text;
                        // The line reads fee type, currency, count X unit price = amount, then
                        // memo, ending in CRLF. The "N" format uses the current culture, so in
                        // en-US a count of 2, a price of 150 and an amount of 300 give
                        // "2.00X150.00=300.00". The amount is taken from the dialog, not computed
                        // from count and price.
                        UTEFeeDetail.Text = lm_Charges + RENRILIA.Base.Common.GHelper.GetDBString(pfrmJobMngDispatchBuildFee.UCM2FeeType1.Text) + "  "
                        + RENRILIA.Base.Common.GHelper.GetDBString(pfrmJobMngDispatchBuildFee.UCM2MoneyType1.Text) + "  "
                        + RENRILIA.Base.Common.GHelper.GetDBDecimal(pfrmJobMngDispatchBuildFee.UNEM2UnitNumber1.Value).ToString("N") + "X"
                        + RENRILIA.Base.Common.GHelper.GetDBDecimal(pfrmJobMngDispatchBuildFee.UNEM2UnitPrice1.Value).ToString("N") + "="
                        + RENRILIA.Base.Common.GHelper.GetDBDecimal(pfrmJobMngDispatchBuildFee.UNEM2Amount1.Value).ToString("N") + " "
                        + RENRILIA.Base.Common.GHelper.GetDBString(pfrmJobMngDispatchBuildFee.UTEM2Memo1.Value) + "\r\n";
                    }

                    // Slot 2, built the same way as slot 1.
                    if (pfrmJobMngDispatchBuildFee.UCM2FeeType2.SelectedRow != null)
                    {
                        lm_Charges = UTEFeeDetail.Text;
                        UTEFeeDetail.Text = lm_Charges + RENRILIA.Base.Common.GHelper.GetDBString(pfrmJobMngDispatchBuildFee.UCM2FeeType2.Text) + "  "
                        + RENRILIA.Base.Common.GHelper.GetDBString(pfrmJobMngDispatchBuildFee.UCM2MoneyType2.Text) + "  "
                        + RENRILIA.Base.Common.GHelper.GetDBDecimal(pfrmJobMngDispatchBuildFee.UNEM2UnitNumber2.Value).ToString("N") + "X"
                        + RENRILIA.Base.Common.GHelper.GetDBDecimal(pfrmJobMngDispatchBuildFee.UNEM2UnitPrice2.Value).ToString("N") + "="
                        + RENRILIA.Base.Common.GHelper.GetDBDecimal(pfrmJobMngDispatchBuildFee.UNEM2Amount2.Value).ToString("N") + " "
                        + RENRILIA.Base.Common.GHelper.GetDBString(pfrmJobMngDispatchBuildFee.UTEM2Memo2.Value) + "\r\n";
                    }


                    // Slot 3, built the same way as slot 1.
                    if (pfrmJobMngDispatchBuildFee.UCM2FeeType3.SelectedRow != null)
                    {
                        lm_Charges = UTEFeeDetail.Text;
                        UTEFeeDetail.Text = lm_Charges + RENRILIA.Base.Common.GHelper.GetDBString(pfrmJobMngDispatchBuildFee.UCM2FeeType3.Text) + "  "
                        + RENRILIA.Base.Common.GHelper.GetDBString(pfrmJobMngDispatchBuildFee.UCM2MoneyType3.Text) + "  "
                        + RENRILIA.Base.Common.GHelper.GetDBDecimal(pfrmJobMngDispatchBuildFee.UNEM2UnitNumber3.Value).ToString("N") + "X"
                        + RENRILIA.Base.Common.GHelper.GetDBDecimal(pfrmJobMngDispatchBuildFee.UNEM2UnitPrice3.Value).ToString("N") + "="
                        + RENRILIA.Base.Common.GHelper.GetDBDecimal(pfrmJobMngDispatchBuildFee.UNEM2Amount3.Value).ToString("N") + " "
                        + RENRILIA.Base.Common.GHelper.GetDBString(pfrmJobMngDispatchBuildFee.UTEM2Memo3.Value) + "\r\n";
                    }

                    // Slot 4, built the same way as slot 1.
                    if (pfrmJobMngDispatchBuildFee.UCM2FeeType4.SelectedRow != null)
                    {
                        lm_Charges = UTEFeeDetail.Text;
                        UTEFeeDetail.Text = lm_Charges + RENRILIA.Base.Common.GHelper.GetDBString(pfrmJobMngDispatchBuildFee.UCM2FeeType4.Text) + "  "
                        + RENRILIA.Base.Common.GHelper.GetDBString(pfrmJobMngDispatchBuildFee.UCM2MoneyType4.Text) + "  "
                        + RENRILIA.Base.Common.GHelper.GetDBDecimal(pfrmJobMngDispatchBuildFee.UNEM2UnitNumber4.Value).ToString("N") + "X"
                        + RENRILIA.Base.Common.GHelper.GetDBDecimal(pfrmJobMngDispatchBuildFee.UNEM2UnitPrice4.Value).ToString("N") + "="
                        + RENRILIA.Base.Common.GHelper.GetDBDecimal(pfrmJobMngDispatchBuildFee.UNEM2Amount4.Value).ToString("N") + " "
                        + RENRILIA.Base.Common.GHelper.GetDBString(pfrmJobMngDispatchBuildFee.UTEM2Memo4.Value) + "\r\n";
                    }


                    // Slot 5, built the same way as slot 1.
                    if (pfrmJobMngDispatchBuildFee.UCM2FeeType5.SelectedRow != null)
                    {
                        lm_Charges = UTEFeeDetail.Text;
                        UTEFeeDetail.Text = lm_Charges + RENRILIA.Base.Common.GHelper.GetDBString(pfrmJobMngDispatchBuildFee.UCM2FeeType5.Text) + "  "
                        + RENRILIA.Base.Common.GHelper.GetDBString(pfrmJobMngDispatchBuildFee.UCM2MoneyType5.Text) + "  "
                        + RENRILIA.Base.Common.GHelper.GetDBDecimal(pfrmJobMngDispatchBuildFee.UNEM2UnitNumber5.Value).ToString("N") + "X"
                        + RENRILIA.Base.Common.GHelper.GetDBDecimal(pfrmJobMngDispatchBuildFee.UNEM2UnitPrice5.Value).ToString("N") + "="
                        + RENRILIA.Base.Common.GHelper.GetDBDecimal(pfrmJobMngDispatchBuildFee.UNEM2Amount5.Value).ToString("N") + " "
                        + RENRILIA.Base.Common.GHelper.GetDBString(pfrmJobMngDispatchBuildFee.UTEM2Memo5.Value) + "\r\n";
                    }


                    // Slot 6, built the same way as slot 1.
                    if (pfrmJobMngDispatchBuildFee.UCM2FeeType6.SelectedRow != null)
                    {
                        lm_Charges = UTEFeeDetail.Text;
                        UTEFeeDetail.Text = lm_Charges + RENRILIA.Base.Common.GHelper.GetDBString(pfrmJobMngDispatchBuildFee.UCM2FeeType6.Text) + "  "
                        + RENRILIA.Base.Common.GHelper.GetDBString(pfrmJobMngDispatchBuildFee.UCM2MoneyType6.Text) + "  "
                        + RENRILIA.Base.Common.GHelper.GetDBDecimal(pfrmJobMngDispatchBuildFee.UNEM2UnitNumber6.Value).ToString("N") + "X"
                        + RENRILIA.Base.Common.GHelper.GetDBDecimal(pfrmJobMngDispatchBuildFee.UNEM2UnitPrice6.Value).ToString("N") + "="
                        + RENRILIA.Base.Common.GHelper.GetDBDecimal(pfrmJobMngDispatchBuildFee.UNEM2Amount6.Value).ToString("N") + " "
                        + RENRILIA.Base.Common.GHelper.GetDBString(pfrmJobMngDispatchBuildFee.UTEM2Memo6.Value) + "\r\n";
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// When a positive customs fee is entered, offers to add it as a payout settlement row for
        /// the selected customs broker. A zero or negative fee does nothing.
        /// </summary>
        private void UCDDCustomsFee_Leave(object sender, EventArgs e)
        {
            decimal lm_CustomsFee = GHelper.GetDBDecimal(UCDDCustomsFee.Value);
            if (lm_CustomsFee > 0)
            {
                //判断报关行结算表有没有
                DataView lm_dataview = new DataView();
                lm_dataview.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // The check looks for a normal payout row for the selected customs broker with fee
                // type FT0003. If any such row exists, nothing is asked and nothing is added.
                lm_dataview.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                    "CoagentID", UCSelectCustomsBroker.Value, "BalanceDirectionID"
                    , "Payout", "FeeTypeID", "FT0003", "BalanceStatusID", "Normal");

                // If a matching row already exists, its amount is left as it is, so a changed fee
                // is not carried over.
                if (lm_dataview.Count == 0)
                {
                    if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("要将报关费用加到结算表吗？"))
                    {
                        // The new row is fixed to fee type FT0003, the Payout direction, Normal
                        // status and RMB. It is stamped with the current operator, branch and
                        // system time for both create and update.
                        DataRow drJobBalanceInfo = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        drJobBalanceInfo["FeeTypeID"] = "FT0003";
                        drJobBalanceInfo["Amount"] = lm_CustomsFee;
                        drJobBalanceInfo["BalanceDirectionID"] = "Payout";
                        drJobBalanceInfo["BalanceStatusID"] = "Normal";
                        drJobBalanceInfo["CoagentID"] = UCSelectCustomsBroker.Value;
                        drJobBalanceInfo["CreateID"] = RENRILIA.Base.Base.Helper.operatorID;
                        drJobBalanceInfo["CreateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                        drJobBalanceInfo["JobID"] = UTEJobID.Text;
                        drJobBalanceInfo["MoneyTypeID"] = "RMB";
                        drJobBalanceInfo["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                        drJobBalanceInfo["UpdateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                        drJobBalanceInfo["BranchID"] = RENRILIA.Base.Base.Helper.branchID;
                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drJobBalanceInfo);
                        // Reloads the fee grids so the added row shows.
                        HelperCargoBusi.LoadUGFee(this);
                    }
                }
            }

        }



        /// <summary>
        /// For a saved job with a customs broker set, copies the shipper selector's text into the
        /// customs company box. For a new job (mode "N") it asks for the job to be saved first.
        /// </summary>
        private void ultraLabel38_Click(object sender, EventArgs e)
        {
            if (mode == "N")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选保存作业！");
            }
            else
            {
                // Reads the first row of the Job table, which holds the current job's record.
                DataRow drJob = dsJob.Tables["Job"].Rows[0];
                if (drJob["CustomsBrokerID"] == DBNull.Value)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("该作业还没有选择报关行！");
                }
                else
                {
                    UTECustomsCompany.Text = RENRILIA.Base.Common.GHelper.GetDBString(UCSelectShipper.Text);
                }

            }
        }

        /// <summary>
        /// Fills the container info box from the job row's ContainerInfo, with the same new-job and
        /// customs-broker checks as the label handler above.
        /// </summary>
        private void ultraLabel26_Click(object sender, EventArgs e)
        {
            if (mode == "N")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选保存作业！");
            }
            else
            {
                DataRow drJob = dsJob.Tables["Job"].Rows[0];
                if (drJob["CustomsBrokerID"] == DBNull.Value)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("该作业还没有选择报关行！");
                }
                else
                {
                    UTEContainerInfo.Text = RENRILIA.Base.Common.GHelper.GetDBString(drJob["ContainerInfo"]);
                }

            }
        }

        /// <summary>
        /// Fills the volume box from the job row's ContainerVolume, with the same new-job and
        /// customs-broker checks.
        /// </summary>
        private void ultraLabel27_Click(object sender, EventArgs e)
        {
            if (mode == "N")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选保存作业！");
            }
            else
            {
                DataRow drJob = dsJob.Tables["Job"].Rows[0];
                if (drJob["CustomsBrokerID"] == DBNull.Value)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("该作业还没有选择报关行！");
                }
                else
                {
                    UTEVolume.Text = RENRILIA.Base.Common.GHelper.GetDBString(drJob["ContainerVolume"]);
                }

            }
        }


        /// <summary>
        /// Loads the rows of the balance scheme picked in the dialog and turns each into a
        /// settlement row for this job, then reloads the fee grids once.
        /// </summary>
        private void UBJobBalanceScheme_Click(object sender, EventArgs e)
        {
            frmJobBalanceSchemeSelect pfrmJobBalanceSchemeSelect = new frmJobBalanceSchemeSelect();
            if (pfrmJobBalanceSchemeSelect.ShowDialog() == DialogResult.OK)
            {
                // Takes the scheme ID from the active row of the dialog's list.
                string lm_JobBalanceSchemeID = pfrmJobBalanceSchemeSelect.UGList.ActiveRow.Cells["JobBalanceSchemeID"].Text;

                // Single quotes in the ID are doubled so the value stays inside the quoted WHERE
                // literal.
                RENRILIA.Cargo.Common.Data.JobBalanceSchemeDefData lm_JobBalanceSchemeDefData = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceSchemeDefByCondition(string.Format("where JobBalanceSchemeID='{0}'", GHelper.GetDBString(lm_JobBalanceSchemeID).Replace("'", "''")));

                if (lm_JobBalanceSchemeDefData != null && lm_JobBalanceSchemeDefData.Tables.Count > 0)
                {
                    foreach (DataRow dr in lm_JobBalanceSchemeDefData.Tables[0].Rows)
                    {
                        object lm_Amount = dr["Amount"];
                        object lm_UnitPrice = dr["UnitPrice"];
                        object lm_UnitNumber = dr["UnitNumber"];
                        object lm_BalanceDirectionID = dr["BalanceDirectionID"];
                        object lm_FeeTypeID = dr["FeeTypeID"];
                        object lm_MoneyTypeID = dr["MoneyTypeID"];
                        // ContainerSizeID in a scheme row names the container size that a
                        // unit-priced charge is counted against.
                        string lm_ContainerSizeIDs = GHelper.GetDBString(dr["ContainerSizeID"]);
                        string lm_CoagentIDs = GHelper.GetDBString(dr["CoagentID"]);
                        object lm_CoagentID = DBNull.Value;
                        // A CoagentID written as a caret-wrapped role is replaced by the party
                        // currently selected for that role on this form. Any other value is used
                        // as the ID itself.
                        switch (lm_CoagentIDs)
                        { 
                            case "^Customer^":
                                lm_CoagentID = UCSelectCustomer.Value;
                                break;

                            case "^Carrier^":
                                lm_CoagentID = UCSelectCarrier.Value;
                                break;

                            case "^Agent^":
                                lm_CoagentID = UCSelectAgent.Value;
                                break;

                            case "^Cargo^":
                                lm_CoagentID = UCSelectCargo.Value;
                                break;

                            case "^CustomsBroker^":
                                lm_CoagentID = UCSelectCustomsBroker.Value;
                                break;

                            case "^Trucker^":
                                {
                                    // "1=1" selects every truck row, and the first one's TruckerID
                                    // is used; with no truck rows the party stays DBNull.
                                    DataRow[] drTruck = dsJobTruck.Tables[0].Select("1=1");
                                    if (drTruck.Length > 0)
                                    {
                                        lm_CoagentID = drTruck[0]["TruckerID"];
                                    }
                                }
                                break;

                            default:
                                lm_CoagentID = lm_CoagentIDs;
                                break;
                        }

                        // With a positive unit price, the scheme row's own UnitNumber is discarded
                        // and replaced by the count of goods rows whose ContainerSizeID equals the
                        // scheme's size. For example, a price of 100 with three matching goods
                        // rows gives a unit number of 3. A count of 0 adds no row.
                        if (GHelper.GetDBDecimal(lm_UnitPrice) > 0)
                        {
                            if (dsJobGoods != null && dsJobGoods.Tables.Count > 0)
                            {
                                lm_UnitNumber = GHelper.GetDBInt(
                                    dsJobGoods.Tables[0].Compute("Count(JobGoodsID)"
                                    , string.Format("ContainerSizeID='{0}'", lm_ContainerSizeIDs.Replace("'", "''"))));
                                if (GHelper.GetDBInt(lm_UnitNumber) > 0)
                                {
                                    NewJobBalanceInfo(lm_BalanceDirectionID, lm_CoagentID, lm_FeeTypeID, lm_MoneyTypeID, lm_UnitPrice, lm_UnitNumber);
                                }
                            }
                        }
                        else
                        {
                            // Without a positive unit price the scheme's fixed Amount is used,
                            // through the overload that takes an amount instead of price and
                            // count.
                            NewJobBalanceInfo(lm_BalanceDirectionID, lm_CoagentID, lm_FeeTypeID, lm_MoneyTypeID, lm_Amount);
                        }
                        
                    }

                    HelperCargoBusi.LoadUGFee(this);
                }
            }
        }

        /// <summary>
        /// Double-clicking a dispatch row behaves like pressing the dispatch modify button.
        /// </summary>
        private void UGDispatch_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            UBDispatchModify_Click(null,null);
        }

        /// <summary>
        /// Toggles the payout grid. Collapsing hides it and its picture box and grows the income
        /// grid by the payout grid's height; the next click shows them again and removes the same
        /// height.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {

            // isZaiKai is true while the payout grid is collapsed.
            if (!isZaiKai)
            {
                UGFeePayout.Visible = false;
                pictureBox2.Visible = false;
                UGFeeIncome.Height += UGFeePayout.Height;
                isZaiKai = true;
            }
            else
            {
                UGFeePayout.Visible = true;
                pictureBox2.Visible = true;
                UGFeeIncome.Height -= UGFeePayout.Height;
                isZaiKai = false;
            }
        }

        /// <summary>
        /// Toggles the income grid. Collapsing hides it, moves the payout grid and its picture box
        /// into the income side's positions, and grows the payout grid by the income grid's height.
        /// Restoring reverses each step.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // The collapse branch saves the original positions in form fields that the restore
            // branch reads back, so the restore must follow a collapse to put controls back in
            // place.
            if (!isZaiKaiPay)
            {
                g = UGFeePayout.Location.X; 
                f = UGFeePayout.Location.Y; 
                m = UGFeeIncome.Location.X; 
                n = UGFeeIncome.Location.Y;
                x = pictureBox1.Location.X;
                y = pictureBox1.Location.Y;
                w = pictureBox2.Location.X;
                p = pictureBox2.Location.Y;
                UGFeeIncome.Visible = false;
                pictureBox1.Visible = false;
                UGFeePayout.Location = new System.Drawing.Point(m, n);
                pictureBox2.Location = new System.Drawing.Point(x, y);
                UGFeePayout.Height += UGFeeIncome.Height;
                isZaiKaiPay = true;
            }
            else
            {
                UGFeeIncome.Visible = true;
                pictureBox1.Visible = true;
                UGFeePayout.Height -= UGFeeIncome.Height;
                UGFeePayout.Location = new System.Drawing.Point(g, f);
                pictureBox2.Location = new System.Drawing.Point(w, p);
                isZaiKaiPay = false;
            }
        }
        
        /// <summary>
        /// When the pieces value is zero or less, clicking selects its whole text so typing
        /// replaces it; a positive value is left as it is.
        /// </summary>
        private void UNEPieces_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBInt(UNEPieces.Value) > 0)
            {
            }
            else
            {
                UNEPieces.SelectAll();
            }
        }

        /// <summary>
        /// Same click behaviour as the pieces field, for measurement.
        /// </summary>
        private void UNEMeasurement_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBDecimal(UNEMeasurement.Value) > 0)
            {
            }
            else
            {
                UNEMeasurement.SelectAll();
            }
        }

        /// <summary>
        /// Same click behaviour as the pieces field, for gross weight.
        /// </summary>
        private void UNEGrossWeight_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBDecimal(UNEGrossWeight.Value) > 0)
            {
            }
            else
            {
                UNEGrossWeight.SelectAll();
            }
        }
        /// <summary>
        /// Copies the current job through the shared cargo helper, which receives this form.
        /// </summary>
        private void UBCopyJob_Click(object sender, EventArgs e)
        {
            HelperCargoBusi.CopyJob(this);
        }

        /// <summary>
        /// Copies fees through the shared cargo helper, which receives this form.
        /// </summary>
        private void UBCopyFee_Click(object sender, EventArgs e)
        {
            HelperCargoBusi.CopyFee(this);
        } 
  
       
        /// <summary>
        /// Binds the container size column to the layout's ContainerSize value list, and the
        /// DropDownValidate style checks entries against that list.
        /// </summary>
        private void UGContainerInfo_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = ColumnStyle.DropDownValidate;    
        }

        private void UCSelectCustomer_VisibleChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Shows the exchange currency and rate columns in both fee grids while the rate box is
        /// checked, and hides them otherwise.
        /// </summary>
        private void UCERate_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (UCERate.Checked)
                {
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = false;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = false;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = false;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = false;
                }
                else
                {
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = true;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = true;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = true;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = true;
                }

            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        /// <summary>
        /// Resets the part-bill entry area to blank and proposes the next file number for this job.
        /// </summary>
        private void ultraButton4_Click(object sender, EventArgs e)
        {
            UTEMBLInfo.Text = null;

            UTEPartGoodsName.Text = null;
            UTEPartGoodsDesc.Text = null;
            UTEPartShipperMark.Text = null;
            UTEPartBLMemo.Text = null;
            UCPartSelectShipper.Value = null;
            UCPartSelectConsigenn.Value = null;
            UCPartSelectNoticeParty.Value = null;
            UTEPartShipperInfo.Text = null;
            UTEPartConsigennInfo.Text = null;
            UTEPartNoticePartyInfo.Text = null;
            UTEPartPONO.Text = null;



            // The "1=2" condition matches no rows, so the part-bill data set comes back empty
            // before its goods grid is reloaded.
            dsJobPartBL = RENRILIA.Cargo.Base.WSLayer.GetJobPartBLByCondition(string.Format("Where 1=2"));

            LoadUGPartBLGoods();



            //自动赋值文件号
            string[] fileNo = new string[20] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T" };

            // Starts at the number of non-primary files, so letter A goes to the first non-primary
            // file, B to the second, and so on.
            int digitCount = 0;

            #region 自动赋值
            // Re-reads this job's bill files so the count and the clash checks use the stored
            // list; quotes in the job ID are doubled for the literal.
            dsJobBLFile = RENRILIA.Cargo.Base.WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", GHelper.GetDBString(id).Replace("'", "''")));
            // A null IsPrimaryFile is counted as non-primary.
            DataRow[] drRow = dsJobBLFile.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0"));
            foreach (DataRow dr in drRow)
            {
                digitCount++;
            }
            // The candidate is the job ID plus a letter. If that number already exists, the letter
            // moves forward by one. For example, with job ID J1 and two non-primary files the
            // first candidate is J1C, and if J1C exists the next is J1D.
            string lm_FileNo = GHelper.GetDBString(UTEJobID.Text) + fileNo[digitCount];
            DataRow[] drRow1 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'", lm_FileNo));
            if (drRow1.Length > 0)
                digitCount++;

            // Second clash check. Five checks are made in all, so the letter can move forward at
            // most five places past the starting count.
            lm_FileNo = GHelper.GetDBString(UTEJobID.Text) + fileNo[digitCount];
            DataRow[] drRow2 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'", lm_FileNo));
            if (drRow2.Length > 0)
                digitCount++;

            // Third clash check.
            lm_FileNo = GHelper.GetDBString(UTEJobID.Text) + fileNo[digitCount];
            DataRow[] drRow3 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'", lm_FileNo));
            if (drRow3.Length > 0)
                digitCount++;

            // Fourth clash check.
            lm_FileNo = GHelper.GetDBString(UTEJobID.Text) + fileNo[digitCount];
            DataRow[] drRow4 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'", lm_FileNo));
            if (drRow4.Length > 0)
                digitCount++;

            // Fifth clash check.
            lm_FileNo = GHelper.GetDBString(UTEJobID.Text) + fileNo[digitCount];
            DataRow[] drRow5 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'", lm_FileNo));
            if (drRow5.Length > 0)
                digitCount++;
            // The last candidate is shown without a further check for an existing file.
            lm_FileNo = GHelper.GetDBString(UTEJobID.Text) + fileNo[digitCount];
            UCFileNo.Text = lm_FileNo;

            #endregion

        }
    }
}
