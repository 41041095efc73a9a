/*
 * Event handlers for the job agent management form, working on job datasets held by the form such
 * as dsJob, dsJobBalanceInfo, dsJobGoods, dsJobTruck and dsJobBLFile. Fee handlers turn dialog or
 * scheme input into text or new balance rows, and HelperCargoAgent.LoadUGFee(this) is called after
 * rows are added. Label handlers copy saved job values into editors once the job is no longer in
 * mode "N" and has a customs broker. Two toggle buttons collapse or expand the income and payout
 * grids, keeping their state in the isZaiKai and isZaiKaiPay flags and the saved coordinates g, f,
 * m, n, x, y, w and p. The part bill of lading reset clears its editors and proposes the next
 * lettered file number.
 */
using RENRILIA.Base.Common;
#region Using directives

using System;
using System.Drawing;
using System.Windows.Forms;



using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;

using RENRILIA.Base.Base;
using RENRILIA.Cargo.ComLib.UserControls;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinListBar;

using RENRILIA.Cargo.Common.Data;
using System.Data;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;

#endregion

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmCustomJobAgentMng : frmBaseMng
    {
        /// <summary>
        /// Opens the dispatch fee dialog and, on OK, appends one text line per filled fee slot to
        /// UTEFeeDetail without clearing what is already there. A line reads fee type, currency,
        /// then number X price = amount and the memo, followed by CRLF. With number 2, price 150
        /// and amount 300 it gives "2.00X150.00=300.00" under an English culture, because "N" uses
        /// the current culture's separators and two decimals. The amount is copied from the dialog,
        /// not recomputed here.
        /// </summary>
        private void UBBuildFee_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmJobMngDispatchBuildFee f = new frmJobMngDispatchBuildFee();
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The six slots are checked in order 1 to 6, and a slot is used only when its
                    // fee type combo has a selected row, so empty slots leave no gaps in the text.
                    if (f.UCM2FeeType1.SelectedRow != null)
                    {
                        Control c = UTEFeeDetail;
                        c.Text = c.Text + GHelper.GetDBString(f.UCM2FeeType1.Text) + "  " + GHelper.GetDBString(f.UCM2MoneyType1.Text) + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber1.Value).ToString("N") + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice1.Value).ToString("N") + "=" + GHelper.GetDBDecimal(f.UNEM2Amount1.Value).ToString("N") +" "+ GHelper.GetDBString(f.UTEM2Memo1.Value) + "\r\n";
                    }
                    if (f.UCM2FeeType2.SelectedRow != null)
                    {
                        Control c = UTEFeeDetail;
                        c.Text = c.Text + GHelper.GetDBString(f.UCM2FeeType2.Text) + "  " + GHelper.GetDBString(f.UCM2MoneyType2.Text) + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber2.Value).ToString("N") + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice2.Value).ToString("N") + "=" + GHelper.GetDBDecimal(f.UNEM2Amount2.Value).ToString("N") + " " + GHelper.GetDBString(f.UTEM2Memo2.Value) + "\r\n";
                    }
                    if (f.UCM2FeeType3.SelectedRow != null)
                    {
                        Control c = UTEFeeDetail;
                        c.Text = c.Text + GHelper.GetDBString(f.UCM2FeeType3.Text) + "  " + GHelper.GetDBString(f.UCM2MoneyType3.Text) + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber3.Value).ToString("N") + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice3.Value).ToString("N") + "=" + GHelper.GetDBDecimal(f.UNEM2Amount3.Value).ToString("N") + " " + GHelper.GetDBString(f.UTEM2Memo3.Value) + "\r\n";
                    }
                    if (f.UCM2FeeType4.SelectedRow != null)
                    {
                        Control c = UTEFeeDetail;
                        c.Text = c.Text + GHelper.GetDBString(f.UCM2FeeType4.Text) + "  " + GHelper.GetDBString(f.UCM2MoneyType4.Text) + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber4.Value).ToString("N") + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice4.Value).ToString("N") + "=" + GHelper.GetDBDecimal(f.UNEM2Amount4.Value).ToString("N") + " " + GHelper.GetDBString(f.UTEM2Memo4.Value) + "\r\n";
                    }
                    if (f.UCM2FeeType5.SelectedRow != null)
                    {
                        Control c = UTEFeeDetail;
                        c.Text = c.Text + GHelper.GetDBString(f.UCM2FeeType5.Text) + "  " + GHelper.GetDBString(f.UCM2MoneyType5.Text) + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber5.Value).ToString("N") + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice5.Value).ToString("N") + "=" + GHelper.GetDBDecimal(f.UNEM2Amount5.Value).ToString("N") + " " + GHelper.GetDBString(f.UTEM2Memo5.Value) + "\r\n";
                    }
                    if (f.UCM2FeeType6.SelectedRow != null)
                    {
                        Control c = UTEFeeDetail;
                        c.Text = c.Text + GHelper.GetDBString(f.UCM2FeeType6.Text) + "  " + GHelper.GetDBString(f.UCM2MoneyType6.Text) + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber6.Value).ToString("N") + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice6.Value).ToString("N") + "=" + GHelper.GetDBDecimal(f.UNEM2Amount6.Value).ToString("N") + " " + GHelper.GetDBString(f.UTEM2Memo6.Value) + "\r\n";
                    }
                }
            }
            catch (System.Exception ex)
            {
                // The failure is reported with the operator ID prefixed and then rethrown, so the
                // caller still sees the exception.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// When the customs fee editor loses focus with a value above zero, offers to add a
        /// matching payout row to the balance table. Zero, negative or empty values do nothing.
        /// </summary>
        private void UCDDCustomsFee_Leave(object sender, System.EventArgs e)
        {
            decimal CustomsFee = GHelper.GetDBDecimal(UCDDCustomsFee.Value);
            if (CustomsFee > 0)
            {
                DataView dv = new DataView();
                dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // Looks for an existing Normal payout row of fee type FT0003 for the selected
                // customs broker. If such a row exists, no prompt appears, which stops repeated
                // focus changes from adding duplicates. Rows with another status, or rows for a
                // different broker, do not count.
                dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", UCSelectCustomsBroker.Value, "BalanceDirectionID", "Payout", "FeeTypeID", "FT0003", "BalanceStatusID", "Normal");
                if (dv.Count == 0)
                {
                    // Asks whether the customs fee should be added to the settlement table, and a
                    // row is built only on Yes.
                    if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("要将报关费用加到结算表吗？"))
                    {
                        // The new row is filled in full here, as a Normal payout in RMB for the
                        // current job, branch and operator, and the amount is taken from the
                        // editor.
                        DataRow drNew = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        drNew["FeeTypeID"] = "FT0003";
                        drNew["Amount"] = CustomsFee;
                        drNew["BalanceDirectionID"] = "Payout";
                        drNew["BalanceStatusID"] = "Normal";
                        drNew["CoagentID"] = UCSelectCustomsBroker.Value;
                        drNew["CreateID"] = Helper.operatorID;
                        drNew["CreateTime"] = Helper.GetSysTime();
                        drNew["JobID"] = UTEJobID.Text;
                        drNew["MoneyTypeID"] = "RMB";
                        drNew["UpdateID"] = Helper.operatorID;
                        drNew["UpdateTime"] = Helper.GetSysTime();
                        drNew["BranchID"] = Helper.branchID;
                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drNew);
                        // Called only after a row was actually added.
                        HelperCargoAgent.LoadUGFee(this);
                    }
                }
            }
        }

        /// <summary>
        /// Like the two handlers after it, first requires a saved job (mode other than "N") and a
        /// non-null CustomsBrokerID on the first Job row, and shows a message otherwise. Unlike
        /// them, it copies the shipper combo text rather than a value from the job row.
        /// </summary>
        private void ultraLabel38_Click(object sender, System.EventArgs e)
        {
            if (mode == "N")
            {
                Helper.MsgInformation("请选保存作业！");
            }
            else
            {
                DataRow dr = dsJob.Tables["Job"].Rows[0];
                if (dr["CustomsBrokerID"] == System.DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择报关行！");
                }
                else
                {
                    UTECustomsCompany.Text = GHelper.GetDBString(UCSelectShipper.Text);
                }
            }
        }

        /// <summary>
        /// Copies the stored ContainerInfo of the first Job row into its editor, under the same
        /// saved-job and broker checks.
        /// </summary>
        private void ultraLabel26_Click(object sender, System.EventArgs e)
        {
            if (mode == "N")
            {
                Helper.MsgInformation("请选保存作业！");
            }
            else
            {
                DataRow dr = dsJob.Tables["Job"].Rows[0];
                if (dr["CustomsBrokerID"] == System.DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择报关行！");
                }
                else
                {
                    UTEContainerInfo.Text = GHelper.GetDBString(dr["ContainerInfo"]);
                }
            }
        }

        /// <summary>
        /// Copies the stored ContainerVolume of the first Job row into UTEVolume, under the same
        /// checks.
        /// </summary>
        private void ultraLabel27_Click(object sender, System.EventArgs e)
        {
            if (mode == "N")
            {
                Helper.MsgInformation("请选保存作业！");
            }
            else
            {
                DataRow dr = dsJob.Tables["Job"].Rows[0];
                if (dr["CustomsBrokerID"] == System.DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择报关行！");
                }
                else
                {
                    UTEVolume.Text = GHelper.GetDBString(dr["ContainerVolume"]);
                }
            }
        }

        /// <summary>
        /// Applies a chosen balance scheme: each definition row becomes a balance row through one
        /// of the two NewJobBalanceInfo overloads, and LoadUGFee is called once after the loop
        /// whenever the definition came back with a table.
        /// </summary>
        private void UBJobBalanceScheme_Click(object sender, System.EventArgs e)
        {
            frmJobBalanceSchemeSelect f = new frmJobBalanceSchemeSelect();
            if (f.ShowDialog() == DialogResult.OK)
            {
                // Reads the scheme ID from the active row of the selection grid, and single quotes
                // are doubled before it goes into the where clause.
                string id = f.UGList.ActiveRow.Cells["JobBalanceSchemeID"].Text;
                RENRILIA.Cargo.Common.Data.JobBalanceSchemeDefData dsJobBalanceSchemeDef = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceSchemeDefByCondition(string.Format("where JobBalanceSchemeID='{0}'", GHelper.GetDBString(id).Replace("'", "''")));
                if (dsJobBalanceSchemeDef != null && dsJobBalanceSchemeDef.Tables.Count > 0)
                {
                    foreach (DataRow dr in dsJobBalanceSchemeDef.Tables[0].Rows)
                    {
                        object Amount = dr["Amount"];
                        object UnitPrice = dr["UnitPrice"];
                        object UnitNumber = dr["UnitNumber"];
                        object BalanceDirectionID = dr["BalanceDirectionID"];
                        object FeeTypeID = dr["FeeTypeID"];
                        object MoneyTypeID = dr["MoneyTypeID"];
                        string containersizeid = GHelper.GetDBString(dr["ContainerSizeID"]);
                        string CoagentID = GHelper.GetDBString(dr["CoagentID"]);
                        object coagentpk = DBNull.Value;
                        // Placeholder tokens such as "^Customer^" are replaced by the party
                        // currently selected on this form. Any other value is used as a literal
                        // coagent ID, and an empty value stays an empty string.
                        switch (CoagentID)
                        {
                            case "^Customer^":
                                coagentpk = UCSelectCustomer.Value;
                                break;
                            case "^Carrier^":
                                coagentpk = UCSelectCarrier.Value;
                                break;
                            case "^Agent^":
                                coagentpk = UCSelectAgent.Value;
                                break;
                            case "^Cargo^":
                                coagentpk = UCSelectCargo.Value;
                                break;
                            case "^CustomsBroker^":
                                coagentpk = UCSelectCustomsBroker.Value;
                                break;
                            case "^Trucker^":
                                // The "1=1" filter selects every truck row, and the first trucker
                                // is used. With no truck rows the coagent stays DBNull.
                                DataRow[] drs = dsJobTruck.Tables[0].Select("1=1");
                                if (drs.Length > 0)
                                {
                                    coagentpk = drs[0]["TruckerID"];
                                }
                                break;
                            default:
                                coagentpk = CoagentID;
                                break;
                        }
                        // Priced rows ignore the scheme's UnitNumber and count the job goods rows
                        // that have the same container size. For example, price 500 for size 40GP
                        // with three 40GP goods rows gives a unit number of 3. With no matching
                        // goods row, or no goods table, the definition row is skipped.
                        if (GHelper.GetDBDecimal(UnitPrice) > 0)
                        {
                            if (dsJobGoods != null && dsJobGoods.Tables.Count > 0)
                            {
                                UnitNumber = GHelper.GetDBInt(dsJobGoods.Tables[0].Compute("Count(JobGoodsID)", string.Format("ContainerSizeID='{0}'", containersizeid.Replace("'", "''"))));
                                if (GHelper.GetDBInt(UnitNumber) > 0)
                                {
                                    this.NewJobBalanceInfo(BalanceDirectionID, coagentpk, FeeTypeID, MoneyTypeID, UnitPrice, UnitNumber);
                                }
                            }
                        }
                        else
                        {
                            // Rows without a positive unit price are added with their fixed Amount
                            // through the amount overload.
                            this.NewJobBalanceInfo(BalanceDirectionID, coagentpk, FeeTypeID, MoneyTypeID, Amount);
                        }
                    }
                    HelperCargoAgent.LoadUGFee(this);
                }
            }
        }

        /// <summary>
        /// Double-clicking a dispatch row behaves like pressing the modify button, passing null
        /// sender and arguments.
        /// </summary>
        private void UGDispatch_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            this.UBDispatchModify_Click(null, null);
        }

        /// <summary>
        /// Toggles hiding the payout grid and its picture while giving their height to the income
        /// grid. For example, income 200 and payout 150 become income 350, and the next click
        /// subtracts 150 again. This works only while the payout height stays the same between
        /// clicks.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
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
                //当展开营收栏后，营收是栏的长度 现在的长度减去应付栏的长度
                UGFeeIncome.Height = UGFeeIncome.Height - UGFeePayout.Height;
                isZaiKai = false;
            }
        }

        /// <summary>
        /// Toggles the payout grid into the income grid's place. On collapse the original
        /// coordinates of both grids and both pictures are saved into fields, because the expand
        /// branch reads g, f, w and p back. The flag makes sure a collapse always runs before an
        /// expand.
        /// </summary>
        private void button2_Click(object sender, System.EventArgs e)
        {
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
              
                //当折叠付栏时营收栏隐藏
                UGFeeIncome.Visible = false;
                pictureBox1.Visible = false;
                
                //当营收栏隐藏以后，将应付栏舒到营收栏的位置
                UGFeePayout.Location = new System.Drawing.Point(m, n);
                pictureBox2.Location = new System.Drawing.Point(x, y);

                //折叠应付栏，应付的高度等于 现在的应付栏的高度加上营收栏的高度
                UGFeePayout.Height = UGFeePayout.Height + UGFeeIncome.Height;
                isZaiKaiPay = true;
            }
            else
            {
                UGFeeIncome.Visible = true;
                pictureBox1.Visible = true;
                // Height is reduced before moving back, reversing the collapse step by the same
                // income height.
                UGFeePayout.Height = UGFeePayout.Height - UGFeeIncome.Height;
                //当展开应付栏，是应付栏的位置还回原状
                UGFeePayout.Location = new System.Drawing.Point(g, f);
                pictureBox2.Location = new System.Drawing.Point(w, p);
                isZaiKaiPay = false;
            }
        }

        /// <summary>
        /// Selects all the text when the value is zero, negative or empty, so typing replaces it. A
        /// positive value is left as it is, and the caret stays where the click put it.
        /// </summary>
        private void UNEPieces_Click(object sender, System.EventArgs e)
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
        /// Same select-on-empty behaviour for the measurement editor, using a decimal comparison.
        /// </summary>
        private void UNEMeasurement_Click(object sender, System.EventArgs e)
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
        /// Same behaviour for gross weight.
        /// </summary>
        private void UNEGrossWeight_Click(object sender, System.EventArgs e)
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
        /// Copying the job is handed to HelperCargoAgent with this form.
        /// </summary>
        private void UBCopyJob_Click(object sender, System.EventArgs e)
        {
            HelperCargoAgent.CopyJob(this);
        }

        /// <summary>
        /// Binds container size cells to the "ContainerSize" value list. With DropDownValidate,
        /// typed entries are checked against that list.
        /// </summary>
        private void UGContainerInfo_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
        }

        private void UCSelectCustomer_VisibleChanged(object sender, System.EventArgs e)
        {
           
        }

        /// <summary>
        /// Shows or hides the exchange currency and rate columns on both fee grids together, so the
        /// income and payout grids always match the checkbox.
        /// </summary>
        private void UCERate_CheckedChanged(object sender, System.EventArgs e)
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
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Resets the part bill of lading editors, then proposes the next file number from the job
        /// ID plus a letter.
        /// </summary>
        private void ultraButton4_Click(object sender, System.EventArgs e)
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


            // The condition "Where 1=2" matches no rows, so the part BL dataset comes back empty
            // before the goods grid is reloaded.
            dsJobPartBL = RENRILIA.Cargo.Base.WSLayer.GetJobPartBLByCondition(
                string.Format("Where 1=2", new object[0]));
            LoadUGPartBLGoods();
            // Twenty letters, A to T. The letter index is the number of additional files, so the
            // first additional file gets A.
            string[] strLetter = new string[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T" };
            int i = 0;
            dsJobBLFile = RENRILIA.Cargo.Base.WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", GHelper.GetDBString(id).Replace("'", "''")));
            // Counts the rows whose IsPrimaryFile is null or 0 as additional files. The loop below
            // only counts them.
            DataRow[] drsAdditional = dsJobBLFile.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0", new object[0]));
            foreach (DataRow drAdditional in drsAdditional)
            {
                i = i + 1;
            }
            // Each of the five probes moves to the next letter when that BLNO already exists. Once
            // a free number is found, the later probes test the same number again and i stays put.
            // For example, job J100 with two additional files starts at J100C, and if J100C is
            // taken the result is J100D.
            string BlNo = GHelper.GetDBString(UTEJobID.Text) + strLetter[i];
            DataRow[] drs = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'", BlNo));
            if (drs.Length > 0)
            {
                i = i + 1;
            }
            BlNo = GHelper.GetDBString(UTEJobID.Text) + strLetter[i];
            DataRow[] drs1 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'", BlNo));
            if (drs1.Length > 0)
            {
                i = i + 1;
            }
            BlNo = GHelper.GetDBString(UTEJobID.Text) + strLetter[i];
            DataRow[] drs2 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'", BlNo));
            if (drs2.Length > 0)
            {
                i = i + 1;
            }
            BlNo = GHelper.GetDBString(UTEJobID.Text) + strLetter[i];
            DataRow[] drs3 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'", BlNo));
            if (drs3.Length > 0)
            {
                i = i + 1;
            }
            BlNo = GHelper.GetDBString(UTEJobID.Text) + strLetter[i];
            DataRow[] drs4 = dsJobBLFile.Tables[0].Select(string.Format("BLNO ='{0}'", BlNo));
            if (drs4.Length > 0)
            {
                i = i + 1;
            }
            BlNo = GHelper.GetDBString(UTEJobID.Text) + strLetter[i];
            // The last candidate built is shown as the proposed file number.
            UCFileNo.Text = BlNo;
        }
    }
}
