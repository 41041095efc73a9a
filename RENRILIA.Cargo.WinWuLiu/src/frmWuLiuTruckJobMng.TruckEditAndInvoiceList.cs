/*
 * Handles the truck, customs and finance parts of the dispatch job management form.
 * Double-clicking a truck row copies its cells into the edit controls. The alter button writes
 * those controls back into the matching row of dsTruckJobTruck and saves it through WSLayer;
 * delete disables the active row's record instead. After either succeeds, the truck data is
 * reloaded by the job ID in UTEJobID and LoadUGTruck rebinds the grid. The finance region binds
 * dsVAccount to UGInvoice and computes a gross profit converted into one chosen money type.
 * Several handlers report exceptions to WCFLayer with the operator ID and then rethrow them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Common.Data;
namespace RENRILIA.Cargo.WinWuLiu
{
    /// <summary>
    /// 派车(货代任务)管理窗口
    /// </summary>
    public partial class frmWuLiuTruckJobMng : frmBaseMng
    {
        #region  /*****************【Part09--事件区】*****************/
        /// <summary>
        /// 卡车列表双击事件
        /// </summary>
        private void UGTruck_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Any exception is reported with the operator ID and then rethrown, so the caller
            // still receives it.
            try
            {
                // Group-by rows carry no data cells, so reading Cells on one is avoided by
                // returning early.
                if ((null == UGTruck.ActiveRow) || (UGTruck.ActiveRow is UltraGridGroupByRow))
                {
                    return;
                }
                // The hidden record ID set here is the key UBAlterTruck_Click uses to find the row
                // to update; until a row is double-clicked it stays empty and alter refuses.
                UTETruckJobTruckID.Value = GHelper.GetDBString(e.Row.Cells["TruckJobTruckID"].Value);
                // Combo controls such as UCTruckID are filled through Value, plain editors through
                // Text; UBAlterTruck_Click reads each one back the same way.
                UCTruckID.Value = GHelper.GetDBString(e.Row.Cells["TruckID"].Value);
                UTETruckName.Text = GHelper.GetDBString(e.Row.Cells["TruckName"].Value);
                UTETruckTel.Text = GHelper.GetDBString(e.Row.Cells["TruckTel"].Value);
                UCADTruckNumber.Text = GHelper.GetDBString(e.Row.Cells["ADTruckNumber"].Value);
                UCADHKTruckNumber.Text = GHelper.GetDBString(e.Row.Cells["ADHKTruckNumber"].Value);
                UTEADCompanyTitle.Text = GHelper.GetDBString(e.Row.Cells["ADCompanyTitle"].Value);
                UCADCustomsNo.Text = GHelper.GetDBString(e.Row.Cells["ADCustomsNo"].Value);
                UCADICCardNo.Text = GHelper.GetDBString(e.Row.Cells["ADICCardNo"].Value);
                UCADTruckFrameworkNo.Text = GHelper.GetDBString(e.Row.Cells["ADTruckFrameworkNo"].Value);
                UTEADUnitCode.Text = GHelper.GetDBString(e.Row.Cells["ADUnitCode"].Value);
                UTEADCloseSite.Text = GHelper.GetDBString(e.Row.Cells["ADCloseSite"].Value);
                UTEADTransferSite.Text = GHelper.GetDBString(e.Row.Cells["ADTransferSite"].Value);
                UTEADVIASite.Text = GHelper.GetDBString(e.Row.Cells["ADViaSite"].Value);
                UTEADSixRelateNo.Text = GHelper.GetDBString(e.Row.Cells["ADSixRelateNo"].Value);
                UTEADPassword.Text = GHelper.GetDBString(e.Row.Cells["ADPassword"].Value);
                UTETruckMemoOne.Text = GHelper.GetDBString(e.Row.Cells["Memo"].Value);
                UTEPickAddressOne.Text = GHelper.GetDBString(e.Row.Cells["PickAddress"].Value);
                UTEPickAddressNameOne.Text = GHelper.GetDBString(e.Row.Cells["PickAddressName"].Value);
                UTEPickAddressTelOne.Text = GHelper.GetDBString(e.Row.Cells["PickAddressTel"].Value);
                // The pick date is left empty only when the row has no pick date.
                if ((null ==e.Row.Cells["PickDate"].Value) || (GHelper.GetDBString(e.Row.Cells["PickDate"].Value)==""))
                {
                    // Setting null leaves the date editor blank rather than showing a default
                    // date.
                    UDTEPickDateOne.Value = null;
                }
                else
                {
                    UDTEPickDateOne.Value = GHelper.GetDBDateTime(e.Row.Cells["PickDate"].Value);
                }

                UTEPickDateTimeOne.Text = GHelper.GetDBString(e.Row.Cells["PickTime"].Value);
                UTEDownAddressOne.Text = GHelper.GetDBString(e.Row.Cells["DownAddress"].Value);
                UTEDownAddressNameOne.Text = GHelper.GetDBString(e.Row.Cells["DownAddressName"].Value);
                UTEDownAddressTelOne.Text = GHelper.GetDBString(e.Row.Cells["DownAddressTel"].Value);
                UTETruckPIC.Text = GHelper.GetDBString(e.Row.Cells["TruckPIC"].Value);
                UTETruckPICTel.Text = GHelper.GetDBString(e.Row.Cells["TruckPICTel"].Value);
                UTEHKTruckTel.Text = GHelper.GetDBString(e.Row.Cells["HKTel"].Value);
                // The fee is read as a decimal and shown in its default string form;
                // UBAlterTruck_Click parses it back with GHelper.GetDBDecimal.
                UTETruckFee.Text = GHelper.GetDBDecimal(e.Row.Cells["TruckFee"].Value).ToString();
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        /// <summary>
        /// 修改卡车报关信息到表格中
        /// </summary>
        private void UBAlterTruck_Click(object sender, EventArgs e)
        {
            // With no record ID loaded by a double-click, nothing is updated and the user is asked
            // to pick a record.
            if (GHelper.GetDBString(UTETruckJobTruckID.Text) == "")
            {
                Helper.MsgInformation("请选择要修改的派车记录！");
            }
            else
            {
                // Finds the record in the in-memory table by ID; for example, ID T01 gives the
                // filter TruckJobTruckID = 'T01'.
                DataRow[] rows = dsTruckJobTruck.Tables["TruckJobTruck"].Select("TruckJobTruckID = '" + GHelper.GetDBString(UTETruckJobTruckID.Text) + "'");
                // Only an exact single match is updated; zero or duplicate matches do nothing and
                // show no message.
                if (rows.Length == 1)
                {
                    // Each assignment mirrors a line of UGTruck_DoubleClickRow, so a field added
                    // there must also be added here to be saved.
                    rows[0]["TruckID"] = GHelper.GetDBString(UCTruckID.Value);
                    rows[0]["TruckName"] = GHelper.GetDBString(UTETruckName.Text);
                    rows[0]["TruckTel"] = GHelper.GetDBString(UTETruckTel.Text);
                    rows[0]["ADTruckNumber"] = GHelper.GetDBString(UCADTruckNumber.Value);
                    rows[0]["ADHKTruckNumber"] = GHelper.GetDBString(UCADHKTruckNumber.Value);
                    rows[0]["ADCompanyTitle"] = GHelper.GetDBString(UTEADCompanyTitle.Text);
                    rows[0]["ADCustomsNo"] = GHelper.GetDBString(UCADCustomsNo.Value);
                    rows[0]["ADICCardNo"] = GHelper.GetDBString(UCADICCardNo.Value);
                    rows[0]["ADTruckFrameworkNo"] = GHelper.GetDBString(UCADTruckFrameworkNo.Value);
                    rows[0]["ADUnitCode"] = GHelper.GetDBString(UTEADUnitCode.Text);
                    rows[0]["ADCloseSite"] = GHelper.GetDBString(UTEADCloseSite.Text);
                    rows[0]["ADTransferSite"] = GHelper.GetDBString(UTEADTransferSite.Text);
                    rows[0]["ADViaSite"] = GHelper.GetDBString(UTEADVIASite.Text);
                    rows[0]["ADSixRelateNo"] = GHelper.GetDBString(UTEADSixRelateNo.Text);
                    rows[0]["ADPassword"] = GHelper.GetDBString(UTEADPassword.Text);
                    rows[0]["Memo"] = GHelper.GetDBString(UTETruckMemoOne.Text);
                    rows[0]["PickAddress"] = GHelper.GetDBString(UTEPickAddressOne.Text);
                    rows[0]["PickAddressName"] = GHelper.GetDBString(UTEPickAddressNameOne.Text);
                    rows[0]["PickAddressTel"] = GHelper.GetDBString(UTEPickAddressTelOne.Text);
                    // The pick date goes through Helper.GetControlValue, not GHelper, so an empty
                    // date editor is written as whatever that helper returns.
                    rows[0]["PickDate"] = Helper.GetControlValue(UDTEPickDateOne); ;
                    rows[0]["PickTime"] = GHelper.GetDBString(UTEPickDateTimeOne.Text);
                    rows[0]["DownAddress"] = GHelper.GetDBString(UTEDownAddressOne.Text);
                    rows[0]["DownAddressName"] = GHelper.GetDBString(UTEDownAddressNameOne.Text);
                    rows[0]["DownAddressTel"] = GHelper.GetDBString(UTEDownAddressTelOne.Text);
                    rows[0]["TruckPIC"] = GHelper.GetDBString(UTETruckPIC.Text);
                    rows[0]["TruckPICTel"] = GHelper.GetDBString(UTETruckPICTel.Text);
                    rows[0]["HKTel"] = GHelper.GetDBString(UTEHKTruckTel.Text);
                    rows[0]["TruckFee"] = GHelper.GetDBDecimal(UTETruckFee.Text);
                    // The whole dataset is passed by ref to the save call; on failure the edits
                    // stay in the form and no message is shown.
                    if (WSLayer.SaveTruckJobTruck(ref dsTruckJobTruck))
                    {
                        Helper.MsgInformation("修改成功！");
                        string jobID = UTEJobID.Text;
                        // Reloads from the server by job ID, doubling single quotes so a value
                        // like O'K becomes O''K inside the literal, then LoadUGTruck rebinds the
                        // grid to the saved state.
                        dsTruckJobTruck = WSLayer.GetTruckJobTruckByCondition(" WHERE TruckJobID='" + GHelper.GetDBString(jobID).Replace("'", "''") + "'");
                        LoadUGTruck();
                    }
                }
            }
        }
        /// <summary>
        /// 删除卡车信息
        /// </summary>
        private void UBDeleteTruck_Click(object sender, EventArgs e)
        {
            try
            {
                // Acts only on a real data row; with no selection or a group-by row, the user is
                // asked to select one.
                if ((null != UGTruck.ActiveRow) && !(UGTruck.ActiveRow is UltraGridGroupByRow))
                {
                    // The ID comes from the highlighted grid row, not from the edit controls, so
                    // the record removed is whatever row is active.
                    string id = UGTruck.ActiveRow.Cells["TruckJobTruckID"].Value.ToString();
                    // An empty ID is skipped without any message.
                    if(id!="")
                    {
                        // The record is disabled through the service rather than removed from the
                        // local table; on success the data is reloaded exactly as after an alter.
                        if (WSLayer.DisableTruckJobTruck(id))
                        {
                            Helper.MsgInformation("删除成功！");
                            string jobID = UTEJobID.Text;
                            dsTruckJobTruck = WSLayer.GetTruckJobTruckByCondition("WHERE TruckJobID='" + GHelper.GetDBString(jobID).Replace("'", "''") + "'");
                            LoadUGTruck();
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择将要删除的派车信息！");
                }


            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        /// <summary>
        /// 加载表格中的数据
        /// </summary>
        public void LoadUGGoodsInfo()
        {
            try
            {
                // Binds the table's DefaultView, so any sort or filter set on that view shows in
                // the goods grid.
                UGCustomGoods.DataSource = dsTruckGoods.Tables["TruckGoods"].DefaultView;
                UGCustomGoods.DataBind();
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        /// <summary>
        /// 初始化表格
        /// </summary>
        public void InitUGGoodsInfo()
        {
            try
            {
                Helper.InitUltraGrid(UGCustomGoods, "货物列表");
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        /// <summary>
        /// When focus leaves the broker combo, fills the contact name and phone: a single default
        /// contact wins, else the only contact, else a selection dialog; nothing changes if the ID
        /// is empty or no coagent or contacts are found.
        /// </summary>
        private void UCCustomBorkenID_Leave(object sender, EventArgs e)
        {
            string shipID = GHelper.GetDBString(UCCustomBorkenID.Value);
            if(shipID!="")
            {
                // The coagent lookup serves only to confirm that the ID has a record; its columns
                // are not read.
                CoagentData dsCoagent = WSLayer.GetCoagentByCoagentID(shipID);
                if(dsCoagent!=null && dsCoagent.Tables.Count>0 && dsCoagent.Tables[0].Rows.Count>0)
                {
                    CoagentContactData dsCoagentContact = WSLayer.GetCoagentContactByCoagentID(shipID);
                    if(dsCoagentContact !=null && dsCoagentContact.Tables.Count>0 && dsCoagentContact.Tables[0].Rows.Count>0)
                    {
                        // ISNULL treats a null IsDefault as not default; for contacts flagged 1,
                        // null and 0, exactly the first matches.
                        DataRow[] defultRows = dsCoagentContact.Tables["CoagentContact"].Select("ISNULL(IsDefault,0)=1");
                        // More than one default is not accepted here; with two or more contacts
                        // that case falls through to the dialog.
                        if(defultRows.Length==1)
                        {
                            UCCustomBorkenName.Text = GHelper.GetDBString(defultRows[0]["ContactName"]);
                            UCCustomBorkenTel.Text = GHelper.GetDBString(defultRows[0]["ContactPhone"]);
                        }
                        else if(dsCoagentContact.Tables[0].Rows.Count==1)
                        {
                            UCCustomBorkenName.Text = GHelper.GetDBString(dsCoagentContact.Tables[0].Rows[0]["ContactName"]);
                            UCCustomBorkenTel.Text = GHelper.GetDBString(dsCoagentContact.Tables[0].Rows[0]["ContactPhone"]);
                        }
                        else
                        {
                            // The dialog is given the coagent ID; if it is not closed with OK, the
                            // name and phone fields keep their values.
                            RENRILIA.Cargo.WinSysMng.frmTruckCoagentConactSelect frmConact = new RENRILIA.Cargo.WinSysMng.frmTruckCoagentConactSelect();
                            frmConact.coagentID = shipID;
                            if (DialogResult.OK == frmConact.ShowDialog())
                            {
                                UCCustomBorkenName.Text = frmConact.coagentName;
                                UCCustomBorkenTel.Text = frmConact.coagentTel;
                                
                            }
                        }

                        
                    }
                }
            }
        }
        /// <summary>
        /// 报关资料双击事件
        /// </summary>
        private void UGCustom_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
                if ((null != UGCustom.ActiveRow) && !(UGCustom.ActiveRow is UltraGridGroupByRow))
                {
                    // Control names do not follow column names here, e.g.
                    // UTECustomBorkenGrossWeight receives CustomVolume and UTECustomBorkenPieces
                    // receives CustomContainerInfo, so change mappings by column.
                    UCCustomBorkenID.Value = Helper.GetDBString(e.Row.Cells["CustomerBorkenID"].Value);
                    UTECustomBillNo.Text = Helper.GetDBString(e.Row.Cells["CustomNo"].Value);
                    // Unlike the truck pick date, customs dates have no null branch and go
                    // straight through Helper.GetDBDateTime.
                    UDTECustomsDate.Value = Helper.GetDBDateTime(e.Row.Cells["CustomDate"].Value);
                    UTECustomsCompany.Text = Helper.GetDBString(e.Row.Cells["CustomShipperInfo"].Value);
                    UTECustomBorkenPieces.Text = Helper.GetDBString(e.Row.Cells["CustomContainerInfo"].Value);
                    UTECustomBorkenGrossWeight.Text = Helper.GetDBString(e.Row.Cells["CustomVolume"].Value);
                    // The option set is given the CustomIsTuiShui column as a string value.
                    UOSNumberManner.Value = Helper.GetDBString(e.Row.Cells["CustomIsTuiShui"].Value);
                    UTECustomBorkenMeasurement.Text = Helper.GetDBString(e.Row.Cells["CustomValue"].Value);
                    UTETuiSuiAddress.Text = Helper.GetDBString(e.Row.Cells["CustomTuiShuiAdd"].Value);
                    UTECustomMemoInfo.Text = Helper.GetDBString(e.Row.Cells["Memo"].Value);
                    UDTECustomsCloseDate.Value = Helper.GetDBDateTime(e.Row.Cells["CustomCloseDate"].Value);
                    UDTECustomsCloseFXDate.Value = Helper.GetDBDateTime(e.Row.Cells["CustomCloseFXDate"].Value);
                    UCCustomBorkenName.Text = Helper.GetDBString(e.Row.Cells["CustomerBorkenName"].Value);
                    UCCustomBorkenTel.Text = Helper.GetDBString(e.Row.Cells["CustomerBorkenTel"].Value);
                    UTEHeXiaoNumber.Text = Helper.GetDBString(e.Row.Cells["HeXiaoNumber"].Value);
                    UTEChuKouSite.Text = Helper.GetDBString(e.Row.Cells["ChuKouSite"].Value);
                    // The customs record key is kept in this editor; UTECleanCustom_Click resets
                    // it to an empty string.
                    UTECustomBorkenID.Value = Helper.GetDBString(e.Row.Cells["TruckCustomBorkenID"].Value);
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        /// <summary>
        /// 清除卡车资料
        /// </summary>        
        private void UBCleanTruck_Click(object sender, EventArgs e)
        {
            // Emptying the record ID means UBAlterTruck_Click refuses to save until another truck
            // row is double-clicked.
            UTETruckJobTruckID.Value = "";
            UCTruckID.Value = "";
            UTETruckName.Text = "";
            UTETruckTel.Text = "";
            // Combo controls are cleared by setting Value to null, text editors by setting Text to
            // an empty string.
            UCADTruckNumber.Value = null;
            UCADHKTruckNumber.Value = null;
            UTEADCompanyTitle.Text = "";
            UCADCustomsNo.Value = null;
            UCADICCardNo.Value = null;
            UCADTruckFrameworkNo.Value = null;
            UTEADUnitCode.Text = "";
            UTEADCloseSite.Text = "";
            UTEADTransferSite.Text = "";
            UTEADVIASite.Text = "";
            UTEADSixRelateNo.Text = "";
            UTEADPassword.Text = "";
            UTETruckMemoOne.Text = "";
            UTEPickAddressOne.Text = "";
            UTEPickAddressNameOne.Text = "";
            UTEPickAddressTelOne.Text = "";
            UDTEPickDateOne.Value = null;
            UTEPickDateTimeOne.Text = "";
            UTEDownAddressOne.Text = "";
            UTEDownAddressNameOne.Text = "";
            UTEDownAddressTelOne.Text = "";
            UTETruckPIC.Text = "";
            UTETruckPICTel.Text = "";
            UTEHKTruckTel.Text = "";
            UTETruckFee.Text = "";
            
        }
        /// <summary>
        /// 清除报关资料
        /// </summary>
        private void UTECleanCustom_Click(object sender, EventArgs e)
        {
            // Clears every control filled by UGCustom_DoubleClickRow, using null for combos, dates
            // and the option set.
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
        }
        /// <summary>
        /// 输入卡车编号
        /// </summary>
        private void UTETruckNo_Leave(object sender, EventArgs e)
        {
            // Ticks the check box labelled 编号 in PNLCheckList when a truck number is entered and
            // unticks it when the field is empty.
            if(GHelper.GetDBString(UTETruckNo.Text)!="")
            {
                foreach (Control control in PNLCheckList.Controls)
                {
                    // The exact type comparison skips subclasses of UltraCheckEditor, and only
                    // direct children of the panel are searched.
                    if (control.GetType() == typeof(UltraCheckEditor))
                    {
                        UltraCheckEditor uc = (UltraCheckEditor)control;
                        if(uc.Text=="编号")
                        {
                            uc.Checked = true;
                        }
                    }
                }
            }
            else
            {
                foreach (Control control in PNLCheckList.Controls)
                {
                    if (control.GetType() == typeof(UltraCheckEditor))
                    {
                        UltraCheckEditor uc = (UltraCheckEditor)control;
                        if (uc.Text == "编号")
                        {
                            uc.Checked = false;
                        }
                    }
                }
            }
        }
        #endregion
        #region  财务功能
        /// <summary>
        /// Toggling this box rebinds the invoice grid with or without the disabled-account filter.
        /// </summary>
        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
        {
            LoadUGInvoice();
        }
        private void LoadInventoryOrderList()
        {
            // Runs the named stored procedure with a WHERE condition on the form's id value,
            // quotes doubled, and binds the first returned table.
            UGInventoryOrderList.DataSource = WCFLayer.GetDataSetBySPCondition( "Where ivtyo.TruckJobID='" + GHelper.GetDBString(id).Replace("'", "''") + "'", "RENRILIACargo..frmInventoryTruckJobOrder").Tables[0].DefaultView;
            UGInventoryOrderList.DataBind();
        }
        /// <summary>
        /// 加载UGInvoice表格
        /// </summary>
        public void LoadUGInvoice()
        {
            try
            {
                // A new DataView is built on each load, so this filter does not change the table's
                // DefaultView or other views.
                DataView dvAccount = new DataView();
                dvAccount.Table = dsVAccount.Tables["VAccount"];
                // Unchecked hides rows whose AccountStatusID is Disabled; checked shows all rows.
                if (!UCEDisplayAccountDisabled.Checked)
                {
                    dvAccount.RowFilter = "AccountStatusID<>'Disabled'";
                }
                UGInvoice.DataSource = dvAccount;
                UGInvoice.DataBind();

                // The profit is computed from dsVAccount by its own filter, so it always excludes
                // disabled accounts whatever this grid shows.
                decimal grossprofit = GetGrossProfitExAccount();
                UTEProfitAccount.Text = grossprofit.ToString("N");
                // A zero or negative profit is shown in red, a positive one in black.
                if (grossprofit <= 0)
                {
                    UTEProfitAccount.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfitAccount.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        /// <summary>
        /// Sums Income minus Payout amounts from dsVAccount, each converted into the money type
        /// chosen in UCProfitMoneyTypeAccount at the UDTESettleFlagDate rate, optionally limited to
        /// one branch, and rounds the total to two decimals.
        /// </summary>
        public decimal GetGrossProfitExAccount()
        {
            try
            {
                decimal iProfitMoney = 0;
                string profitType = GHelper.GetDBString(UCProfitMoneyTypeAccount.Value);
                DataView dvAccount = new DataView();
                dvAccount.Table = dsVAccount.Tables["VAccount"];
                // The branch condition is added only when a branch row is selected; otherwise all
                // branches count.
                if (null != UCBranchProfitAccount.SelectedRow)
                {
                    dvAccount.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchProfitAccount.Value) + "' AND AccountStatusID<>'Disabled'";
                }
                else
                {
                    dvAccount.RowFilter = "AccountStatusID<>'Disabled'";
                }
                foreach (DataRowView drv in dvAccount)
                {
                    // A DBNull amount counts as zero.
                    decimal iAA = (drv["AccountAmount"] == System.DBNull.Value) ? 0 : System.Convert.ToDecimal(drv["AccountAmount"]);
                    string iAMTD = GHelper.GetDBString(drv["AccountMoneyTypeID"]);
                    string iBDi = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    // Every row is converted at the same date, taken from UDTESettleFlagDate.
                    DateTime iSFD = UDTESettleFlagDate.DateTime;
                    decimal iER = 0;
                    // Rate choice: same money type gives rate 1, an RMB target uses
                    // GetExchangeRateToRMB, and any other target uses GetExchangeRate from the
                    // row's type to the chosen one.
                    if (profitType == iAMTD)
                    {
                        iER = 1;
                    }
                    else if (profitType == "RMB")
                    {
                        iER = BHelper.GetExchangeRateToRMB(iAMTD, iSFD);
                    }
                    else
                    {
                        iER = BHelper.GetExchangeRate(iAMTD, profitType, iSFD);
                    }
                    // Rows with any other direction value add nothing; for example, Income 100 USD
                    // at rate 7 and Payout 300 RMB in RMB give 700 − 300 = 400.
                    if (iBDi == "Income")
                        iProfitMoney += (iAA * iER);
                    else if (iBDi == "Payout")
                        iProfitMoney -= (iAA * iER);
                }
                // Rounding happens once on the total, not on each converted row.
                iProfitMoney = GHelper.Round(iProfitMoney, 2);
                return iProfitMoney;
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        #endregion
    }
}
