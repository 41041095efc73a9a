/*
 * Event handlers of an air job form that work on the form's DataSets (JobBalanceInfo, JobGoods,
 * File, Job, JobTruck) and its controls. Fee handlers add rows to the JobBalanceInfo table, either
 * from the customs fee box or from a chosen balance scheme. After adding rows they call
 * HelperCargoAirBall.LoadUGFee(this) so the fee grids show them. Master bill buttons call
 * FileMBLAir with a mode letter and then rebuild UTEHouseNo from the UGJobFile grid. Two layout
 * buttons toggle the income and payout fee grids, using flags and saved coordinates kept in form
 * fields, so each click depends on the state left by the previous one.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;

using RENRILIA.Base.Base;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMngBall : RENRILIA.Base.Base.frmBaseMng
    {
        #region 附加费用
        /// <summary>
        /// Opens the build-fee dialog and, for each of its six fee slots that has a selected fee
        /// type, appends one line to UTEFeeDetail in the form "type  currency  numberXprice=amount
        /// memo", ending in CRLF. Existing text is kept, so repeated use keeps adding lines. The
        /// "N" format uses the current culture, so in an en-US culture a price of 1500 prints as
        /// 1,500.00.
        /// </summary>
        private void UBBuildFee_Click(object sender, EventArgs e)
        {
            try
            {
                RENRILIA.Cargo.WinCargo.frmJobMngDispatchBuildFee frm = new frmJobMngDispatchBuildFee();
                // Nothing is appended unless the dialog returns OK; a slot with no selected fee
                // type is skipped even if its amount is filled in.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    //循环：选择的费用1至6
                    if (frm.UCM2FeeType1.SelectedRow != null)
                    {
                        UTEFeeDetail.Text = UTEFeeDetail.Text + GHelper.GetDBString(frm.UCM2FeeType1.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType1.Text) + "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber1.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice1.Value).ToString("N") + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount1.Value).ToString("N") + " " + GHelper.GetDBString(frm.UTEM2Memo1.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType2.SelectedRow != null)
                    {
                        UTEFeeDetail.Text = UTEFeeDetail.Text + GHelper.GetDBString(frm.UCM2FeeType2.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType2.Text) + "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber2.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice2.Value).ToString("N") + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount2.Value).ToString("N") + " " + GHelper.GetDBString(frm.UTEM2Memo2.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType3.SelectedRow != null)
                    {
                        UTEFeeDetail.Text = UTEFeeDetail.Text + GHelper.GetDBString(frm.UCM2FeeType3.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType3.Text) + "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber3.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice3.Value).ToString("N") + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount3.Value).ToString("N") + " " + GHelper.GetDBString(frm.UTEM2Memo3.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType4.SelectedRow != null)
                    {
                        UTEFeeDetail.Text = UTEFeeDetail.Text + GHelper.GetDBString(frm.UCM2FeeType4.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType4.Text) + "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber4.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice4.Value).ToString("N") + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount4.Value).ToString("N") + " " + GHelper.GetDBString(frm.UTEM2Memo4.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType5.SelectedRow != null)
                    {
                        UTEFeeDetail.Text = UTEFeeDetail.Text + GHelper.GetDBString(frm.UCM2FeeType5.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType5.Text) + "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber5.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice5.Value).ToString("N") + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount5.Value).ToString("N") + " " + GHelper.GetDBString(frm.UTEM2Memo5.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType6.SelectedRow != null)
                    {
                        UTEFeeDetail.Text = UTEFeeDetail.Text + GHelper.GetDBString(frm.UCM2FeeType6.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType6.Text) + "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber6.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice6.Value).ToString("N") + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount6.Value).ToString("N") + " " + GHelper.GetDBString(frm.UTEM2Memo6.Value) + "\r\n";
                    }
                }
            }
            catch (Exception ex)
            {
                // Logs the failure together with the operator ID and then rethrows, so the
                // exception still reaches the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 报关行的报关费，输入新加到货代应收表中
        /// 如果货代应收表中已有报关费，则不再添加
        /// </summary>
        private void UCDDCustomsFee_Leave(object sender, EventArgs e)
        {
            // Runs when focus leaves the customs fee box; a value of zero or less, or an empty
            // value, adds nothing.
            decimal amount = GHelper.GetDBDecimal(UCDDCustomsFee.Value);
            if (amount > 0)
            {
                DataView dv = new DataView();
                dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // Matches existing rows for the selected customs broker that are Payout, fee type
                // FT0003 and Normal, so a fee already in the table is not added twice.
                dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", 
                    "CoagentID", this.UCCustomsBroker.Value,
                    "BalanceDirectionID", "Payout",
                    "FeeTypeID", "FT0003",
                    "BalanceStatusID", "Normal");
                if (dv.Count == 0)
                {
                    // The row is added only after the user confirms; answering No leaves the table
                    // unchanged, and the same question returns on the next leave.
                    if (Helper.MsgConfirm("要将报关费用加到结算表吗？") == DialogResult.Yes)
                    {
                        // The new row is built with fixed Payout direction, Normal status and RMB
                        // currency; create and update stamps both take the current operator and
                        // system time.
                        DataRow newRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        newRow["FeeTypeID"] = "FT0003";
                        newRow["Amount"] = amount;
                        newRow["BalanceDirectionID"] = "Payout";
                        newRow["BalanceStatusID"] = "Normal";
                        newRow["CoagentID"] = this.UCCustomsBroker.Value;
                        newRow["CreateID"] = RENRILIA.Base.Base.Helper.operatorID;
                        newRow["CreateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                        newRow["JobID"] = this.UTEJobID.Text;
                        newRow["MoneyTypeID"] = "RMB";
                        newRow["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                        newRow["UpdateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                        newRow["BranchID"] = RENRILIA.Base.Base.Helper.branchID;
                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
                        // Rebuilds the fee grids from the DataSet so the new row appears.
                        HelperCargoAirBall.LoadUGFee(this);
                    }
                }
            }
        }
        #endregion

        #region 分单列表事件
        /// <summary>
        /// Creates a new master bill through FileMBLAir("N"). If the File table already holds an
        /// AirDouble file, the user must confirm a second one. Without any JobGoods rows the action
        /// stops with a message.
        /// </summary>
        private void UBMasterNew_Click(object sender, EventArgs e)
        {
            try
            {
                string fileTypeID = "AirDouble";
                DataRow[] rows = dsFile.Tables["File"].Select("FileTypeID='" + fileTypeID + "'");
                if (rows.Length > 0)
                {
                    DialogResult dr = Helper.MsgConfirm("文件列表中已有提单，是否新增另一个提单？");
                    if (dr != DialogResult.Yes)
                    {
                        return;
                    }
                }

                if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                {
                    Helper.MsgInformation("请先录入货物信息！");
                    return;
                }

                // Runs only after both checks above pass; the house number text is rebuilt
                // afterwards from the job file grid.
                FileMBLAir("N");

                UTEHouseNo.Text = RENRILIA.Cargo.WinCargo.HelperCargo.GetHouseBLNoAirString(this.UGJobFile);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Edits the bill through FileMBLAir("M") with none of the checks used for a new bill, then
        /// refreshes UTEHouseNo the same way.
        /// </summary>
        private void UBMasterAlter_Click(object sender, EventArgs e)
        {
            try
            {
                FileMBLAir("M");

                UTEHouseNo.Text = RENRILIA.Cargo.WinCargo.HelperCargo.GetHouseBLNoAirString(this.UGJobFile);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 费用事件
        /// <summary>
        /// Applies a balance scheme picked in a dialog: each definition row becomes a
        /// JobBalanceInfo row through NewJobBalanceInfo. The scheme ID is quoted with doubled
        /// single quotes before being placed in the where clause.
        /// </summary>
        private void UBJobBalanceScheme_Click(object sender, EventArgs e)
        {
            RENRILIA.Cargo.WinCargo.frmJobBalanceSchemeSelect frmSelect = new RENRILIA.Cargo.WinCargo.frmJobBalanceSchemeSelect();
            if (frmSelect.ShowDialog() == DialogResult.OK)
            {
                string jobBalanceSchemeID = frmSelect.UGList.ActiveRow.Cells["JobBalanceSchemeID"].Text;
                JobBalanceSchemeDefData dsJobBalanceSchemeDef = WSLayer.GetJobBalanceSchemeDefByCondition(string.Format("where JobBalanceSchemeID='{0}'", jobBalanceSchemeID.Replace("'", "''")));
                if (dsJobBalanceSchemeDef != null && dsJobBalanceSchemeDef.Tables.Count > 0)
                {
                    foreach (DataRow rowDef in dsJobBalanceSchemeDef.Tables[0].Rows)
                    {
                        // These locals named f and m hide the form fields of the same names used
                        // by button2_Click.
                        object a = rowDef["Amount"];
                        object up = rowDef["UnitPrice"];
                        object un = rowDef["UnitNumber"];
                        object d = rowDef["BalanceDirectionID"];
                        object f = rowDef["FeeTypeID"];
                        object m = rowDef["MoneyTypeID"];
                        string cSizeID = GHelper.GetDBString(rowDef["ContainerSizeID"]);
                        string cID = GHelper.GetDBString(rowDef["CoagentID"]);
                        object c = DBNull.Value;
                        // The CoagentID of a definition is either a placeholder or a literal ID.
                        // Placeholders map to the matching form control, and "^Airer^" also takes
                        // the carrier. "^Trucker^" takes TruckerID from the first row of the truck
                        // table and stays DBNull when that table is empty. Any other value is used
                        // as the coagent ID itself.
                        switch (cID)
                        {
                            case "^Customer^":
                                c = UCCustomer.Value;
                                break;
                            case "^Carrier^":
                                c = UCCarrier.Value;
                                break;
                            case "^Agent^":
                                c = UCAgent.Value;
                                break;
                            case "^Cargo^":
                                c = UCCargo.Value;
                                break;
                            case "^CustomsBroker^":
                                c = UCCustomsBroker.Value;
                                break;
                            case "^Airer^":
                                c = UCCarrier.Value;
                                break;
                            case "^Trucker^":
                                DataRow[] rowTruckers = this.dsJobTruck.Tables[0].Select("1=1");
                                if (rowTruckers.Length > 0)
                                {
                                    c = rowTruckers[0]["TruckerID"];
                                }
                                break;
                            default:
                                c = cID;
                                break;
                        }

                        // With a positive unit price, the unit number comes from counting goods
                        // rows whose ContainerSizeID equals the definition's size. For example,
                        // two matching rows and a price of 100 produce a row with quantity 2. Zero
                        // matches add nothing. With no unit price, the definition's fixed amount
                        // is used instead.
                        if (GHelper.GetDBDecimal(up) > 0)
                        {
                            if (this.dsJobGoods != null && this.dsJobGoods.Tables.Count > 0)
                            {
                                un = GHelper.GetDBInt(this.dsJobGoods.Tables[0].Compute("Count(JobGoodsID)", string.Format("ContainerSizeID='{0}'", cSizeID.Replace("'", "''"))));
                                if (GHelper.GetDBInt(un) > 0)
                                {
                                    NewJobBalanceInfo(d, c, f, m, up, un);
                                }
                            }
                        }
                        else
                        {
                            NewJobBalanceInfo(d, c, f, m, a);
                        }
                    }
                    // Refreshes the grids once after all definitions are processed rather than per
                    // row.
                    HelperCargoAirBall.LoadUGFee(this);
                }
            }
        }
        #endregion

        #region 其它
        /// <summary>
        /// Copies the job's ContainerInfo into UTEContainerInfo. It stops while mode is "N", and
        /// shows a message instead when the job row has no CustomsBrokerID.
        /// </summary>
        private void ultraLabel30_Click(object sender, EventArgs e) //集装箱信息
        {
            if (mode == "N")
            {
                Helper.MsgInformation("请选保存作业！");
                return;
            }
            // Assumes the Job table holds at least one row; only the first row is read.
            DataRow drJob = this.dsJob.Tables["Job"].Rows[0];
            if (drJob["CustomsBrokerID"] == DBNull.Value)
            {
                Helper.MsgInformation("该作业还没有选择报关行！");
            }
            else
            {
                UTEContainerInfo.Text = GHelper.GetDBString(drJob["ContainerInfo"]);
            }
        }
        /// <summary>
        /// Same guards as above, but fills UTECustomsCompany from the shipper control's text.
        /// </summary>
        private void ultraLabel38_Click(object sender, EventArgs e)
        {
            if (mode == "N")
            {
                Helper.MsgInformation("请选保存作业！");
                return;
            }
            DataRow drJob = this.dsJob.Tables["Job"].Rows[0];
            if (drJob["CustomsBrokerID"] == DBNull.Value)
            {
                Helper.MsgInformation("该作业还没有选择报关行！");
            }
            else
            {
                UTECustomsCompany.Text = GHelper.GetDBString(UCShipper.Text);
            }
        }
        /// <summary>
        /// Double-clicking a dispatch row reuses the modify button handler, passing null sender and
        /// args.
        /// </summary>
        private void UGDispatch_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            UBDispatchModify_Click(null, null);
        }

        /// <summary>
        /// Sums GrossWeight over all goods rows and writes the total with a "KGS" suffix into
        /// UTEVolume. Null weights go through GetDBDecimal like any other value.
        /// </summary>
        private void ultraLabel27_Click(object sender, EventArgs e)
        {
            // Commits pending grid edits first so the sum includes a cell still being edited.
            UGGoods.UpdateData();
            decimal grossWeight = 0;
            foreach (DataRow drJobGoods in dsJobGoods.Tables[0].Rows)
            {
                grossWeight += GHelper.GetDBDecimal(drJobGoods["GrossWeight"]);
            }
            UTEVolume.Text = GHelper.GetDBString(grossWeight) + "KGS";
        }
        #endregion

        #region 扩展区域

        /// <summary>
        /// Toggles the payout grid. Hiding it adds its height to the income grid, and showing it
        /// again subtracts the same height. The layout returns to its start only if the payout
        /// height did not change between the two clicks.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (!isZaiKai)
            {
                //明细折开
                UGFeePayout.Visible = false;
                this.pictureBox2.Visible = false;
                UGFeeIncome.Height = UGFeeIncome.Height + UGFeePayout.Height;
                isZaiKai = true;
            }
            else
            {
                //明细折开
                UGFeePayout.Visible = true;
                this.pictureBox2.Visible = true;
                UGFeeIncome.Height = UGFeeIncome.Height - UGFeePayout.Height;
                isZaiKai = false;
            }
        }
        /// <summary>
        /// 在开支出列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button2_Click(object sender, EventArgs e)
        {
            // Toggles the income grid. The first click saves the positions of both grids and both
            // picture boxes in the form fields g, f, m, n, x, y, w and p. It then moves the payout
            // grid and pictureBox2 into the income grid's and pictureBox1's places and adds the
            // income height to the payout grid. The second click reverses this using the saved
            // values, so the fields must not be changed in between.
            if (!isZaiKaiPay)
            {
                //获取收入列表的位置和按钮的位置
                g = UGFeePayout.Location.X;//左右距离
                f = UGFeePayout.Location.Y;//上下距离
                m = UGFeeIncome.Location.X;//左右距离
                n = UGFeeIncome.Location.Y;//上下距离
                x = pictureBox1.Location.X;//左右距离
                y = pictureBox1.Location.Y;//上下距离
                w = pictureBox2.Location.X;//左右距离
                p = pictureBox2.Location.Y;//上下距离
                //隐藏  并赋值
                UGFeeIncome.Visible = false;
                this.pictureBox1.Visible = false;
                UGFeePayout.Location = new System.Drawing.Point(m, n);
                pictureBox2.Location = new System.Drawing.Point(x, y);
                UGFeePayout.Height = UGFeePayout.Height + UGFeeIncome.Height;
                isZaiKaiPay = true;
            }
            else
            {
                //明细折开
                UGFeeIncome.Visible = true;
                this.pictureBox1.Visible = true;
                UGFeePayout.Height = UGFeePayout.Height - UGFeeIncome.Height;
                UGFeePayout.Location = new System.Drawing.Point(g, f);
                pictureBox2.Location = new System.Drawing.Point(w, p);
                isZaiKaiPay = false;
            }
        }

        /// <summary>
        /// Selects all text only when the value is zero or less, so a placeholder value is typed
        /// over; a positive value keeps the caret where the user clicked. The two handlers below
        /// follow the same rule for measurement and gross weight.
        /// </summary>
        private void UNEPieces_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBInt(this.UNEPieces.Value) > 0)
            {
                return;
            }
            UNEPieces.SelectAll();
        }

        private void UNEMeasurement_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBDecimal(this.UNEMeasurement.Value) > 0)
            {
                return;
            }
            UNEMeasurement.SelectAll();
        }

        private void UNEGrossWeight_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBDecimal(this.UNEGrossWeight.Value) > 0)
            {
                return;
            }
            UNEGrossWeight.SelectAll();
        }
        #endregion

        /// <summary>
        /// The copying itself is done by HelperCargoAirBall.CopyJob, which receives the whole form.
        /// </summary>
        private void UBCopyJob_Click(object sender, EventArgs e)
        {
            HelperCargoAirBall.CopyJob(this);
        }
    }

}
