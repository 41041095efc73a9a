/*
 * Handles events for the truck job form's grids and its customs broker section. The truck, goods
 * and customs grids get their layouts, value lists and edit rules when they initialize. A fee
 * row's amount can be shared out over every truck row: a ProcessUltraGridRowTongJi pass over all
 * rows always runs first, then partjianshu or partCount is used as the divisor. Four customs
 * checkboxes are kept mutually exclusive. Customs broker records are added, changed or disabled
 * through WSLayer, and after each successful call dsTruckCustomBorken is reloaded for the current
 * job and LoadUGCustom redraws the grid.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.WinInventory;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinSysMng;
using Infragistics.Win;
using RENRILIA.Base.ComLib;
namespace RENRILIA.Cargo.WinWuLiu
{
    public partial class frmPickCarTruckJobMng : frmBaseMng
    {
        #region ---
        #region ---
        /// <summary>
        /// Sets up the truck list grid when its layout initializes. The saved layout is loaded and
        /// the view mode is applied first, and the loop that follows then makes the "Checked"
        /// column read-only on band 0, so that setting is the last one applied to that column.
        /// </summary>
        private void UGTruckList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGTruckList);
            Helper.InitUGColumnViewMode(UGTruckList);
            foreach (UltraGridColumn ugc in e.Layout.Bands[0].Columns)
            {
                if (ugc.Key == "Checked")
                {
                    ugc.CellActivation = Activation.NoEdit;
                }
            }
        }
        #endregion
        #region ---
        /// <summary>
        /// Binds the goods grid's PackTypeID and ContainerSizeID columns to the layout's "PackType"
        /// and "ContainerSize" value lists. DropDownValidate then limits those cells to entries
        /// from the lists, so the stored IDs always match a known item.
        /// </summary>
        private void UGGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = (IValueList)e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = (IValueList)e.Layout.ValueLists["ContainerSize"];

            e.Layout.Bands[0].Columns["PackTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
          
        }
        #endregion
        #region ---
        /// <summary>
        /// Checks only edits to the ContainerNumber column. When Helper.AdjContainer rejects the
        /// text, a warning is shown, but the cell keeps the value the user typed. Any exception is
        /// reported with the operator ID and then thrown again.
        /// </summary>
        private void UGGoods_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "ContainerNumber")
                {
                    if (!Helper.AdjContainer(e.Cell.Value.ToString()))
                    {
                        Helper.MsgWarning("frmJobMng.Msg.ContainerNumError");
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region
        /// <summary>
        /// Spreads the clicked income fee row's Amount over every row of UGTruckList. Only a click
        /// on the PartAmount button does anything. The ProcessUltraGridRowTongJi pass runs over all
        /// truck rows before the dialog opens, and the divisor chosen is read after that pass. Type
        /// "NO1" divides by partjianshu and type "NO4" divides by partCount. For example, an Amount
        /// of 300 with partjianshu of 6 gives a share price of 50, which is passed to each row's
        /// save.
        /// </summary>
        private void UGFeeIncome_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                // isLoading stops this handler from running while the form is filling its
                // controls.
                if (isLoading) return;
                switch (e.Cell.Column.Key)
                {
                    // The return in the default branch means the fee fields and the dialog are
                    // reached only from the PartAmount button.
                    case "PartAmount":
                        foreach (UltraGridRow ugr in UGTruckList.Rows)
                        {
                            ProcessUltraGridRowTongJi(ugr);
                        }
                        break;
                    default:
                        return;
                }               

                #region
                // These four keys come from the clicked fee row and are passed unchanged, together
                // with the share price, to the save call for each truck row.
                string coagentid = GHelper.GetDBString(e.Cell.Row.Cells["CoagentID"].Value);
                string direction = GHelper.GetDBString(e.Cell.Row.Cells["BalanceDirectionID"].Value);
                string feetypeid = GHelper.GetDBString(e.Cell.Row.Cells["FeeTypeID"].Value);
                string moneytypeid = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);

                frmTruckJobBalancePartAmount f = new frmTruckJobBalancePartAmount();
                // If the dialog is cancelled, nothing is saved, although the
                // ProcessUltraGridRowTongJi pass above has already run.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    string type=GHelper.GetDBString(f.UOSJobStatus.Value);
                    if (type=="NO1")
                    {
                        decimal cost = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                        // A divisor of zero skips the whole share-out without a message, so the
                        // division never fails. Decimal division keeps the fraction, so 100 over 3
                        // gives 33.333… for each row.
                        if(partjianshu!=0){       
                            decimal shareprice = cost / partjianshu;
                            foreach (UltraGridRow ugr in UGTruckList.Rows)
                            {
                                ProcessUltraGridRowSaveBalanceJianShu(ugr, coagentid, direction, feetypeid, moneytypeid, shareprice);
                            }
                        }
                    }
                    if (type == "NO2") { }
                    if (type == "NO3") { }
                    if (type == "NO5") { }
                    // "NO4" uses the same steps as "NO1" but divides by partCount and saves
                    // through ProcessUltraGridRowSaveBalanceGeShu.
                    if (type == "NO4")
                    {
                        decimal cost = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                        if (partCount != 0)
                        {
                            decimal shareprice = cost / partCount;

                            foreach (UltraGridRow ugr in UGTruckList.Rows)
                            {
                                ProcessUltraGridRowSaveBalanceGeShu(ugr, coagentid, direction, feetypeid, moneytypeid, shareprice);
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

        /// <summary>
        /// Does the same share-out as the income handler, but for the payout grid's clicked fee
        /// row. It offers the "NO1" piece split (partjianshu) and the "NO4" count split
        /// (partCount).
        /// </summary>
        private void UGFeePayout_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                if (isLoading) return;
                switch (e.Cell.Column.Key)
                {
                    case "PartAmount":
                        foreach (UltraGridRow ugr in UGTruckList.Rows)
                        {
                            ProcessUltraGridRowTongJi(ugr);
                        }
                        break;
                    default:
                        return;
                }

                #region 拼仓费用
                string coagentid = GHelper.GetDBString(e.Cell.Row.Cells["CoagentID"].Value);
                string direction = GHelper.GetDBString(e.Cell.Row.Cells["BalanceDirectionID"].Value);
                string feetypeid = GHelper.GetDBString(e.Cell.Row.Cells["FeeTypeID"].Value);
                string moneytypeid = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);

                frmTruckJobBalancePartAmount f = new frmTruckJobBalancePartAmount();
                if (f.ShowDialog() == DialogResult.OK)
                {
                    string type=GHelper.GetDBString(f.UOSJobStatus.Value);
                    // For example, an Amount of 90 with partjianshu of 3 gives 30 per truck row,
                    // and each row is saved through ProcessUltraGridRowSaveBalanceJianShu.
                    if (type=="NO1")
                    {
                        decimal cost = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                        if(partjianshu!=0){       
                            decimal shareprice = cost / partjianshu;
                            foreach (UltraGridRow ugr in UGTruckList.Rows)
                            {
                                ProcessUltraGridRowSaveBalanceJianShu(ugr, coagentid, direction, feetypeid, moneytypeid, shareprice);
                            }
                        }
                    }
                    if (type == "NO2") { }
                    if (type == "NO3") { }
                    if (type == "NO4") 
                    {
                        decimal cost = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                        // The zero check comes before the division so that an empty count skips
                        // the share-out instead of raising a divide-by-zero.
                        if (partCount!=0)
                        {
                            decimal shareprice = cost / partCount;

                            foreach (UltraGridRow ugr in UGTruckList.Rows)
                            {
                                ProcessUltraGridRowSaveBalanceGeShu(ugr, coagentid, direction, feetypeid, moneytypeid, shareprice);
                            }
                        }
                    }
                    // This success message appears after every OK from the dialog, whichever type
                    // was chosen and even when a zero divisor skipped the save.
                    Helper.MsgInformation("分摊成功!");

                    #endregion
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #endregion

        #region 
        #region 报关底单
        /// <summary>
        /// Checking UCECustomBorkenIsKJBG clears the other three customs checkboxes, so at most one
        /// of the four is ever checked. Unchecking it changes nothing, so all four may end up
        /// clear.
        /// </summary>
        private void UCECustomBorkenIsKJBG_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoading)
                return;
            if (GHelper.GetDBBool(UCECustomBorkenIsKJBG.Checked))
            {
                // Setting the other boxes to false raises their own CheckedChanged events, but
                // those take the unchecked path and change nothing, so the handlers never bounce
                // back and forth.
                UCECustomBorkenIsDZBG.Checked = false;
                UCECustomBorkenIsHXDBG.Checked = false;
                UCECustomBorkenIsMDBG.Checked = false;
            }
        }

        /// <summary>
        /// Checking UCECustomBorkenIsDZBG clears the other three boxes, like the handler above. The
        /// isLoading guard lets saved values, even conflicting ones, be loaded without being
        /// cleared.
        /// </summary>
        private void UCECustomBorkenIsDZBG_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoading)
                return;
            if (GHelper.GetDBBool(UCECustomBorkenIsDZBG.Checked))
            {
                UCECustomBorkenIsKJBG.Checked = false;
                UCECustomBorkenIsHXDBG.Checked = false;
                UCECustomBorkenIsMDBG.Checked = false;
            }
        }

        /// <summary>
        /// Checking UCECustomBorkenIsHXDBG clears KJBG, DZBG and MDBG.
        /// </summary>
        private void UCECustomBorkenIsHXDBG_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoading)
                return;
            if (GHelper.GetDBBool(UCECustomBorkenIsHXDBG.Checked))
            {
                UCECustomBorkenIsKJBG.Checked = false;
                UCECustomBorkenIsDZBG.Checked = false;
                UCECustomBorkenIsMDBG.Checked = false;
            }
        }

        /// <summary>
        /// Checking UCECustomBorkenIsMDBG clears KJBG, DZBG and HXDBG, which completes the
        /// exclusive group of four.
        /// </summary>
        private void UCECustomBorkenIsMDBG_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoading)
                return;
            if (GHelper.GetDBBool(UCECustomBorkenIsMDBG.Checked))
            {
                UCECustomBorkenIsKJBG.Checked = false;
                UCECustomBorkenIsDZBG.Checked = false;
                UCECustomBorkenIsHXDBG.Checked = false;
            }
        }
        #endregion
        #region  UGCustom
        /// <summary>
        /// Loads the customs grid's saved layout, then shows the Creator and CustomerBorkenID
        /// columns through the "Operator" and "Coagent" value lists, so the grid displays list
        /// entries in place of raw IDs.
        /// </summary>
        private void UGCustom_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGCustom);
            e.Layout.Bands[0].Columns["Creator"].ValueList = (IValueList)e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["CustomerBorkenID"].ValueList = (IValueList)e.Layout.ValueLists["Coagent"];
        }
        /// <summary>
        /// Opens frmFileCustomMng modally in mode "N" for the current job, then disposes it. The
        /// grid is reloaded after the dialog closes however it was closed, so a cancelled dialog
        /// still causes a reload.
        /// </summary>
        private void UBNewCustomBorken_Click(object sender, EventArgs e)
        {
            try
            {
                {
                    frmFileCustomMng frm = new frmFileCustomMng();
                    frm.mode = "N";
                    frm.jobID = UTEJobID.Text;
                    frm.ShowDialog();
                    frm.Dispose();
                    //刷新
                    string strWhere = UTEJobID.Text;
                    // Single quotes in the job ID are doubled so that the ID stays inside the SQL
                    // string literal of the WHERE clause. The same filter is rebuilt after every
                    // change in this file.
                    dsTruckCustomBorken = WSLayer.GetTruckCustomBorkenByCondition(@"WHERE TruckJobID='" + strWhere.Replace("'", "''") + "'");
                    LoadUGCustom();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Opens frmFileCustomMng in mode "M" for the active customs row, passing its
        /// TruckCustomBorkenID, and reloads the grid after the dialog closes.
        /// </summary>
        private void UBAlterCustomBorken_Click(object sender, EventArgs e)
        {
            try
            {
                // Group-by rows hold no record cells, so they are treated like having no
                // selection.
                if (UGCustom.ActiveRow == null || UGCustom.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)
                {
                    Helper.MsgInformation("请选择要修改的报关记录！");
                    return;
                }
                {
                    frmFileCustomMng frm = new frmFileCustomMng();
                    frm.mode = "M";
                    frm.jobID = UTEJobID.Text;
                    frm.id = UGCustom.ActiveRow.Cells["TruckCustomBorkenID"].Value.ToString();
                    frm.ShowDialog();
                    frm.Dispose();
                    //刷新
                    string strWhere = UTEJobID.Text;
                    dsTruckCustomBorken = WSLayer.GetTruckCustomBorkenByCondition(@"WHERE TruckJobID='" + strWhere.Replace("'", "''") + "'");
                    LoadUGCustom();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Disables the active customs record through WSLayer.DisableTruckCustomBorken. The grid is
        /// reloaded only when that call returns true. An empty ID, or a false result, leaves the
        /// grid as it is and shows no message.
        /// </summary>
        private void UBDeleteCustomBorken_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGCustom.ActiveRow != null && !(UGCustom.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    string id = UGCustom.ActiveRow.Cells["TruckCustomBorkenID"].Value.ToString();
                    if (id != "")
                    {
                        if (WSLayer.DisableTruckCustomBorken(id))
                        {
                            //刷新
                            string strWhere = UTEJobID.Text;
                            dsTruckCustomBorken = WSLayer.GetTruckCustomBorkenByCondition(@"WHERE TruckJobID='" + strWhere.Replace("'", "''") + "'");
                            LoadUGCustom();
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择将要删除的报关信息！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// When focus leaves the broker picker, fills the contact name and phone fields. A single
        /// contact marked IsDefault is used first. If there isn't one, the only contact is used
        /// when there is just one. Otherwise a selection dialog opens, and cancelling it leaves
        /// both fields unchanged.
        /// </summary>
        private void UCCustomBorkenID_Leave(object sender, EventArgs e)
        {


            string coagentid = GHelper.GetDBString(UCCustomBorkenID.Value);

            // An empty broker ID, or a broker that WSLayer doesn't return, leaves the contact
            // fields untouched.
            if (coagentid != "")
            {
                CoagentData dsCoagent = WSLayer.GetCoagentByCoagentID(coagentid);
                if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                {
                    CoagentContactData dsCoagentContact = WSLayer.GetCoagentContactByCoagentID(coagentid);
                    if (dsCoagentContact != null && dsCoagentContact.Tables.Count > 0 && dsCoagentContact.Tables[0].Rows.Count > 0)
                    {
                        // ISNULL treats a missing IsDefault as 0. If two contacts are both marked
                        // default, the match count is not 1, so the code falls through to the
                        // checks below.
                        DataRow[] dr = dsCoagentContact.Tables["CoagentContact"].Select("ISNULL(IsDefault,0)=1");
                        if (dr.Length == 1)
                        {
                            UCCustomBorkenName.Text = GHelper.GetDBString(dr[0]["ContactName"]);
                            UCCustomBorkenTel.Text = GHelper.GetDBString(dr[0]["ContactPhone"]);
                        }
                        else if (dsCoagentContact.Tables[0].Rows.Count == 1)
                        {
                            UCCustomBorkenName.Text = GHelper.GetDBString(dsCoagentContact.Tables[0].Rows[0]["ContactName"]);
                            UCCustomBorkenTel.Text = GHelper.GetDBString(dsCoagentContact.Tables[0].Rows[0]["ContactPhone"]);
                        }
                        else
                        {
                            frmTruckCoagentConactSelect f = new frmTruckCoagentConactSelect();
                            f.coagentID = coagentid;
                            if (DialogResult.OK == f.ShowDialog())
                            {
                                UCCustomBorkenName.Text = f.coagentName;
                                UCCustomBorkenTel.Text = f.coagentTel;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves the customs grid layout when the grid loses focus. The file name joins the form
        /// name, the grid name and the operator ID, so each operator keeps a separate layout file
        /// under startupPath. Nothing is saved when startupPath is null.
        /// </summary>
        private void UGCustom_Leave(object sender, EventArgs e)
        {
            try
            {
                if (Helper.startupPath != null)
                {
                    string fn = System.IO.Path.Combine(Helper.startupPath, this.Name + UGCustom.Name + Helper.operatorID + ".Layout");
                    UGCustom.DisplayLayout.Save(fn, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Adds a new customs broker record from the input controls, and a broker must be selected
        /// first. dsTruckCustomBorken is replaced with an empty TruckCustomBorkenData, so the save
        /// sends only the new row and not the rows loaded before.
        /// </summary>
        private void ultraButton5_Click(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UCCustomBorkenID.Value) == "")
                {
                    Helper.MsgInformation("请选择报关行！");
                    return;
                }
                dsTruckCustomBorken = new TruckCustomBorkenData();
                DataRow dr = dsTruckCustomBorken.Tables["TruckCustomBorken"].NewRow();
                // The row is added to the table before its fields are set. Because the row is
                // already attached, the fields are written on a row that already belongs to the
                // table the save receives.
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
                // Creator and CreateTime are set only when a record is added. The modify handler
                // leaves them as they were.
                dr["Creator"] = Helper.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                bool b = WSLayer.SaveTruckCustomBorken(ref dsTruckCustomBorken);
                if (b)
                {
                    Helper.MsgInformation("新增成功！");
                    // After a successful save every input is cleared, including UTECustomBorkenID,
                    // so a later modify click asks for a record again until one is chosen. The set
                    // is then reloaded from the service, which replaces the one-row set used for
                    // the save.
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
                    string strWhere = UTEJobID.Text;
                    dsTruckCustomBorken = WSLayer.GetTruckCustomBorkenByCondition(" WHERE TruckJobID='" + strWhere.Replace("'", "''") + "'");
                    LoadUGCustom();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Updates the record whose ID is in UTECustomBorkenID, working on the row in the currently
        /// loaded dsTruckCustomBorken. Exactly one row must match the ID. With zero or several
        /// matches nothing is saved and no message is shown.
        /// </summary>
        private void ultraButton4_Click(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UTECustomBorkenID.Text) == "")
                {
                    Helper.MsgInformation("请选择要修改的报关记录！");
                    return;
                }
                else
                {
                    // The ID is placed in a DataTable.Select filter, so the lookup searches only
                    // rows already loaded for this job and never asks the service.
                    DataRow[] dr = dsTruckCustomBorken.Tables["TruckCustomBorken"].Select("TruckCustomBorkenID = '" + GHelper.GetDBString(UTECustomBorkenID.Text) + "'");
                    if (dr.Length == 1)
                    {
                        dr[0]["CustomerBorkenID"] = Helper.GetControlValue(UCCustomBorkenID);
                        dr[0]["CustomNo"] = Helper.GetControlValue(UTECustomBillNo);
                        dr[0]["CustomDate"] = Helper.GetControlValue(UDTECustomsDate);
                        dr[0]["TruckJobID"] = Helper.GetControlValue(UTEJobID);
                        dr[0]["CustomShipperInfo"] = Helper.GetControlValue(UTECustomsCompany);
                        dr[0]["CustomContainerInfo"] = Helper.GetControlValue(UTECustomBorkenPieces);
                        dr[0]["CustomVolume"] = Helper.GetControlValue(UTECustomBorkenGrossWeight);
                        dr[0]["CustomIsTuiShui"] = Helper.GetControlValue(UOSNumberManner);
                        dr[0]["CustomValue"] = Helper.GetControlValue(UTECustomBorkenMeasurement);
                        dr[0]["CustomTuiShuiAdd"] = Helper.GetControlValue(UTETuiSuiAddress);
                        dr[0]["Memo"] = Helper.GetControlValue(UTECustomMemoInfo);
                        dr[0]["CustomCloseDate"] = Helper.GetControlValue(UDTECustomsCloseDate);
                        dr[0]["CustomCloseFXDate"] = Helper.GetControlValue(UDTECustomsCloseFXDate);
                        dr[0]["CustomerBorkenName"] = Helper.GetControlValue(UCCustomBorkenName);
                        dr[0]["CustomerBorkenTel"] = Helper.GetControlValue(UCCustomBorkenTel);
                        dr[0]["HeXiaoNumber"] = Helper.GetControlValue(UTEHeXiaoNumber);
                        dr[0]["ChuKouSite"] = Helper.GetControlValue(UTEChuKouSite);

                        // The whole loaded set, with its single changed row, is passed by
                        // reference to the save. It is then replaced by a fresh query only when
                        // the save returns true.
                        bool b = WSLayer.SaveTruckCustomBorken(ref dsTruckCustomBorken);
                        if (b)
                        {
                            Helper.MsgInformation("修改成功！");
                            string strWhere = UTEJobID.Text;
                            dsTruckCustomBorken = WSLayer.GetTruckCustomBorkenByCondition(@"WHERE TruckJobID='" + strWhere.Replace("'", "''") + "'");
                            LoadUGCustom();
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

        /// <summary>
        /// Disables the active customs record the same way as UBDeleteCustomBorken_Click, but also
        /// shows a success message before the reload. A failed disable leaves the grid and the
        /// loaded set unchanged.
        /// </summary>
        private void ultraButton3_Click(object sender, EventArgs e)
        {
            try
            {

                // Both a missing active row and a group-by row lead to the "select a record to
                // delete" prompt in the else branch.
                if (UGCustom.ActiveRow != null && !(UGCustom.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    string id = UGCustom.ActiveRow.Cells["TruckCustomBorkenID"].Value.ToString();
                    if (id != "")
                    {
                        if (WSLayer.DisableTruckCustomBorken(id))
                        {
                            Helper.MsgInformation("删除成功！");
                            //刷新
                            string strWhere = UTEJobID.Text;
                            dsTruckCustomBorken = WSLayer.GetTruckCustomBorkenByCondition(@"WHERE TruckJobID='" + strWhere.Replace("'", "''") + "'");
                            LoadUGCustom();
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择将要删除的报关信息！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #endregion
    }
}
