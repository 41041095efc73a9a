/*
 * Event handlers for a railway job management form. They edit the form's in-memory datasets and
 * then redraw the grids that show them. Goods rows come from a batch-add dialog, fee lines from a
 * fee-suggestion dialog, and balance rows from either a customs-fee prompt or a chosen balance
 * scheme. Other handlers toggle the layout of the income and payout fee grids and derive the next
 * lettered file number for a part bill of lading. After changing `dsJobGoods` or
 * `dsJobBalanceInfo`, the handlers call `HelperCargoRailway.LoadUGGoods` or `LoadUGFee` so the
 * grids show the new rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RENRILIA.Cargo.Common.Data;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMng : frmBaseMng
    {
        /// <summary>
        /// Adds one goods row per requested container, all with the same size, pack type and
        /// quantities from the batch dialog, then reloads the goods grid once after the loop.
        /// Nothing happens if the dialog is cancelled or the count is zero or negative.
        /// </summary>
        void UBBatteAdd_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobSeaExportMngContainerBatchAdd frmJobSeaExportMngContainerBatchAdd = new frmJobSeaExportMngContainerBatchAdd();
                if (frmJobSeaExportMngContainerBatchAdd.ShowDialog() == DialogResult.OK)
                {
                    int ContainerCount = frmJobSeaExportMngContainerBatchAdd.UNEContainerCount.Value.GetDBInt();
                    if (ContainerCount > 0)
                    {
                        for (var i = 0; i < ContainerCount; i++)
                        {
                            // Each row is added to the table before its fields are set, so the
                            // assignments below write into a row that is already part of
                            // `dsJobGoods`.
                            DataRow dr = dsJobGoods.Tables[0].NewRow();

                            dsJobGoods.Tables[0].Rows.Add(dr);
                            // An empty selection is stored as `DBNull` rather than an empty
                            // string.
                            if (frmJobSeaExportMngContainerBatchAdd.UCContainerSize.Value.GetDBString() == "")
                            {
                                dr["ContainerSizeID"] = DBNull.Value;
                            }
                            else
                            {
                                dr["ContainerSizeID"] = frmJobSeaExportMngContainerBatchAdd.UCContainerSize.Value.GetDBString();
                            }
                            if (frmJobSeaExportMngContainerBatchAdd.UCPackType.Value.GetDBString() == "")
                            {
                                dr["PackTypeID"] = DBNull.Value;
                            }
                            else
                            {
                                dr["PackTypeID"] = frmJobSeaExportMngContainerBatchAdd.UCPackType.Value.GetDBString();
                            }
                            // A zero piece count, weight or measurement leaves that column
                            // unassigned, so it keeps whatever value the new row started with. For
                            // example, pieces 0 and weight 1200 set only `GrossWeight`.
                            if (frmJobSeaExportMngContainerBatchAdd.UNEPieces.Value.GetDBDecimal() != 0)
                            {
                                dr["Piece"] = frmJobSeaExportMngContainerBatchAdd.UNEPieces.Value.GetDBDecimal();
                            }
                            if (frmJobSeaExportMngContainerBatchAdd.UNEGrossWeight.Value.GetDBDecimal() != 0)
                            {
                                dr["GrossWeight"] = frmJobSeaExportMngContainerBatchAdd.UNEGrossWeight.Value.GetDBDecimal();
                            }
                            if (frmJobSeaExportMngContainerBatchAdd.UNEMeasurement.Value.GetDBDecimal() != 0)
                            {
                                dr["Measurement"] = frmJobSeaExportMngContainerBatchAdd.UNEMeasurement.Value.GetDBDecimal();
                            }
                        }
                        // The grid is redrawn only once, after all rows exist, rather than once
                        // for each row added.
                        HelperCargoRailway.LoadUGGoods(this);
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

        /// <summary>
        /// Copies the selected customer into the shipper selector, or shows a message and changes
        /// nothing when no customer is chosen.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            if (UCSelectCustomer.Value.GetDBString() == "")
            {
                Helper.MsgInformation("请输入客户");
            }
            else
            {
                UCSelectShipper.Value = UCSelectCustomer.Value.GetDBString();
                // Setting `Value` in code does not move focus, so WinForms raises no `Leave`
                // event. The shipper `Leave` handler is therefore called directly here, with null
                // sender and args.
                UCSelectShipper_Leave(null, null);
            }
        }

        /// <summary>
        /// Appends one text line to `UTEFeeDetail` for each of the dialog's six fee slots that has
        /// a fee type selected, in slot order. Existing text is kept and each line ends in CRLF.
        /// </summary>
        void UBBuildFee_Click(object sender, EventArgs e)
        {
            try
            {
                #region 费用建议
                frmJobMngDispatchBuildFee frmJobMngDispatchBuildFee = new frmJobMngDispatchBuildFee();
                if (frmJobMngDispatchBuildFee.ShowDialog() == DialogResult.OK)
                {
                    string strFeeDetails = "";
                    if (frmJobMngDispatchBuildFee.UCM2FeeType1.SelectedRow != null)
                    {
                        // The line reads: fee type, currency, unit number `X` unit price `=`
                        // amount, then the memo. The amount is taken from the dialog's own field,
                        // not computed here. With "N" formatting in an en-US culture, 2 units at
                        // 150 give `2.00X150.00=300.00`.
                        strFeeDetails = UTEFeeDetail.Text + frmJobMngDispatchBuildFee.UCM2FeeType1.Text.GetDBString() + "  " + frmJobMngDispatchBuildFee.UCM2MoneyType1.Text.GetDBString() + "  " + frmJobMngDispatchBuildFee.UNEM2UnitNumber1.Value.GetDBDecimal().ToString("N") + "X" + frmJobMngDispatchBuildFee.UNEM2UnitPrice1.Value.GetDBDecimal().ToString("N") + "=" + frmJobMngDispatchBuildFee.UNEM2Amount1.Value.GetDBDecimal().ToString("N") + " " + frmJobMngDispatchBuildFee.UTEM2Memo1.Value.GetDBString() + "\r\n";
                        // Writing back after each slot lets the next slot start from
                        // `UTEFeeDetail.Text` and append to the accumulated text.
                        UTEFeeDetail.Text = strFeeDetails;
                    }
                    if (frmJobMngDispatchBuildFee.UCM2FeeType2.SelectedRow != null)
                    {
                        strFeeDetails = UTEFeeDetail.Text + frmJobMngDispatchBuildFee.UCM2FeeType2.Text.GetDBString() + "  " + frmJobMngDispatchBuildFee.UCM2MoneyType2.Text.GetDBString() + "  " + frmJobMngDispatchBuildFee.UNEM2UnitNumber2.Value.GetDBDecimal().ToString("N") + "X" + frmJobMngDispatchBuildFee.UNEM2UnitPrice2.Value.GetDBDecimal().ToString("N") + "=" + frmJobMngDispatchBuildFee.UNEM2Amount2.Value.GetDBDecimal().ToString("N") + " " + frmJobMngDispatchBuildFee.UTEM2Memo2.Value.GetDBString() + "\r\n";
                        UTEFeeDetail.Text = strFeeDetails;
                    }
                    if (frmJobMngDispatchBuildFee.UCM2FeeType3.SelectedRow != null)
                    {
                        strFeeDetails = UTEFeeDetail.Text + frmJobMngDispatchBuildFee.UCM2FeeType3.Text.GetDBString() + "  " + frmJobMngDispatchBuildFee.UCM2MoneyType3.Text.GetDBString() + "  " + frmJobMngDispatchBuildFee.UNEM2UnitNumber3.Value.GetDBDecimal().ToString("N") + "X" + frmJobMngDispatchBuildFee.UNEM2UnitPrice3.Value.GetDBDecimal().ToString("N") + "=" + frmJobMngDispatchBuildFee.UNEM2Amount3.Value.GetDBDecimal().ToString("N") + " " + frmJobMngDispatchBuildFee.UTEM2Memo3.Value.GetDBString() + "\r\n";
                        UTEFeeDetail.Text = strFeeDetails;
                    }
                    if (frmJobMngDispatchBuildFee.UCM2FeeType4.SelectedRow != null)
                    {
                        strFeeDetails = UTEFeeDetail.Text + frmJobMngDispatchBuildFee.UCM2FeeType4.Text.GetDBString() + "  " + frmJobMngDispatchBuildFee.UCM2MoneyType4.Text.GetDBString() + "  " + frmJobMngDispatchBuildFee.UNEM2UnitNumber4.Value.GetDBDecimal().ToString("N") + "X" + frmJobMngDispatchBuildFee.UNEM2UnitPrice4.Value.GetDBDecimal().ToString("N") + "=" + frmJobMngDispatchBuildFee.UNEM2Amount4.Value.GetDBDecimal().ToString("N") + " " + frmJobMngDispatchBuildFee.UTEM2Memo4.Value.GetDBString() + "\r\n";
                        UTEFeeDetail.Text = strFeeDetails;
                    }
                    if (frmJobMngDispatchBuildFee.UCM2FeeType5.SelectedRow != null)
                    {
                        strFeeDetails = UTEFeeDetail.Text + frmJobMngDispatchBuildFee.UCM2FeeType5.Text.GetDBString() + "  " + frmJobMngDispatchBuildFee.UCM2MoneyType5.Text.GetDBString() + "  " + frmJobMngDispatchBuildFee.UNEM2UnitNumber5.Value.GetDBDecimal().ToString("N") + "X" + frmJobMngDispatchBuildFee.UNEM2UnitPrice5.Value.GetDBDecimal().ToString("N") + "=" + frmJobMngDispatchBuildFee.UNEM2Amount5.Value.GetDBDecimal().ToString("N") + " " + frmJobMngDispatchBuildFee.UTEM2Memo5.Value.GetDBString() + "\r\n";
                        UTEFeeDetail.Text = strFeeDetails;
                    }
                    if (frmJobMngDispatchBuildFee.UCM2FeeType6.SelectedRow != null)
                    {
                        strFeeDetails = UTEFeeDetail.Text + frmJobMngDispatchBuildFee.UCM2FeeType6.Text.GetDBString() + "  " + frmJobMngDispatchBuildFee.UCM2MoneyType6.Text.GetDBString() + "  " + frmJobMngDispatchBuildFee.UNEM2UnitNumber6.Value.GetDBDecimal().ToString("N") + "X" + frmJobMngDispatchBuildFee.UNEM2UnitPrice6.Value.GetDBDecimal().ToString("N") + "=" + frmJobMngDispatchBuildFee.UNEM2Amount6.Value.GetDBDecimal().ToString("N") + " " + frmJobMngDispatchBuildFee.UTEM2Memo6.Value.GetDBString() + "\r\n";
                        UTEFeeDetail.Text = strFeeDetails;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// When a positive customs fee is entered, offers to add it to the balance table as a
        /// payout to the selected customs broker. Zero, negative or empty values do nothing.
        /// </summary>
        void UCDDCustomsFee_Leave(object sender, EventArgs e)
        {
            decimal DDCustomsFee = UCDDCustomsFee.Value.GetDBDecimal();
            if (DDCustomsFee > 0)
            {
                DataView dv = new DataView();
                dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // Looks for a normal payout row to the current customs broker under fee type
                // FT0003. If one exists, the customs fee is not offered again. The row added below
                // uses FT0003 too, so a row added here matches this filter on the next Leave.
                dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", UCSelectCustomsBroker.Value,
                    "BalanceDirectionID", "Payout", "FeeTypeID", "FT0003", "BalanceStatusID", "Normal");
                // The prompt appears only when no matching row exists. Answering "No" adds
                // nothing, so the question comes back on every later `Leave` until a row is added.
                if (dv.Count == 0)
                {
                    if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("要将报关费用加到结算表吗？"))
                    {

                        // The new row is a normal RMB payout. It is stamped with the current
                        // operator, branch and the value of `Helper.GetSysTime()` for both create
                        // and update, and linked to the job ID shown on the form.
                        DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        dr["FeeTypeID"] = "FT0003";
                        dr["Amount"] = DDCustomsFee;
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
                        // Reloads the fee grids so the added payout row appears.
                        HelperCargoRailway.LoadUGFee(this);
                    }
                }
                
            }
        }

        /// <summary>
        /// Fills the customs company box with the shipper selector's display text. This needs a job
        /// that is not in mode "N" and whose first `Job` row has a customs broker; otherwise only a
        /// message is shown.
        /// </summary>
        void ultraLabel38_Click(object sender, EventArgs e)
        {
            if (mode == "N")
            {
                Helper.MsgInformation("请选保存作业！");
            }
            else
            {
                // The job's data is expected in row 0 of the `Job` table; the broker check reads
                // that row, not the on-screen broker selector.
                DataRow dr = dsJob.Tables["Job"].Rows[0];
                if (dr["CustomsBrokerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择报关行！");
                }
                else
                {
                    UTECustomsCompany.Text = UCSelectShipper.Text.GetDBString();
                }
            }
        }

        /// <summary>
        /// Same guards as the label handler above; copies `ContainerInfo` from the job dataset row,
        /// not from any on-screen control.
        /// </summary>
        void ultraLabel26_Click(object sender, EventArgs e)
        {
            if (mode == "N")
            {
                Helper.MsgInformation("请选保存作业！");
            }
            else
            {
                DataRow dr = dsJob.Tables["Job"].Rows[0];
                if (dr["CustomsBrokerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择报关行！");
                }
                else
                {
                    UTEContainerInfo.Text = dr["ContainerInfo"].GetDBString();
                }
            }
        }

        /// <summary>
        /// Same guards again; copies `ContainerVolume` from the job dataset row into the volume
        /// box.
        /// </summary>
        void ultraLabel27_Click(object sender, EventArgs e)
        {
            if (mode == "N")
            {
                Helper.MsgInformation("请选保存作业！");
            }
            else
            {
                DataRow dr = dsJob.Tables["Job"].Rows[0];
                if (dr["CustomsBrokerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择报关行！");
                }
                else
                {
                    UTEVolume.Text = dr["ContainerVolume"].GetDBString();
                }
            }
        }



        /// <summary>
        /// Turns each definition row of the chosen balance scheme into a balance entry for this
        /// job, then reloads the fee grids once. Nothing happens if the dialog is cancelled.
        /// </summary>
        void UBJobBalanceScheme_Click(object sender, EventArgs e)
        {
            frmJobBalanceSchemeSelect JobBalanceSchemeSelect = new frmJobBalanceSchemeSelect();
            if (JobBalanceSchemeSelect.ShowDialog() == DialogResult.OK)
            {
                string JobBalanceSchemeID = JobBalanceSchemeSelect.UGList.ActiveRow.Cells["JobBalanceSchemeID"].Text;

                // Single quotes in the scheme ID are doubled so the ID can sit inside the quoted
                // SQL literal of the condition.
                JobBalanceSchemeDefData dsJobBalanceSchemeDef = WSLayer.GetJobBalanceSchemeDefByCondition(string.Format("where JobBalanceSchemeID='{0}'", JobBalanceSchemeID.GetDBString().Replace("'", "''")));
                if (dsJobBalanceSchemeDef != null && dsJobBalanceSchemeDef.Tables.Count > 0)
                {
                    foreach (DataRow dr in dsJobBalanceSchemeDef.Tables[0].Rows)
                    {
                        Object FeeAmount = dr["Amount"];
                        Object UnitPrice = dr["UnitPrice"];
                        Object UnitNumber = dr["UnitNumber"];
                        Object BalanceDirectionID = dr["BalanceDirectionID"];
                        Object FeeTypeID = dr["FeeTypeID"];
                        Object MoneyTypeID = dr["MoneyTypeID"];
                        string ContainerSizeID = dr["ContainerSizeID"].GetDBString();
                        string CoagentID = dr["CoagentID"].GetDBString();

                        Object Coagent = DBNull.Value;
                        // Placeholder coagent codes are replaced by the party currently selected
                        // on this form. Any other code is taken as a literal coagent ID.
                        switch (CoagentID)
                        {
                            case "^Customer^"://客户
                                Coagent = UCSelectCustomer.Value;
                                break;
                            case "^Carrier^"://船公司
                                Coagent = UCSelectCarrier.Value;
                                break;
                            case "^Agent^"://代理
                                Coagent = UCSelectAgent.Value;
                                break;
                            case "^Cargo^"://货代
                                Coagent = UCSelectCargo.Value;
                                break;
                            case "^CustomsBroker^"://报关行
                                Coagent = UCSelectCustomsBroker.Value;
                                break;
                            case "^Trucker^"://车队（车辆）
                                // The trucker is taken from the first truck row. If the job has no
                                // truck rows, `Coagent` stays `DBNull`.
                                DataRow[] DRR = dsJobTruck.Tables[0].Select("1=1");
                                if (DRR.Length > 0)
                                {
                                    Coagent = DRR[0]["TruckerID"];
                                }
                                break;
                            default:
                                Coagent = CoagentID;
                                break;
                        }

                        // Per-unit definitions ignore the scheme's `UnitNumber` and bill once per
                        // matching container. For example, a unit price of 500 with 3 goods rows
                        // of that definition's container size gives a unit number of 3. Sizes with
                        // no matching goods add no entry.
                        if (UnitPrice.GetDBDecimal() > 0)
                        {
                            if (dsJobGoods != null && dsJobGoods.Tables.Count > 0)
                            {
                                // The filter compares with a quoted string, so a blank
                                // `ContainerSizeID` in the definition counts goods whose size is
                                // an empty string, not rows holding `DBNull`.
                                UnitNumber = dsJobGoods.Tables[0].Compute("Count(JobGoodsID)", string.Format("ContainerSizeID='{0}'", ContainerSizeID.Replace("'", "''"))).GetDBInt();
                                if (UnitNumber.GetDBInt() > 0)
                                {
                                    NewJobBalanceInfo(BalanceDirectionID, Coagent, FeeTypeID, MoneyTypeID, UnitPrice, UnitNumber);
                                }
                            }
                        }
                        else
                        {
                            // A unit price of zero or less means a fixed charge, so the
                            // definition's `Amount` is passed through the five-argument overload.
                            NewJobBalanceInfo(BalanceDirectionID, Coagent, FeeTypeID, MoneyTypeID, FeeAmount);
                        }
                    }
                    HelperCargoRailway.LoadUGFee(this);
                }
            }
        }

        /// <summary>
        /// A double-click on a dispatch row does the same as the modify button, called with null
        /// sender and args.
        /// </summary>
        void UGDispatch_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            UBDispatchModify_Click(null, null);
        }

        /// <summary>
        /// Tracks whether the payout grid is currently collapsed into the income grid by
        /// `button1_Click`.
        /// </summary>
        bool isZaiKai = false;
        /// <summary>
        /// Toggles between showing both fee grids and letting the income grid take over the payout
        /// grid's space. For example, with income at 200 and payout at 150, the income grid becomes
        /// 350 and later returns to 200. The restore subtracts the current payout height, so it
        /// returns to the same size only if the payout height has not changed meanwhile.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (isZaiKai == false)
            {
                UGFeePayout.Visible = false;
                pictureBox2.Visible = false;
                UGFeeIncome.Height = UGFeeIncome.Height + UGFeePayout.Height;
                isZaiKai = true;
            }
            else
            {
                UGFeePayout.Visible = true;
                pictureBox2.Visible = true;
                UGFeeIncome.Height = UGFeeIncome.Height - UGFeePayout.Height;
                isZaiKai = false;
            }
        }

        /// <summary>
        /// Tracks whether the income grid is hidden and the payout grid moved into its place by
        /// `button2_Click`.
        /// </summary>
        bool isZaiKaiPay = false;
        private void button2_Click(object sender, EventArgs e)
        {
            if (isZaiKaiPay == false)
            {
                // The original positions of both grids and both picture boxes are saved before
                // anything moves, because the restore branch puts them back from these values.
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

                // The payout grid and its picture box take the income grid's and its picture box's
                // positions. The payout grid then grows by the income grid's height to fill the
                // freed space.
                UGFeePayout.Location = new System.Drawing.Point(m, n);
                pictureBox2.Location = new System.Drawing.Point(x, y);
                UGFeePayout.Height = UGFeePayout.Height + UGFeeIncome.Height;
                isZaiKaiPay = true;
            }
            else
            {
                UGFeeIncome.Visible = true;
                pictureBox1.Visible = true;
                // The restore shrinks the payout grid before moving it back, reversing the growth
                // made when it was collapsed.
                UGFeePayout.Height = UGFeePayout.Height - UGFeeIncome.Height;
                UGFeePayout.Location = new System.Drawing.Point(g, f);
                pictureBox2.Location = new System.Drawing.Point(w, p);
                isZaiKaiPay = false;
            }
        }

        /// <summary>
        /// When the pieces value is zero or empty, a click selects the whole text so typing
        /// replaces it; positive values keep the normal caret placement.
        /// </summary>
        void UNEPieces_Click(object sender, EventArgs e)
        {
            if (UNEPieces.Value.GetDBInt() > 0)
            {
            }
            else
            {
                UNEPieces.SelectAll();
            }
        }

        /// <summary>
        /// Same click behaviour for the measurement field.
        /// </summary>
        void UNEMeasurement_Click(object sender, EventArgs e)
        {
            if (UNEMeasurement.Value.GetDBDecimal() > 0)
            {
            }
            else
            {
                UNEMeasurement.SelectAll();
            }
        }

        /// <summary>
        /// Same click behaviour for the gross weight field.
        /// </summary>
        void UNEGrossWeight_Click(object sender, EventArgs e)
        {
            if (UNEGrossWeight.Value.GetDBDecimal() > 0)
            {
            }
            else
            {
                UNEGrossWeight.SelectAll();
            }
        }

        /// <summary>
        /// Copying the job is done in `HelperCargoRailway`, which receives this form.
        /// </summary>
        void UBCopyJob_Click(object sender, EventArgs e)
        {
            HelperCargoRailway.CopyJob(this);
        }

        /// <summary>
        /// Copying the fees is likewise done in `HelperCargoRailway`.
        /// </summary>
        void UBCopyFee_Click(object sender, EventArgs e)
        {
            HelperCargoRailway.CopyFee(this);
        }

        /// <summary>
        /// Binds the container size column to the layout's "ContainerSize" value list. With
        /// `DropDownValidate`, entries in this column are checked against that list.
        /// </summary>
        void UGContainerInfo_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = ColumnStyle.DropDownValidate;
        }

        void UCSelectCustomer_VisibleChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows or hides the exchange currency and rate columns on the income and payout grids
        /// together, so both grids always match the checkbox.
        /// </summary>
        void UCERate_CheckedChanged(object sender, EventArgs e)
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
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Clears every part bill of lading field and proposes a new file number, made of the job
        /// ID plus a letter.
        /// </summary>
        void ultraButton4_Click(object sender, EventArgs e)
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
            // The condition `1=2` matches no rows, so the part B/L dataset comes back empty and
            // the goods grid reloaded below shows nothing.
            dsJobPartBL = WSLayer.GetJobPartBLByCondition(string.Format("Where 1=2"));
            LoadUGPartBLGoods();


            string[] ArrayNo = new string[20] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T" };
            int i = 0;

            // Single quotes in the job ID are doubled for the SQL literal.
            dsJobBLFile = WSLayer.GetJobBLFileByCondition(string.Format(@"Where JobID='{0}'", id.GetDBString().Replace("'", "''")));
            // Counts the job's files whose `IsPrimaryFile` is null or 0. That count picks the
            // starting letter, so two such files give index 2, the letter C.
            DataRow[] dr0 = dsJobBLFile.Tables[0].Select(string.Format(@"ISNull(IsPrimaryFile,0)=0"));
            foreach (DataRow drr in dr0)
            {
                i++;
            }
            // Each check moves on one letter when the candidate number is already used as a
            // `BLNO`. For example, with job ID J and start index 2, an existing "JC" leads to
            // trying "JD". At most five bumps are made, and the last candidate is used without
            // checking it.
            string JobNoA = UTEJobID.Text.GetDBString() + ArrayNo[i];
            DataRow[] dr1 = dsJobBLFile.Tables[0].Select(string.Format(@"BLNO ='{0}'", JobNoA));
            if (dr1.Length > 0)
            {
                i++;
            }
            JobNoA = UTEJobID.Text.GetDBString() + ArrayNo[i];
            DataRow[] dr2 = dsJobBLFile.Tables[0].Select(string.Format(@"BLNO ='{0}'", JobNoA));
            if (dr2.Length > 0)
            {
                i++;
            }
            JobNoA = UTEJobID.Text.GetDBString() + ArrayNo[i];
            DataRow[] dr3 = dsJobBLFile.Tables[0].Select(string.Format(@"BLNO ='{0}'", JobNoA));
            if (dr3.Length > 0)
            {
                i++;
            }
            JobNoA = UTEJobID.Text.GetDBString() + ArrayNo[i];
            DataRow[] dr4 = dsJobBLFile.Tables[0].Select(string.Format(@"BLNO ='{0}'", JobNoA));
            if (dr4.Length > 0)
            {
                i++;
            }
            JobNoA = UTEJobID.Text.GetDBString() + ArrayNo[i];
            DataRow[] dr5 = dsJobBLFile.Tables[0].Select(string.Format(@"BLNO ='{0}'", JobNoA));
            if (dr5.Length > 0)
            {
                i++;
            }
            JobNoA = UTEJobID.Text.GetDBString() + ArrayNo[i];
            UCFileNo.Text = JobNoA;
        }
    }
}
