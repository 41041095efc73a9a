/*
 * Handles user events on the job management form: job status changes, batch container entry,
 * building fee text, adding a customs fee to the balance table, importing a balance scheme, and
 * showing or hiding parts of the fee grids. Many handlers read form controls and the form's
 * DataSets (dsJob, dsJobGoods, dsJobBalanceInfo, dsJobTruck), add or change rows, and then call a
 * HelperCargoMalay loader so the matching grid shows the new data. The handlers that change values
 * or checked state do nothing while isLoading is true. In the handlers wrapped in try, an
 * exception is reported through WCFLayer with the operator ID and then thrown again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinToolbars;
using System.Data;

using System.Xml.Serialization;

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;

using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;


using PELNENOComLib;
using System.Linq;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinCRM;
using RENRILIA.Special.Base;
using RENRILIA.Special.Common.Data;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobMalayMng : frmBaseMng
	{
        #region ==================窗体事件==================
        /// <summary>
        /// Runs the close checks when the status becomes "Finish" and warns when it becomes
        /// "Disabled". Operators with right "MA10NC10" skip the profit check. A failed check sets
        /// the combo back to "Normal" and returns, so FinishDate is stamped only after every check
        /// has passed.
        /// </summary>
        private void UCJobStatus_ValueChanged(object sender, EventArgs e) //业务状态发生变化事件
        {
            // Value changes made while isLoading is true run no checks.
            if (isLoading) return;
            if (GHelper.GetDBString(UCJobStatus.Value) == "Finish")
            {
                if (Helper.IsAuthorizedByID("MA10NC10"))
                {
                    if (!CheckCloseJob())
                    {
                        UCJobStatus.Value = "Normal";
                        return;
                    }
                    // The finish time goes on the first row of the job table, which this form
                    // treats as the current job.
                    dsJob.Tables[0].Rows[0]["FinishDate"] = Helper.GetSysTime();
                }
                else
                {
                    //判断操作员是否有权限关闭
                    string JobGrossProfit = Helper.GetSysParmValue("JobGrossProfit");
                    // The minimum profit comes from the system parameter "JobGrossProfit". For
                    // example, "500" becomes 500m; a job whose converted gross profit is 420 is
                    // refused, and one at exactly 500 passes because the test is strictly
                    // less-than.
                    decimal Profit = GHelper.GetDBDecimal(JobGrossProfit);
                    decimal IncomeAmount = HelperCargoMalay.GetGrossProfitExRMB(this);
                    if (IncomeAmount < Profit)
                    {
                        Helper.MsgInformation("该作业利润低于系统规定的最小利润值,不能完成!");
                        UCJobStatus.Value = "Normal";
                        return;
                    }
                    // CheckCloseJob runs only after the profit test has passed, so both conditions
                    // must hold before the job can be finished.
                    if (!CheckCloseJob())
                    {
                        UCJobStatus.Value = "Normal";
                        return;
                    }
                    dsJob.Tables[0].Rows[0]["FinishDate"] = Helper.GetSysTime();
                }
            }
            if (GHelper.GetDBString(UCJobStatus.Value) == "Disabled")
            {
                // The warning appears only when dsVAccount exists and its first table has at least
                // one row.
                if (dsVAccount != null && dsVAccount.Tables.Count > 0 && dsVAccount.Tables[0].Rows.Count > 0)
                {
                    Helper.MsgConfirm("该作业有非作废帐单,不能作废!");
                }
            }
        }
        /// <summary>
        /// The fee payer branch rules live in HelperCargoMalay.SetUGFeePayerBranch. This handler
        /// only forwards the checkbox change, and does nothing while isLoading is true.
        /// </summary>
        private void UCEIsCoagentBranch_CheckedChanged(object sender, EventArgs e) // 代理是否自己作业
        {
            if (isLoading) return;
            HelperCargoMalay.SetUGFeePayerBranch(this);
        }
        /// <summary>
        /// Adds as many identical goods rows as the batch dialog's container count, then reloads
        /// the goods grid once at the end. A count of zero or less adds nothing and does not reload
        /// the grid.
        /// </summary>
        private void UBBatteAdd_Click(object sender, EventArgs e) //批量添加箱型信息
        {
            try
            {
                frmJobSeaExportMngContainerBatchAdd frm = new frmJobSeaExportMngContainerBatchAdd();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    int Count = GHelper.GetDBInt(frm.UNEContainerCount.Value);
                    if (Count > 0)
                    {
                        for (int i = 0; i < Count; i++)
                        {
                            // Each row is added to the table before its fields are set, so every
                            // assignment below edits a row the table already holds.
                            DataRow drGoods = dsJobGoods.Tables[0].NewRow();
                            dsJobGoods.Tables[0].Rows.Add(drGoods);

                            // An empty size or pack type is stored as DBNull rather than an empty
                            // string.
                            if (GHelper.GetDBString(frm.UCContainerSize.Value) == "")
                            {
                                drGoods["ContainerSizeID"] = DBNull.Value;
                            }
                            else
                            {
                                drGoods["ContainerSizeID"] = GHelper.GetDBString(frm.UCContainerSize.Value);
                            }

                            if (GHelper.GetDBString(frm.UCPackType.Value) == "")
                            {
                                drGoods["PackTypeID"] = DBNull.Value;
                            }
                            else
                            {
                                drGoods["PackTypeID"] = GHelper.GetDBString(frm.UCPackType.Value);
                            }

                            // A zero piece count, weight or measurement is not written, so those
                            // columns keep the row's default value.
                            if (GHelper.GetDBDecimal(frm.UNEPieces.Value) != 0)
                            {
                                drGoods["Piece"] = GHelper.GetDBDecimal(frm.UNEPieces.Value);
                            }

                            if (GHelper.GetDBDecimal(frm.UNEGrossWeight.Value) != 0)
                            {
                                drGoods["GrossWeight"] = GHelper.GetDBDecimal(frm.UNEGrossWeight.Value);
                            }

                            if (GHelper.GetDBDecimal(frm.UNEMeasurement.Value) != 0)
                            {
                                drGoods["Measurement"] = GHelper.GetDBDecimal(frm.UNEMeasurement.Value);
                            }
                        }
                        // The grid is reloaded once after the loop rather than once for each added
                        // row.
                        HelperCargoMalay.LoadUGGoods(this);
                    }
                }
            }
            catch (Exception ex)
            {
                // The operator ID goes in front of the exception text so the report shows who hit
                // the error; the exception is then thrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// The three leave handlers below have empty bodies. ultraButton1_Click still calls
        /// UCSelectShipper_Leave directly after copying the customer.
        /// </summary>
        private void UCSelectShipper_Leave(object sender, EventArgs e) // 离开客户
        {
        }
        private void UCSelectConsignee_Leave(object sender, EventArgs e) // 离开收货人
        {
        }
        private void UCSelectNoticeParty_Leave(object sender, EventArgs e) // 离开提单显示方
        {
        }
        /// <summary>
        /// Copies the selected customer into the shipper field, or shows a prompt and stops when no
        /// customer is chosen.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCSelectCustomer.Value) == "")
            {
                Helper.MsgInformation("请输入客户");
                return;
            }
            UCSelectShipper.Value = GHelper.GetDBString(UCSelectCustomer.Value);
            // The leave handler is called by hand because setting Value from code does not move
            // focus out of the control.
            UCSelectShipper_Leave(null, null);
        }
        /// <summary>
        /// Appends one text line for each of the six fee slots in the dialog that has a fee type
        /// selected, in slot order 1 to 6. Existing text in UTEFeeDetail is kept, so running the
        /// dialog twice adds the lines twice.
        /// </summary>
        private void UBBuildFee_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobMngDispatchBuildFee frm = new frmJobMngDispatchBuildFee();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    if (frm.UCM2FeeType1.SelectedRow != null)
                    {
                        Control ctr = UTEFeeDetail;
                        string Prix = ctr.Text;

                        // The line format is "type  currency  quantityXprice=amount memo" ending
                        // in CRLF. The numbers use the "N" format, so quantity 2, price 150 and
                        // amount 300 show as "2.00X150.00=300.00" under a culture that uses two
                        // decimals and a dot.
                        ctr.Text = Prix + GHelper.GetDBString(frm.UCM2FeeType1.Text) + "  " +
                            GHelper.GetDBString(frm.UCM2MoneyType1.Text) + "  " +
                            GHelper.GetDBDecimal(frm.UNEM2UnitNumber1.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(frm.UNEM2UnitPrice1.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(frm.UNEM2Amount1.Value).ToString("N") + " " +
                             GHelper.GetDBString(frm.UTEM2Memo1.Value)+ "\r\n";
                    }
                    // Slots 2 to 6 repeat slot 1 with their own controls; a slot whose fee type
                    // has no selected row is skipped.
                    if (frm.UCM2FeeType2.SelectedRow != null)
                    {
                        Control ctr = UTEFeeDetail;
                        string Prix = ctr.Text;
                        ctr.Text = Prix + GHelper.GetDBString(frm.UCM2FeeType2.Text) + "  " +
                            GHelper.GetDBString(frm.UCM2MoneyType2.Text) + "  " +
                            GHelper.GetDBDecimal(frm.UNEM2UnitNumber2.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(frm.UNEM2UnitPrice2.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(frm.UNEM2Amount2.Value).ToString("N") + " " +
                             GHelper.GetDBString(frm.UTEM2Memo2.Value)+ "\r\n";
                    }
                    if (frm.UCM2FeeType3.SelectedRow != null)
                    {
                        Control ctr = UTEFeeDetail;
                        string Prix = ctr.Text;
                        ctr.Text = Prix + GHelper.GetDBString(frm.UCM2FeeType3.Text) + "  " +
                            GHelper.GetDBString(frm.UCM2MoneyType3.Text) + "  " +
                            GHelper.GetDBDecimal(frm.UNEM2UnitNumber3.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(frm.UNEM2UnitPrice3.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(frm.UNEM2Amount3.Value).ToString("N") + " "
                            + GHelper.GetDBString(frm.UTEM2Memo3.Value)+ "\r\n";
                    }
                    if (frm.UCM2FeeType4.SelectedRow != null)
                    {
                        Control ctr = UTEFeeDetail;
                        string Prix = ctr.Text;
                        ctr.Text = Prix + GHelper.GetDBString(frm.UCM2FeeType4.Text) + "  " +
                            GHelper.GetDBString(frm.UCM2MoneyType4.Text) + "  " +
                            GHelper.GetDBDecimal(frm.UNEM2UnitNumber4.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(frm.UNEM2UnitPrice4.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(frm.UNEM2Amount4.Value).ToString("N") + " "
                            + GHelper.GetDBString(frm.UTEM2Memo4.Value)+ "\r\n";
                    }
                    if (frm.UCM2FeeType5.SelectedRow != null)
                    {
                        Control ctr = UTEFeeDetail;
                        string Prix = ctr.Text;
                        ctr.Text = Prix + GHelper.GetDBString(frm.UCM2FeeType5.Text) + "  " +
                            GHelper.GetDBString(frm.UCM2MoneyType5.Text) + "  " +
                            GHelper.GetDBDecimal(frm.UNEM2UnitNumber5.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(frm.UNEM2UnitPrice5.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(frm.UNEM2Amount5.Value).ToString("N") + " "
                            + GHelper.GetDBString(frm.UTEM2Memo5.Value)+ "\r\n";
                    }
                    if (frm.UCM2FeeType6.SelectedRow != null)
                    {
                        Control ctr = UTEFeeDetail;
                        string Prix = ctr.Text;
                        ctr.Text = Prix + GHelper.GetDBString(frm.UCM2FeeType6.Text) + "  " +
                            GHelper.GetDBString(frm.UCM2MoneyType6.Text) + "  " +
                            GHelper.GetDBDecimal(frm.UNEM2UnitNumber6.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(frm.UNEM2UnitPrice6.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(frm.UNEM2Amount6.Value).ToString("N") + " " +
                            GHelper.GetDBString(frm.UTEM2Memo6.Value) +"\r\n";
                    }
                }
            }
            catch (Exception ex)
            {
                // Same reporting as the other handlers: operator ID plus exception text, then the
                // exception is thrown again.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// When a positive customs fee is entered, offers to add it as a payout row for the
        /// selected customs broker, unless a normal "FT0003" payout row for that broker already
        /// exists. A zero or negative amount does nothing.
        /// </summary>
        private void UCDDCustomsFee_Leave(object sender, EventArgs e)
        {
            decimal amount = GHelper.GetDBDecimal(UCDDCustomsFee.Value);
            if (amount > 0)
            {
                DataView dv = new DataView();
                dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // The filter matches fee type "FT0003", the type a row added below gets, so an
                // added row satisfies this filter and the prompt does not appear again.
                dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                 "CoagentID", UCSelectCustomsBroker.Value,
                 "BalanceDirectionID", "Payout",
                 "FeeTypeID", "FT0003",
                 "BalanceStatusID", "Normal");
                // The prompt appears only when no matching row exists, so an existing customs fee
                // row is never duplicated or overwritten here.
                if (dv.Count == 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("要将报关费用加到结算表吗？"))
                    {
                        // The new row takes its job ID from UTEJobID and the current operator,
                        // branch and system time for both the create and the update fields.
                        DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        dr["FeeTypeID"] = "FT0003";
                        dr["Amount"] = amount;
                        dr["BalanceDirectionID"] = "Payout";
                        dr["BalanceStatusID"] = "Normal";
                        dr["CoagentID"] = UCSelectCustomsBroker.Value;
                        dr["CreateID"] = Helper.operatorID;
                        dr["CreateTime"] = Helper.GetSysTime();
                        dr["JobID"] = UTEJobID.Text;
                        // The currency is fixed to "RMB" whatever the job's other fees use.
                        dr["MoneyTypeID"] = "RMB";
                        dr["UpdateID"] = Helper.operatorID;
                        dr["UpdateTime"] = Helper.GetSysTime();
                        dr["BranchID"] = Helper.branchID;
                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                        // The fee grids are reloaded so the new balance row shows at once.
                        HelperCargoMalay.LoadUGFee(this);
                    }
                }
            }
        }
        /// <summary>
        /// Copies the shipper text into the customs company field. It needs a saved job (mode other
        /// than "N") and a customs broker on the first job row, and shows a prompt and stops
        /// otherwise.
        /// </summary>
        private void ultraLabel38_Click(object sender, EventArgs e)
        {
            if (mode == "N")
            {
                Helper.MsgInformation("请选保存作业！");
                return;
            }
            DataRow drJob = dsJob.Tables["Job"].Rows[0];
            if (drJob["CustomsBrokerID"] == DBNull.Value)
            {
                Helper.MsgInformation("该作业还没有选择报关行！");
                return;
            }
            // The text is copied from the shipper combo's displayed Text, not from its Value.
            UTECustomsCompany.Text = GHelper.GetDBString(UCSelectShipper.Text);
        }
        /// <summary>
        /// Same guards as ultraLabel38_Click; it fills UTEContainerInfo from the ContainerInfo
        /// column of the first job row.
        /// </summary>
        private void ultraLabel26_Click(object sender, EventArgs e)
        {
            if (mode == "N")
            {
                Helper.MsgInformation("请选保存作业！");
                return;
            }
            DataRow drJob = dsJob.Tables["Job"].Rows[0];
            if (drJob["CustomsBrokerID"] == DBNull.Value)
            {
                Helper.MsgInformation("该作业还没有选择报关行！");
                return;
            }
            UTEContainerInfo.Text = GHelper.GetDBString(drJob["ContainerInfo"]);
        }
        /// <summary>
        /// Same guards again; it fills UTEVolume from the ContainerVolume column of the first job
        /// row.
        /// </summary>
        private void ultraLabel27_Click(object sender, EventArgs e)
        {
            if (mode == "N")
            {
                Helper.MsgInformation("请选保存作业！");
                return;
            }
            DataRow drJob = dsJob.Tables["Job"].Rows[0];
            if (drJob["CustomsBrokerID"] == DBNull.Value)
            {
                Helper.MsgInformation("该作业还没有选择报关行！");
                return;
            }
            UTEVolume.Text = GHelper.GetDBString(drJob["ContainerVolume"]);
        }
        /// <summary>
        /// Imports the fee lines of a chosen balance scheme as new balance rows. The scheme's party
        /// placeholders are replaced with the parties currently selected on the form, and then the
        /// fee grids are reloaded once.
        /// </summary>
        private void UBJobBalanceScheme_Click(object sender, EventArgs e)
        {
            frmJobBalanceSchemeSelect frmProds = new frmJobBalanceSchemeSelect();
            if (frmProds.ShowDialog() == DialogResult.OK)
            {
                // The scheme ID is read from the picker's active row, and quotes are doubled
                // before it goes into the where clause.
                string jobBalanceSchemeID = frmProds.UGList.ActiveRow.Cells["JobBalanceSchemeID"].Text;
                JobBalanceSchemeDefData dsResult = WSLayer.GetJobBalanceSchemeDefByCondition(string.Format("where JobBalanceSchemeID='{0}'", (jobBalanceSchemeID ?? "").Replace("'", "''")));
                if (dsResult != null && dsResult.Tables.Count > 0)
                {
                    foreach (DataRow dr in dsResult.Tables[0].Rows)
                    {
                        object Amount = dr["Amount"];
                        object UnitPrice = dr["UnitPrice"];
                        object UnitNumber = dr["UnitNumber"];
                        object BalanceDirectionID = dr["BalanceDirectionID"];
                        object FeeTypeID = dr["FeeTypeID"];
                        object MoneyTypeID = dr["MoneyTypeID"];
                        string ContainerSizeID = GHelper.GetDBString(dr["ContainerSizeID"]);
                        string CoagentID = GHelper.GetDBString(dr["CoagentID"]);
                        object CoagentID2 = DBNull.Value;
                        // Placeholder values in CoagentID map to the form's current selections.
                        // Any other value is used as a literal party ID.
                        switch (CoagentID)
                        {
                            case "^Customer^":
                                CoagentID2 = UCSelectCustomer.Value;
                                break;
                            case "^Carrier^":
                                CoagentID2 = UCSelectCarrier.Value;
                                break;
                            case "^Agent^":
                                CoagentID2 = UCSelectAgent.Value;
                                break;
                            case "^Cargo^":
                                CoagentID2 = UCSelectCargo.Value;
                                break;
                            case "^CustomsBroker^":
                                CoagentID2 = UCSelectCustomsBroker.Value;
                                break;
                            case "^Trucker^":
                                // "1=1" selects every truck row, and the first one supplies the
                                // trucker. With no truck rows the party stays DBNull.
                                DataRow[] drTrucker = dsJobTruck.Tables[0].Select("1=1");
                                if (drTrucker.Length > 0)
                                {
                                    CoagentID2 = drTrucker[0]["TruckerID"];
                                }
                                break;
                            default:
                                CoagentID2 = CoagentID;
                                break;
                        }
                        // A scheme line with a unit price is charged once for each container of
                        // its size. A line without one is added with its fixed Amount.
                        if (GHelper.GetDBDecimal(UnitPrice) > 0)
                        {
                            if (dsJobGoods == null || dsJobGoods.Tables.Count <= 0)
                            {
                                continue;
                            }
                            // The scheme's own UnitNumber is replaced by the number of goods rows
                            // with the same ContainerSizeID. For example, three rows of that size
                            // and a unit price of 100 call NewJobBalanceInfo with quantity 3.
                            UnitNumber = GHelper.GetDBInt(dsJobGoods.Tables[0].Compute("Count(JobGoodsID)", string.Format("ContainerSizeID='{0}'", ContainerSizeID.Replace("'", "''"))));
                            // A size with no goods rows adds nothing for that line.
                            if (GHelper.GetDBInt(UnitNumber) <= 0)
                            {
                                continue;
                            }
                            NewJobBalanceInfo(BalanceDirectionID, CoagentID2, FeeTypeID, MoneyTypeID, UnitPrice, UnitNumber);
                        }
                        else
                        {
                            NewJobBalanceInfo(BalanceDirectionID, CoagentID2, FeeTypeID, MoneyTypeID, Amount);
                        }
                    }
                    // The fee grids are reloaded only when the query returned at least one table,
                    // even if no rows were added.
                    HelperCargoMalay.LoadUGFee(this);
                }
            }
        }
        /// <summary>
        /// A double-click on a dispatch row does the same work as the modify button.
        /// </summary>
        private void UGDispatch_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            UBDispatchModify_Click(null, null);
        }

        /// <summary>
        /// Switches between showing both fee grids and letting the income grid take the payout
        /// grid's space. isZaiKai records which state is showing.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)//收入费用折开按钮
        {
            
            if (isZaiKai ==false) 
            {
                //折开
                UGFeePayout.Visible = false;
                pictureBox2.Visible = false;
                // The income grid grows by the payout grid's height, for example from 200 to 350
                // when the payout grid is 150. The other branch subtracts the same height, so the
                // payout height must not change between the two clicks.
                UGFeeIncome.Height = UGFeeIncome.Height + UGFeePayout.Height;
                isZaiKai = true;


            }
            else
            {
                //不折开
                UGFeePayout.Visible = true;
                pictureBox2.Visible = true;
                UGFeeIncome.Height = UGFeeIncome.Height - UGFeePayout.Height;
                isZaiKai = false;

            }
        }
        /// <summary>
        /// Mirrors button1_Click for the payout grid. The payout grid and pictureBox2 move into the
        /// income grid's place and the payout grid grows by the income grid's height.
        /// </summary>
        private void button2_Click(object sender, EventArgs e) //支出费用折开按钮
        {
            if (isZaiKaiPay == false) 
            {
                //按下折开
                g = this.UGFeePayout.Location.X;
                f = this.UGFeePayout.Location.Y;
                m = this.UGFeeIncome.Location.X;
                n = this.UGFeeIncome.Location.Y;
                x = this.pictureBox1.Location.X;
                y = this.pictureBox1.Location.Y;
                w = this.pictureBox2.Location.X;
                p = this.pictureBox2.Location.Y;




                UGFeeIncome.Visible = false;
                pictureBox1.Visible = false;
                UGFeePayout.Location = new Point(m, n);
                pictureBox2.Location = new Point(x, y);
                UGFeePayout.Height = UGFeePayout.Height + UGFeeIncome.Height;

                



                isZaiKaiPay = true;
            }
            else
            {

                UGFeeIncome.Visible = true;
                pictureBox1.Visible = true;
                // The height is taken back before the location is restored, which reverses the
                // collapse branch provided the income grid's height has not changed.
                UGFeePayout.Height = UGFeePayout.Height - UGFeeIncome.Height;
                UGFeePayout.Location = new Point(g, f);
                pictureBox2.Location = new Point(w, p);

                isZaiKaiPay = false;
            
            }
        }
        /// <summary>
        /// Selects the whole value when the piece count is zero or less, so typing replaces it; a
        /// positive count leaves the caret where the user clicked.
        /// </summary>
        private void UNEPieces_Click(object sender, EventArgs e) //如果件数已为0，则全部选定，方便输入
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
        /// Same rule for the measurement: a value of zero or less is selected on click.
        /// </summary>
        private void UNEMeasurement_Click(object sender, EventArgs e) //如果体积为0，则全部选定，方便输入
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
        /// Same rule for the gross weight.
        /// </summary>
        private void UNEGrossWeight_Click(object sender, EventArgs e) //如果重量为0，则全部选定，方便输入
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
        /// All the copy logic lives in HelperCargoMalay.CopyJob, which receives this form.
        /// </summary>
        private void UBCopyJob_Click(object sender, EventArgs e)
        {
            HelperCargoMalay.CopyJob(this);
        }
        /// <summary>
        /// All the copy logic lives in HelperCargoMalay.CopyFee, which receives this form.
        /// </summary>
        private void UBCopyFee_Click(object sender, EventArgs e)
        {
            HelperCargoMalay.CopyFee(this);
        }

        /// <summary>
        /// Ties the container size column to the "ContainerSize" value list. The DropDownValidate
        /// style keeps entries to the items in that list.
        /// </summary>
        private void UGContainerInfo_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
        }

        /// <summary>
        /// This handler has an empty body.
        /// </summary>
        private void UCSelectCustomer_VisibleChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows or hides the exchange currency and exchange rate columns in the income and payout
        /// grids together, so the two grids always match the checkbox.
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
                // Same reporting as the other handlers: operator ID plus exception text, then the
                // exception is thrown again.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

    }
}
