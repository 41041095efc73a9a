/*
 * Event handlers for the air-cargo job form cover several areas: grid layout defaults, row
 * colouring, label clicks that fill party text boxes, reactions to combo and date changes, and
 * Branch combos bound to the profit data. Most handlers do nothing while the form-level isLoading
 * flag is set, so filling the form from data does not trigger them. Job-number generation and the
 * customer check run only when mode is "N". The IsUDTELeaving flag keeps the settlement-date sync
 * from running inside itself. Many handlers report an exception with the operator id and rethrow
 * it; the notify-party handler and the simple copy handlers have no such wrapper.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinCRM;
using RENRILIA.Cargo.WinSysMng;
using RENRILIA.Base.Common;
using Infragistics.Win;
using System.Data.OleDb;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCargoAir
{
	public partial class frmJobAirMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region UltraGrid

        /// <summary>
        /// Links band-0 columns of the payout grid to value lists held by the layout and sets
        /// defaults for new rows: current operator, branch and time, RMB on both currency columns,
        /// payout direction, unsettled and not paid in advance. The keys FeeType, MoneyType,
        /// Operator, Branch, PreORColType and TaxExchangeRate must exist in e.Layout.ValueLists for
        /// these lookups to succeed.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            // The exchange currency uses the same MoneyType list as the fee currency, so both
            // columns offer the same choices.
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            //2014.02.18 增加对应的设置 start
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownList;
            // DropDownList style limits the cell to picking an item from its list instead of
            // typing free text.
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownList;
            // Only the style is set for CoagentID and ThirdCoagentID here; this method assigns
            // them no value list.
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownList;
            //2014.02.18 增加对应的设置 end
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            // GetSysTime is read once when the layout is set up, so every row added later defaults
            // to that same moment, not to the time the row is added.
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].DefaultCellValue = "RMB";
            // A rate of 1 matches the equal RMB defaults on both currency columns, so a fresh row
            // converts its amount unchanged.
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            //IsXianFu默认值false
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            // Shows the FeeTypeID column as sorted ascending.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["PreORColTypeID"].ValueList = e.Layout.ValueLists["PreORColType"];
            e.Layout.Bands[0].Columns["PreORColTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ThirdCoagentID"].Style = ColumnStyle.DropDownList;
            //pay的TaxExchangeRate
            e.Layout.Bands[0].Columns["TaxExchangeRate"].ValueList = e.Layout.ValueLists["TaxExchangeRate"];
            e.Layout.Bands[0].Columns["TaxExchangeRate"].Style = ColumnStyle.DropDownList;
            // New payout rows start with a tax exchange rate of 0.00, picked from the
            // TaxExchangeRate list.
            e.Layout.Bands[0].Columns["TaxExchangeRate"].DefaultCellValue = 0.00;
        }

        #region Grid变色部分
        /// <summary>
        /// The dispatch and invoice grids pass the grid control itself to
        /// Helper.InitUGColumnViewMode instead of working on e.Layout.
        /// </summary>
        private void UGDispatch_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGDispatch);
        }

        private void UGInvoice_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGInvoice);
        }

        private void UGJobLog_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // New job log entries default to the current operator, the time of layout setup, not
            // public and type "Custom".
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue = "Custom";
        }

        /// <summary>
        /// Runs for each row as the grid sets it up. A row whose AccountID holds a value is tinted
        /// LemonChiffon, and a row with DBNull keeps its normal look.
        /// </summary>
        private void UGFeeIncome_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception err)
            {
                // The failure is reported with the operator id in front of the exception text,
                // then rethrown so the grid still sees the error.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Same rule as the income grid: payout rows with an AccountID are tinted LemonChiffon.
        /// </summary>
        private void UGFeePayout_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Goods rows that carry a JobTruckID are tinted, and rows without one are left as they
        /// are.
        /// </summary>
        private void UGGoods_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["JobTruckID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Maps the invoice status to a colour: Settle gives LemonChiffon and Disabled gives
        /// LightGray. Normal gives YellowGreen only when PayApplyResultID is "Applying2". Any other
        /// status leaves the row unchanged.
        /// </summary>
        private void UGInvoice_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                // A DBNull status turns into an empty string here and so matches none of the
                // branches.
                string AccountStatusID = e.Row.Cells["AccountStatusID"].Value.ToString();
                if (AccountStatusID == "Settle")
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
                else if (AccountStatusID == "Disabled")
                {
                    e.Row.Appearance.BackColor = Color.LightGray;
                }
                else if (AccountStatusID == "Normal")
                {
                    // GetDBString turns a null or DBNull apply result into an empty string, so
                    // such rows stay uncoloured.
                    if (GHelper.GetDBString(e.Row.Cells["PayApplyResultID"].Value) == "Applying2") //已申请
                    {
                        e.Row.Appearance.BackColor = Color.YellowGreen;
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Builds a four-part block from the first row of the coagent lookup: English name, English
        /// address, a TEL line and a FAX line. The block is written to the shipper text box.
        /// Nothing happens when no shipper is chosen. The lookup must return at least one row; if
        /// it does not, Rows[0] throws and the error is reported.
        /// </summary>
        private void ULShipper_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UCShipper.Value) != "")
                {
                    DataSet dsTemp = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCShipper.Value));
                    string s = GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentNameEN"]);
                    s += "\r\n";
                    s += GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentAddressEN"]);
                    s += "\r\nTEL:";
                    // The form's id, the shipper id and the same contact-type code go to both the
                    // phone and fax lookups, so both numbers come from one contact type.
                    s += HelperCargo.GetCoagentContactTel(id, Helper.GetDBString(UCShipper.Value), "JCT003");  //Shipper
                    s += "\r\nFAX:";
                    s += HelperCargo.GetCoagentContactFax(id, Helper.GetDBString(UCShipper.Value), "JCT003");
                    UTEShipperInfo.Text = s;
                    // Only the shipper handler moves focus to the filled text box.
                    UTEShipperInfo.Select();
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }


        /// <summary>
        /// Works like the shipper handler for the consignee, with its own contact-type code, but
        /// does not move focus.
        /// </summary>
        private void ULConsignee_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UCConsignee.Value) != "")
                {
                    DataSet dsTemp = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCConsignee.Value));
                    string s = GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentNameEN"]);
                    s += "\r\n";
                    s += GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentAddressEN"]);
                    s += "\r\nTEL:";
                    s += HelperCargo.GetCoagentContactTel(id, Helper.GetDBString(UCConsignee.Value), "JCT004"); // Consignee
                    s += "\r\nFAX:";
                    s += HelperCargo.GetCoagentContactFax(id, Helper.GetDBString(UCConsignee.Value), "JCT004");
                    UTEConsigneeInfo.Text = s;
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }

        }

        /// <summary>
        /// Has no try/catch, so a failed lookup goes straight to the caller without being reported
        /// through WCFLayer.
        /// </summary>
        private void ULNotifyParty_Click(object sender, System.EventArgs e)
        {
            if (GHelper.GetDBString(UCNoticeParty.Value) != "")
            {
                DataSet dsTemp = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCNoticeParty.Value));
                string s = GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentNameEN"]);
                s += "\r\n";
                s += GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentAddressEN"]);
                s += "\r\nTEL:";
                s += HelperCargo.GetCoagentContactTel(id, Helper.GetDBString(UCNoticeParty.Value), "JCT010");  //NOTIFYPARTY
                s += "\r\nFAX:";
                s += HelperCargo.GetCoagentContactFax(id, Helper.GetDBString(UCNoticeParty.Value), "JCT010");
                UTENotifyInfo.Text = s;
            }
            else
            {
                // With no notify party chosen, the box gets fixed text that refers to the
                // consignee.
                UTENotifyInfo.Text = "SAME AS CONSIGNEE";
            }

        }

        private void ULShippingMark_Click(object sender, System.EventArgs e)
        {
            // Fills the shipping mark with the fixed text "N/M".
            UTEShippingMark.Text = "N/M";
        }

        private void ULFinalDestination_Click(object sender, System.EventArgs e)
        {
            // Copies the destination port value into the final destination combo.
            UCFinalDestination.Value = UCPOD.Value;
        }


        private void ULMasterNo_Click(object sender, System.EventArgs e)
        {
            // Copies the SO text into the master number box.
            UTEMasterNo.Text = UTESO.Text;
        }

        private void UCCustomer_ValueChanged(object sender, System.EventArgs e)
        {


        }

        /// <summary>
        /// Each coagent combo passes its typed text, a role string of its own and the form to
        /// DoCoagentNotExist when the text matches no list item.
        /// </summary>
        private void UCCustomer_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAir.DoCoagentNotExist(UCCustomer.Text, "Customer", this);
        }



        private void UCShipper_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAir.DoCoagentNotExist(UCShipper.Text, "Shipper", this);
        }

        private void UCConsignee_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAir.DoCoagentNotExist(UCConsignee.Text, "Consignee", this);
        }

        private void UCCargo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAir.DoCoagentNotExist(UCCargo.Text, "Cargo", this);

        }

        private void UCCarrier_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAir.DoCoagentNotExist(UCCarrier.Text, "Carrier", this);
        }

        private void UCCustomsBroker_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAir.DoCoagentNotExist(UCCustomsBroker.Text, "CustomsBroker", this);
        }

        private void UCAgent_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAir.DoCoagentNotExist(UCAgent.Text, "Agent", this);
        }

        private void UCWarehouse_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAir.DoCoagentNotExist(UCWarehouse.Text, "Warehouse", this);

        }

        /// <summary>
        /// Recomputes the fee payer through HelperCargoAir only when the user changes the box, not
        /// while the form loads.
        /// </summary>
        private void UCEIsCoagentSpecial_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoAir.SetUGFeePayer(this);
            }
        }

        /// <summary>
        /// Copies the given date editor's value into UDTESettleFlagDate unless one of these holds:
        /// the job status is Finish, IsSettleModified is true, or the CloseJobLimitSwitch parameter
        /// is "1" and the date falls before the current month. IsUDTELeaving is set at the start
        /// and cleared before every return, so a nested call made while a message box is open
        /// returns at once. Both job checks read row 0 of dsJob.
        /// </summary>
        private void SyncSettleFlagDate(UltraDateTimeEditor UDTE)
        {
            if (!IsUDTELeaving)
            {
                IsUDTELeaving = true;
                if (UDTE.Value != null)
                {
                    if (GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobStatusID"]) == "Finish")
                    {
                        IsUDTELeaving = false;
                        return;
                    }
                    if (GHelper.GetDBBool(dsJob.Tables["Job"].Rows[0]["IsSettleModified"]))
                    {
                        IsUDTELeaving = false;
                        return;
                    }
                    // The switch is read from the server on every call, so a change to it takes
                    // effect without reopening the form.
                    if ("1" == WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
                    {
                        DateTime dt = Helper.GetSysTime();
                        // curMonth is midnight on the first day of this month. If today is the
                        // 15th, a value on the last day of last month compares greater than zero
                        // and is blocked. A value at exactly midnight on the 1st compares equal
                        // and is copied.
                        DateTime curMonth = new DateTime(dt.Year, dt.Month, 1);
                        if (curMonth.CompareTo(UDTE.DateTime) > 0)
                        {
                            Helper.MsgInformation("注意！输入的时间早于已结单的时间，为避免财务统计数据不准确，不会同步核算时间！");
                            IsUDTELeaving = false;
                            return;
                        }
                        else if ((UDTE.DateTime - dt).TotalDays > 90)
                        {
                            Helper.MsgInformation("注意！输入的时间超过3个月以后，请确认是否有误！");
                        }
                    }
                    UDTESettleFlagDate.Value = UDTE.Value;
                }
                IsUDTELeaving = false;
            }
        }

        /// <summary>
        /// In Export mode, leaving ETD first tries the settlement-date sync. It then warns when the
        /// cut-off date is later than ETD. For a new job it also runs checkForCustomer.
        /// </summary>
        private void UDTEETD_Leave(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UOSJobMode.Value.ToString() == "Export")
                    {
                        SyncSettleFlagDate(UDTEETD);
                    }
                    if (GHelper.GetDBString(UDTEETD.Value) != "")
                    {
                        //出口时，ETD时间不能小于截关时间
                        if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
                        {
                            if (GHelper.GetDBString(UDTECloseDate.Value) != "")
                            {
                                DateTime ETDTime = GHelper.GetDBDateTime(UDTEETD.Value);
                                DateTime CloseDateTime = GHelper.GetDBDateTime(UDTECloseDate.Value);
                                // The comparison is strict, so an ETD equal to the cut-off passes.
                                // On failure the ETD editor is reselected, but its value is kept.
                                if (CloseDateTime > ETDTime)
                                {
                                    Helper.MsgInformation("出口时，ETD时间不能小于截关时间，请检查！");
                                    UDTEETD.Select();
                                }
                            }
                        }

                    }
                    if (mode == "N")
                    {
                        checkForCustomer();
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// The Import counterpart of the ETD handler: ETA drives the settlement-date sync, with no
        /// cut-off check.
        /// </summary>
        private void UDTEETA_Leave(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UOSJobMode.Value.ToString() == "Import")
                    {
                        SyncSettleFlagDate(UDTEETA);
                    }
                    if (mode == "N")
                    {
                        checkForCustomer();
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// A new branch resets the principal list and, for a new job, the job number. The number
        /// comes from NewPODJobID when jobNoType is empty and IsPODJobNo is "1", from NewJobID when
        /// jobNoType is empty otherwise, and from NewJobCustomID when jobNoType is set.
        /// </summary>
        private void UCBranch_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The principal is cleared before the list is rebound, so a principal from the old
                // branch is not kept. If the branch is null, the principal stays empty.
                UCPrincipal.Value = null;
                if (UCBranch.Value != null)
                {
                    Helper.BindUCOPPrincipal(UCPrincipal, GHelper.GetDBString(UCBranch.Value));
                    if (UCBranch.Value.ToString() == Helper.branchID)
                    {
                        // The current operator is preselected only when the chosen branch is the
                        // operator's own.
                        UCPrincipal.Value = Helper.operatorID;
                    }

                    if (!isLoading && mode == "N")
                    {
                        if (jobNoType == "")
                        {
                            string IsPODJobNo = Helper.GetSysParmValue("IsPODJobNo");
                            if (IsPODJobNo == "1")
                            {
                                string PortID = GHelper.GetDBString(UCPOD.Value);
                                if (PortID != "")
                                {
                                    // Finds the destination port in the in-memory Port table to
                                    // get its PortCode. If no row matches, no message is shown and
                                    // the job number stays unchanged.
                                    DataRow[] drList = Helper.memoryDB.Tables["Port"].Select("PortID='" + PortID + "'");
                                    if (drList.Length > 0)
                                    {
                                        string PortCode = GHelper.GetDBString(drList[0]["PortCode"]);
                                        if (PortCode != "")
                                        {
                                            // This path sets Value, while the other two paths set
                                            // Text on the job number editor.
                                            UTEJobID.Value = WSLayer.NewPODJobID("JobAirID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value), PortCode);
                                        }
                                        else
                                        {
                                            // A port without a PortCode stops generation with a
                                            // message, and the old job number stays.
                                            Helper.MsgInformation("当前港口,没有填写对应的PortCode,请检查!");
                                            return;
                                        }
                                    }
                                }
                                else
                                {
                                    Helper.MsgInformation("请选择,到达地!");
                                    return;
                                }
                            }
                            else
                            {
                                UTEJobID.Text = WSLayer.NewJobID("JobAirID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value));
                            }
                        }
                        else
                        {
                            UTEJobID.Text = WSLayer.NewJobCustomID(OperatorDemPublicID, jobNoType, "JobAirID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value));
                        }
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }


        private void frmJobMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Detaches this form from the shared memory DB change event, so closing the form stops
            // refresh callbacks into it.
            Helper.omdb.MemoryDBChanged -= new RENRILIA.Base.Base.OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
        }

        /// <summary>
        /// Rebinds the combos that depend on the changed table. Any other table name rebinds all
        /// three groups.
        /// </summary>
        private void omdb_MemoryDBChanged(string tableName)
        {
            switch (tableName)
            {
                case "Coagent":
                    HelperCargoAir.InitUCCoagent(this);
                    break;
                case "Port":
                    HelperCargoAir.InitUCPort(this);
                    break;
                case "HelperCode":
                    BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                    break;
                default:
                    HelperCargoAir.InitUCCoagent(this);
                    HelperCargoAir.InitUCPort(this);
                    BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                    break;
            }
        }

        /// <summary>
        /// Fills the profit Branch combo with only the branches in JobBalanceInfo. Rows with B1,
        /// B2, B1 give the list 'B1','B2' and the filter BranchID in ('B1','B2').
        /// </summary>
        private void BindUCBranchProfit()
        {
            ArrayList al = new ArrayList();

            foreach (DataRow dr in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
            {
                //对应条件赋值
                string BranchID = GHelper.GetDBString(dr["BranchID"]);
                // Contains keeps each BranchID once, in the order first seen. A DBNull branch
                // becomes an empty string and is kept as ''.
                if (!al.Contains(BranchID))
                {
                    al.Add(BranchID);
                }
            }

            string sBranchList = "";
            foreach (string BranchID in al)
            {
                if (sBranchList != "")
                {
                    sBranchList += ",";
                }
                sBranchList += "'" + BranchID + "'";
            }

            DataView dv = new DataView();
            dv.Table = Helper.memoryDB.Tables["Branch"];

            if (sBranchList != "")
            {
                dv.RowFilter = "BranchID in (" + sBranchList + ")";
            }
            else
            {
                // With no rows, "1=2" matches nothing, so the combo is empty; an empty in () list
                // would not be a valid filter expression.
                dv.RowFilter = "1=2";
            }

            // Binds the filtered view, giving the BranchID and BranchShort column names.
            UCBranchProfit.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");
            // Hides every drop-down column except BranchShort.
            foreach (UltraGridColumn col in UCBranchProfit.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "BranchShort")
                {
                    col.Hidden = true;
                }
            }
        }

        /// <summary>
        /// Same steps as BindUCBranchProfit, but the branches come from the VAccount rows and go
        /// into UCBranchProfitAccount.
        /// </summary>
        private void BindUCBranchProfitAccount()
        {
            ArrayList al = new ArrayList();

            foreach (DataRow dr in dsVAccount.Tables["VAccount"].Rows)
            {
                //对应条件赋值
                string BranchID = GHelper.GetDBString(dr["BranchID"]);
                if (!al.Contains(BranchID))
                {
                    al.Add(BranchID);
                }
            }

            string sBranchList = "";
            foreach (string BranchID in al)
            {
                if (sBranchList != "")
                {
                    sBranchList += ",";
                }
                sBranchList += "'" + BranchID + "'";
            }

            DataView dv = new DataView();
            dv.Table = Helper.memoryDB.Tables["Branch"];

            if (sBranchList != "")
            {
                dv.RowFilter = "BranchID in (" + sBranchList + ")";
            }
            else
            {
                dv.RowFilter = "1=2";
            }

            UCBranchProfitAccount.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");
            foreach (UltraGridColumn col in UCBranchProfitAccount.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "BranchShort")
                {
                    col.Hidden = true;
                }
            }
        }

        /// <summary>
        /// The custom, truck and job mode sets share one order: first UOSDoValueChanged reacts to
        /// the new option, then SetJobCheckLists rebuilds the check lists.
        /// </summary>
        private void UOSCustomMode_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoAir.UOSDoValueChanged(this);
                HelperCargoAir.SetJobCheckLists(this);
            }
        }

        private void UOSTruckMode_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoAir.UOSDoValueChanged(this);
                HelperCargoAir.SetJobCheckLists(this);
            }
        }

        private void UOSJobMode_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoAir.UOSDoValueChanged(this);
                HelperCargoAir.SetJobCheckLists(this);
            }
        }

        /// <summary>
        /// The job source affects only the check lists. Unlike the mode handlers, it reports
        /// errors.
        /// </summary>
        private void UOSJobSource_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    HelperCargoAir.SetJobCheckLists(this);
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// A new transit item or job classification rebuilds the check lists outside of loading.
        /// </summary>
        private void UCTransitItem_ValueChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoAir.SetJobCheckLists(this);
            }
        }

        private void UCJobClassify_ValueChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoAir.SetJobCheckLists(this);
            }
        }


        #region 各种UC类控件对应的检查和新建事件
        /// <summary>
        /// These combos pass the control itself to DoUCItemNotInList, with no role string, unlike
        /// the coagent combos above.
        /// </summary>
        private void UCTransitItem_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAir.DoUCItemNotInList(UCTransitItem);
        }

        private void UCPOL_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAir.DoUCItemNotInList(UCPOL);
        }

        private void UCPOD_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAir.DoUCItemNotInList(UCPOD);
        }

        private void UCFinalDestination_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAir.DoUCItemNotInList(UCFinalDestination);
        }

        private void UCBranch_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAir.DoUCItemNotInList(UCBranch);
        }

        private void UCPrincipal_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAir.DoUCItemNotInList(UCPrincipal);
        }

        private void UCSales_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAir.DoUCItemNotInList(UCSales);
        }

        private void UCJobStatus_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAir.DoUCItemNotInList(UCJobStatus);
        }
        #endregion
    }
}
