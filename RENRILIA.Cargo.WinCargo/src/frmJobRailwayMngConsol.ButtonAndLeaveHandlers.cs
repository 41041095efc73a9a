/*
 * Handles leave, click and layout events on the railway consolidation job form. Balance rows are
 * added to the JobBalanceInfo table, either from the customs fee field or from a chosen balance
 * scheme, and the fee grids are then reloaded through HelperCargoRailwayConsol.LoadUGFee. Three
 * label handlers copy saved job values into edit boxes, and two buttons stretch one fee grid over
 * the other, using fields that keep state between clicks so that a second click undoes the first.
 * The part bill-of-lading handlers propose a file number, save or disable files through WSLayer,
 * and then rebind the UCFileNo combo from a fresh query.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMngConsol : frmBaseMng
    {
        /// <summary>
        /// Runs when the customs fee field loses focus. It acts only when GetDBDecimal turns the
        /// value into an amount above zero; zero, negative or unreadable values do nothing.
        /// </summary>
        private void UCDDCustomsFee_Leave(object sender, EventArgs e)
        {
            decimal amount = GHelper.GetDBDecimal(UCDDCustomsFee.Value);
            if (amount > 0)
            {
                DataView dv = new DataView();
                dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // A line counts as already present when it is a normal payout to the chosen
                // customs broker with fee type FT0003, the type the row added below uses, so this
                // check finds rows added here and leaving the field again does not ask again.
                dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", UCSelectCustomsBroker.Value, "BalanceDirectionID", "Payout", "FeeTypeID", "FT0003", "BalanceStatusID","Normal");
                // The user is asked only when no matching row exists. If the user declines,
                // nothing is added and the question comes back on the next leave. Amount is not
                // part of the filter, so changing the fee after a row exists neither updates that
                // row nor adds another.
                if (dv.Count == 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("要将报关费用加到结算表吗？"))
                    {
                        DataRow newRow;
                        // The new row takes the fee as it stood at leave time, is fixed to RMB,
                        // and gets the current operator and system time for both its create and
                        // update stamps.
                        newRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        newRow["FeeTypeID"] = "FT0003"; //报关费
                        newRow["Amount"] = amount;
                        newRow["BalanceDirectionID"] = "Payout";
                        newRow["BalanceStatusID"] = "Normal";
                        newRow["CoagentID"] = UCSelectCustomsBroker.Value;
                        newRow["CreateID"] = Helper.operatorID;
                        newRow["CreateTime"] = Helper.GetSysTime();
                        newRow["JobID"] = UTEJobID.Text;
                        newRow["MoneyTypeID"] = "RMB";
                        newRow["UpdateID"] = Helper.operatorID;
                        newRow["UpdateTime"] = Helper.GetSysTime();
                        newRow["BranchID"] = Helper.branchID;
                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
                        // Reloads the fee grids once the table has changed, as
                        // UBJobBalanceScheme_Click also does after adding its rows.
                        HelperCargoRailwayConsol.LoadUGFee(this);
                    }
                }
            }
        }

        /// <summary>
        /// Two guards come first: a job still in mode "N" gets a message asking for it to be saved,
        /// and a first Job row with a null CustomsBrokerID stops with a message. Rows[0] expects a
        /// saved job to have its row loaded.
        /// </summary>
        private void ultraLabel38_Click(object sender, EventArgs e)
        {
            if (this.mode == "N")
            {
                Helper.MsgInformation("请选保存作业！");
                return;
            }
            DataRow jobRow = dsJob.Tables["Job"].Rows[0];
            if (jobRow["CustomsBrokerID"] == DBNull.Value)
            {
                Helper.MsgInformation("该作业还没有选择报关行！");
                return;
            }
            // Copies the display text of the shipper combo, not a field of the job row, into the
            // customs company box.
            UTECustomsCompany.Text = GHelper.GetDBString(UCSelectShipper.Text);
        }

        /// <summary>
        /// Uses the same two guards, then copies ContainerInfo from the first Job row into the box
        /// through GetDBString.
        /// </summary>
        private void ultraLabel26_Click(object sender, EventArgs e)
        {
            if (this.mode == "N")
            {
                Helper.MsgInformation("请选保存作业！");
                return;
            }
            DataRow jobRow = dsJob.Tables["Job"].Rows[0];
            if (jobRow["CustomsBrokerID"] == DBNull.Value)
            {
                Helper.MsgInformation("该作业还没有选择报关行！");
                return;
            }
            UTEContainerInfo.Text = GHelper.GetDBString(jobRow["ContainerInfo"]);
        }
        /// <summary>
        /// Uses the same two guards, then copies the job's ContainerVolume as text into the volume
        /// box.
        /// </summary>
        private void ultraLabel27_Click(object sender, EventArgs e)
        {
            if (this.mode == "N")
            {
                Helper.MsgInformation("请选保存作业！");
                return;
            }
            DataRow jobRow = dsJob.Tables["Job"].Rows[0];
            if (jobRow["CustomsBrokerID"] == DBNull.Value)
            {
                Helper.MsgInformation("该作业还没有选择报关行！");
                return;
            }
            UTEVolume.Text = GHelper.GetDBString(jobRow["ContainerVolume"]);
        }

        /// <summary>
        /// Lets the user pick a balance scheme and turns each of its definition rows into a balance
        /// line, then reloads the fee grids once. Cancelling the dialog, or an empty result, adds
        /// nothing.
        /// </summary>
        private void UBJobBalanceScheme_Click(object sender, EventArgs e)
        {
            frmJobBalanceSchemeSelect frm = new frmJobBalanceSchemeSelect();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                String jobBalanceSchemeID = frm.UGList.ActiveRow.Cells["JobBalanceSchemeID"].Text;
                // The ID comes from the active row of the dialog's list. A null cell text becomes
                // empty, and single quotes are doubled so that the value stays one string literal
                // in the where clause.
                JobBalanceSchemeDefData ds = WSLayer.GetJobBalanceSchemeDefByCondition(string.Format("where JobBalanceSchemeID='{0}'", (jobBalanceSchemeID ?? string.Empty).Replace("'", "''")));
                if (ds != null && ds.Tables.Count>0)
                {
                    foreach(DataRow r in ds.Tables[0].Rows)
                    {
                        object amount=r["Amount"];
                        object unitPrice = r["UnitPrice"];
                        object unitNumber = r["UnitNumber"];
                        object balanceDirectionID = r["BalanceDirectionID"];
                        object feeTypeID = r["FeeTypeID"];
                        object moneyTypeID = r["MoneyTypeID"];
                        string containerSizeID = GHelper.GetDBString(r["ContainerSizeID"]);
                        string coagentID = GHelper.GetDBString(r["CoagentID"]);
                        object coagent=System.DBNull.Value;
                        // A definition's CoagentID may be a placeholder in carets, which names a
                        // party chosen on this form; it resolves to that combo's current value.
                        // Any other value is used as a partner ID as it is.
                        switch (coagentID)
                        {
                            case "^Customer^":
                                coagent = UCSelectCustomer.Value;
                                break;
                            case "^Carrier^":
                                coagent = UCSelectCarrier.Value;
                                break;
                            case "^Agent^":
                                coagent = UCSelectAgent.Value;
                                break;
                            case "^Cargo^":
                                coagent = UCSelectCargo.Value;
                                break;
                            case "^CustomsBroker^":
                                coagent = UCSelectCustomsBroker.Value;
                                break;
                            case "^Trucker^":
                                // A trucker placeholder takes the TruckerID of the first row in
                                // the job truck table; with no truck rows the coagent stays
                                // DBNull.
                                DataRow[] truckRows=dsJobTruck.Tables[0].Select("1=1");
                                if (truckRows.Length > 0) {
                                    coagent = truckRows[0]["TruckerID"];
                                }
                                break;
                            default:
                                //指定的合作伙伴                               
                                coagent = coagentID;
                                break;
                        }
                        // For a unit-priced definition, the scheme's UnitNumber is replaced by the
                        // count of job goods rows with the same ContainerSizeID. For example, a
                        // price of 500 with three goods rows of that size adds a line with price
                        // 500 and 3 units; with no matching rows, or no goods data, no line is
                        // added.
                        if (GHelper.GetDBDecimal(unitPrice) > 0)
                        {
                            if (dsJobGoods != null && dsJobGoods.Tables.Count > 0)
                            {
                                unitNumber = GHelper.GetDBInt(dsJobGoods.Tables[0].Compute("Count(JobGoodsID)", string.Format("ContainerSizeID='{0}'", containerSizeID.Replace("'","''"))));
                                //自动匹配ContainerSize的货物计算
                                if (GHelper.GetDBInt(unitNumber) > 0)
                                {
                                    NewJobBalanceInfo(balanceDirectionID, coagent, feeTypeID, moneyTypeID, unitPrice, unitNumber);
                                }
                            }
                        }
                        else {
                            // A definition without a positive unit price adds a line with its
                            // fixed Amount, whatever that amount is.
                            NewJobBalanceInfo(balanceDirectionID, coagent, feeTypeID, moneyTypeID, amount);
                        }
                    }
                    HelperCargoRailwayConsol.LoadUGFee(this);
                }
            }
        }

        private void UGDispatch_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // A double-click on a dispatch row runs the modify button's handler, passing a null
            // sender and null arguments.
            UBDispatchModify_Click(null, null);
        }
        /// <summary>
        /// isZaiKai is true while button1 has hidden the payout grid; isZaiKaiPay is true while
        /// button2 has hidden the income grid.
        /// </summary>
        bool isZaiKai = false;
        bool isZaiKaiPay = false;
        /// <summary>
        /// These are the positions that button2 records before it moves the payout grid and its
        /// picture box, and that it uses to put them back.
        /// </summary>
        int payoutX = 0;
        int payoutY = 0;
        int incomeX = 0;
        int incomeY = 0;
        int picture1X = 0;
        int picture1Y = 0;
        int picture2X = 0;
        int picture2Y = 0;
        /// <summary>
        /// The first click hides the payout grid and pictureBox2 and grows the income grid by the
        /// payout grid's height. For example, heights of 200 and 150 make the income grid 350. The
        /// second click subtracts the same height again, which brings it back to 200.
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
        /// The first click saves all four positions, hides the income grid and pictureBox1, moves
        /// the payout grid and pictureBox2 into their places, and adds the income grid's height.
        /// The second click shrinks the payout grid and returns it and pictureBox2 to the saved
        /// points.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (!isZaiKaiPay)
            {
                payoutX = UGFeePayout.Location.X;
                payoutY = UGFeePayout.Location.Y;
                incomeX = UGFeeIncome.Location.X;
                incomeY = UGFeeIncome.Location.Y;
                picture1X = pictureBox1.Location.X;
                picture1Y = pictureBox1.Location.Y;
                picture2X = pictureBox2.Location.X;
                picture2Y = pictureBox2.Location.Y;
                UGFeeIncome.Visible = false;
                pictureBox1.Visible = false;
                UGFeePayout.Location = new Point(incomeX, incomeY);
                pictureBox2.Location = new Point(picture1X, picture1Y);
                UGFeePayout.Height = UGFeePayout.Height + UGFeeIncome.Height;
                isZaiKaiPay = true;
            }
            else
            {
                UGFeeIncome.Visible = true;
                pictureBox1.Visible = true;
                UGFeePayout.Height = UGFeePayout.Height - UGFeeIncome.Height;
                UGFeePayout.Location = new Point(payoutX, payoutY);
                pictureBox2.Location = new Point(picture2X, picture2Y);
                isZaiKaiPay = false;
            }
        }

        /// <summary>
        /// Clicking a pieces value of zero or less selects the whole text, so that typing replaces
        /// it. A positive value keeps the normal caret. The measurement and weight handlers below
        /// follow the same rule.
        /// </summary>
        private void UNEPieces_Click(object sender, EventArgs e)
        {
            int pices = GHelper.GetDBInt(UNEPieces.Value);
            if (pices <= 0)
            {
                UNEPieces.SelectAll();
            }
        }

        private void UNEMeasurement_Click(object sender, EventArgs e)
        {
            decimal measurement = GHelper.GetDBDecimal(UNEMeasurement.Value);
            if (measurement <= 0)
            {
                UNEMeasurement.SelectAll();
            }
        }

        private void UNEGrossWeight_Click(object sender, EventArgs e)
        {
            decimal grossWeight = GHelper.GetDBDecimal(UNEGrossWeight.Value);
            if (grossWeight <= 0)
            {
                UNEGrossWeight.SelectAll();
            }
        }

        /// <summary>
        /// Copying the job and copying its fees are both handed to HelperCargoRailwayConsol with
        /// this form as the argument.
        /// </summary>
        private void UBCopyJob_Click(object sender, EventArgs e)
        {
            HelperCargoRailwayConsol.CopyJob(this);
        }

        private void UBCopyFee_Click(object sender, EventArgs e)
        {
            HelperCargoRailwayConsol.CopyFee(this);
        }
        private void UGContainerInfo_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The container size column uses the ContainerSize value list, and DropDownValidate
            // checks entries against that list.
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = ColumnStyle.DropDownValidate; 
        }

        private void UCSelectCustomer_VisibleChanged(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// The exchange currency and exchange rate columns of both fee grids are shown only while
        /// the box is checked. Any exception is reported together with the operator ID and then
        /// thrown again.
        /// </summary>
        private void UCERate_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (UCERate.Checked)
                {
                    //分配列的显示和隐藏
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
        /// Clears the part bill-of-lading boxes and loads dsJobPartBL with a condition that matches
        /// no rows, so that the goods grid shows an empty set. It then proposes a new file number
        /// in UCFileNo; nothing is saved here.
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
            dsJobPartBL = WSLayer.GetJobPartBLByCondition(string.Format("Where 1=2"));
            LoadUGPartBLGoods();
            // The number is the job ID followed by a letter, and the first letter tried is indexed
            // by the count of non-primary files, where a null IsPrimaryFile counts as 0. Up to
            // five checks follow, each moving to the next letter when the current number is taken.
            // For example, with files J1A and J1C, n starts at 2; J1C is taken, so J1D is
            // proposed.
            string[] zimu = { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T" };
            int n = 0;
            dsJobBLFile = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", id));
            DataRow[] drFlse = dsJobBLFile.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0"));
            // The loop only counts, which leaves n equal to drFlse.Length.
            foreach (DataRow dr in drFlse)
            {
                n++;
            }
            string strMaxID;
            strMaxID = GHelper.GetDBString(UTEJobID.Text)+zimu[n];
            DataRow[] drBLNO = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'", strMaxID));
            if (drBLNO.Length>0)
            {
                n++;
            }
            strMaxID = GHelper.GetDBString(UTEJobID.Text) + zimu[n];
            DataRow[] drBLNO1 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'", strMaxID));
            if (drBLNO1.Length > 0)
            {
                n++;
            }
            strMaxID = GHelper.GetDBString(UTEJobID.Text) + zimu[n];
            DataRow[] drBLNO2 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'", strMaxID));
            if (drBLNO2.Length > 0)
            {
                n++;
            }
            strMaxID = GHelper.GetDBString(UTEJobID.Text) + zimu[n];
            DataRow[] drBLNO3 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'", strMaxID));
            if (drBLNO3.Length > 0)
            {
                n++;
            }
            strMaxID = GHelper.GetDBString(UTEJobID.Text) + zimu[n];
            DataRow[] drBLNO4 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'", strMaxID));
            if (drBLNO4.Length > 0)
            {
                n++;
            }
            strMaxID = GHelper.GetDBString(UTEJobID.Text) + zimu[n];
            UCFileNo.Text = strMaxID;
        }

        /// <summary>
        /// Saves the part bill-of-lading shown on screen. An empty file number means the new button
        /// was not used first, so the handler stops with a message.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            string maxBLNO =GHelper.GetDBString(UCFileNo.Text);
            string mblInfo = GHelper.GetDBString(UTEMBLInfo.Text);
            if (maxBLNO == "")
            {
                Helper.MsgInformation("注意，请先点击新增按钮之后，才能保存！");
                return;
            }
            JobBLFileData dsBLFileData = new JobBLFileData();
            // The lookup uses BLNO alone, so a file with this number is updated whichever job it
            // belongs to.
            dsBLFileData = WSLayer.GetJobBLFileByCondition(string.Format("Where BLNO='{0}'",maxBLNO.Replace("'", "''")));
            if (dsBLFileData != null && dsBLFileData.Tables.Count>0 && dsBLFileData.Tables[0].Rows.Count>0)
            {
                // For an existing file, only the text, party and PO fields are overwritten; the
                // route, vessel and date fields keep their stored values.
                dsBLFileData.Tables[0].Rows[0]["MBLInfo"] = GHelper.GetDBString(UTEMBLInfo.Text);                            
                dsBLFileData.Tables[0].Rows[0]["Memo"] = GHelper.GetDBString(UTEPartBLMemo.Text);
                dsBLFileData.Tables[0].Rows[0]["GoodsDesc"] = GHelper.GetDBString(UTEPartGoodsDesc.Text);
                dsBLFileData.Tables[0].Rows[0]["Mark"] = GHelper.GetDBString(UTEPartShipperMark.Text);
                dsBLFileData.Tables[0].Rows[0]["ShipperInfo"] = GHelper.GetDBString(UTEPartShipperInfo.Text);
                dsBLFileData.Tables[0].Rows[0]["ShipperID"] = GHelper.GetDBString(UCPartSelectShipper.Value);
                dsBLFileData.Tables[0].Rows[0]["ConsigneeInfo"] =GHelper.GetDBString( UTEPartConsigennInfo.Text);
                dsBLFileData.Tables[0].Rows[0]["ConsigneeID"] = GHelper.GetDBString(UCPartSelectConsigenn.Value);
                dsBLFileData.Tables[0].Rows[0]["NoticePartyInfo"] = GHelper.GetDBString(UTEPartNoticePartyInfo.Text);
                dsBLFileData.Tables[0].Rows[0]["NoticePartyID"] = GHelper.GetDBString(UCPartSelectNoticeParty.Value);
                dsBLFileData.Tables[0].Rows[0]["PONumber"] = GHelper.GetDBString(UTEPartPONO.Text);
                dsBLFileData.Tables[0].Rows[0]["smallPiece"] = GHelper.GetDBString(UTEPartGoodsName.Text);
            }
            else
            {
                // A new file takes its route, vessel and date values from the main job controls,
                // with ETD also used as IssueDate. Numbers is fixed at THREE(3), and both flags
                // are false, so the file counts as non-primary for the numbering and for the combo
                // list.
                DataRow dr = dsBLFileData.Tables[0].NewRow();
                dsBLFileData.Tables[0].Rows.Add(dr);
                dr["AlsoNofify"] = GHelper.GetDBString(UCSelectAgent.Text);                                
                dr["BLNO"] = GHelper.GetDBString(UCFileNo.Text);
                dr["ConsigneeInfo"] = GHelper.GetDBString(UTEPartConsigennInfo.Text);
                dr["ConsigneeID"] = GHelper.GetDBString(UCPartSelectConsigenn.Value);
                dr["DeliveryPlace"] = GHelper.GetDBString(UCFinalDestination.Text);
                dr["ETD"] = GHelper.GetDBDateTime(UDTEETD.Value);
                dr["GoodsDesc"] = GHelper.GetDBString(UTEPartGoodsDesc.Text);
                dr["IsHouseBL"] = false;
                dr["IsPrimaryFile"] = false;
                dr["IssueDate"] = GHelper.GetDBDateTime(UDTEETD.Value);
                dr["IssuePlace"] = GHelper.GetDBString(UCPOL.Text);
                dr["JobID"] = id;
                dr["Mark"] = GHelper.GetDBString(UTEPartShipperMark.Text);
                dr["NoticePartyInfo"] = GHelper.GetDBString(UTEPartNoticePartyInfo.Text);
                dr["NoticePartyID"] = GHelper.GetDBString(UCPartSelectNoticeParty.Value);
                dr["Pieces"] = null;
                dr["POD"] = GHelper.GetDBString(UCPOD.Text);
                dr["POL"] = GHelper.GetDBString(UCPOL.Text);
                dr["ShipperInfo"] = GHelper.GetDBString(UTEPartShipperInfo.Text);
                dr["ShipperID"] = GHelper.GetDBString(UCPartSelectShipper.Value);
                dr["TransitItem"] = GHelper.GetDBString(UCTransitItem.Text);
                dr["Vessel"] = GHelper.GetDBString(UCVesselName.Text);
                dr["Voyage"] = GHelper.GetDBString(UCShippingLine.Text);
                dr["Numbers"] = "THREE(3)";
                dr["PONumber"] = GHelper.GetDBString(UTEPartPONO.Text);
                dr["MBLInfo"] = GHelper.GetDBString(UTEMBLInfo.Text);
                dr["smallPiece"] = GHelper.GetDBString(UTEPartGoodsName.Text);
                dr["Memo"] = GHelper.GetDBString(UTEPartBLMemo.Text);
            }     
            // UpdateData writes pending grid cell edits into dsJobPartBL before the file and its
            // goods are saved together.
            UGPartBLGoods.UpdateData();
            if (WSLayer.SaveJobBLFile(dsBLFileData, dsJobPartBL))
            {
                Helper.MsgInformation("保存成功！");
                // After a successful save, AcceptChanges marks the rows as unchanged, so that a
                // later save does not send them as new again.
                dsBLFileData.AcceptChanges();
                dsJobPartBL.AcceptChanges();
                JobBLFileData dsBLFileData1 = new JobBLFileData();
                // Rebuilds the combo from a fresh query, as a table of BLNO and PONumber that uses
                // BLNO for both value and display. If no non-primary files exist, the old list
                // stays.
                dsBLFileData1 = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", id));
                DataRow[] dsBLFile = dsBLFileData1.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0 and JobID='{0}'", id));
                if (dsBLFile.Length > 0)
                {
                    DataSet myDataSet = new DataSet();
                    DataTable table = new DataTable();
                    table.Columns.Add("BLNO");
                    table.Columns.Add("PONumber");
                    myDataSet.Tables.Add(table);
                    foreach (DataRow dr in dsBLFile)
                    {
                        DataRow dr1 = myDataSet.Tables[0].NewRow();
                        myDataSet.Tables[0].Rows.Add(dr1);
                        dr1[0] = dr["BLNO"];
                        dr1[1] = dr["PONumber"];
                    }
                    UCFileNo.DataSource = myDataSet.Tables[0].DefaultView;
                    UCFileNo.ValueMember = "BLNO";
                    UCFileNo.DisplayMember = "BLNO";
                    this.UCFileNo.DataBind();
                }
                
                // Reloads dsJobBLFile so that the next proposed number in ultraButton4_Click
                // counts the file just saved.
                dsJobBLFile = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'",id));
            }
         }

        /// <summary>
        /// Disables the selected file only when exactly one non-primary file of this job has that
        /// number; otherwise nothing happens.
        /// </summary>
        private void ultraButton3_Click(object sender, EventArgs e)
        {
             string maxBLNO = GHelper.GetDBString(UCFileNo.Value);
             JobBLFileData dBLFile = WSLayer.GetJobBLFileByCondition(string.Format("Where ISNull(IsPrimaryFile,0)=0 and BLNO='{0}' and JobID='{1}'", (maxBLNO ?? string.Empty).Replace("'", "''"), id));
             if (dBLFile != null && dBLFile.Tables.Count == 1 && dBLFile.Tables[0].Rows.Count == 1)
             {
                string strJobBLFileID=GHelper.GetDBString(dBLFile.Tables["JobBLFile"].Rows[0]["JobBLFileID"]);
                // After a successful disable, the combo is rebound with BLNO only, set to the
                // first remaining file, and UCFileNo_Leave is called with null arguments as if the
                // field had just lost focus. With no files left, the combo is not rebound.
                if (WSLayer.DisableJobBLFile(strJobBLFileID))
                {
                    Helper.MsgInformation("删除成功！");
                    JobBLFileData dsBLFileData1 = new JobBLFileData();
                    dsBLFileData1 = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", id));
                    DataRow[] dsBLFile = dsBLFileData1.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0 and JobID='{0}'", id));
                    if (dsBLFile.Length > 0)
                    {
                        DataSet myDataSet = new DataSet();
                        DataTable table = new DataTable();
                        table.Columns.Add("BLNO");    
                        myDataSet.Tables.Add(table);
                        foreach (DataRow dr in dsBLFile)
                        {
                            DataRow dr1 = myDataSet.Tables[0].NewRow();
                            myDataSet.Tables[0].Rows.Add(dr1);
                            dr1[0] = dr["BLNO"];

                        }
                        UCFileNo.DataSource = myDataSet.Tables[0].DefaultView;
                        UCFileNo.ValueMember = "BLNO";
                        UCFileNo.DisplayMember = "BLNO";
                        this.UCFileNo.DataBind();
                        UCFileNo.Value = GHelper.GetDBString(myDataSet.Tables[0].Rows[0]["BLNO"]);
                        UCFileNo_Leave(null, null);
                    }
                } 
             }
        }

        private void UGPartBLGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Both pack type columns share the PackType value list and are checked against it
            // through DropDownValidate.
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["PackTypeIDSM"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeIDSM"].Style = ColumnStyle.DropDownValidate;
        }

       
    }

}
