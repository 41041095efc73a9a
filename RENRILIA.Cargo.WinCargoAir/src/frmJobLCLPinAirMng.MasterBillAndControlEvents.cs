/*
 * Handles the job form's buttons and field events for bills, fees and goods totals. The
 * master-bill buttons call FileMBLAir with mode "N" for new or "M" for alter, then rebuild the
 * house-number text from the UGJobFile grid. Fee rows are added to dsJobBalanceInfo, either from a
 * chosen balance scheme or from the customs-fee editor, and HelperCargoLCLPinAir.LoadUGFee
 * refreshes the fee grids after each batch. Other handlers copy job values into text boxes, total
 * the goods gross weight, and switch the income and payout fee grids between shared and
 * single-grid views using the isZaiKai and isZaiKaiPay flags.
 */
using System;
using System.Drawing;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinSysMng;
using RENRILIA.Cargo.ComLib.UserControls;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobLCLPinAirMng : frmBaseMng
    {
        #region 窗体事件
        private void UBMasterNew_Click(object sender, EventArgs e)
        {
            try
            {
                //检查有没有同一类型的提单
                string fileTypeID = "AirDouble";
                // Any existing file row of type AirDouble triggers a confirmation, and every
                // answer other than Yes cancels the new bill.
                System.Data.DataRow[] drs = dsFile.Tables["File"].Select(string.Format("FileTypeID='{0}'", fileTypeID));
                if (drs.Length > 0)
                    if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有提单，是否新增另一个提单？")) 
                        return;

                //检查有没有输入商品
                if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                {
                    Helper.MsgInformation("请先录入货物信息！");
                    return;
                }
                // This runs only when the goods table has at least one row and any duplicate-bill
                // warning was accepted; "N" opens a new bill, while the alter button passes "M".
                FileMBLAir("N");
                // The house-number text is rebuilt after the bill dialog, so it shows any bill
                // that was just added or changed.
                UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
            }
            catch (Exception exep)
            {
                // The operator ID is put before the exception text in the report, and the
                // exception is then rethrown so the caller still receives it.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exep.ToString());
                throw (exep);
            }
        }     

        private void UBMasterAlter_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike the new-bill button, this skips the duplicate-bill and goods checks.
                FileMBLAir("M");
                UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
            }
            catch (Exception exep)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exep.ToString());
                throw (exep);
            }
        }      

        private void UBJobBalanceScheme_Click(object sender, EventArgs e)
        {
            WinCargo.frmJobBalanceSchemeSelect frm = new WinCargo.frmJobBalanceSchemeSelect();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // The scheme ID is read from the active row of the selection dialog's grid, and
                // its single quotes are doubled before it goes into the where clause.
                string jbsID = frm.UGList.ActiveRow.Cells["JobBalanceSchemeID"].Text;
                JobBalanceSchemeDefData dsJBSDef = WSLayer.GetJobBalanceSchemeDefByCondition(string.Format("where JobBalanceSchemeID='{0}'", jbsID.Replace("'", "''")));

                if (dsJBSDef != null && dsJBSDef.Tables.Count > 0)
                {
                    foreach (DataRow dr in dsJBSDef.Tables[0].Rows)
                    {
                        object amt = dr["Amount"]; object unitPrice = dr["UnitPrice"]; object unitNum = dr["UnitNumber"];
                        object balanDirID = dr["BalanceDirectionID"];
                        object feeTypeID = dr["FeeTypeID"];
                        object moneyTypeID = dr["MoneyTypeID"];

                        string containerSizeID = GHelper.GetDBString(dr["ContainerSizeID"]);
                        string coagentID = GHelper.GetDBString(dr["CoagentID"]);
                        object coagent = DBNull.Value;
                        // Placeholder coagent IDs are resolved to the party chosen on this form,
                        // and ^Airer^ maps to UCCarrier just as ^Carrier^ does. Any other value is
                        // used as a literal coagent ID.
                        switch (coagentID){
                            case "^Customer^":
                                coagent = UCCustomer.Value;
                                break;
                            case "^Carrier^":
                                coagent = UCCarrier.Value;
                                break;
                            case "^Agent^":
                                coagent = UCAgent.Value;
                                break;
                            case "^Cargo^":
                                coagent = UCCargo.Value;
                                break;
                            case "^CustomsBroker^":
                                coagent = UCCustomsBroker.Value;
                                break;
                            case "^Airer^":
                                coagent = UCCarrier.Value;
                                break;
                            case "^Trucker^":
                                // The filter "1=1" matches every truck row, and only the first
                                // row's TruckerID is used; with no truck rows the coagent stays
                                // DBNull.
                                DataRow[] drTrucker = dsJobTruck.Tables[0].Select("1=1");
                                if (drTrucker.Length > 0)
                                    coagent = drTrucker[0]["TruckerID"];
                                break;
                            default:
                                coagent = coagentID;
                                break;
                        }

                        // With a positive unit price, the scheme's unit number is replaced by the
                        // count of goods rows with the same ContainerSizeID. For example, price 50
                        // and three matching goods rows add a row with price 50 and number 3,
                        // while zero matching rows add nothing. Otherwise the scheme's fixed
                        // Amount is used.
                        if (GHelper.GetDBDecimal(unitPrice) > 0)
                        {
                            if (dsJobGoods != null && dsJobGoods.Tables.Count > 0)
                            {
                                unitNum = GHelper.GetDBInt(dsJobGoods.Tables[0].Compute("Count(JobGoodsID)",
                                    string.Format("ContainerSizeID='{0}'", containerSizeID.Replace("'", "''"))));

                                if (GHelper.GetDBInt(unitNum) > 0)
                                    NewJobBalanceInfo(balanDirID, coagent, feeTypeID, moneyTypeID, unitPrice, unitNum);
                            }
                        }
                        else
                        {
                             NewJobBalanceInfo(balanDirID, coagent, feeTypeID, moneyTypeID, amt); 
                        }
                    }
                    // The fee grids are reloaded once after all scheme rows are added, and only
                    // when scheme data came back.
                    HelperCargoLCLPinAir.LoadUGFee(this);
                }
            }
        }

        private void ultraLabel30_Click(object sender, EventArgs e)
        {
            // This acts only on a saved job (mode not "N") whose job row has a CustomsBrokerID; it
            // then copies the row's ContainerInfo into the text box.
            if (mode == "N")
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

            UTEContainerInfo.Text = GHelper.GetDBString(dr["ContainerInfo"]);
        }

        private void ultraLabel38_Click(object sender, EventArgs e)
        {
            if (mode == "N")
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

            // Under the same guards as the container-info label, this copies the shipper control's
            // displayed text rather than a value from the job row.
            UTECustomsCompany.Text = GHelper.GetDBString(UCShipper.Text);
        }

        private void ultraLabel27_Click(object sender, EventArgs e)
        {
            // UpdateData commits pending grid edits into dsJobGoods so the total includes them.
            UGGoods.UpdateData();
            decimal totalweight = 0;
            foreach (System.Data.DataRow dr in dsJobGoods.Tables[0].Rows)
            {
                // Deleted rows are skipped because reading their current field values throws.
                if (dr.RowState == DataRowState.Deleted)
                    continue;
                totalweight += GHelper.GetDBDecimal(dr["GrossWeight"]);
            }
            // The summed GrossWeight, for example 120.5 + 30 = 150.5, is written to the volume box
            // with a "KGS" suffix.
            UTEVolume.Text = GHelper.GetDBString(totalweight) + "KGS";
        }

        private void UGDispatch_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // A double-click reuses the modify button's handler, passing null for both arguments.
            UBDispatchModify_Click(null, null);
        }

        /// <summary>
        /// The first click hides the payout grid and its picture and adds the payout grid's height
        /// to the income grid. The next click shows them again and subtracts that height.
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

        private void button2_Click(object sender, EventArgs e)
        {
            // This mirrors button1 for the payout grid: it hides the income grid and picture1 and
            // moves the payout grid and pictureBox2 into their places.
            if (!isZaiKaiPay)
            {
                // The current positions of both grids and both pictures are saved before anything
                // moves, so the else branch can put the payout grid and pictureBox2 back where
                // they were.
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
                UGFeePayout.Location = new Point(m, n);
                pictureBox2.Location = new Point(x, y);
                // The payout grid grows by the income grid's height to fill the space it now
                // occupies alone.
                UGFeePayout.Height = UGFeePayout.Height + UGFeeIncome.Height;
                isZaiKaiPay = true;
            }
            else
            {
                UGFeeIncome.Visible = true;
                pictureBox1.Visible = true;
                // The height is reduced before the grid moves back to its saved position, which
                // undoes the expansion above.
                UGFeePayout.Height = UGFeePayout.Height - UGFeeIncome.Height;
                UGFeePayout.Location = new Point(g, f);
                pictureBox2.Location = new Point(w, p);
                isZaiKaiPay = false;
            }
        }

        private void UNEPieces_Click(object sender, EventArgs e)
        {
            // A value of zero or less is selected on click, so typing replaces it instead of
            // adding to it.
            if (GHelper.GetDBInt(UNEPieces.Value) <= 0)
            {
                UNEPieces.SelectAll();
            }
        }

        private void UNEMeasurement_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBDecimal(UNEMeasurement.Value) <= 0)
            {
                UNEMeasurement.SelectAll();
            }
        }

        private void UNEGrossWeight_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBDecimal(UNEGrossWeight.Value) <= 0)
            {
                UNEGrossWeight.SelectAll();
            }
        }

        private void UBCopyJob_Click(object sender, EventArgs e)
        {
            //复制作业
            HelperCargoLCLPinAir.CopyJob(this);
        }

        private void UCDDCustomsFee_Leave(object sender, EventArgs e)
        {
            // Nothing happens unless the entered customs fee is above zero.
            decimal cusFee = GHelper.GetDBDecimal(UCDDCustomsFee.Value);
            if (cusFee > 0)
            {
                DataView dv = new DataView();
                dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];

                // The confirmation is offered only when there is no Normal payout of fee type
                // FT0003 to the currently selected customs broker.
                dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                    "CoagentID", UCCustomsBroker.Value, "BalanceDirectionID", "Payout", "FeeTypeID", "FT0003", "BalanceStatusID", "Normal");

                // The user is asked only when the filter matches no rows, and the new row is
                // created only on a Yes answer.
                if (dv.Count == 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("要将报关费用加到结算表吗？"))
                    {
                        // The new row is a Normal payout in RMB to the selected customs broker,
                        // stamped with the operator, branch and system time, with JobID taken from
                        // the job ID text box.
                        DataRow drNew = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();

                        drNew["FeeTypeID"] = "FT0003";
                        drNew["Amount"] = cusFee;
                        drNew["BalanceDirectionID"] = "Payout";
                        drNew["BalanceStatusID"] = "Normal";
                        drNew["CoagentID"] = UCCustomsBroker.Value;
                        drNew["CreateID"] = Helper.operatorID;
                        drNew["CreateTime"] = Helper.GetSysTime();
                        drNew["JobID"] = this.UTEJobID.Text;
                        drNew["MoneyTypeID"] = "RMB";
                        drNew["UpdateID"] = Helper.operatorID;
                        drNew["UpdateTime"] = Helper.GetSysTime();
                        drNew["BranchID"] = Helper.branchID;

                        // NewRow only builds the row; adding it to the table is what makes it part
                        // of the fees that LoadUGFee shows.
                        this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drNew);
                        HelperCargoLCLPinAir.LoadUGFee(this);
                    }
                }
            }
        }
        #endregion 窗体事件


    }
}
