/*
 * Event handlers for an air job form. Label clicks fill text boxes from coagent records or copy
 * one field into another, and typed entries missing from a combo list go to HelperCargoLCLCaiAir
 * helpers. Value-changed handlers skip their work while isLoading is set and refresh the job check
 * lists. A branch change rebinds the principal list and, for a new job, creates the job number.
 * Departure and arrival dates copy into the settlement date under status and month limits,
 * CheckCloseJob applies a close-deadline rule, and omdb_MemoryDBChanged rebinds lists when the
 * shared memory tables change.
 */
using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;

///机场进出口作业

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobLCLCaiAirMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Builds a four-line block from the chosen shipper's coagent record: English name, English
        /// address, a TEL line and a FAX line, with contact type "JCT003". Only the first row of
        /// Tables[0] is read. If the ID returns no row, the indexer throws, and the catch block
        /// reports the error and rethrows it. Nothing happens when no shipper is chosen.
        /// </summary>
        private void ULShipper_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UCShipper.Value) != "")
                {
                    System.Data.DataSet Ds = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCShipper.Value));
                    string strInfo = GHelper.GetDBString(Ds.Tables[0].Rows[0]["CoagentNameEN"]);
                    strInfo += "\r\n";
                    strInfo += GHelper.GetDBString(Ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                    strInfo += "\r\nTEL:";
                    strInfo += RENRILIA.Cargo.WinCargo.HelperCargo.GetCoagentContactTel(id, Helper.GetDBString(UCShipper.Value), "JCT003");
                    strInfo += "\r\nFAX:";
                    strInfo += RENRILIA.Cargo.WinCargo.HelperCargo.GetCoagentContactFax(id, Helper.GetDBString(UCShipper.Value), "JCT003");
                    this.UTEShipperInfo.Text = strInfo;
                    // Moves focus into the filled box so the user can edit the text at once.
                    this.UTEShipperInfo.Select();
                }
            }
            catch (Exception err)
            {
                // Each report starts with the current operator ID, and the exception is then
                // rethrown so the caller still sees it.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Same steps as ULShipper_Click for the consignee, with contact type "JCT004", but focus
        /// stays where it is.
        /// </summary>
        private void ULConsignee_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UCConsignee.Value) != "")
                {

                    System.Data.DataSet Ds = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCConsignee.Value));
                    string strInfo = GHelper.GetDBString(Ds.Tables[0].Rows[0]["CoagentNameEN"]);
                    strInfo += "\r\n";
                    strInfo += GHelper.GetDBString(Ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                    strInfo += "\r\nTEL:";
                    strInfo += RENRILIA.Cargo.WinCargo.HelperCargo.GetCoagentContactTel(id, Helper.GetDBString(UCConsignee.Value), "JCT004");
                    strInfo += "\r\nFAX:";
                    strInfo += RENRILIA.Cargo.WinCargo.HelperCargo.GetCoagentContactFax(id, Helper.GetDBString(UCConsignee.Value), "JCT004");
                    this.UTEConsigneeInfo.Text = strInfo;
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Same lookup for the notify party, with contact type "JCT010". This handler has no
        /// try/catch, so a lookup failure goes up without being reported.
        /// </summary>
        private void ULNotifyParty_Click(object sender, System.EventArgs e)
        {
            if (GHelper.GetDBString(this.UCNoticeParty.Value) != "")
            {
                DataSet Ds = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(this.UCNoticeParty.Value));
                string strInfo = GHelper.GetDBString(Ds.Tables[0].Rows[0]["CoagentNameEN"]);
                strInfo += "\r\n";
                strInfo += GHelper.GetDBString(Ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                strInfo += "\r\nTEL:";
                strInfo += RENRILIA.Cargo.WinCargo.HelperCargo.GetCoagentContactTel(id, Helper.GetDBString(this.UCNoticeParty.Value), "JCT010");
                strInfo += "\r\nFAX:";
                strInfo += RENRILIA.Cargo.WinCargo.HelperCargo.GetCoagentContactFax(id, Helper.GetDBString(this.UCNoticeParty.Value), "JCT010");
                this.UTENotifyInfo.Text = strInfo;
            }
            else 
            {
                // With no notify party chosen, the box is set to a fixed text rather than cleared.
                this.UTENotifyInfo.Text ="SAME AS CONSIGNEE";
            }

        }

        private void ULShippingMark_Click(object sender, System.EventArgs e)
        {
            // Puts the fixed text "N/M" into the shipping mark box, replacing whatever was there.
            this.UTEShippingMark.Text = "N/M";
        }

        private void ULFinalDestination_Click(object sender, System.EventArgs e)
        {
            // Copies the port of discharge value into the final destination combo.
            this.UCFinalDestination.Value = this.UCPOD.Value;
        }

        private void ULMasterNo_Click(object sender, System.EventArgs e)
        {
            // Copies the SO text into the master number box.
            this.UTEMasterNo.Text = this.UTESO.Text;
        }



        /// <summary>
        /// Outside loading, looks up the first ObjectAuth row of type 'Sale' whose ObjectID is the
        /// new customer and puts its AcceptID into UCSales. With no row, or a blank AcceptID,
        /// UCSales keeps its current value. Clearing the customer (Value null) leaves UCSales
        /// alone.
        /// </summary>
        private void UCCustomer_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    if (this.UCCustomer.Value != null)
                    {
                        string strCustomer = GHelper.GetDBString(this.UCCustomer.Value);
                        // Single quotes are doubled so an ID such as AB'C is sent as 'AB''C' and
                        // stays inside the SQL string literal.
                        RENRILIA.Cargo.Common.Data.ObjectAuthData dsObjectAuth = WSLayer.GetObjectAuthByCondition(" WHERE (ObjectAuthTypeID ='Sale') AND ObjectID='" + strCustomer.Replace("'", "''") + "'");
                        if (dsObjectAuth != null && dsObjectAuth.Tables["ObjectAuth"].Rows.Count > 0)
                        {
                            string strAcceptID = GHelper.GetDBString(dsObjectAuth.Tables["ObjectAuth"].Rows[0]["AcceptID"]);
                            if (strAcceptID != "")
                            {
                                this.UCSales.Value = strAcceptID;
                            }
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
        /// <summary>
        /// This handler and the next seven differ only in the combo whose text they pass and the
        /// role string given to DoCoagentNotExist with this form.
        /// </summary>
        private void UCCustomer_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
           

            HelperCargoLCLCaiAir.DoCoagentNotExist(this.UCCustomer.Text, "Customer",this);
        }

        private void UCShipper_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoLCLCaiAir.DoCoagentNotExist(this.UCShipper.Text, "Shipper", this);
        }

        private void UCConsignee_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoLCLCaiAir.DoCoagentNotExist(this.UCConsignee.Text, "Consignee", this);
        }

        private void UCCargo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoLCLCaiAir.DoCoagentNotExist(this.UCCargo.Text, "Cargo", this);
        }

        private void UCCarrier_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoLCLCaiAir.DoCoagentNotExist(this.UCCarrier.Text, "Carrier",this);
        }

        private void UCCustomsBroker_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoLCLCaiAir.DoCoagentNotExist(this.UCCustomsBroker.Text, "CustomsBroker",this);
        }

        private void UCAgent_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoLCLCaiAir.DoCoagentNotExist(this.UCAgent.Text, "Agent",this);
        }

        private void UCWarehouse_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoLCLCaiAir.DoCoagentNotExist(this.UCWarehouse.Text, "Warehouse", this);
        }

        /// <summary>
        /// Outside loading, a change to the special-coagent check box makes SetUGFeePayer refresh
        /// the fee payer settings on this form.
        /// </summary>
        private void UCEIsCoagentSpecial_CheckedChanged(object sender, System.EventArgs e)
        {
            
                if (!this.isLoading)
                {
                    HelperCargoLCLCaiAir.SetUGFeePayer(this);
                }
            
        }
     
        /// <summary>
        /// Copies the given date into UDTESettleFlagDate unless the job is finished,
        /// IsSettleModified is set, or the close-limit check rejects the date. IsUDTELeaving is set
        /// on entry and cleared on every return path, so a call made while it is set does nothing.
        /// An empty editor value copies nothing.
        /// </summary>
        private void SyncSettleFlagDate(Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTE)
        {
            if (!IsUDTELeaving)
            {
                IsUDTELeaving = true;
                if (UDTE.Value != null)
                {

                    // Status is read from the first row of the first table, and a job already
                    // marked "Finish" keeps its settlement date.
                    if (GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobStatusID"]) == "Finish")
                    {
                        IsUDTELeaving = false;
                        return;
                    }

                    {
                        // When the job row's IsSettleModified flag is true, the settlement date is
                        // left as it is.
                        if (GHelper.GetDBBool(this.dsJob.Tables["Job"].Rows[0]["IsSettleModified"]))
                        {
                            IsUDTELeaving = false;
                            return;
                        }
                        if (WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch") == "1")
                        {
                            DateTime sysTime = Helper.GetSysTime();
                            // cmpTime is midnight on the first day of the current system month.
                            // With system time on the 15th, a date on the 30th of the previous
                            // month is earlier, so the user is told and nothing is copied.
                            DateTime cmpTime = new DateTime(sysTime.Year, sysTime.Month,1);
                            if (cmpTime.CompareTo(UDTE.DateTime) > 0 )
                            {
                                Helper.MsgInformation("注意！输入的时间早于已结单的时间，为避免财务统计数据不准确，不会同步核算时间！");
                                IsUDTELeaving = false;
                                return;
                            }
                            // A date more than 90 days after the system time only raises a
                            // warning; the copy below still runs.
                            if ((UDTE.DateTime - sysTime).TotalDays > 90)
                            {
                                Helper.MsgInformation("注意！输入的时间超过3个月以后，请确认是否有误！");
                            }
                        }
                        this.UDTESettleFlagDate.Value = UDTE.Value;
                    }

                }
                IsUDTELeaving = false;
            }
        }

        /// <summary>
        /// On leaving ETD for an export job, the settlement date is synced first. ETD is then
        /// checked against the close date, so the sync has already happened when the warning
        /// appears.
        /// </summary>
        private void UDTEETD_Leave(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    if (this.UOSJobMode.Value.ToString() == "Export")
                    {
                        SyncSettleFlagDate(UDTEETD);
                    }

                    if (GHelper.GetDBString(this.UDTEETD.Value) != "")
                    {
                        if (GHelper.GetDBString(this.UOSJobMode.Value) == "Export")
                        {
                            if (GHelper.GetDBString(this.UDTECloseDate.Value) != "")
                            {
                                DateTime dtmEtd = GHelper.GetDBDateTime(this.UDTEETD.Value);
                                DateTime dtmClose = GHelper.GetDBDateTime(this.UDTECloseDate.Value);

                                // Example: a close date on the 10th and an ETD on the 9th trigger
                                // the message, and focus goes back to ETD; equal times pass.
                                if (dtmClose > dtmEtd)
                                {
                                    Helper.MsgInformation("出口时，ETD时间不能小于截关时间，请检查！");
                                    this.UDTEETD.Select();
                                    return;

                                }
                            }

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

        /// <summary>
        /// Import counterpart of UDTEETD_Leave: ETA drives the settlement date, and no close-date
        /// check is made.
        /// </summary>
        private void UDTEETA_Leave(object sender, System.EventArgs e)
        {
           
            try
            {
                if (!this.isLoading)
                {
                    if (this.UOSJobMode.Value.ToString() == "Import")
                    {
                        SyncSettleFlagDate(UDTEETA);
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
        /// Clears the principal, rebinds its list to the new branch and defaults it to the current
        /// operator when the branch is the operator's own. For a new job (mode "N") outside
        /// loading, it then creates the job number in one of three ways: a custom type when
        /// jobNoType is set, a POD-coded number when IsPODJobNo is "1", and a plain NewJobID
        /// otherwise.
        /// </summary>
        private void UCBranch_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Clearing first stops a principal from the previous branch staying selected when
                // the new branch does not own it.
                this.UCPrincipal.Value = null;
                if (this.UCBranch.Value != null)
                {
                    Helper.BindUCOPPrincipal(this.UCPrincipal, GHelper.GetDBString(this.UCBranch.Value));
                    if (this.UCBranch.Value.ToString() == Helper.branchID)
                    {
                        this.UCPrincipal.Value = Helper.operatorID;
                    }
                    if (!this.isLoading && this.mode == "N")
                    {
                        if (jobNoType == "")
                        {
                            string isPODJobNo = Helper.GetSysParmValue("IsPODJobNo");
                            if (isPODJobNo == "1")
                            {
                                // Despite its name, strCountryID holds the port name shown in
                                // UCPOD, which is matched against PortName below.
                                string strCountryID = GHelper.GetDBString(UCPOD.Value);
                                if (strCountryID != "")
                                {
                                    // Quotes are doubled here for the DataTable Select expression,
                                    // the same escaping as in SQL.
                                    DataRow[] drs = Helper.memoryDB.Tables["Port"].Select("PortName='" + strCountryID.Replace("'", "''") + "'");
                                    // If no port row matches the name, nothing happens: no message
                                    // is shown and the job number is unchanged.
                                    if (drs.Length > 0)
                                    {
                                        string countryCode = GHelper.GetDBString(drs[0]["PortCode"]);
                                        if (countryCode != "")
                                        {
                                            // Only this route sets Value; the other two routes set
                                            // Text.
                                            this.UTEJobID.Value = WSLayer.NewPODJobID("JobAirID", GHelper.GetDBString(this.UCBranch.Value), GHelper.GetDBDateTime(this.UDTEEntryDate.Value), countryCode);
                                        }
                                        else
                                        {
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
                                this.UTEJobID.Text = WSLayer.NewJobID("JobAirID", GHelper.GetDBString(this.UCBranch.Value), GHelper.GetDBDateTime(this.UDTEEntryDate.Value));
                            }
                        }
                        else {
                            // A non-empty jobNoType takes precedence over the IsPODJobNo setting,
                            // and OperatorDemPublicID is passed along with it.
                            this.UTEJobID.Text = WSLayer.NewJobCustomID(OperatorDemPublicID,this.jobNoType,"JobAirID", GHelper.GetDBString(this.UCBranch.Value), GHelper.GetDBDateTime(this.UDTEEntryDate.Value));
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
            // Removes this form's handler from Helper.omdb's MemoryDBChanged event, so changes
            // raised after the form closes do not call into it.
            Helper.omdb.MemoryDBChanged -= new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
        }

        /// <summary>
        /// Rebinds only the lists fed by the table that changed: coagent combos, port combos, or
        /// UCShippingLine with helper code type "HCT002". Any other table name rebinds all three.
        /// </summary>
        private void omdb_MemoryDBChanged(string tableName)
        {
            switch (tableName)
            {
                case "Coagent":
                    HelperCargoLCLCaiAir.InitUCCoagent(this);
                    break;
                case "Port":
                    HelperCargoLCLCaiAir.InitUCPort(this);
                    break;
                case "HelperCode":
                    Cargo.Base.BHelper.BindUCHelperCode(this.UCShippingLine, "HCT002");
                    break;
                default:
                    HelperCargoLCLCaiAir.InitUCCoagent(this);
                    HelperCargoLCLCaiAir.InitUCPort(this);
                    Cargo.Base.BHelper.BindUCHelperCode(this.UCShippingLine, "HCT002");
                    break;

            }
        }

        /// <summary>
        /// Fills UCBranchProfit with the branches that appear in dsJobBalanceInfo. Distinct
        /// BranchIDs are gathered in the order they first appear and quoted into a list, which
        /// filters the memory Branch table. Example: rows B1, B2, B1 give "'B1','B2'" and the
        /// filter BranchID in ('B1','B2').
        /// </summary>
        private void BindUCBranchProfit()
        {
            System.Collections.ArrayList alMyBranch = new System.Collections.ArrayList();
            foreach (DataRow dr in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
            {
                string strBranch = GHelper.GetDBString(dr["BranchID"]);
                // ArrayList.Contains is a linear scan, so a branch ID seen earlier is skipped; a
                // null ID becomes "" and is kept once.
                if (!alMyBranch.Contains(strBranch))
                {
                    alMyBranch.Add(strBranch);
                }
            }
            string strMyBranch = "";
            foreach (string str in alMyBranch)
            {
                if (strMyBranch != "")
                {
                    strMyBranch += ",";
                }
                strMyBranch = strMyBranch + "'" + str + "'";
            }
            DataView dv = new DataView();
            dv.Table = Helper.memoryDB.Tables["Branch"];
            if (strMyBranch != "")
            {
                dv.RowFilter = "BranchID in (" + strMyBranch + ")";
            }
            else
            {
                // With no rows, "1=2" is a filter that is never true, so the combo shows no
                // branches instead of every branch.
                dv.RowFilter = "1=2";
            }

            this.UCBranchProfit.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");

            // Only BranchShort stays visible in the drop-down; BranchID is still bound as the
            // value member.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn ugc in this.UCBranchProfit.DisplayLayout.Bands[0].Columns)
            {
                if (ugc.Key != "BranchShort")
                {
                    ugc.Hidden = true;
                }
            }
        }

        /// <summary>
        /// Same steps as BindUCBranchProfit, taking branch IDs from dsVAccount's VAccount rows and
        /// binding UCBranchProfitAccount.
        /// </summary>
        private void BindUCBranchProfitAccount() {
            System.Collections.ArrayList alMyBranch = new System.Collections.ArrayList();
            foreach (DataRow dr in dsVAccount.Tables["VAccount"].Rows)
            {
                string strBranch = GHelper.GetDBString(dr["BranchID"]);
                if (!alMyBranch.Contains(strBranch))
                {
                    alMyBranch.Add(strBranch);
                }
            }
            string strMyBranch = "";
            foreach (string str in alMyBranch)
            {
                if (strMyBranch != "")
                {
                    strMyBranch += ",";
                }
                strMyBranch = strMyBranch + "'" + str + "'";
            }
            DataView dv = new DataView();
            dv.Table = Helper.memoryDB.Tables["Branch"];
            if (strMyBranch != "")
            {
                dv.RowFilter = "BranchID in (" + strMyBranch + ")";
            }
            else
            {
                dv.RowFilter = "1=2";
            }

            this.UCBranchProfitAccount.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");

            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn ugc in this.UCBranchProfitAccount.DisplayLayout.Bands[0].Columns)
            {
                if (ugc.Key != "BranchShort")
                {
                    ugc.Hidden = true;
                }
            }
        }

        #region JobMode \ UOSTruckMode \ UOSJobSource

        /// <summary>
        /// This handler and the next two run UOSDoValueChanged before SetJobCheckLists, so the
        /// check lists are rebuilt after the mode-dependent changes are applied.
        /// </summary>
        private void UOSCustomMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargoLCLCaiAir.UOSDoValueChanged(this);
                HelperCargoLCLCaiAir.SetJobCheckLists(this);
            }
        }

        private void UOSTruckMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargoLCLCaiAir.UOSDoValueChanged(this);
                HelperCargoLCLCaiAir.SetJobCheckLists(this);
            }

        }

        private void UOSJobMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargoLCLCaiAir.UOSDoValueChanged(this);
                HelperCargoLCLCaiAir.SetJobCheckLists(this);
            }

        }

        /// <summary>
        /// Job source changes refresh only the check lists; errors are reported with the operator
        /// ID and rethrown.
        /// </summary>
        private void UOSJobSource_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    HelperCargoLCLCaiAir.SetJobCheckLists(this);
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion

        /// <summary>
        /// Transit item and job classify changes also rebuild the check lists, except while
        /// loading.
        /// </summary>
        private void UCTransitItem_ValueChanged(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargoLCLCaiAir.SetJobCheckLists(this);
            }
        }

        private void UCJobClassify_ValueChanged(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargoLCLCaiAir.SetJobCheckLists(this);
            }
        }

        /// <summary>
        /// Combos that are not coagent pickers pass only the control to DoUCItemNotInList, with no
        /// role string.
        /// </summary>
        private void UCTransitItem_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoLCLCaiAir.DoUCItemNotInList(this.UCTransitItem);
        }

        private void UCPOL_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoLCLCaiAir.DoUCItemNotInList(this.UCPOL);
        }

        private void UCPOD_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoLCLCaiAir.DoUCItemNotInList(this.UCPOD);
        }

        private void UCFinalDestination_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoLCLCaiAir.DoUCItemNotInList(this.UCFinalDestination);
        }

        private void UCBranch_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoLCLCaiAir.DoUCItemNotInList(this.UCBranch);
        }

        private void UCPrincipal_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoLCLCaiAir.DoUCItemNotInList(this.UCPrincipal);
        }


        private void UCSales_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }

        private void UCJobStatus_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoLCLCaiAir.DoUCItemNotInList(this.UCJobStatus);
        }

        /// <summary>
        /// Handles a shipping line typed that is not in the list. When IsVesselLimited is non-zero,
        /// users without right "MH27" get a message and the text is cleared, while others may
        /// confirm adding it as a helper code of type "HCT002". When IsVesselLimited is zero, the
        /// code is added without asking. An empty text does nothing.
        /// </summary>
        private void UCShippingLine_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (this.UCShippingLine.Text != "")
            {
                if (IsVesselLimited != 0)
                {
                    if (!Helper.IsAuthorizedByID("MH27"))
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("系统中不存在该航次，请在助记代码管理中添加！");
                        UCShippingLine.Text = "";
                        UCShippingLine.Select();
                        return;
                    }
                    if (System.Windows.Forms.DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("系统中不存在该航次，要添加吗？"))
                    {
                        RENRILIA.Cargo.Common.Data.HelperCodeData Ds = new RENRILIA.Cargo.Common.Data.HelperCodeData();
                        // The row is added to the table before its fields are filled; the save
                        // sends this single new row.
                        DataRow dr = Ds.Tables["HelperCode"].NewRow();
                        Ds.Tables["HelperCode"].Rows.Add(dr);
                        dr["HelperCodeName"] = UCShippingLine.Text;
                        dr["HelperCodeTypeID"] = "HCT002";
                        if (WSLayer.SaveHelperCode(Ds))
                        {
                            Ds = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                            // The whole HelperCode table is fetched again and swapped in. Copy is
                            // needed because a DataTable that already belongs to Ds cannot be
                            // added to another DataSet.
                            Helper.memoryDB.Tables.Remove("HelperCode");
                            Helper.memoryDB.Tables.Add(Ds.Tables["HelperCode"].Copy());
                            Helper.memoryDB.AcceptChanges();
                            // Raising the change lets each handler attached to Helper.omdb, such
                            // as omdb_MemoryDBChanged, rebind its lists to the new table.
                            Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                            Helper.MsgInformation("保存成功！");
                        }
                    }
                }
                else
                {
                    RENRILIA.Cargo.Common.Data.HelperCodeData Ds = new RENRILIA.Cargo.Common.Data.HelperCodeData();
                    DataRow dr = Ds.Tables["HelperCode"].NewRow();
                    Ds.Tables["HelperCode"].Rows.Add(dr);
                    dr["HelperCodeName"] = UCShippingLine.Text;
                    dr["HelperCodeTypeID"] = "HCT002";
                    // In this branch the save result is not checked; the table is reloaded and
                    // only this combo is rebound directly, with no change event raised.
                    WSLayer.SaveHelperCode(Ds);
                    Ds = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                    Helper.memoryDB.Tables.Remove("HelperCode");
                    Helper.memoryDB.Tables.Add(Ds.Tables["HelperCode"].Copy());

                      
                        RENRILIA.Cargo.Base.BHelper.BindUCHelperCode(this.UCShippingLine, "HCT002");
                    
                }
            }
        }
        /// <summary>
        /// Returns whether the job may be set to "Finish". It returns true unless the status is
        /// being newly set to Finish, CloseJobLimitSwitch is "1" and the deadline worked out from
        /// the settlement date has passed. Users with right "MA16NC08" may then confirm a forced
        /// close; others get a message and false.
        /// </summary>
        private bool CheckCloseJob()
        {
            if (GHelper.GetDBString(this.UCJobStatus.Value) == "Finish")
            {
                // The Original version holds the status as loaded, so a job that was already
                // finished before editing skips the deadline check.
                if (GHelper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["JobStatusID", DataRowVersion.Original]) == "Finish")
                {
                    return true;
                }
                if (WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch") == "1")
                {
                    // The deadline is day CloseJobLimitDay of the month after the settlement date,
                    // at 23:59:59. For example, a settlement date in March with a limit day of 5
                    // gives a deadline of 5 April 23:59:59. Convert.ToInt32 throws on a
                    // non-numeric parameter; a day that does not exist in the following month
                    // falls on its last day.
                    string strDay = WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitDay");
                    DateTime dtFlag = this.UDTESettleFlagDate.DateTime;
                    DateTime nextM = dtFlag.AddMonths(1);
                    DateTime dtClose = new DateTime(nextM.Year, nextM.Month, Math.Min(Convert.ToInt32(strDay), DateTime.DaysInMonth(nextM.Year, nextM.Month)), 23, 59, 59);
                    DateTime dtNow = Helper.GetSysTime();
                    // CompareTo below zero means the deadline is earlier than the system time, so
                    // the closing window for that settlement month has passed.
                    if (dtClose.CompareTo(dtNow) < 0)
                    {
                        if (Helper.IsAuthorizedByID("MA16NC08"))
                        {
                            if (System.Windows.Forms.DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("该作业已过了结单日,要强制结单吗?"))
                            {
                                
                                return true; 
                            }
                            else
                            {
                                return false;
                            }

                        }
                        else
                        {
                            Helper.MsgInformation("该月份的截单日已过，请将核算时间往后调整！");
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        private void ULSourceID_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

    }
} 
