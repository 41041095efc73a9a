/*
 * Handles the events of a truck job form: the fee tabs, the payer dropdown shared by the income
 * and payout fee grids, weight totals from the goods grid, contact lookup when a party field is
 * left, a group of customs broker checkboxes where only one can be ticked, and adding a customs
 * declaration record. Most handlers skip their work while the shared isLoading flag is set, so
 * filling the form in code does not start lookups or rebuild lists. The Balance tab first calls
 * SetUGFeePayer, which uses GetCoagentPayers, and then gives new fee rows default values from the
 * party fields and GetChangGrossProfit. Most methods report an exception with the operator ID and
 * then rethrow it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using EABase = RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;
using System.Collections;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;


namespace RENRILIA.Cargo.WinTruck
{
    partial class frmWuLiuTruckJobMng
    {

        /// <summary>
        /// Acts only on the "Balance" and "Custom" tab keys; selecting any other tab does nothing.
        /// </summary>
        private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            try
            {
                switch (e.Tab.Key)
                {

                    // The payer list is rebuilt before the defaults below are set, so a default
                    // CoagentID is a value the attached dropdown can show.
                    case "Balance":
                        ///结余
                        SetUGFeePayer();

                        if (GHelper.GetDBString(UCShipperID.Value) != "")
                        {
                            // DefaultCellValue applies only to rows added from now on, so new
                            // income rows start with the shipper as payer and existing rows keep
                            // their values.
                            UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCShipperID.Value;

                        }

                        if (GHelper.GetDBString(UCTruckID.Value) != "")
                        {
                            // New payout rows start with the truck as payer, which mirrors the
                            // shipper default on the income side.
                            UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCTruckID.Value;

                        }


                        // Commits any cell edit still open in the goods grid, so the row check and
                        // the weight sum below use what the user just typed.
                        UGGoods.UpdateData();
                        // With no goods rows, the UnitNumber defaults are not touched and keep
                        // whatever they were set to before.
                        if (dsTruckJobGoods != null && dsTruckJobGoods.Tables.Count > 0 && dsTruckJobGoods.Tables[0].Rows.Count > 0)
                        {
                            // Both grids use the rounded total of ChangeGrossWeight as the default
                            // quantity; for example rows of 1.234 and 2.5 sum to 3.734, which is
                            // rounded to 3.73.
                            UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].DefaultCellValue = GetChangGrossProfit();
                            UGFeePayout.DisplayLayout.Bands[0].Columns["UnitNumber"].DefaultCellValue = GetChangGrossProfit();
                        }
                        
                        break;
                    case "Custom":
                        ///报关费用
                        LoadUGGoodsInfo();
                        break;
                }
            }
            catch (Exception ex)
            {
                ///异常，报告
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                // The failure is rethrown after it is reported, so the event caller still sees the
                // exception.
                throw ex;
            }
        }

        /// <summary>
        /// Builds the one dropdown UDDPayer from the Coagent table in memory and attaches it as the
        /// value list of the CoagentID column in both fee grids. It can be called many times: from
        /// the Balance tab and from the "all partners" checkbox.
        /// </summary>
        public void SetUGFeePayer()
        {
            try
            {
                ValueListsCollection valueLists1 = UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection valueLists2 = UGFeePayout.DisplayLayout.ValueLists;
                 


                // A value list keyed "Coagent" is removed from the income grid's layout so that it
                // is not kept next to UDDPayer.
                if (valueLists1.Exists("Coagent"))
                {
                    valueLists1.Remove("Coagent");
                }


                // DefaultView is the table's single shared view, so this sort and filter also
                // apply to anything else bound to the Coagent default view.
                DataView dv = Helper.memoryDB.Tables["Coagent"].DefaultView;
                dv.Sort = "CoagentShort";
                // Partners whose status is 'Disabled' are left out of the dropdown.
                dv.RowFilter = "CoagentStatusID<>'Disabled'";
                UDDPayer.DataSource = dv;
                UDDPayer.DisplayMember = "CoagentShort";
                UDDPayer.ValueMember = "CoagentID";
                UDDPayer.DataBind();

                // When "all partners" is off, only the job's own parties are offered. The
                // conditions are joined with Or, so a row is shown if its CoagentID equals any
                // collected ID.
                if (!UCEIsCoagentAll.Checked)
                {
                    // Old conditions are cleared first; otherwise each call would add the IDs
                    // again on top of the parties found by earlier calls.
                    UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();

                    // If no party is filled in, the list is empty and no condition is added.
                    ArrayList arrPayers = GetCoagentPayers();
                    UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = FilterLogicalOperator.Or;
                    foreach (string s in arrPayers)
                    {
                        UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(FilterComparisionOperator.Equals, s);
                    }
                }
                else
                {
                    // With "all partners" on, the CoagentID filter is cleared, so every partner
                    // that passes the view's status filter is listed.
                    UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                }


                UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;
                UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;

                // The payout grid gets the same cleanup and the same UDDPayer instance, so both
                // grids offer identical payers.
                if (valueLists2.Exists("Coagent"))
                {
                    valueLists2.Remove("Coagent");
                }
                UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;

                // The dropdown shows only the short name and Chinese name; CoagentID stays the
                // value member even though its column is hidden.
                foreach (UltraGridColumn col in UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN")
                    {
                        col.Hidden = true;
                    }
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Returns the sum of ChangeGrossWeight over the TruckJobGoods rows, rounded to 2 decimals,
        /// with DBNull counted as 0. The name says profit, but the value comes only from that
        /// weight column.
        /// </summary>
        public decimal GetChangGrossProfit()
        {
            try
            {
                UGGoods.UpdateData();
                decimal sum = 0;
                // A new DataView's RowStateFilter is CurrentRows, so rows marked deleted in the
                // goods table are skipped by the loop.
                DataView dv = new DataView();
                dv.Table = dsTruckJobGoods.Tables["TruckJobGoods"];
                foreach (DataRowView drv in dv)
                {
                    decimal tempValue = drv["ChangeGrossWeight"] == DBNull.Value ? 0 : Convert.ToDecimal(drv["ChangeGrossWeight"]);
                    sum += tempValue;
                }
                sum = GHelper.Round(sum, 2);
                return sum;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Collects the shipper, consignee and truck IDs in that order, skipping blank fields and
        /// repeats. For example, if the shipper and consignee are the same partner and a truck is
        /// set, the list holds two IDs.
        /// </summary>
        public ArrayList GetCoagentPayers()
        {
            try
            {
                ArrayList arr = new ArrayList();
                
                ///发货人
                if (GHelper.GetDBString(UCShipperID.Value) != "")
                {
                    // ArrayList.Contains compares with Equals, so a partner used in two roles
                    // appears only once in the payer filter.
                    if (!arr.Contains(UCShipperID.Value))
                        arr.Add(UCShipperID.Value);
                }

                ///收货人
                if (GHelper.GetDBString(UCConsigneeID.Value) != "")
                {
                    if (!arr.Contains(UCConsigneeID.Value))
                        arr.Add(UCConsigneeID.Value);
                }

                ///卡车
                if (GHelper.GetDBString(UCTruckID.Value) != "")
                {
                    if (!arr.Contains(UCTruckID.Value))
                        arr.Add(UCTruckID.Value);
                }

                return arr;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Rebuilds the payer dropdown when "all partners" is toggled by the user, but not while
        /// the form is loading.
        /// </summary>
        private void UCEIsCoagentAll_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                SetUGFeePayer();
            }
        }

        /// <summary>
        /// Recomputes the profit through GetGrossProfitEx and shows it in "N" format. A value of 0
        /// or below is shown in red, so 0 is red and 0.01 is black.
        /// </summary>
        private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal grossProfit = GetGrossProfitEx();
                    UTEProfit.Text = grossProfit.ToString("N");
                    if (grossProfit <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        ///费用确认
        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                // The save handler runs before the dialog opens. The dialog then gets the same
                // dsTruckJob and dsJobBalanceInfo objects, not copies. The next step reads row 0
                // of TruckJob, which throws if that table has no rows.
                UBSave_Click(sender, e);
                //用于报关
                DataRow drTruckJob = dsTruckJob.Tables["TruckJob"].Rows[0];
                frmFileTruckFeeConfirm tmpForm = new frmFileTruckFeeConfirm();
                tmpForm.dsTruckJob = dsTruckJob;
                tmpForm.dsJobBalanceInfo = dsJobBalanceInfo;
                tmpForm.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Commits pending edits in the two fee grids and the goods grid, then opens the fee input
        /// dialog as a modal window.
        /// </summary>
        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            try
            {
                ///UG费用数据操作必须
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                UGGoods.UpdateData();
                frmTruckJobMngFeeInput tmpForm = new frmTruckJobMngFeeInput();
                tmpForm.coagentID = UCCustomer.Value;
                // Unlike the Balance tab default, this total comes from NumberTotal and is not
                // rounded.
                tmpForm.numbertotal = NumberTotal(this.dsTruckJobGoods);
                tmpForm.jobID = GHelper.GetDBString(UTEJobID.Text);
                tmpForm.dsJobBalanceInfo = this.dsJobBalanceInfo;
                tmpForm.ShowDialog();
                // The fee grids are reloaded after the dialog closes, whatever the dialog result,
                // so changes made inside it show up here.
                LoadUGFee();

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Adds GetDBDecimal of ChangeGrossWeight over every row of the first table. It returns 0
        /// for a null dataset, a dataset with no tables or a table with no rows.
        /// </summary>
        private decimal NumberTotal(TruckJobGoodsData dsNumberTruckJobGoodsData)
        {
            try
            {
                decimal totalnumber = 0;
                if (dsNumberTruckJobGoodsData != null && dsNumberTruckJobGoodsData.Tables.Count > 0 && dsNumberTruckJobGoodsData.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in dsNumberTruckJobGoodsData.Tables[0].Rows)
                    {
                        totalnumber += GHelper.GetDBDecimal(dr["ChangeGrossWeight"]);
                    }
                }
                return totalnumber;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCEJobTypeIsPick_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void UCEJobTypeUnIsPick_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The four customs broker checkboxes exclude each other: ticking one clears the other
        /// three, and clearing one changes nothing. Clearing a box also raises its own handler, but
        /// that handler does nothing because its own box is now unchecked.
        /// </summary>
        private void UCECustomBorkenIsKJBG_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                if (GHelper.GetDBBool(UCECustomBorkenIsKJBG.Checked))
                {
                    UCECustomBorkenIsDZBG.Checked = false;
                    UCECustomBorkenIsHXDBG.Checked = false;
                    UCECustomBorkenIsMDBG.Checked = false;
                }
            }
        }

        /// <summary>
        /// The same rule for the DZBG box: ticking it clears KJBG, HXDBG and MDBG.
        /// </summary>
        private void UCECustomBorkenIsDZBG_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                if (GHelper.GetDBBool(UCECustomBorkenIsDZBG.Checked))
                {
                    UCECustomBorkenIsKJBG.Checked = false;
                    UCECustomBorkenIsHXDBG.Checked = false;
                    UCECustomBorkenIsMDBG.Checked = false;
                }
            }
        }

        /// <summary>
        /// The same rule for the HXDBG box: ticking it clears KJBG, DZBG and MDBG.
        /// </summary>
        private void UCECustomBorkenIsHXDBG_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                if (GHelper.GetDBBool(UCECustomBorkenIsHXDBG.Checked))
                {
                    UCECustomBorkenIsKJBG.Checked = false;
                    UCECustomBorkenIsDZBG.Checked = false;
                    UCECustomBorkenIsMDBG.Checked = false;
                }
            }
        }

        /// <summary>
        /// The same rule for the MDBG box: ticking it clears KJBG, DZBG and HXDBG.
        /// </summary>
        private void UCECustomBorkenIsMDBG_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                if (GHelper.GetDBBool(UCECustomBorkenIsMDBG.Checked))
                {
                    UCECustomBorkenIsKJBG.Checked = false;
                    UCECustomBorkenIsDZBG.Checked = false;
                    UCECustomBorkenIsHXDBG.Checked = false;
                }
            }
        }

        /// <summary>
        /// When the customer field loses focus, fills the customer contact name and phone. It then
        /// proposes a salesperson from the customer's 'Sale' authorization.
        /// </summary>
        private void UCCustomer_Leave(object sender, EventArgs e)
        {
            if (!isLoading)
            {

                ///客户联系人带出
                string curCoagentID = GHelper.GetDBString(UCCustomer.Value);
                if (curCoagentID != "")
                {
                    // Contacts are looked up only after the partner record is confirmed to exist.
                    CoagentData dsCoagent = WSLayer.GetCoagentByCoagentID(curCoagentID);
                    if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                    {
                        CoagentContactData newData = WSLayer.GetCoagentContactByCoagentID(curCoagentID);

                        if (newData != null && newData.Tables.Count > 0 && newData.Tables[0].Rows.Count > 0)
                        {
                            // ISNULL counts a null IsDefault as 0. The default contact is used
                            // only when exactly one contact is marked default; zero or several
                            // defaults fall through to the row count check.
                            DataRow[] dr = newData.Tables["CoagentContact"].Select("ISNULL(IsDefault,0)=1");
                            if (dr.Length == 1)
                            {
                                UTECustomerName.Text = GHelper.GetDBString(dr[0]["ContactName"]);
                                UTECustomerTEL.Text = GHelper.GetDBString(dr[0]["ContactPhone"]);
                            }
                            else
                            {
                                // A partner with a single contact uses it even if it is not the
                                // default. For example, two contacts and none marked default open
                                // the selection dialog.
                                if (newData.Tables[0].Rows.Count == 1)
                                {
                                    UTECustomerName.Text = GHelper.GetDBString(newData.Tables[0].Rows[0]["ContactName"]);
                                    UTECustomerTEL.Text = GHelper.GetDBString(newData.Tables[0].Rows[0]["ContactPhone"]);
                                }
                                else
                                {
                                    ///如果存在多个联系人，弹出选择窗口框
                                    RENRILIA.Cargo.WinSysMng.frmTruckCoagentConactSelect dialog = new RENRILIA.Cargo.WinSysMng.frmTruckCoagentConactSelect();
                                    dialog.coagentID = curCoagentID;
                                    // If the dialog is cancelled, the contact fields are left
                                    // unchanged.
                                    if (DialogResult.OK == dialog.ShowDialog())
                                    {
                                        UTECustomerName.Text = dialog.coagentName;
                                        UTECustomerTEL.Text = dialog.coagentTel;
                                    }
                                }
                            }
                        }
                    }
                }

                // The first ObjectAuth row of type 'Sale' for this customer gives the salesperson
                // ID. It is written only when the sales field is empty, so a salesperson the user
                // already chose is not overwritten.
                if (UCCustomer.SelectedRow != null && GHelper.GetDBString(UCCustomer.Value) != "")
                {
                    string strCoagentID = GHelper.GetDBString(UCCustomer.Value);
                    // Single quotes in the ID are doubled, so an ID that contains an apostrophe
                    // stays inside the SQL string literal.
                    ObjectAuthData dsAuth = WSLayer.GetObjectAuthByCondition(" WHERE (ObjectAuthTypeID ='Sale') AND ObjectID='" + strCoagentID.Replace("'", "''") + "'");
                    if (dsAuth != null && dsAuth.Tables["ObjectAuth"].Rows.Count > 0)
                    {
                        string strWorkPositionID = GHelper.GetDBString(dsAuth.Tables["ObjectAuth"].Rows[0]["AcceptID"]);

                        if (strWorkPositionID != "")
                        {
                            string strControlValue = GHelper.GetDBString(UCSales.Value);
                            if (strControlValue == "")
                            {
                                UCSales.Value = strWorkPositionID;
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Works like the customer handler for the notice party's contact name and phone, but has
        /// no salesperson step.
        /// </summary>
        private void UCNoticeParty_Leave(object sender, EventArgs e)
        {
            if (!isLoading)
            {

                ///客户联系人带出
                string curCoagentID = GHelper.GetDBString(UCNoticeParty.Value);
                if (curCoagentID != "")
                {
                    CoagentData dsCoagent = WSLayer.GetCoagentByCoagentID(curCoagentID);
                    if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                    {
                        CoagentContactData newData = WSLayer.GetCoagentContactByCoagentID(curCoagentID);

                        if (newData != null && newData.Tables.Count > 0 && newData.Tables[0].Rows.Count > 0)
                        {
                            DataRow[] dr = newData.Tables["CoagentContact"].Select("ISNULL(IsDefault,0)=1");
                            if (dr.Length == 1)
                            {
                                UTENoticePartyName.Text = GHelper.GetDBString(dr[0]["ContactName"]);
                                UTENoticePartyTel.Text = GHelper.GetDBString(dr[0]["ContactPhone"]);
                            }
                            else
                            {
                                if (newData.Tables[0].Rows.Count == 1)
                                {
                                    UTENoticePartyName.Text = GHelper.GetDBString(newData.Tables[0].Rows[0]["ContactName"]);
                                    UTENoticePartyTel.Text = GHelper.GetDBString(newData.Tables[0].Rows[0]["ContactPhone"]);
                                }
                                else
                                {
                                    ///如果存在多个联系人，弹出选择窗口框
                                    RENRILIA.Cargo.WinSysMng.frmTruckCoagentConactSelect dialog = new RENRILIA.Cargo.WinSysMng.frmTruckCoagentConactSelect();
                                    dialog.coagentID = curCoagentID;
                                    if (DialogResult.OK == dialog.ShowDialog())
                                    {
                                        UTENoticePartyName.Text = dialog.coagentName;
                                        UTENoticePartyTel.Text = dialog.coagentTel;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }



        ///新增海关报关
        private void UBNewCustomBorken_Click(object sender, EventArgs e)
        {
            // Adds a customs declaration for this job from the input controls. A customs broker
            // must be chosen first; otherwise the user gets a message and nothing is saved.
            try
            {
                if (GHelper.GetDBString(UCCustomBorkenID.Value) == "")
                {
                    Helper.MsgInformation("请选择报关行！"); return;
                }

                // A new dataset with a single new row is built, so each click saves exactly one
                // declaration.
                dsTruckCustomBorken = new TruckCustomBorkenData();
                DataRow dr = this.dsTruckCustomBorken.Tables["TruckCustomBorken"].NewRow();
                dsTruckCustomBorken.Tables["TruckCustomBorken"].Rows.Add(dr);
                dr["CustomerBorkenID"] = Helper.GetControlValue(UCCustomBorkenID);
                dr["CustomNo"] = Helper.GetControlValue(UTECustomBillNo);
                dr["CustomDate"] = Helper.GetControlValue(UDTECustomsDate);
                dr["TruckJobID"] = Helper.GetControlValue(UTEJobID);
                dr["CustomShipperInfo"] = Helper.GetControlValue(UTECustomsCompany);
                dr["CustomContainerInfo"] = Helper.GetControlValue(UTECustomBorkenPieces);
                dr["CustomVolume"] = Helper.GetControlValue(UTECustomBorkenGrossWeight);
                dr["CustomIsTuiShui"] = Helper.GetControlValue(UOSNumberManner);
                dr["CustomValue"] = Helper.GetControlValue(UTECustomBorkenMeasurement);
                dr["CustomTuiShuiAdd"] = Helper.GetControlValue(UTETuiSuiAddress);
                dr["Memo"] = Helper.GetControlValue(UTECustomMemoInfo);
                dr["CustomCloseDate"] = Helper.GetControlValue(UDTECustomsCloseDate);
                dr["CustomCloseFXDate"] = Helper.GetControlValue(UDTECustomsCloseFXDate);
                dr["CustomerBorkenName"] = Helper.GetControlValue(UCCustomBorkenName);
                dr["CustomerBorkenTel"] = Helper.GetControlValue(UCCustomBorkenTel);
                dr["HeXiaoNumber"] = Helper.GetControlValue(UTEHeXiaoNumber);
                dr["ChuKouSite"] = Helper.GetControlValue(UTEChuKouSite);
                dr["Creator"] = Helper.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                // The dataset is passed by ref, so the service can hand back an updated dataset.
                // If the save fails, the inputs are kept and this method shows no message.
                bool isSuccess = WSLayer.SaveTruckCustomBorken(ref dsTruckCustomBorken);
                if (isSuccess)
                {
                    Helper.MsgInformation("新增成功！");
                    // After a successful save, every input is cleared so the next declaration
                    // starts empty.
                    UCCustomBorkenID.Value = null;
                    UTECustomBillNo.Text = "";
                    UDTECustomsDate.Value = null;
                    UTECustomsCompany.Text = "";
                    UTECustomBorkenPieces.Text = "";
                    UTECustomBorkenGrossWeight.Text = "";
                    UOSNumberManner.Value = null;
                    UTECustomBorkenMeasurement.Text = "";
                    UTETuiSuiAddress.Text = "";
                    UTECustomMemoInfo.Text = "";
                    UDTECustomsCloseDate.Value = null;
                    UDTECustomsCloseFXDate.Value = null;
                    UCCustomBorkenName.Text = "";
                    UCCustomBorkenTel.Text = "";
                    UTEHeXiaoNumber.Text = "";
                    UTEChuKouSite.Text = "";
                    UTECustomBorkenID.Value = "";
                    string curJobID = UTEJobID.Text;
                    // Reloads all declarations of this job from the server into
                    // dsTruckCustomBorken, replacing the single row just saved, and then refreshes
                    // the customs grid.
                    dsTruckCustomBorken = WSLayer.GetTruckCustomBorkenByCondition(" WHERE TruckJobID='" + curJobID.Replace("'", "''") + "'");
                    LoadUGCustom();

                    #region 反显checkBox打钩

                    // When the job has at least one declaration, the checklist box captioned "报关"
                    // is ticked.
                    if (dsTruckCustomBorken != null && dsTruckCustomBorken.Tables.Count > 0 && dsTruckCustomBorken.Tables[0].Rows.Count > 0)
                    {
                        foreach (Control ctrl in PNLCheckList.Controls)
                        {
                            // Only direct children of PNLCheckList whose exact type is
                            // UltraCheckEditor are checked; a subclass fails the GetType equality
                            // test.
                            if (ctrl.GetType() == typeof(Infragistics.Win.UltraWinEditors.UltraCheckEditor))
                            {
                                Infragistics.Win.UltraWinEditors.UltraCheckEditor ucTmp = (Infragistics.Win.UltraWinEditors.UltraCheckEditor)ctrl;
                                // The box is found by its caption text, so changing that caption
                                // would stop it from being ticked here.
                                if (ucTmp.Text == "报关")
                                {
                                    ucTmp.Checked = true;
                                }
                            }
                        }
                    }

                    #endregion
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

    }
}
