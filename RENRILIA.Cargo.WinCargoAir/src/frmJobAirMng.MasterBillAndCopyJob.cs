/*
 * Partial form logic for an air job screen, wired to button, label, grid and editor events. Fee
 * dialogs and fee schemes feed rows into the JobBalanceInfo table of dsJobBalanceInfo, after which
 * HelperCargoAir.LoadUGFee(this) is called to reload the fee grids from it. Master bill actions
 * call FileMBLAir with a mode letter and then rebuild UTEHouseNo from the UGJobFile grid. The
 * remaining handlers fill text boxes from job and goods data, toggle the layout of the income and
 * payout grids, and hand job or fee copying to HelperCargoAir with this form.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinEditors.UltraWinCalc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinCargoAir {
    public partial class frmJobAirMng : RENRILIA.Base.Base.frmBaseMng {
        


        




        #region 由合单转业务单

        /// <summary>
        /// Opens the build-fee dialog and, only on OK, appends to UTEFeeDetail one text line per
        /// filled slot; existing text is kept, so repeated use keeps adding lines.
        /// </summary>
        private void UBBuildFee_Click(object sender, EventArgs e) {
            try {
                frmJobMngDispatchBuildFee frm = new frmJobMngDispatchBuildFee();
                if (frm.ShowDialog() == DialogResult.OK) {
                    
                    // Slot 1 of 6: a line is written only when its fee type combo has a selected
                    // row, so blank slots add nothing. Each line reads "type  money  count X price
                    // = amount memo", with numbers in "N" format, e.g. count 2, price 15.5 and
                    // amount 31 give "2.00X15.50=31.00" under a two-decimal culture.
                    if (frm.UCM2FeeType1.SelectedRow != null) {
                        // The amount is taken from the dialog's amount field as it stands and is
                        // not recomputed from count and price here.
                        UTEFeeDetail.Text = UTEFeeDetail.Text +
                            GHelper.GetDBString(frm.UCM2FeeType1.Text) + "  " +
                            GHelper.GetDBString(frm.UCM2MoneyType1.Text) + "  " +
                            GHelper.GetDBDecimal(frm.UNEM2UnitNumber1.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(frm.UNEM2UnitPrice1.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(frm.UNEM2Amount1.Value).ToString("N") + " " +
                            GHelper.GetDBString(frm.UTEM2Memo1.Value) +                            
                            "\r\n";

                    }

                    // Slots 2 to 6 repeat the slot 1 pattern with their own numbered controls.
                    if (frm.UCM2FeeType2.SelectedRow != null) {
                        UTEFeeDetail.Text = UTEFeeDetail.Text +
                            GHelper.GetDBString(frm.UCM2FeeType2.Text) + "  " +
                            GHelper.GetDBString(frm.UCM2MoneyType2.Text) + "  " +
                            GHelper.GetDBDecimal(frm.UNEM2UnitNumber2.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(frm.UNEM2UnitPrice2.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(frm.UNEM2Amount2.Value).ToString("N") + " " +
                            GHelper.GetDBString(frm.UTEM2Memo2.Value) +
                            "\r\n";
                    }

                    if (frm.UCM2FeeType3.SelectedRow != null) {
                        UTEFeeDetail.Text = UTEFeeDetail.Text +
                            GHelper.GetDBString(frm.UCM2FeeType3.Text) + "  " +
                            GHelper.GetDBString(frm.UCM2MoneyType3.Text) + "  " +
                            GHelper.GetDBDecimal(frm.UNEM2UnitNumber3.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(frm.UNEM2UnitPrice3.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(frm.UNEM2Amount3.Value).ToString("N") + " " +
                            GHelper.GetDBString(frm.UTEM2Memo3.Value) +
                            "\r\n";
                    }
                    if (frm.UCM2FeeType4.SelectedRow != null) {
                        UTEFeeDetail.Text = UTEFeeDetail.Text +
                            GHelper.GetDBString(frm.UCM2FeeType4.Text) + "  " +
                            GHelper.GetDBString(frm.UCM2MoneyType4.Text) + "  " +
                            GHelper.GetDBDecimal(frm.UNEM2UnitNumber4.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(frm.UNEM2UnitPrice4.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(frm.UNEM2Amount4.Value).ToString("N") + " " +
                            GHelper.GetDBString(frm.UTEM2Memo4.Value) +
                            "\r\n";
                    }
                    if (frm.UCM2FeeType5.SelectedRow != null) {
                        UTEFeeDetail.Text = UTEFeeDetail.Text +
                            GHelper.GetDBString(frm.UCM2FeeType5.Text) + "  " +
                            GHelper.GetDBString(frm.UCM2MoneyType5.Text) + "  " +
                            GHelper.GetDBDecimal(frm.UNEM2UnitNumber5.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(frm.UNEM2UnitPrice5.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(frm.UNEM2Amount5.Value).ToString("N") + " " +
                            GHelper.GetDBString(frm.UTEM2Memo5.Value) +
                            "\r\n";
                    }
                    if (frm.UCM2FeeType6.SelectedRow != null) {
                        UTEFeeDetail.Text = UTEFeeDetail.Text +
                            GHelper.GetDBString(frm.UCM2FeeType6.Text) + "  " +
                            GHelper.GetDBString(frm.UCM2MoneyType6.Text) + "  " +
                            GHelper.GetDBDecimal(frm.UNEM2UnitNumber6.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(frm.UNEM2UnitPrice6.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(frm.UNEM2Amount6.Value).ToString("N") + " " +
                            GHelper.GetDBString(frm.UTEM2Memo6.Value) +
                            "\r\n";
                    }
                }
                
            } catch (Exception ex) {
                // The operator ID is put in front of the exception text before it is reported, and
                // the exception is then thrown on.
                WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());

                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// When the customs fee editor loses focus with a value above zero, offers to add a
        /// matching payout row to the balance table; zero, negative or empty values do nothing.
        /// </summary>
        private void UCDDCustomsFee_Leave(object sender, EventArgs e) {
            decimal fee = GHelper.GetDBDecimal(UCDDCustomsFee.Value);
            if (fee > 0) {
                DataView dv = new DataView();
                dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // The duplicate check filters on FeeTypeID 'FT0003', the same code as the row
                // added below, so an existing payout row stops a second one being offered.
                // UCCustomsBroker.Value is formatted straight
                // into the filter text, so a quote in the value breaks the expression.
                dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", UCCustomsBroker.Value, "BalanceDirectionID", "Payout", "FeeTypeID", "FT0003", "BalanceStatusID", "Normal");
                // The row is offered only when no Normal payout row with this fee type already
                // exists for the current customs broker.
                if (dv.Count == 0) {
                    if (DialogResult.Yes == Helper.MsgConfirm("要将报关费用加到结算表吗？")) {
                        // NewRow only builds the row; it joins the table at Rows.Add below, so
                        // cancelling the prompt leaves the table unchanged.
                        DataRow r = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        r["FeeTypeID"] = "FT0003";
                        r["Amount"] = fee;
                        r["BalanceDirectionID"] = "Payout";
                        r["BalanceStatusID"] = "Normal";
                        r["CoagentID"] = UCCustomsBroker.Value;
                        r["CreateID"] = Helper.operatorID;
                        // CreateTime and UpdateTime come from two separate GetSysTime calls.
                        r["CreateTime"] = Helper.GetSysTime();

                        r["JobID"] = UTEJobID.Text;

                        r["MoneyTypeID"] = "RMB";
                        r["UpdateID"] = Helper.operatorID;
                        r["UpdateTime"] = Helper.GetSysTime();
                        r["BranchID"] = Helper.branchID;

                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(r);
                        // The fee grids are reloaded after the add so the new row is shown.
                        HelperCargoAir.LoadUGFee(this);
                    }
                }

            }
        }
        
        #region 主单操作
        /// <summary>
        /// Creates a new master bill through FileMBLAir("N"). A file row of type AirDouble already
        /// present needs a Yes to go on, and an empty goods table stops the action.
        /// </summary>
        private void UBMasterNew_Click(object sender, EventArgs e) {
            try {
                string fileType = "AirDouble";
                DataRow[] rows = this.dsFile.Tables["File"].Select("FileTypeID='AirDouble'");
                if (rows.Length > 0) {
                    if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有提单，是否新增另一个提单？")) {
                        return;
                    }
                }
                if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0) {
                    Helper.MsgInformation("请先录入货物信息！");
                    return;
                }

                // After the bill is written, the house number text is rebuilt from the UGJobFile
                // grid so it reflects the file list.
                FileMBLAir("N");
                UTEHouseNo.Text=HelperCargo.GetHouseBLNoAirString(UGJobFile);
                
            } catch (Exception ex) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same flow in "M" mode for changing the bill, without the duplicate or goods checks.
        /// </summary>
        private void UBMasterAlter_Click(object sender, EventArgs e) {
            try {
                FileMBLAir("M");
                UTEHouseNo.Text = HelperCargo.GetHouseBLNoAirString(UGJobFile);
            } catch (Exception ex) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 费用方案
        /// <summary>
        /// Applies a chosen fee scheme: each definition row of the scheme becomes a new balance
        /// entry, and the fee grids are reloaded once at the end.
        /// </summary>
        private void UBJobBalanceScheme_Click(object sender, EventArgs e) {
            RENRILIA.Cargo.WinCargo.frmJobBalanceSchemeSelect frm = new frmJobBalanceSchemeSelect();
            if (frm.ShowDialog() == DialogResult.OK) {
                string jobBalanceSchemeID = frm.UGList.ActiveRow.Cells["JobBalanceSchemeID"].Text;
                // Single quotes in the scheme ID are doubled before it is placed inside the quoted
                // where clause.
                RENRILIA.Cargo.Common.Data.JobBalanceSchemeDefData dataSet = WSLayer.GetJobBalanceSchemeDefByCondition(string.Format("where JobBalanceSchemeID='{0}'", (jobBalanceSchemeID ?? string.Empty).Replace("'", "''")));
                if (dataSet != null && dataSet.Tables.Count > 0) {
                    object amount;
                    object unitPrice;
                    object unitNumber;
                    object balanceDirectionID;
                    object feeTypeID;
                    object moneyTypeID;
                    object memo;
                    string containerSizeID;
                    string coagentID;
                    object o;

                    foreach (DataRow row in dataSet.Tables[0].Rows) {
                        amount = row["Amount"];
                        unitPrice = row["UnitPrice"];
                        unitNumber = row["UnitNumber"];
                        balanceDirectionID = row["BalanceDirectionID"];
                        feeTypeID = row["FeeTypeID"];
                        moneyTypeID = row["MoneyTypeID"];
                        memo = row["Memo"];
                        containerSizeID = GHelper.GetDBString(row["ContainerSizeID"]);
                        coagentID = GHelper.GetDBString(row["CoagentID"]);

                        // The party starts as DBNull, so a Trucker placeholder with no truck rows
                        // leaves the entry without a party.
                        o = DBNull.Value;
                        // Placeholder tokens in CoagentID resolve to the party chosen on this
                        // form; Carrier and Airer both map to UCCarrier. Any other value is used
                        // as a party ID as written.
                        switch (coagentID) {
                            case "^Customer^":
                                o = UCCustomer.Value;
                                break;
                            case "^Carrier^"://航空公司
                                o = UCCarrier.Value;
                                break;
                            case "^Agent^":
                                o = UCAgent.Value;
                                break;
                            case "^Cargo^":
                                o = UCCargo.Value;
                                break;
                            case "^CustomsBroker^":
                                o = UCCustomsBroker.Value;
                                break;
                            case "^Airer^"://航空公司
                                o = UCCarrier.Value;
                                break;
                            case "^Trucker^":
                                // The first truck row's TruckerID is taken, whatever the number of
                                // rows.
                                DataRow[] drs = this.dsJobTruck.Tables[0].Select("1=1");
                                if (drs.Length > 0) {
                                    o = drs[0]["TruckerID"];
                                }
                                break;
                            default:
                                o = coagentID;
                                break;
                        }

                        // Every branch assigns unitNumber, so the scheme's own UnitNumber read
                        // above is replaced. ZCW sums WareHouseInfo over the goods rows, e.g. 12.5
                        // and 7.5 give 20. ZBL and every other size give 1.
                        switch (containerSizeID) {
                            case "ZCW":
                                if (this.dsJobGoods != null && this.dsJobGoods.Tables.Count>0) {
                                    decimal countCW = 0;
                                    foreach (DataRow r in this.dsJobGoods.Tables["JobGoods"].Rows) {
                                        if (r["WareHouseInfo"] != null && r["WareHouseInfo"] != DBNull.Value) {
                                            countCW = countCW + GHelper.GetDBDecimal(r["WareHouseInfo"]);
                                        }//if
                                    }//foreach
                                    unitNumber = countCW;
                                    
                                } else {
                                    unitNumber = 1;
                                }
                                break;
                            case "ZBL":
                                unitNumber = 1;
                                break;
                            default:
                                unitNumber = 1;
                                break;
                        }

                        // With a positive unit price and a unit number still above zero after
                        // GetDBInt, the price and count overload is used; otherwise the scheme's
                        // fixed Amount is passed.
                        if(GHelper.GetDBDecimal(unitPrice)>0 && GHelper.GetDBInt(unitNumber)>0){
                            NewJobBalanceInfo(balanceDirectionID, o,
                            feeTypeID, moneyTypeID, unitPrice, unitNumber, memo);
                        }else{
                            NewJobBalanceInfo(balanceDirectionID, o,
                            feeTypeID, moneyTypeID, amount, memo);
                        }
                        

                        
                    }

                    HelperCargoAir.LoadUGFee(this);
                }
            }
        }
        #endregion

        #region UI
        /// <summary>
        /// Copies the job's ContainerInfo into UTEContainerInfo. It stops with a message while mode
        /// is "N" or while the job row has no CustomsBrokerID.
        /// </summary>
        private void ultraLabel30_Click(object sender, EventArgs e) {
            if (this.mode == "N") {
                Helper.MsgInformation("请选保存作业！");
                return;
            }
            // Only the first row of the Job table is read.
            DataRow r = this.dsJob.Tables["Job"].Rows[0];
            if (r["CustomsBrokerID"] == DBNull.Value) {
                Helper.MsgInformation("该作业还没有选择报关行！");
                return;
            }

            this.UTEContainerInfo.Text = GHelper.GetDBString(r["ContainerInfo"]);

        }

        /// <summary>
        /// Same two guards as the handler above, then copies the shipper combo's display text into
        /// UTECustomsCompany.
        /// </summary>
        private void ultraLabel38_Click(object sender, EventArgs e) {
            if (this.mode == "N") {
                Helper.MsgInformation("请选保存作业！");
                return;
            }
            DataRow r = this.dsJob.Tables["Job"].Rows[0];
            if (r["CustomsBrokerID"] == DBNull.Value) {
                Helper.MsgInformation("该作业还没有选择报关行！");
                return;
            }

            this.UTECustomsCompany.Text = GHelper.GetDBString(this.UCShipper.Text);
            
        }

        /// <summary>
        /// UpdateData commits pending grid edits to the goods table first, so the sum sees edits
        /// still being typed. GrossWeight is summed over all goods rows and shown with a "KGS"
        /// suffix.
        /// </summary>
        private void ultraLabel27_Click(object sender, EventArgs e) {
            this.UGGoods.UpdateData();
            decimal volume=0m;
            foreach (DataRow r in this.dsJobGoods.Tables[0].Rows) {
                volume = volume + GHelper.GetDBDecimal(r["GrossWeight"]);
            }
            this.UTEVolume.Text = GHelper.GetDBString(volume)+"KGS";
        }

        #endregion

        /// <summary>
        /// Passes null sender and args, so a double-click on a dispatch row acts as the dispatch
        /// modify button.
        /// </summary>
        private void UGDispatch_DoubleClickRow(object sender, DoubleClickRowEventArgs e) {
            UBDispatchModify_Click(null,null);
        }

        /// <summary>
        /// Toggles hiding the payout grid and its picture box; the income grid grows by the payout
        /// grid's height and shrinks by it again on the next click.
        /// </summary>
        private void button1_Click(object sender, EventArgs e) {
            if (isZaiKai == false) {
                this.UGFeePayout.Visible = false;
                pictureBox2.Visible = false;
                this.UGFeeIncome.Height += UGFeePayout.Height;
                
                isZaiKai = true;
            } else {
                this.UGFeePayout.Visible = true;
                pictureBox2.Visible = true;
                this.UGFeeIncome.Height = this.UGFeeIncome.Height - UGFeePayout.Height;
                isZaiKai = false;
            }
        }

        /// <summary>
        /// Toggles hiding the income side. On hiding, it stores the original locations of both
        /// grids and both picture boxes in fields, moves the payout grid and its picture box into
        /// the income side's places, and adds the income grid's height to the payout grid.
        /// </summary>
        private void button2_Click(object sender, EventArgs e) {
            if (isZaiKaiPay == false) {
                g = UGFeePayout.Location.X;
                f = UGFeePayout.Location.Y;

                m = UGFeeIncome.Location.X;
                n = UGFeeIncome.Location.Y;


                x = pictureBox1.Location.X;
                y = pictureBox1.Location.Y;

                w = pictureBox2.Location.X;
                p = pictureBox2.Location.Y;
                
                this.UGFeeIncome.Visible = false;
                pictureBox1.Visible = false;

                UGFeePayout.Location = new Point(m, n);
                pictureBox2.Location = new Point(x, y);
                UGFeePayout.Height += UGFeeIncome.Height;
                isZaiKaiPay = true;
            } else {
                // Restoring shrinks the payout grid and puts it and its picture box back at the
                // positions stored on the hiding click.
                this.UGFeeIncome.Visible = true;
                pictureBox1.Visible = true;
                UGFeePayout.Height = UGFeePayout.Height - UGFeeIncome.Height;
                UGFeePayout.Location = new Point(g, f);
                pictureBox2.Location = new Point(w, p);
                isZaiKaiPay = false;
            } 
        }

        /// <summary>
        /// Selects all text only when the value is zero or less, so typing replaces the zero; a
        /// positive value keeps the caret where it was clicked.
        /// </summary>
        private void UNEPieces_Click(object sender, EventArgs e) {
            if (GHelper.GetDBInt(this.UNEPieces.Value) > 0) {
                return;
            } else {
                this.UNEPieces.SelectAll();
            }
        }

        /// <summary>
        /// Same select-on-zero behaviour for the measurement editor.
        /// </summary>
        private void UNEMeasurement_Click(object sender, EventArgs e) {
            if (GHelper.GetDBDecimal(this.UNEMeasurement.Value) > 0) {
                return;
            } else {
                this.UNEMeasurement.SelectAll();
            }
        }

        /// <summary>
        /// Same select-on-zero behaviour for the gross weight editor.
        /// </summary>
        private void UNEGrossWeight_Click(object sender, EventArgs e) {
            if (GHelper.GetDBDecimal(this.UNEGrossWeight.Value) > 0) {
                return;
            } else {
                this.UNEGrossWeight.SelectAll();
            }
        }

        /// <summary>
        /// Job copying is handed to HelperCargoAir with this form.
        /// </summary>
        private void UBCopyJob_Click(object sender, EventArgs e) {
            HelperCargoAir.CopyJob(this);
        }

        /// <summary>
        /// Fee copying is handed to HelperCargoAir with this form.
        /// </summary>
        private void UBCopyFee_Click(object sender, EventArgs e) {
            HelperCargoAir.CopyFee(this);
        }
        
    }//class
}//namespace
