/*
 * Handles the truck job form's balance and customs tabs: building the payer drop-down, summing
 * goods weight, opening fee dialogs, filling contacts and saving customs broker records. Selecting
 * the Balance tab rebuilds the single UDDPayer drop-down that both fee grids share, then seeds new
 * fee rows with default payers and the summed ChangeGrossWeight of the goods rows. The payer list
 * is narrowed to the shipper, consignee and truck unless UCEIsCoagentAll is checked. Leaving the
 * customer or notice party field looks up contacts through WSLayer and may open a picker dialog.
 * Most handlers check the shared isLoading flag first, so they do nothing while the form is being
 * filled.
 */
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinSysMng;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinWuLiu
{
    public partial class frmWuLiuTruckJobMng : frmBaseMng
    {
        /// <summary>
        /// Acts only on the tab keys "Balance" and "Custom"; any other key passes through the
        /// switch with no effect. Like the rest of this file, it reports an exception with the
        /// operator ID and then rethrows it, so the caller still sees the failure.
        /// </summary>
        private void ultraTabControl1_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            try
            {
                switch (e.Tab.Key)
                {
                    case "Balance":
                        // The payer list is rebuilt first, so the CoagentID columns already use
                        // UDDPayer when their default values are set below.
                        SetUGFeePayer();
                        // New income rows default their payer to the shipper, and new payout rows
                        // default theirs to the truck. An empty control leaves the previous
                        // default in place.
                        if (GHelper.GetDBString(this.UCShipperID.Value) != "")
                        {
                            this.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = this.UCShipperID.Value;
                        }
                        if (GHelper.GetDBString(this.UCTruckID.Value) != "")
                        {
                            this.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = this.UCTruckID.Value;
                        }
                        // Commits the cell being edited in the goods grid, so dsTruckJobGoods
                        // holds the latest weights before they are summed.
                        UGGoods.UpdateData();
                        // With no goods rows, the UnitNumber defaults keep whatever value they had
                        // before.
                        if (dsTruckJobGoods != null && dsTruckJobGoods.Tables.Count > 0 && dsTruckJobGoods.Tables[0].Rows.Count > 0)
                        {
                            // For example, weights 1.255, 2 and null sum to 3.255, which
                            // GHelper.Round then takes to two places. The sum is worked out
                            // separately for each grid.
                            this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].DefaultCellValue = GetChangGrossProfit();
                            this.UGFeePayout.DisplayLayout.Bands[0].Columns["UnitNumber"].DefaultCellValue = GetChangGrossProfit();
                        }
                        break;
                    case "Custom":
                        // The goods information is reloaded every time the Custom tab is selected,
                        // not only the first time.
                        LoadUGGoodsInfo();
                        break;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        ///  设置付费方
        /// </summary>
        public void SetUGFeePayer()
        {
            try
            {
                #region 设置付费方列表

                // An old value list keyed "Coagent" is removed from each grid's layout, so the
                // CoagentID columns are left bound only to UDDPayer.
                ValueListsCollection vl = this.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection vl2 = this.UGFeePayout.DisplayLayout.ValueLists;
                if (vl.Exists("Coagent")) vl.Remove("Coagent");
                // This is the DefaultView of the shared in-memory Coagent table, so the Sort and
                // RowFilter set here also apply to every other user of that view.
                DataView dv = Helper.memoryDB.Tables["Coagent"].DefaultView;
                dv.Sort = "CoagentShort";
                // Disabled coagents are hidden whether or not the all-coagents box is checked.
                dv.RowFilter = "CoagentStatusID<>'Disabled'";
                this.UDDPayer.DataSource = dv;
                this.UDDPayer.DisplayMember = "CoagentShort";
                this.UDDPayer.ValueMember = "CoagentID";
                this.UDDPayer.DataBind();
                // When the box is unchecked, the drop-down only shows rows whose CoagentID equals
                // one of the IDs from GetCoagentPayers, joined with Or. The old conditions are
                // cleared first, so repeated calls do not stack conditions.
                if (!this.UCEIsCoagentAll.Checked)
                {
                    UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                    ArrayList al = GetCoagentPayers();
                    this.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = FilterLogicalOperator.Or;
                    foreach (string s in al)
                    {
                        UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(FilterComparisionOperator.Equals, s);
                    }
                }
                else
                {
                    // When the box is checked, the filter is cleared and every coagent that is not
                    // disabled is listed.
                    UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                }
                this.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;
                // Both fee grids point at the same UDDPayer instance, so its filter and sort
                // affect income and payout alike.
                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = this.UDDPayer;
                if (vl2.Exists("Coagent")) vl2.Remove("Coagent");
                this.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = this.UDDPayer;
                // Only the CoagentShort and CoagentNameCN columns stay visible in the drop-down;
                // all others are hidden.
                foreach (UltraGridColumn ugc in this.UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (ugc.Key != "CoagentShort" && ugc.Key != "CoagentNameCN")
                    {
                        ugc.Hidden = true;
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
        /// 获取货物毛重合计
        /// </summary>
        /// <returns></returns>
        public decimal GetChangGrossProfit()
        {
            // Returns the total ChangeGrossWeight of the TruckJobGoods table, rounded to two
            // places after the whole sum is taken.
            try
            {
                UGGoods.UpdateData();

                decimal changeGrossWeight = 0;

                // A new DataView shows current rows by default, so rows marked deleted are left
                // out of the sum.
                DataView dv = new DataView();
                dv.Table = dsTruckJobGoods.Tables["TruckJobGoods"];
                foreach (DataRowView drv in dv)
                {
                    // A DBNull weight counts as zero, but a value that cannot be turned into a
                    // decimal makes Convert.ToDecimal throw.
                    decimal inGrossWeight = drv["ChangeGrossWeight"] == DBNull.Value ? 0 : Convert.ToDecimal(drv["ChangeGrossWeight"]);
                    changeGrossWeight += inGrossWeight;
                }
                changeGrossWeight = GHelper.Round(changeGrossWeight, 2);
                return changeGrossWeight;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// 获取默认付费方
        /// </summary>
        /// <returns>默认付费方</returns>
        public ArrayList GetCoagentPayers()
        {
            // Collects up to three IDs in a fixed order, shipper, consignee and then truck,
            // skipping empty values and duplicates. For example, shipper A, consignee A and truck
            // B give [A, B]. When all three are empty the list is empty.
            try
            {
                ArrayList al = new ArrayList();

                if (GHelper.GetDBString(this.UCShipperID.Value) != "")
                {
                    if (!al.Contains(this.UCShipperID.Value))
                    {
                        al.Add(this.UCShipperID.Value);
                    }
                }
                if (GHelper.GetDBString(this.UCConsigneeID.Value) != "")
                {
                    if (!al.Contains(this.UCConsigneeID.Value))
                    {
                        al.Add(this.UCConsigneeID.Value);
                    }
                }
                if (GHelper.GetDBString(this.UCTruckID.Value) != "")
                {
                    if (!al.Contains(this.UCTruckID.Value))
                    {
                        al.Add(this.UCTruckID.Value);
                    }
                }
                return al;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }



        /// <summary>
        /// Toggling the all-coagents box rebuilds the payer filter straight away, except while the
        /// form is loading.
        /// </summary>
        private void UCEIsCoagentAll_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                SetUGFeePayer();
            }
        }

        /// <summary>
        /// Recomputes the value from GetGrossProfitEx and shows it with the "N" format, which uses
        /// group separators and the culture's default decimals. A value above zero is drawn in red;
        /// zero or below is drawn in black.
        /// </summary>
        private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal profit = GetGrossProfitEx();
                    UTEProfit.Text = profit.ToString("N");
                    if (profit > 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {
            // The save handler runs first, so the record is saved even when the shipper check
            // below stops the dialog from opening.
            try
            {
                UBSave_Click(sender, e);
                // Requires at least one TruckJob row; an empty table makes Rows[0] throw.
                DataRow dr = dsTruckJob.Tables["TruckJob"].Rows[0];
                if (dr["ShipperID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择托运人！");
                    return;
                }
                frmFileTruckFeeConfirm ftfc = new frmFileTruckFeeConfirm();
                // The dialog gets references to this form's datasets, so any changes it makes to
                // them are seen here afterwards.
                ftfc.dsTruckJob = dsTruckJob;
                ftfc.dsJobBalanceInfo = dsJobBalanceInfo;
                ftfc.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            try
            {
                // All three grids are committed first, so the datasets passed to the fee input
                // form hold the values being edited.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                UGGoods.UpdateData();//数据保存

                // The form is created by name from the WinCargo assembly and typed as dynamic. A
                // property name it does not have fails only at run time, when it is assigned.
                dynamic ftjmfi = Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll", "RENRILIA.Cargo.WinCargo.frmTruckJobMngFeeInput");
                ftjmfi.coagentID = UCCustomer.Value;
                // numbertotal gets the unrounded NumberTotal sum, not the two-place figure from
                // GetChangGrossProfit.
                ftjmfi.numbertotal = NumberTotal(dsTruckJobGoods);
                ftjmfi.jobID = GHelper.GetDBString(this.UTEJobID.Text);
                ftjmfi.dsJobBalanceInfo = dsJobBalanceInfo;
                ftjmfi.ShowDialog();
                // The fee grids are reloaded after the dialog closes, whatever result the dialog
                // returns.
                LoadUGFee();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 毛重合计
        /// </summary>
        /// <param name="dsNumberTruckJobGoodsData"></param>
        /// <returns></returns>
        private decimal NumberTotal(TruckJobGoodsData dsNumberTruckJobGoodsData)
        {
            // Adds up ChangeGrossWeight over every row of the first table through
            // GHelper.GetDBDecimal, with no rounding. It returns 0 for a null dataset, a dataset
            // with no tables, or an empty table.
            try
            {
                decimal dcmNumber = 0;
                if (dsNumberTruckJobGoodsData != null && dsNumberTruckJobGoodsData.Tables.Count > 0 && dsNumberTruckJobGoodsData.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in dsNumberTruckJobGoodsData.Tables[0].Rows)
                    {
                        dcmNumber += GHelper.GetDBDecimal(dr["ChangeGrossWeight"]);
                    }
                }
                return dcmNumber;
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
        /// The four customs broker check editors behave like one group. Checking one of them clears
        /// the other three, while unchecking one changes nothing, so having none checked is
        /// allowed.
        /// </summary>
        private void UCECustomBorkenIsKJBG_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                // Clearing the other boxes fires their own handlers, but those only act when their
                // box is checked, so the handlers do not set each other off in a loop.
                if (GHelper.GetDBBool(UCECustomBorkenIsKJBG.Checked))
                {
                    UCECustomBorkenIsDZBG.Checked = false;
                    UCECustomBorkenIsHXDBG.Checked = false;
                    UCECustomBorkenIsMDBG.Checked = false;
                }
            }
        }

        private void UCECustomBorkenIsDZBG_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                if (GHelper.GetDBBool(UCECustomBorkenIsDZBG.Checked))
                {
                    UCECustomBorkenIsKJBG.Checked = false;
                    UCECustomBorkenIsHXDBG.Checked = false;
                    UCECustomBorkenIsMDBG.Checked = false;
                }
            }
        }

        private void UCECustomBorkenIsHXDBG_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                if (GHelper.GetDBBool(UCECustomBorkenIsHXDBG.Checked))
                {
                    UCECustomBorkenIsKJBG.Checked = false;
                    UCECustomBorkenIsDZBG.Checked = false;
                    UCECustomBorkenIsMDBG.Checked = false;
                }
            }
        }

        private void UCECustomBorkenIsMDBG_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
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
        /// On leaving the customer field, the contact name and phone are filled in from the
        /// coagent's contacts, overwriting anything typed there. The sales field is then defaulted
        /// from the sale authorisation.
        /// </summary>
        private void UCCustomer_Leave(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                string strValue = GHelper.GetDBString(UCCustomer.Value);
                if (strValue != "")
                {
                    CoagentData cPSData = WSLayer.GetCoagentByCoagentID(strValue);
                    // Contacts are only looked up when the coagent itself exists on the server.
                    if (cPSData != null && cPSData.Tables.Count > 0 && cPSData.Tables[0].Rows.Count > 0)
                    {
                        CoagentContactData ccData = WSLayer.GetCoagentContactByCoagentID(strValue);
                        if (ccData != null && ccData.Tables.Count > 0 && ccData.Tables[0].Rows.Count > 0)
                        {
                            // A contact whose IsDefault is null counts as not default.
                            DataRow[] ccr = ccData.Tables["CoagentContact"].Select("ISNULL(IsDefault,0)=1");
                            // Exactly one default contact is used directly. With none, or with two
                            // or more, the code falls back to the total contact count.
                            if (ccr.Length == 1)
                            {
                                UTECustomerName.Text = GHelper.GetDBString(ccr[0]["ContactName"]);
                                UTECustomerTEL.Text = GHelper.GetDBString(ccr[0]["ContactPhone"]);
                            }
                            else
                            {
                                // A single contact row is used even when it is not marked as
                                // default.
                                if (ccData.Tables[0].Rows.Count == 1)
                                {
                                    UTECustomerName.Text = GHelper.GetDBString(ccData.Tables[0].Rows[0]["ContactName"]);
                                    UTECustomerTEL.Text = GHelper.GetDBString(ccData.Tables[0].Rows[0]["ContactPhone"]);
                                }
                                else
                                {
                                    // With several contacts and no single default, the user picks
                                    // one. The fields are only filled when the dialog returns OK;
                                    // on cancel they keep their old text.
                                    frmTruckCoagentConactSelect ctc = new frmTruckCoagentConactSelect();
                                    ctc.coagentID = strValue;
                                    if (DialogResult.OK == ctc.ShowDialog())
                                    {
                                        UTECustomerName.Text = ctc.coagentName;
                                        UTECustomerTEL.Text = ctc.coagentTel;
                                    }
                                }
                            }
                        }
                    }
                }

                //录入完托运人后带出业务员
                if (((UltraCombo)UCCustomer).SelectedRow != null)
                {
                    if (GHelper.GetDBString(UCCustomer.Value) != "")
                    {
                        string strCustomerID = GHelper.GetDBString(UCCustomer.Value);
                        // Single quotes in the ID are doubled, because the value is placed inside
                        // a quoted SQL literal.
                        ObjectAuthData dsObjectAuth = WSLayer.GetObjectAuthByCondition(" WHERE (ObjectAuthTypeID ='Sale') AND ObjectID='" + strCustomerID.Replace("'", "''") + "'");
                        if (dsObjectAuth != null && dsObjectAuth.Tables["ObjectAuth"].Rows.Count > 0)
                        {
                            // Only the first matching authorisation row is read.
                            string acceptID = GHelper.GetDBString(dsObjectAuth.Tables["ObjectAuth"].Rows[0]["AcceptID"]);
                            if (acceptID != "")
                            {
                                string strSales = GHelper.GetDBString(UCSales.Value);
                                // The sales field is only filled when it is empty, so a sales
                                // person chosen by hand is never replaced.
                                if (strSales == "")
                                {
                                    UCSales.Value = acceptID;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the notice party contact fields the same way the customer handler does: one
        /// default contact, else the only contact, else the picker dialog. There is no sales lookup
        /// here.
        /// </summary>
        private void UCNoticeParty_Leave(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                string strValue = GHelper.GetDBString(UCNoticeParty.Value);
                if (strValue != "")
                {
                    CoagentData cPSData = WSLayer.GetCoagentByCoagentID(strValue);
                    if (cPSData != null && cPSData.Tables.Count > 0 && cPSData.Tables[0].Rows.Count > 0)
                    {
                        CoagentContactData ccData = WSLayer.GetCoagentContactByCoagentID(strValue);
                        if (ccData != null && ccData.Tables.Count > 0 && ccData.Tables[0].Rows.Count > 0)
                        {
                            DataRow[] ccr = ccData.Tables["CoagentContact"].Select("ISNULL(IsDefault,0)=1");
                            if (ccr.Length == 1)
                            {
                                UTENoticePartyName.Text = GHelper.GetDBString(ccr[0]["ContactName"]);
                                UTENoticePartyTel.Text = GHelper.GetDBString(ccr[0]["ContactPhone"]);
                            }
                            else
                            {
                                if (ccData.Tables[0].Rows.Count == 1)
                                {
                                    UTENoticePartyName.Text = GHelper.GetDBString(ccData.Tables[0].Rows[0]["ContactName"]);
                                    UTENoticePartyTel.Text = GHelper.GetDBString(ccData.Tables[0].Rows[0]["ContactPhone"]);
                                }
                                else
                                {
                                    frmTruckCoagentConactSelect ctc = new frmTruckCoagentConactSelect();
                                    ctc.coagentID = strValue;
                                    if (DialogResult.OK == ctc.ShowDialog())
                                    {
                                        UTENoticePartyName.Text = ctc.coagentName;
                                        UTENoticePartyTel.Text = ctc.coagentTel;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        private void UBNewCustomBorken_Click(object sender, EventArgs e)
        {
            try
            {
                // A customs broker must be chosen first; without one, a message is shown and
                // nothing is saved.
                if (GHelper.GetDBString(UCCustomBorkenID.Value) == "")
                {
                    Helper.MsgInformation("请选择报关行！");
                    return;
                }
                // A fresh dataset holding only the new row replaces dsTruckCustomBorken, so the
                // save call sends just this record.
                dsTruckCustomBorken = new TruckCustomBorkenData();
                DataRow ndr = dsTruckCustomBorken.Tables["TruckCustomBorken"].NewRow();
                dsTruckCustomBorken.Tables["TruckCustomBorken"].Rows.Add(ndr);
                // Each column is filled from one input control. For example, CustomVolume comes
                // from UTECustomBorkenGrossWeight and CustomValue from UTECustomBorkenMeasurement,
                // so changing a control means changing its paired column here.
                ndr["CustomerBorkenID"] = Helper.GetControlValue(UCCustomBorkenID);
                ndr["CustomNo"] = Helper.GetControlValue(UTECustomBillNo);
                ndr["CustomDate"] = Helper.GetControlValue(UDTECustomsDate);
                ndr["TruckJobID"] = Helper.GetControlValue(UTEJobID);
                ndr["CustomShipperInfo"] = Helper.GetControlValue(UTECustomsCompany);
                ndr["CustomContainerInfo"] = Helper.GetControlValue(UTECustomBorkenPieces);
                ndr["CustomVolume"] = Helper.GetControlValue(UTECustomBorkenGrossWeight);
                ndr["CustomIsTuiShui"] = Helper.GetControlValue(UOSNumberManner);
                ndr["CustomValue"] = Helper.GetControlValue(UTECustomBorkenMeasurement);
                ndr["CustomTuiShuiAdd"] = Helper.GetControlValue(UTETuiSuiAddress);
                ndr["Memo"] = Helper.GetControlValue(UTECustomMemoInfo);
                ndr["CustomCloseDate"] = Helper.GetControlValue(UDTECustomsCloseDate);
                ndr["CustomCloseFXDate"] = Helper.GetControlValue(UDTECustomsCloseFXDate);
                ndr["CustomerBorkenName"] = Helper.GetControlValue(UCCustomBorkenName);
                ndr["CustomerBorkenTel"] = Helper.GetControlValue(UCCustomBorkenTel);
                ndr["HeXiaoNumber"] = Helper.GetControlValue(UTEHeXiaoNumber);
                ndr["ChuKouSite"] = Helper.GetControlValue(UTEChuKouSite);
                ndr["Creator"] = Helper.operatorID;
                ndr["CreateTime"] = Helper.GetSysTime();
                // The dataset is passed by ref, so the save call can replace it. The returned flag
                // decides whether the form moves on.
                bool flag = WSLayer.SaveTruckCustomBorken(ref dsTruckCustomBorken);
                // When the save fails, the inputs keep their values and no message is shown here.
                if (flag)
                {
                    Helper.MsgInformation("新增成功！");
                    UCCustomBorkenID.Value = null;
                    UTECustomBillNo.Text = ""; //报关单号
                    UDTECustomsDate.Value = null;  //报关日期
                    UTECustomsCompany.Text = ""; //出运公司
                    UTECustomBorkenPieces.Text = "";  //件数
                    UTECustomBorkenGrossWeight.Text = ""; //毛重
                    UOSNumberManner.Value = null; //退税
                    UTECustomBorkenMeasurement.Text = ""; //体积
                    UTETuiSuiAddress.Text = "";  //退税地
                    UTECustomMemoInfo.Text = "";  //备注
                    UDTECustomsCloseDate.Value = null;  //海关实际放行日期
                    UDTECustomsCloseFXDate.Value = null; //海关理论放行日期
                    UCCustomBorkenName.Text = "";  //报关员
                    UCCustomBorkenTel.Text = "";  //报关员电话
                    UTEHeXiaoNumber.Text = "";  //核销单号
                    UTEChuKouSite.Text = "";  //出口海关
                    // This clears UTECustomBorkenID, which is a separate control from the
                    // UCCustomBorkenID combo cleared above.
                    UTECustomBorkenID.Value = "";//报关行串
                    string strID = UTEJobID.Text;
                    // All broker records for the job ID in the text box are fetched again,
                    // replacing the one-row dataset, and LoadUGCustom then shows them.
                    dsTruckCustomBorken = WSLayer.GetTruckCustomBorkenByCondition(" WHERE TruckJobID='" + strID.Replace("'", "''") + "'");
                    LoadUGCustom();
                    // When the job has at least one broker record, the checklist box captioned as
                    // customs is ticked.
                    if (dsTruckCustomBorken != null && dsTruckCustomBorken.Tables.Count > 0 && dsTruckCustomBorken.Tables[0].Rows.Count > 0)
                    {
                        foreach (Control ctl in this.PNLCheckList.Controls)
                        {
                            // Only controls placed directly in PNLCheckList whose exact type is
                            // UltraCheckEditor are looked at; nested controls and subclasses are
                            // not matched.
                            if (ctl.GetType() == typeof(UltraCheckEditor))
                            {
                                UltraCheckEditor uchk = (UltraCheckEditor)ctl;
                                if (uchk.Text == "报关")
                                {
                                    uchk.Checked = true;
                                }
                            }
                        }
                    }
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
