/*
 * Event handlers for the job form that copy values between controls, add rows to the form's data
 * sets, and switch the layout of the income and payout fee grids. Label and button clicks fill
 * text boxes from other controls, from the first row of dsJob, or from WSLayer service lookups.
 * Handlers that add rows to dsJobGoods or dsJobBalanceInfo then call HelperCargoConsol.LoadUGGoods
 * or LoadUGFee once, so the grids show the new rows. The job status and company type handlers do
 * nothing while isLoading is set. The two grid toggles keep their state in isZaiKai and
 * isZaiKaiPay, and they rely on saved positions and heights staying the same between paired
 * clicks.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

#endregion

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// Job
    /// </summary>
    public partial class frmJobMngConsol : frmBaseMng
    {
        #region 页面处理

        #region 单证

        /// <summary>
        /// 加载通知人信息
        /// </summary>
        private void ULNotifyParty_Click(object sender, EventArgs e)
        {
            // An empty notify party ID means none is chosen. That case skips the lookup and falls
            // to the fixed text in the else branch.
            string strNotifyPartyID = GHelper.GetDBString(UCSelectNoticeParty.Value);
            if (strNotifyPartyID != "")
            {
                // Only the first row of the first table is read, so a non-empty ID must return at
                // least one coagent row before Rows[0] is touched.
                DataSet dsValue = WSLayer.GetCoagentByCoagentID(strNotifyPartyID);
                string strNotifyPartyInfo = GHelper.GetDBString(dsValue.Tables[0].Rows[0]["CoagentNameEN"]);
                // The text is built as four CR LF separated lines: English name, English address,
                // a TEL: line and a FAX: line.
                strNotifyPartyInfo += "\r\n";
                strNotifyPartyInfo += GHelper.GetDBString(dsValue.Tables[0].Rows[0]["CoagentAddressEN"]);
                strNotifyPartyInfo += "\r\nTEL:";
                // Phone and fax come from HelperCargoConsol with the same job id, party ID and
                // contact code. Both lines therefore come from the same contact lookup.
                strNotifyPartyInfo += HelperCargoConsol.GetCoagentContactTel(this.id, strNotifyPartyID,
                                                                             "JCT010");
                strNotifyPartyInfo += "\r\nFAX:";
                strNotifyPartyInfo += HelperCargoConsol.GetCoagentContactFax(this.id, strNotifyPartyID,
                                                                             "JCT010");

                UTENotifyInfo.Text = strNotifyPartyInfo;
            }
            else
            {
                // With no notify party the box gets fixed text instead of being cleared, so
                // anything typed there before is overwritten.
                UTENotifyInfo.Text = "SAME AS CONSIGNEE";
            }
        }

        /// <summary>
        /// SHIPPINGMARK填N/M
        /// </summary>
        private void ULShippingMark_Click(object sender, EventArgs e)
        {
            // This replaces any existing shipping mark rather than adding to it.
            UTEShippingMark.Text = "N/M";
        }

        /// <summary>
        /// 最终目的地等于目的港 
        /// </summary>
        private void ULFinalDestination_Click(object sender, EventArgs e)
        {
            // The Value of UCPOD is copied, not its display text, so both controls end up holding
            // the same key.
            UCFinalDestination.Value = UCPOD.Value;
        }

        /// <summary>
        /// 提单号等于业务号 
        /// </summary>
        private void ULMasterNo_Click(object sender, EventArgs e)
        {
            // The text of UTESO is copied as shown and replaces whatever UTEMasterNo held.
            UTEMasterNo.Text = UTESO.Text;
        }

        #endregion

        #region 作业

        /// <summary>
        /// 作业状态改状态
        /// </summary>
        private void UCJobStatus_ValueChanged(object sender, EventArgs e)
        {
            // While isLoading is set neither branch runs, so a status change made then does not
            // stamp a finish date or start the void check.
            if (!isLoading)
            {
                // Each time the value becomes Finish, FinishDate in the job row is overwritten
                // with the system time. Switching away and back to Finish stamps it again.
                if (GHelper.GetDBString(UCJobStatus.Value) == "Finish")
                {
                    dsJob.Tables[0].Rows[0]["FinishDate"] = Helper.GetSysTime();
                }

                //取消
                if (GHelper.GetDBString(UCJobStatus.Value) == "Disabled")
                {
                    // Any bill in the account set that is not voided means the job still has
                    // active bills. A message is shown and the status is put back to Normal.
                    if (dsVAccount != null && dsVAccount.Tables.Count > 0 && dsVAccount.Tables[0].Select("ISNULL(AccountStatusID,'')<>'Disabled'").Length > 0)
                    {
                        // The return of MsgConfirm is not used, so the status is reset whatever
                        // the user answers. Setting Value raises this handler again, but Normal
                        // matches neither branch, so the second pass does nothing.
                        RENRILIA.Base.Base.Helper.MsgConfirm("该作业有非作废帐单,不能作废!");
                        UCJobStatus.Value = "Normal";
                    }
                }
            }
        }

        #endregion

        #region 公司

        /// <summary>
        /// 改变公司类型
        /// </summary>
        private void UCEIsCoagentBranch_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                // The form itself is passed to HelperCargoConsol, which does all the work for the
                // changed company type.
                HelperCargoConsol.SetUGFeePayerBranch(this);
            }
        }

        #endregion

        #region 费用

        /// <summary>
        /// 批量增加柜
        /// </summary>
        private void UBBatteAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The batch dialog supplies one set of values, and that set is copied into every
                // new row.
                frmJobSeaExportMngContainerBatchAdd frm = new frmJobSeaExportMngContainerBatchAdd();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // A count of zero or less adds no rows and skips the grid reload.
                    int count = GHelper.GetDBInt(frm.UNEContainerCount.Value);

                    if (count > 0)
                    {
                        for (int i = 0; i < count; i++)
                        {
                            // Each row is added to the table first and then filled in place. With
                            // a count of 3, three rows get the same size, pack type and figures.
                            DataRow newRow = dsJobGoods.Tables[0].NewRow();
                            dsJobGoods.Tables[0].Rows.Add(newRow);

                            // An empty size or pack type is stored as DBNull rather than as an
                            // empty string.
                            if (GHelper.GetDBString(frm.UCContainerSize.Value) == "")
                            {
                                newRow["ContainerSizeID"] = DBNull.Value;
                            }
                            else
                            {
                                newRow["ContainerSizeID"] =
                                    GHelper.GetDBString(frm.UCContainerSize.Value);
                            }

                            if (GHelper.GetDBString(frm.UCPackType.Value) == "")
                            {
                                newRow["PackTypeID"] = DBNull.Value;
                            }
                            else
                            {
                                newRow["PackTypeID"] =
                                    GHelper.GetDBString(frm.UCPackType.Value);
                            }

                            // Zero figures are not written, so Piece, GrossWeight and Measurement
                            // keep the new row's default. This dialog cannot store an explicit 0
                            // in them.
                            if (GHelper.GetDBDecimal(frm.UNEPieces.Value) != 0)
                            {
                                newRow["Piece"] = GHelper.GetDBDecimal(frm.UNEPieces.Value);
                            }

                            if (GHelper.GetDBDecimal(frm.UNEGrossWeight.Value) != 0)
                            {
                                newRow["GrossWeight"] = GHelper.GetDBDecimal(frm.UNEGrossWeight.Value);
                            }

                            if (GHelper.GetDBDecimal(frm.UNEMeasurement.Value) != 0)
                            {
                                newRow["Measurement"] = GHelper.GetDBDecimal(frm.UNEMeasurement.Value);
                            }
                        }

                        // The goods grid is reloaded once, after all rows are added, not once per
                        // row.
                        HelperCargoConsol.LoadUGGoods(this);
                    }
                }
            }
            catch (Exception ex)
            {
                // The operator ID is put in front of the exception text before it is reported. The
                // exception is then thrown again, so the caller still sees the failure.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region 客服,发货人,收货人,通知人

        /// <summary>
        /// 发货人离开处理
        /// </summary>
        private void UCSelectShipper_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 收货人离开处理
        /// </summary>
        private void UCSelectConsignee_Leave(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// 通知人离开处理
        /// </summary>
        private void UCSelectNoticeParty_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 发货人等于客户
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            // An empty customer shows a message and leaves the shipper unchanged.
            if (GHelper.GetDBString(UCSelectCustomer.Value) == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请输入客户");
            }
            else
            {
                UCSelectShipper.Value = GHelper.GetDBString(UCSelectCustomer.Value);
                // Setting Value from code does not raise the control's Leave event, so the leave
                // handler is called directly with null sender and args.
                UCSelectShipper_Leave(null, null);
            }
        }

        #endregion

        #region 结算管理

        /// <summary>
        /// 系统收费
        /// </summary>
        private void UBBuildFee_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog has six numbered sets of fee controls. Each set with a selected fee
                // type appends one line to UTEFeeDetail, in order from 1 to 6.
                frmJobMngDispatchBuildFee frm = new frmJobMngDispatchBuildFee();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    // A set is used only if its fee type combo has a selected row. Blank sets are
                    // skipped and leave no empty line.
                    if (frm.UCM2FeeType1.SelectedRow != null)
                    {
                        // Lines are appended after the existing text, never replacing it. Each
                        // line is fee type, currency, quantity X unit price = amount, then the
                        // memo and CR LF. The amount is read from the dialog, not computed here,
                        // so quantity 2, price 150 and amount 300 show as 2.00X150.00=300.00 under
                        // a two-decimal N format.
                        string values = UTEFeeDetail.Text;
                        UTEFeeDetail.Text = values + GHelper.GetDBString(frm.UCM2FeeType1.Text) + "  " +
                                            GHelper.GetDBString(frm.UCM2MoneyType1.Text) + "  " +
                                            GHelper.GetDBDecimal(frm.UNEM2UnitNumber1.Value).ToString("N") + "X" +
                                            GHelper.GetDBDecimal(frm.UNEM2UnitPrice1.Value).ToString("N") + "=" +
                                            GHelper.GetDBDecimal(frm.UNEM2Amount1.Value).ToString("N") + " " +
                                            GHelper.GetDBString(frm.UTEM2Memo1.Value) + "\r\n";
                    }

                    // This set follows the same layout as the first, using the controls numbered
                    // 2. Sets 3 to 6 below repeat it.
                    if (frm.UCM2FeeType2.SelectedRow != null)
                    {
                        string values = UTEFeeDetail.Text;
                        UTEFeeDetail.Text = values + GHelper.GetDBString(frm.UCM2FeeType2.Text) + "  " +
                                            GHelper.GetDBString(frm.UCM2MoneyType2.Text) + "  " +
                                            GHelper.GetDBDecimal(frm.UNEM2UnitNumber2.Value).ToString("N") + "X" +
                                            GHelper.GetDBDecimal(frm.UNEM2UnitPrice2.Value).ToString("N") + "=" +
                                            GHelper.GetDBDecimal(frm.UNEM2Amount2.Value).ToString("N") + " " +
                                            GHelper.GetDBString(frm.UTEM2Memo2.Value) + "\r\n";
                    }

                    if (frm.UCM2FeeType3.SelectedRow != null)
                    {
                        string values = UTEFeeDetail.Text;
                        UTEFeeDetail.Text = values + GHelper.GetDBString(frm.UCM2FeeType3.Text) + "  " +
                                            GHelper.GetDBString(frm.UCM2MoneyType3.Text) + "  " +
                                            GHelper.GetDBDecimal(frm.UNEM2UnitNumber3.Value).ToString("N") + "X" +
                                            GHelper.GetDBDecimal(frm.UNEM2UnitPrice3.Value).ToString("N") + "=" +
                                            GHelper.GetDBDecimal(frm.UNEM2Amount3.Value).ToString("N") + " " +
                                            GHelper.GetDBString(frm.UTEM2Memo3.Value) + "\r\n";
                    }

                    if (frm.UCM2FeeType4.SelectedRow != null)
                    {
                        string values = UTEFeeDetail.Text;
                        UTEFeeDetail.Text = values + GHelper.GetDBString(frm.UCM2FeeType4.Text) + "  " +
                                            GHelper.GetDBString(frm.UCM2MoneyType4.Text) + "  " +
                                            GHelper.GetDBDecimal(frm.UNEM2UnitNumber4.Value).ToString("N") + "X" +
                                            GHelper.GetDBDecimal(frm.UNEM2UnitPrice4.Value).ToString("N") + "=" +
                                            GHelper.GetDBDecimal(frm.UNEM2Amount4.Value).ToString("N") + " " +
                                            GHelper.GetDBString(frm.UTEM2Memo4.Value) + "\r\n";
                    }

                    if (frm.UCM2FeeType5.SelectedRow != null)
                    {
                        string values = UTEFeeDetail.Text;
                        UTEFeeDetail.Text = values + GHelper.GetDBString(frm.UCM2FeeType5.Text) + "  " +
                                            GHelper.GetDBString(frm.UCM2MoneyType5.Text) + "  " +
                                            GHelper.GetDBDecimal(frm.UNEM2UnitNumber5.Value).ToString("N") + "X" +
                                            GHelper.GetDBDecimal(frm.UNEM2UnitPrice5.Value).ToString("N") + "=" +
                                            GHelper.GetDBDecimal(frm.UNEM2Amount5.Value).ToString("N") + " " +
                                            GHelper.GetDBString(frm.UTEM2Memo5.Value) + "\r\n";
                    }

                    if (frm.UCM2FeeType6.SelectedRow != null)
                    {
                        string values = UTEFeeDetail.Text;
                        UTEFeeDetail.Text = values + GHelper.GetDBString(frm.UCM2FeeType6.Text) + "  " +
                                            GHelper.GetDBString(frm.UCM2MoneyType6.Text) + "  " +
                                            GHelper.GetDBDecimal(frm.UNEM2UnitNumber6.Value).ToString("N") + "X" +
                                            GHelper.GetDBDecimal(frm.UNEM2UnitPrice6.Value).ToString("N") + "=" +
                                            GHelper.GetDBDecimal(frm.UNEM2Amount6.Value).ToString("N") + " " +
                                            GHelper.GetDBString(frm.UTEM2Memo6.Value) + "\r\n";
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region 进出口通关资料管理

        /// <summary>
        /// 报关费离开输入
        /// </summary>
        private void UCDDCustomsFee_Leave(object sender, EventArgs e)
        {
            // Only a positive fee is posted. Zero, negative or empty input leaves the balance
            // table untouched.
            decimal customFee = GHelper.GetDBDecimal(UCDDCustomsFee.Value);
            //添加到报关行的应付
            if (customFee > 0)
            {
                // The view filters the JobBalanceInfo table held in memory, so rows added but not
                // yet saved also count as existing.
                DataView dv = new DataView();
                dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // This looks for an existing normal payout row for the selected customs broker
                // with fee type FT0003, the type the row added below uses, so that row matches
                // this filter on a later pass.
                dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                                             "CoagentID", UCSelectCustomsBroker.Value,
                                             "BalanceDirectionID", "Payout",
                                             "FeeTypeID", "FT0003", "BalanceStatusID",
                                             "Normal");
                //没有产生过
                if (dv.Count == 0)
                {
                    // The question is asked only when no matching row exists. Once a row is added,
                    // leaving the field again with a different fee adds nothing and does not
                    // update that row's Amount.
                    if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("要将报关费用加到结算表吗？"))
                    {
                        //费用表增加记录
                        DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        dr["FeeTypeID"] = "FT0003";
                        dr["Amount"] = customFee;
                        dr["BalanceDirectionID"] = "Payout";
                        dr["BalanceStatusID"] = "Normal";
                        dr["CoagentID"] = UCSelectCustomsBroker.Value;
                        dr["CreateID"] = RENRILIA.Base.Base.Helper.operatorID;
                        // The create and update stamps both take the current operator and the
                        // system time from the moment the field is left.
                        dr["CreateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                        dr["JobID"] = UTEJobID.Text;
                        // The currency is set to RMB no matter what other currency the form shows.
                        dr["MoneyTypeID"] = "RMB";
                        dr["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                        dr["UpdateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                        dr["BranchID"] = RENRILIA.Base.Base.Helper.branchID;
                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);

                        // The fee grids are reloaded so the new payout row appears.
                        HelperCargoConsol.LoadUGFee(this);
                    }
                }
            }
        }

        /// <summary>
        /// 报关公司加载发货人
        /// </summary>
        private void ultraLabel38_Click(object sender, EventArgs e)
        {
            // Mode N stops the action with a message asking the user to save the job first. The
            // next two handlers open with the same guard and the same broker check.
            if (mode == "N")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选保存作业！");
            }
            else
            {
                DataRow dr = dsJob.Tables["Job"].Rows[0];

                // The broker check reads CustomsBrokerID from the Job row of dsJob, not from the
                // UCSelectCustomsBroker control.
                if (dr["CustomsBrokerID"] == DBNull.Value)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("该作业还没有选择报关行！");
                }
                else
                {
                    // The shipper's display Text is copied, not its Value, so the company box gets
                    // the name as shown.
                    UTECustomsCompany.Text = GHelper.GetDBString(UCSelectShipper.Text);
                }
            }
        }

        /// <summary>
        /// 报关内容加载柜号
        /// </summary>
        private void ultraLabel26_Click(object sender, EventArgs e)
        {
            if (mode == "N")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选保存作业！");
            }
            else
            {
                DataRow dr = dsJob.Tables["Job"].Rows[0];

                if (dr["CustomsBrokerID"] == DBNull.Value)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("该作业还没有选择报关行！");
                }
                else
                {
                    // Container info is taken from the ContainerInfo column of the job row, not
                    // from the goods grid.
                    UTEContainerInfo.Text = GHelper.GetDBString(dr["ContainerInfo"]);
                }
            }
        }

        /// <summary>
        /// 体积加载
        /// </summary>
        private void ultraLabel27_Click(object sender, EventArgs e)
        {
            if (mode == "N")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选保存作业！");
            }
            else
            {
                DataRow dr = dsJob.Tables["Job"].Rows[0];

                if (dr["CustomsBrokerID"] == DBNull.Value)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("该作业还没有选择报关行！");
                }
                else
                {
                    // ContainerVolume is read as a string, so it is shown as stored, without
                    // number formatting.
                    UTEVolume.Text = GHelper.GetDBString(dr["ContainerVolume"]);
                }
            }
        }

        #endregion

        #region 车趟管理

        /// <summary>
        /// 派车管理增加结算方案
        /// </summary>
        private void UBJobBalanceScheme_Click(object sender, EventArgs e)
        {
            // After a scheme is picked, each of its definition rows goes through
            // NewJobBalanceInfo. The fee grids are then reloaded once.
            frmJobBalanceSchemeSelect frm = new frmJobBalanceSchemeSelect();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // The ID is taken from the active row of the list grid, so an OK result must leave
                // a row active. Single quotes are doubled so the ID stays one string literal in
                // the where clause.
                string param = frm.UGList.ActiveRow.Cells["JobBalanceSchemeID"].Text;
                JobBalanceSchemeDefData dsValue =
                    WSLayer.GetJobBalanceSchemeDefByCondition(
                        string.Format("where JobBalanceSchemeID='{0}'", (param ?? "").Replace("'", "''")));

                if (dsValue != null && dsValue.Tables.Count > 0)
                {
                    foreach (DataRow dr in dsValue.Tables[0].Rows)
                    {
                        object amount = dr["Amount"];
                        object unitPrice = dr["UnitPrice"];
                        object unitNumber = dr["UnitNumber"];
                        object direct = dr["BalanceDirectionID"];
                        object feeTypeID = dr["FeeTypeID"];
                        object moneyTypeID = dr["MoneyTypeID"];

                        string containerSizeID = GHelper.GetDBString(dr["ContainerSizeID"]);

                        // A CoagentID wrapped in carets is a placeholder for the party chosen on
                        // this form; for example, ^Carrier^ takes UCSelectCarrier.Value. Any other
                        // value is used as the coagent ID itself.
                        string coagentID = GHelper.GetDBString(dr["CoagentID"]);
                        // The ID starts as DBNull, so a ^Trucker^ placeholder with no truck rows
                        // leaves the party empty.
                        object coagentID2 = DBNull.Value;

                        switch (coagentID)
                        {
                            case "^Customer^":
                                coagentID2 = UCSelectCustomer.Value;
                                break;
                            case "^Carrier^":
                                coagentID2 = UCSelectCarrier.Value;
                                break;
                            case "^Agent^":
                                coagentID2 = UCSelectAgent.Value;
                                break;
                            case "^Cargo^":
                                coagentID2 = UCSelectCargo.Value;
                                break;
                            case "^CustomsBroker^":
                                coagentID2 = UCSelectCustomsBroker.Value;
                                break;
                            case "^Trucker^":
                                // A filter of 1=1 returns every truck row, and only the first
                                // row's TruckerID is used.
                                DataRow[] drTruck = dsJobTruck.Tables[0].Select("1=1");
                                if (drTruck.Length > 0)
                                {
                                    coagentID2 = drTruck[0]["TruckerID"];
                                }
                                break;
                            default:
                                coagentID2 = coagentID;
                                break;
                        }

                        // A positive unit price makes the charge per container. The quantity
                        // becomes the number of goods rows whose ContainerSizeID equals the scheme
                        // row's size, replacing the scheme's own UnitNumber. For example, three
                        // matching rows give a unit number of 3, and no matching rows give no
                        // balance row.
                        if (GHelper.GetDBDecimal(unitPrice) > 0)
                        {
                            //按柜型的柜数算费用
                            if (dsJobGoods != null && dsJobGoods.Tables.Count > 0)
                            {
                                unitNumber =
                                    GHelper.GetDBInt(
                                        dsJobGoods.Tables[0].Compute("Count(JobGoodsID)",
                                                                     string.Format(
                                                                         "ContainerSizeID='{0}'",
                                                                         containerSizeID.Replace("'", "''"))));

                                if (GHelper.GetDBInt(unitNumber) > 0)
                                {
                                    NewJobBalanceInfo(direct, coagentID2, feeTypeID, moneyTypeID, unitPrice, unitNumber);
                                }
                            }
                        }
                        else
                        {
                            // A zero, negative or empty price passes the scheme row's Amount
                            // through unchanged, using the overload that takes no price or count.
                            NewJobBalanceInfo(direct, coagentID2, feeTypeID, moneyTypeID, amount);
                        }
                    }

                    // LoadUGFee runs once after all scheme rows, even when none of them produced a
                    // balance row.
                    HelperCargoConsol.LoadUGFee(this);
                }
            }
        }

        #endregion

        #endregion

        #region 窗口事件处理

        #region 车趟管理

        /// <summary>
        /// 派车管理编辑车趟信息
        /// </summary>
        private void UGDispatch_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Double-clicking a row reuses the modify button's handler, which gets null sender and
            // args.
            UBDispatchModify_Click(null, null);
        }

        /// <summary>
        /// The first click hides the payout grid and its picture box and grows the income grid by
        /// the payout grid's height. The next click shows them again and shrinks the income grid by
        /// that same height. Both clicks read UGFeePayout.Height when they run, so the payout
        /// height must not change between them for the income grid to return to its size.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (!isZaiKai)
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
        /// The first click saves the current positions of both grids and both picture boxes. It
        /// then moves the payout grid and its picture box to where the income ones were and adds
        /// the income height. The next click subtracts that height and puts back the saved
        /// positions.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (!isZaiKaiPay)
            {
                //记录坐标
                g = UGFeePayout.Location.X;
                f = UGFeePayout.Location.Y;
                m = UGFeeIncome.Location.X;
                n = UGFeeIncome.Location.Y;
                x = pictureBox1.Location.X;
                y = pictureBox1.Location.Y;
                w = pictureBox2.Location.X;
                p = pictureBox2.Location.Y;

                // The positions are saved above before anything moves, because the restoring
                // branch reads them back to undo the move.
                UGFeeIncome.Visible = false;
                pictureBox1.Visible = false;
                UGFeePayout.Location = new System.Drawing.Point(m, n);
                pictureBox2.Location = new System.Drawing.Point(x, y);
                UGFeePayout.Height = UGFeePayout.Height + UGFeeIncome.Height;
                isZaiKaiPay = true;
            }
            else
            {
                UGFeeIncome.Visible = true;
                pictureBox1.Visible = true;
                UGFeePayout.Height = UGFeePayout.Height - UGFeeIncome.Height;
                UGFeePayout.Location = new System.Drawing.Point(g, f);
                pictureBox2.Location = new System.Drawing.Point(w, p);
                isZaiKaiPay = false;
            }
        }

        #endregion

        #region 作业件数,体积,重量框号

        /// <summary>
        /// 单击又变成全选
        /// </summary>
        private void UNEPieces_Click(object sender, EventArgs e)
        {
            // A click selects all the text only when the value is zero, negative or empty, so
            // typing replaces it. A positive value leaves the caret where the user clicked.
            if (GHelper.GetDBInt(UNEPieces.Value) > 0)
            {
            }
            else
            {
                UNEPieces.SelectAll();
            }
        }

        /// <summary>
        /// This follows the same rule as the pieces box, using a decimal check.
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
        /// The gross weight box uses the same select-all rule with a decimal check.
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

        #endregion

        /// <summary>
        /// 复制作业
        /// </summary>
        private void UBCopyJob_Click(object sender, EventArgs e)
        {
            // All copy logic is in HelperCargoConsol.CopyJob, which is given the whole form.
            HelperCargoConsol.CopyJob(this);
        }

        /// <summary>
        /// Load the ValueList of Container size
        /// </summary>
        private void UGContainerInfo_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The ContainerSizeID column is bound to the layout's ContainerSize value list. The
            // DropDownValidate style checks entered text against that list.
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = ColumnStyle.DropDownValidate;
        }

        private void UCSelectCustomer_VisibleChanged(object sender, EventArgs e)
        {
        }

        #endregion

        #region 切换币制显示金额一致

        /// <summary>
        /// Checking the box shows the exchange currency and rate columns on both fee grids, and
        /// unchecking hides them on both, so the two grids always match.
        /// </summary>
        private void UCERate_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (UCERate.Checked)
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
                // Errors are reported with the operator ID and thrown again, the same way as in
                // the other handlers.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion
    }
}
