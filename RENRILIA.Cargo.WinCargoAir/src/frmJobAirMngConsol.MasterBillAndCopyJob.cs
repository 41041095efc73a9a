/*
 * Event handlers for the air consolidation job form. A dialog's fee lines are appended as text,
 * customs fees and balance-scheme entries become rows in the JobBalanceInfo table, master bill
 * filing is started in new ("N") or modify ("M") mode, job values are copied into text boxes,
 * goods gross weight is totalled, and the income and payout fee grids are collapsed or expanded.
 * Most handlers share the form's datasets (dsJob, dsJobGoods, dsJobBalanceInfo, dsFile). After
 * changing balance rows they pass the form to HelperCargoAirConsol.LoadUGFee. The grid toggles
 * keep their state in the isZaiKai and isZaiKaiPay fields.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinCargoAir
{
    /// <summary>
    /// 作业管理
    /// </summary>
    public partial class frmJobAirMngConsol : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Opens the fee-building dialog and, on OK, appends one text line per filled slot to
        /// UTEFeeDetail. There are six slots, and a slot counts only when its fee type combo has a
        /// selected row. Text is appended, never replaced, so using the dialog twice adds to the
        /// earlier lines.
        /// </summary>
        private void UBBuildFee_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmJobMngDispatchBuildFee f = new frmJobMngDispatchBuildFee();
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // Each line has the form "fee  currency  number X price = amount memo". The
                    // amount comes from the dialog's own amount field and is not recomputed from
                    // number times price. With format "N", a number of 3 and a price of 12.5 show
                    // as "3.00X12.50=37.50" under a culture whose default is two decimals with "."
                    // as separator.
                    if (f.UCM2FeeType1.SelectedRow != null)
                    {
                        UTEFeeDetail.Text = UTEFeeDetail.Text + GHelper.GetDBString(f.UCM2FeeType1.Text) + "  " + GHelper.GetDBString(f.UCM2MoneyType1.Text) + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber1.Value).ToString("N") + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice1.Value).ToString("N") + "=" + GHelper.GetDBDecimal(f.UNEM2Amount1.Value).ToString("N") + " " + GHelper.GetDBString(f.UTEM2Memo1.Value) + "\r\n";
                    }
                    if (f.UCM2FeeType2.SelectedRow != null)
                    {
                        UTEFeeDetail.Text = UTEFeeDetail.Text + GHelper.GetDBString(f.UCM2FeeType2.Text) + "  " + GHelper.GetDBString(f.UCM2MoneyType2.Text) + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber2.Value).ToString("N") + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice2.Value).ToString("N") + "=" + GHelper.GetDBDecimal(f.UNEM2Amount2.Value).ToString("N") + " " + GHelper.GetDBString(f.UTEM2Memo2.Value) + "\r\n";
                    }
                    if (f.UCM2FeeType3.SelectedRow != null)
                    {
                        UTEFeeDetail.Text = UTEFeeDetail.Text + GHelper.GetDBString(f.UCM2FeeType3.Text) + "  " + GHelper.GetDBString(f.UCM2MoneyType3.Text) + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber3.Value).ToString("N") + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice3.Value).ToString("N") + "=" + GHelper.GetDBDecimal(f.UNEM2Amount3.Value).ToString("N") + " " + GHelper.GetDBString(f.UTEM2Memo3.Value) + "\r\n";
                    }
                    if (f.UCM2FeeType4.SelectedRow != null)
                    {
                        UTEFeeDetail.Text = UTEFeeDetail.Text + GHelper.GetDBString(f.UCM2FeeType4.Text) + "  " + GHelper.GetDBString(f.UCM2MoneyType4.Text) + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber4.Value).ToString("N") + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice4.Value).ToString("N") + "=" + GHelper.GetDBDecimal(f.UNEM2Amount4.Value).ToString("N") + " " + GHelper.GetDBString(f.UTEM2Memo4.Value) + "\r\n";
                    }
                    if (f.UCM2FeeType5.SelectedRow != null)
                    {
                        UTEFeeDetail.Text = UTEFeeDetail.Text + GHelper.GetDBString(f.UCM2FeeType5.Text) + "  " + GHelper.GetDBString(f.UCM2MoneyType5.Text) + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber5.Value).ToString("N") + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice5.Value).ToString("N") + "=" + GHelper.GetDBDecimal(f.UNEM2Amount5.Value).ToString("N") + " " + GHelper.GetDBString(f.UTEM2Memo5.Value) + "\r\n";
                    }
                    if (f.UCM2FeeType6.SelectedRow != null)
                    {
                        UTEFeeDetail.Text = UTEFeeDetail.Text + GHelper.GetDBString(f.UCM2FeeType6.Text) + "  " + GHelper.GetDBString(f.UCM2MoneyType6.Text) + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber6.Value).ToString("N") + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice6.Value).ToString("N") + "=" + GHelper.GetDBDecimal(f.UNEM2Amount6.Value).ToString("N") + " " + GHelper.GetDBString(f.UTEM2Memo6.Value) + "\r\n";
                    }
                }

            }
            catch (Exception ex)
            {
                // The failure is logged with the operator ID and then rethrown, so the caller
                // still sees the exception.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Offers to add the customs fee to the balance table when the field is left. Only a
        /// positive amount triggers the check, so zero, empty or negative input does nothing.
        /// </summary>
        private void UCDDCustomsFee_Leave(object sender, System.EventArgs e)
        {
            decimal Amount = GHelper.GetDBDecimal(UCDDCustomsFee.Value);
            if (Amount > 0)
            {
                DataView dv = new DataView();
                dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // Only a normal payout row for the current customs broker with fee type FT0003
                // suppresses the prompt. With no such row, leaving the field asks again each time.
                dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", UCCustomsBroker.Value, "BalanceDirectionID", "Payout", "FeeTypeID", "FT0003", "BalanceStatusID", "Normal");
                if (dv.Count == 0)
                {

                    if (DialogResult.Yes == Helper.MsgConfirm("要将报关费用加到结算表吗？"))
                    {
                        // The new row is a normal payout to the selected customs broker, always in
                        // RMB. Create and update fields are both stamped with the current
                        // operator, branch and system time.
                        DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        // The added row uses fee type FT0003, the same type the filter above
                        // looks for.
                        dr["FeeTypeID"] = "FT0003";
                        dr["Amount"] = Amount;
                        dr["BalanceDirectionID"] = "Payout";
                        dr["BalanceStatusID"] = "Normal";
                        dr["CoagentID"] = UCCustomsBroker.Value;
                        dr["CreateID"] = Helper.operatorID;
                        dr["CreateTime"] = Helper.GetSysTime();
                        dr["JobID"] = this.UTEJobID.Text;
                        dr["MoneyTypeID"] = "RMB";
                        dr["UpdateID"] = Helper.operatorID;
                        dr["UpdateTime"] = Helper.GetSysTime();
                        dr["BranchID"] = Helper.branchID;
                        // The row is only added to the in-memory table here. LoadUGFee is called
                        // afterwards so the form picks up the change.
                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                        HelperCargoAirConsol.LoadUGFee(this);
                    }
                }

            }
        }

        /// <summary>
        /// Starts a new master bill through FileMBLAir("N"), but only after two checks. If the file
        /// list already holds a row of type AirDouble, the user must confirm before a second one is
        /// filed. At least one goods row must also exist.
        /// </summary>
        private void UBMasterNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                string FileTypeID = "AirDouble";
                DataRow[] dr1 = dsFile.Tables["File"].Select("FileTypeID='AirDouble'");
                if (dr1.Length>0)
                {
                    // Declining the confirmation ends the handler before the goods check and
                    // before FileMBLAir is called.
                    if (System.Windows.Forms.DialogResult.Yes != Helper.MsgConfirm("文件列表中已有提单，是否新增另一个提单？")){
                        return;
                    }
                }
                if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                {
                    Helper.MsgInformation("请先录入货物信息！");
                    return;
                }

                FileMBLAir("N");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens master bill filing in mode "M". Unlike the new-bill path, it makes no file-list or
        /// goods checks first.
        /// </summary>
        private void UBMasterAlter_Click(object sender, System.EventArgs e)
        {
            try
            {

                FileMBLAir("M");


            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Applies a saved balance scheme to this job. The ID in the list's active row is used to
        /// load the scheme's lines, with single quotes doubled inside the condition string. Each
        /// line becomes a new balance entry, and LoadUGFee runs once after all of them are added.
        /// </summary>
        private void UBJobBalanceScheme_Click(object sender, System.EventArgs e)
        {
            frmJobBalanceSchemeSelect f = new frmJobBalanceSchemeSelect();
            if (f.ShowDialog() == DialogResult.OK)
            {
                string JobBalanceSchemeID = f.UGList.ActiveRow.Cells["JobBalanceSchemeID"].Text;
                JobBalanceSchemeDefData dsTemp = WSLayer.GetJobBalanceSchemeDefByCondition(string.Format("where JobBalanceSchemeID='{0}'", (JobBalanceSchemeID ?? string.Empty).Replace("'", "''")));
                if (dsTemp != null && dsTemp.Tables.Count > 0)
                {
                    foreach (DataRow dr in dsTemp.Tables[0].Rows)
                    {
                        object Amount = dr["Amount"];
                        object UnitPrice = dr["UnitPrice"];
                        object UnitNumber = dr["UnitNumber"];
                        object BalanceDirectionID = dr["BalanceDirectionID"];
                        object FeeTypeID = dr["FeeTypeID"];
                        object MoneyTypeID = dr["MoneyTypeID"];
                        object Memo = dr["Memo"];

                        string ContainerSizeID = GHelper.GetDBString(dr["ContainerSizeID"]);
                        string CoagentID = GHelper.GetDBString(dr["CoagentID"]);
                        // The scheme stores either a literal partner ID or a ^...^ placeholder,
                        // which is resolved to the partner chosen on this form. If no case
                        // matches, the coagent stays DBNull.
                        object CoagentIDTemp = DBNull.Value;
                        switch (CoagentID)
                        {
                            case "^Customer^":
                                CoagentIDTemp = UCCustomer.Value;
                                break;
                            case "^Carrier^":
                                CoagentIDTemp = UCCarrier.Value;
                                break;
                            case "^Agent^":
                                CoagentIDTemp = UCAgent.Value;
                                break;
                            case "^Cargo^":
                                CoagentIDTemp = UCCargo.Value;
                                break;
                            case "^CustomsBroker^":
                                CoagentIDTemp = UCCustomsBroker.Value;
                                break;
                            // ^Airer^ resolves to the same carrier combo as ^Carrier^.
                            case "^Airer^":
                                CoagentIDTemp = UCCarrier.Value;
                                break;
                            case "^Trucker^":
                                // For ^Trucker^ the first truck row's TruckerID is used. With no
                                // truck rows the coagent stays DBNull.
                                DataRow[] drTemp = dsJobTruck.Tables[0].Select("1=1");
                                if (drTemp.Length > 0)
                                {
                                    CoagentIDTemp = drTemp[0]["TruckerID"];
                                }
                                break;
                            default:
                                // Any other value is treated as a literal partner ID and used as
                                // it stands.
                                CoagentIDTemp = CoagentID;
                                break;


                        }
                        // The unit number stored in the scheme is always replaced here, based on
                        // the line's ContainerSizeID. ZCW sums WareHouseInfo over all goods rows,
                        // skipping null and DBNull values. For example, rows holding 10, null and
                        // 5 give 15. ZBL and every other value use 1.
                        switch (ContainerSizeID)
                        {
                            case "ZCW"://件数
                                if (dsJobGoods != null && dsJobGoods.Tables.Count > 0)
                                {
                                    decimal StandardQuantityChange = 0;
                                    foreach (DataRow drGood in dsJobGoods.Tables["JobGoods"].Rows)
                                    {
                                        if (drGood["WareHouseInfo"] != null && drGood["WareHouseInfo"] != DBNull.Value)
                                        {
                                            StandardQuantityChange = StandardQuantityChange + GHelper.GetDBDecimal(drGood["WareHouseInfo"]);
                                        }
                                    }
                                    UnitNumber = StandardQuantityChange;
                                }
                                else
                                {
                                    // Without a goods dataset or table, ZCW falls back to 1 as
                                    // well.
                                    UnitNumber = 1;
                                }
                                break;
                            case "ZBL"://票数
                                UnitNumber = 1;
                                break;

                            default:
                                UnitNumber = 1;
                                break;

                        }
                        // A line is priced by unit only when the unit price is positive and the
                        // unit number, read as an int, is positive. In that case
                        // NewJobBalanceInfoS receives price and number. Otherwise
                        // NewJobBalanceInfo receives the scheme's fixed Amount. For example, a ZCW
                        // line whose goods have no WareHouseInfo gets a unit number of 0 and so
                        // falls back to Amount.
                        if (GHelper.GetDBDecimal(UnitPrice) > 0 && GHelper.GetDBInt(UnitNumber) > 0)
                        {

                            NewJobBalanceInfoS(BalanceDirectionID, CoagentIDTemp, FeeTypeID, MoneyTypeID, UnitPrice, UnitNumber, Memo);
                        }
                        else
                        {
                            NewJobBalanceInfo(BalanceDirectionID, CoagentIDTemp, FeeTypeID, MoneyTypeID, Amount, Memo);
                        }
                    }
                    HelperCargoAirConsol.LoadUGFee(this);

                }

            }
        }

        /// <summary>
        /// Fills UTEContainerInfo from the saved job row's ContainerInfo. The job must already be
        /// saved (mode is not "N") and must have a customs broker.
        /// </summary>
        private void ultraLabel30_Click(object sender, System.EventArgs e)
        {
            if (this.mode == "N")
            {
                Helper.MsgInformation("请选保存作业！");
                return;
            }
            // Only the first row of the Job table is read, so this relies on a saved job having at
            // least one row there.
            DataRow dr = dsJob.Tables["Job"].Rows[0];
            if (dr["CustomsBrokerID"] == DBNull.Value)
            {
                Helper.MsgInformation("该作业还没有选择报关行！");
                return;
            }
            UTEContainerInfo.Text = GHelper.GetDBString(dr["ContainerInfo"]);
        }

        /// <summary>
        /// Uses the same saved-job and customs-broker checks as the handler above, then copies the
        /// shipper combo's display text into UTECustomsCompany.
        /// </summary>
        private void ultraLabel38_Click(object sender, System.EventArgs e)
        {
            if (this.mode == "N")
            {
                Helper.MsgInformation("请选保存作业！");
                return;
            }
            DataRow dr = dsJob.Tables["Job"].Rows[0];
            if (dr["CustomsBrokerID"] == DBNull.Value)
            {
                Helper.MsgInformation("该作业还没有选择报关行！");
                return;
            }
            UTECustomsCompany.Text = GHelper.GetDBString(UCShipper.Text);
        }

        /// <summary>
        /// Totals gross weight over the goods rows and shows it with a "KGS" suffix in UTEVolume.
        /// The variable is called TotalVolume but it holds weight.
        /// </summary>
        private void ultraLabel27_Click(object sender, System.EventArgs e)
        {

            // Pending grid cell edits are committed first so the loop reads what the user just
            // typed.
            UGGoods.UpdateData();

            decimal TotalVolume = 0;

            foreach (DataRow dr in dsJobGoods.Tables[0].Rows)
            {
                // Deleted rows are skipped because reading their current values from a DataRow
                // throws.
                if (dr.RowState == DataRowState.Deleted)
                    continue;
                TotalVolume += GHelper.GetDBDecimal(dr["GrossWeight"]);

            }

            UTEVolume.Text = GHelper.GetDBString(TotalVolume) + "KGS";
        }

        /// <summary>
        /// Double-clicking a dispatch row runs the modify button's handler with null sender and
        /// args.
        /// </summary>
        private void UGDispatch_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            UBDispatchModify_Click(null, null);
        }

        /// <summary>
        /// Switches between showing both fee grids and showing only the income grid. When the
        /// payout grid is hidden, the income grid grows by the payout grid's height. Expanding
        /// subtracts the same height, so the grids only return to their old size if the payout
        /// grid's height has not changed in between.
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
        /// Hides the income grid and moves the payout grid and pictureBox2 into the places of the
        /// income grid and pictureBox1. The payout grid also grows by the income grid's height. The
        /// second branch undoes these steps.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (!isZaiKaiPay)//关闭应付
            {
                // All original positions are saved into fields before anything moves. These are
                // the only stored positions the restore branch uses, so restoring depends on a
                // collapse having run first.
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
                this.UGFeePayout.Location = new System.Drawing.Point(m, n);
                this.pictureBox2.Location = new System.Drawing.Point(x, y);
                
                    UGFeePayout.Height = UGFeePayout.Height + UGFeeIncome.Height;
                
                isZaiKaiPay = true;

            }
            else//开启应付
            {
                this.UGFeeIncome.Visible = true;
                this.pictureBox1.Visible = true;
                // The height is reduced before the grid moves back, mirroring the growth in the
                // collapse branch.
                this.UGFeePayout.Height = UGFeePayout.Height - UGFeeIncome.Height;
                this.UGFeePayout.Location = new System.Drawing.Point(g, f);
                this.pictureBox2.Location = new System.Drawing.Point(w, p);

                isZaiKaiPay = false;

            }

        }

        /// <summary>
        /// When the pieces editor holds zero, a negative or no value, clicking selects its whole
        /// text so typing replaces it. Positive values are left unselected.
        /// </summary>
        private void UNEPieces_Click(object sender, System.EventArgs e)
        {
            if (GHelper.GetDBInt(UNEPieces.Value) > 0)
            { }
            else
            {
                UNEPieces.SelectAll();
            }
        }

        /// <summary>
        /// Applies the same select-all-unless-positive rule to the measurement editor.
        /// </summary>
        private void UNEMeasurement_Click(object sender, System.EventArgs e)
        {
            if (GHelper.GetDBDecimal(UNEMeasurement.Value) > 0)
            { }
            else
            {
                UNEMeasurement.SelectAll();
            }
        }

        /// <summary>
        /// Applies the same select-all-unless-positive rule to the gross weight editor.
        /// </summary>
        private void UNEGrossWeight_Click(object sender, System.EventArgs e)
        {
            if (GHelper.GetDBDecimal(UNEGrossWeight.Value) > 0)
            { }
            else
            {
                UNEGrossWeight.SelectAll();
            }
        }

        /// <summary>
        /// Passes the whole form to HelperCargoAirConsol.CopyJob, which does the copy.
        /// </summary>
        private void UBCopyJob_Click(object sender, System.EventArgs e)
        {
            HelperCargoAirConsol.CopyJob(this);
        }
    }
}
