/*
 * Event handlers and helpers for the air consolidation job form. Link-label clicks fill free-text
 * party blocks from coagent records. Combo "item not in list" events go to shared helpers, and
 * option changes recompute the job checklists. ETD and ETA leave events copy their date into the
 * settle flag date when guard rules allow. A subscription to the shared memory DB rebinds cached
 * dropdowns when a table changes. Most handlers do nothing while isLoading is true.
 * CheckPayCondition compares a customer's arrears and billing age with their credit terms and
 * shows the result in a label.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinCargoAir;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMngConsol : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Does nothing when no shipper is chosen. Otherwise it loads the coagent and builds a
        /// four-line block: English name, English address, "TEL:" with the contact phone, and
        /// "FAX:" with the contact fax. Both contact lookups receive the job id and the "JCT003"
        /// code. It overwrites whatever was typed in the shipper text.
        /// </summary>
        private void ULShipper_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UCShipper.Value) != "")
                {
                    DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCShipper.Value));
                    // Only the first row of the first table is read; if the coagent lookup returns
                    // no rows, indexing Rows[0] throws and the catch below handles it.
                    string strShipperInfo = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]);
                    strShipperInfo += "\r\n";
                    strShipperInfo += GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"]);
                    strShipperInfo += "\r\nTEL:";
                    strShipperInfo += HelperCargo.GetCoagentContactTel(id, Helper.GetDBString(UCShipper.Value), "JCT003");
                    strShipperInfo += "\r\nFAX:";
                    strShipperInfo += HelperCargo.GetCoagentContactFax(id, Helper.GetDBString(UCShipper.Value), "JCT003");
                    this.UTEShipperInfo.Text = strShipperInfo;
                    // Focus moves to the generated shipper text; the consignee and notify handlers
                    // leave focus where it is.
                    this.UTEShipperInfo.Select();
                }
            }
            catch (Exception ex)
            {
                // The operator id is prefixed to the exception text so the log shows who hit the
                // failure, and the exception is rethrown so the caller still sees it.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds the same four-line block as the shipper handler, but from the consignee combo
        /// with the "JCT004" code, and writes it into UTEConsigneeInfo.
        /// </summary>
        private void ULConsignee_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UCConsignee.Value) != "")
                {
                    DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCConsignee.Value));
                    string strConsigneeInfo = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]);
                    strConsigneeInfo += "\r\n";
                    strConsigneeInfo += GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"]);
                    strConsigneeInfo += "\r\nTEL:";
                    strConsigneeInfo += HelperCargo.GetCoagentContactTel(id, Helper.GetDBString(UCConsignee.Value), "JCT004");
                    strConsigneeInfo += "\r\nFAX:";
                    strConsigneeInfo += HelperCargo.GetCoagentContactFax(id, Helper.GetDBString(UCConsignee.Value), "JCT004");
                    this.UTEConsigneeInfo.Text = strConsigneeInfo;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds the same block from the notify party combo with the "JCT010" code. It has no
        /// try/catch, so a lookup exception goes to the caller without a ReportException entry.
        /// When no notify party is chosen, the text is set to "SAME AS CONSIGNEE" instead of being
        /// left unchanged.
        /// </summary>
        private void ULNotifyParty_Click(object sender, System.EventArgs e)
        {
            if (GHelper.GetDBString(UCNoticeParty.Value) != "")
            {
                DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCNoticeParty.Value));
                string strNotifyInfo = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]);
                strNotifyInfo += "\r\n";
                strNotifyInfo += GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"]);
                strNotifyInfo += "\r\nTEL:";
                strNotifyInfo += HelperCargo.GetCoagentContactTel(id, Helper.GetDBString(UCNoticeParty.Value), "JCT010");
                strNotifyInfo += "\r\nFAX:";
                strNotifyInfo += HelperCargo.GetCoagentContactFax(id, Helper.GetDBString(UCNoticeParty.Value), "JCT010");
                this.UTENotifyInfo.Text = strNotifyInfo;
            }
            else
            {
                this.UTENotifyInfo.Text = "SAME AS CONSIGNEE";
            }
        }


        private void ULShippingMark_Click(object sender, System.EventArgs e)
        {
            // Overwrites the shipping mark with the fixed text "N/M".
            UTEShippingMark.Text = "N/M";
        }

        private void ULFinalDestination_Click(object sender, System.EventArgs e)
        {
            // One-time copy of the port of discharge; a later change to POD does not update the
            // final destination.
            UCFinalDestination.Value = UCPOD.Value;
        }

        private void ULMasterNo_Click(object sender, System.EventArgs e)
        {
            // Copies the SO text into the master number, replacing any previous master number.
            UTEMasterNo.Text = UTESO.Text;
        }

                /// <summary>
                /// Returns early while loading; outside loading it does nothing else.
                /// </summary>
                private void UCCustomer_ValueChanged(object sender, System.EventArgs e)
                {
                        try
                        {
                                if (isLoading)
                                    return;
                        }
                        catch (Exception ex)
                        {
                                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                                throw ex;
                        }
                }

                /// <summary>
                /// Each coagent combo passes its typed text, a role label and the form to
                /// DoCoagentNotExist, so one shared helper handles unknown entries for every role.
                /// </summary>
                private void UCCustomer_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
                {
                        // "Customer" is the role label passed for this combo; the handlers below
                        // differ only in the combo and the label.
                        HelperCargoAirConsol.DoCoagentNotExist(this.UCCustomer.Text, "Customer", this);
                }

                private void UCShipper_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
                {
                        HelperCargoAirConsol.DoCoagentNotExist(this.UCShipper.Text, "Shipper", this);
                }

                private void UCConsignee_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
                {
                        HelperCargoAirConsol.DoCoagentNotExist(this.UCConsignee.Text, "Consignee", this);
                }

                private void UCCargo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
                {
                        HelperCargoAirConsol.DoCoagentNotExist(this.UCCargo.Text, "Cargo", this);
                }

                private void UCCarrier_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
                {
                        HelperCargoAirConsol.DoCoagentNotExist(this.UCCarrier.Text, "Carrier", this);
                }

                private void UCCustomsBroker_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
                {
                        HelperCargoAirConsol.DoCoagentNotExist(this.UCCustomsBroker.Text, "CustomsBroker", this);
                }

                private void UCAgent_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
                {
                        HelperCargoAirConsol.DoCoagentNotExist(this.UCAgent.Text, "Agent", this);
                }

                private void UCWarehouse_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
                {
                        HelperCargoAirConsol.DoCoagentNotExist(this.UCWarehouse.Text, "Warehouse", this);
                }

                /// <summary>
                /// Recomputes the fee payer grid through SetUGFeePayer when the special-coagent box
                /// is toggled, except while the form is loading.
                /// </summary>
                private void UCEIsCoagentSpecial_CheckedChanged(object sender, System.EventArgs e)
                {
                        if (!isLoading)
                        {
                                HelperCargoAirConsol.SetUGFeePayer(this);
                        }
                }

                /// <summary>
                /// Copies the given date editor's value into UDTESettleFlagDate, except in three
                /// cases: the job is finished, the settle date was already modified, or the month
                /// limit rejects the date. IsUDTELeaving guards against re-entry, so a call made
                /// while one is in progress returns at once. Every exit path resets the flag.
                /// </summary>
                private void SyncSettleFlagDate(Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTE)
                {
                        if (!IsUDTELeaving)
                        {
                                IsUDTELeaving = true;
                                // A cleared editor (null value) copies nothing, so the settle date
                                // keeps its previous value.
                                if (UDTE.Value != null)
                                {
                                        //如果工作单状态是结案状态，不能用修改日期校准
                                        if (GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobStatusID"]) == "Finish")
                                        {
                                                // The flag must be cleared before each early return;
                                                // if it stayed true, every later call would skip the
                                                // sync.
                                                IsUDTELeaving = false;
                                                return;
                                        }

                                        //如果已经修改过结账日期，不能用修改日期校准
                                        if (GHelper.GetDBBool(dsJob.Tables["Job"].Rows[0]["IsSettleModified"])) 
                                        {
                                                IsUDTELeaving = false;
                                                return;
                                        }

                                        // 防止填写的日期超出规定的范围
                                        if ("1" == WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
                                        {
                                                // 取当前年月,如果输入日期小于当前年月，则不能进行同步核算日期
                                                DateTime dtNow = Helper.GetSysTime();
                                                // dtCheck is the first day of the current month from
                                                // Helper.GetSysTime. For example, on 15 March
                                                // dtCheck is 1 March: an entered 28 February is
                                                // rejected and not synced, while 1 March passes.
                                                DateTime dtCheck = new DateTime(dtNow.Year,dtNow.Month,1);
                                                // CompareTo returns a positive value when dtCheck is
                                                // later than the entered date, which means the date
                                                // falls in an earlier month.
                                                if (dtCheck.CompareTo(UDTE.DateTime) > 0)
                                                {
                                                        Helper.MsgInformation("注意！输入的时间早于已结单的时间，为避免财务统计数据不准确，不会同步核算时间！");
                                                        IsUDTELeaving = false;
                                                        return;
                                                }

                                                // Only a warning: a date more than 90 days after now
                                                // (for example now 1 January, entered 5 April, which
                                                // is 94 days) shows a notice, but the copy below
                                                // still happens. TotalDays keeps fractions, so 90.5
                                                // days also triggers it.
                                                if ((UDTE.DateTime - dtNow).TotalDays > 90)
                                                {
                                                        Helper.MsgInformation("注意！输入的时间超过3个月以后，请确认是否有误！");
                                                }
                                        }
                                        // Copies Value rather than DateTime, so the settle date
                                        // receives exactly what the source editor holds, time part
                                        // included.
                                        UDTESettleFlagDate.Value = UDTE.Value;
                                }
                                IsUDTELeaving = false;
                        }
                }

        /// <summary>
        /// For export jobs the departure date drives the settle date; import jobs use the arrival
        /// date in the next handler. Other job modes never sync.
        /// </summary>
        private void UDTEETD_Leave(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    String strMode;
                    strMode = UOSJobMode.Value.ToString();
                    if (strMode == "Export")
                    {
                        SyncSettleFlagDate(UDTEETD);// 同步核算日期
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
        /// Mirrors the ETD handler for import jobs, using UDTEETA as the source editor.
        /// </summary>
        private void UDTEETA_Leave(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    String strMode;
                    strMode = UOSJobMode.Value.ToString();
                    if (strMode == "Import")
                    {
                        SyncSettleFlagDate(UDTEETA);// 同步核算日期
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
        /// Rebinds the principal list to the selected branch. When the branch is the operator's
        /// own, the principal defaults to the current operator. For a new job (mode "N") outside
        /// loading, it also resets the job ID text to jobConsolNo.
        /// </summary>
        private void UCBranch_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Cleared first so a principal from the previous branch cannot remain; a null
                // branch leaves the principal empty.
                UCPrincipal.Value = null;
                if (UCBranch.Value != null)
                {
                    Helper.BindUCOPPrincipal(UCPrincipal, GHelper.GetDBString(UCBranch.Value));
                    // 如果是公司的工作单,经办人默认为本人
                    if (UCBranch.Value.ToString() == Helper.branchID)
                    {
                        UCPrincipal.Value = Helper.operatorID;
                    }

                    if (!isLoading && mode == "N")
                    {
                        if (jobNoType == "")
                            UTEJobID.Text = jobConsolNo;
                        else
                            UTEJobID.Text = jobConsolNo;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void frmJobMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // omdb is shared through Helper, so the event keeps a reference to this form's handler
            // until it is removed here. Without this, a closed form would still receive refresh
            // callbacks.
            Helper.omdb.MemoryDBChanged -= new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
        }

        /// <summary>
        /// Rebinds only the dropdowns backed by the changed table; any other table name rebinds all
        /// three groups. For example, the shipping line handler raises "HelperCode", which here
        /// rebinds only UCShippingLine.
        /// </summary>
        private void omdb_MemoryDBChanged(String tableName)
        {
            switch (tableName)
            {
                case "Coagent":
                    HelperCargoAirConsol.InitUCCoagent(this);
                    break;
                case "Port":
                    HelperCargoAirConsol.InitUCPort(this);
                    break;
                case "HelperCode":
                    BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                    break;
                default:
                    HelperCargoAirConsol.InitUCCoagent(this);
                    HelperCargoAirConsol.InitUCPort(this);
                    BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                    break;
            }
        }

        /// <summary>
        /// Collects the distinct BranchID values in JobBalanceInfo and quotes them into a comma
        /// list (A and B give "'A','B'"). It filters the cached Branch table by that list and binds
        /// UCBranchProfit to the result, showing only BranchShort.
        /// </summary>
        private void BindUCBranchProfit()
        {
            ArrayList alBranchID = new ArrayList();

            foreach (DataRow dr in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
            {
                string branchID = GHelper.GetDBString(dr["BranchID"]);
                // ArrayList.Contains removes duplicates while keeping the order of first
                // appearance: rows A, B, A give the list A, B.
                if (!alBranchID.Contains(branchID))
                {
                    alBranchID.Add(branchID);
                }
            }

            string branchIDs = "";
            foreach (string branchID in alBranchID)
            {
                // A comma is added only once the string is non-empty, so the list has no leading
                // or trailing separator.
                if (branchIDs != "")
                {
                    branchIDs += ",";
                }
                branchIDs = branchIDs + "'" + branchID + "'";
            }


            DataView dvBranch = new DataView();
            dvBranch.Table = Helper.memoryDB.Tables["Branch"];
            if (branchIDs != "")
            {
                // This is DataView RowFilter expression syntax, evaluated in memory against the
                // cached Branch table, not sent to the database.
                dvBranch.RowFilter = "BranchID in (" + branchIDs + ")";
            }
            else
            {
                // The always-false filter leaves the view empty, so the combo shows no branches
                // rather than all of them when there are no balance rows.
                dvBranch.RowFilter = "1=2";
            }

            UCBranchProfit.Hz2HeadPyDataBind(dvBranch, "BranchID", "BranchShort");

            // Only the first band's columns are walked; every column except BranchShort is hidden,
            // though BranchID still serves as the value member.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn ugc in UCBranchProfit.DisplayLayout.Bands[0].Columns)
            {
                if (ugc.Key != "BranchShort")
                {
                    ugc.Hidden = true;
                }
            }
        }

        /// <summary>
        /// Same steps as BindUCBranchProfit, but the branch ids come from VAccount rows and the
        /// result is bound to UCBranchProfitAccount.
        /// </summary>
        private void BindUCBranchProfitAccount()
        {
            ArrayList alBranchID = new ArrayList();

            foreach (DataRow dr in dsVAccount.Tables["VAccount"].Rows)
            {
                string branchID = GHelper.GetDBString(dr["BranchID"]);
                if (!alBranchID.Contains(branchID))
                {
                    alBranchID.Add(branchID);
                }
            }

            string branchIDs = "";
            foreach (string branchID in alBranchID)
            {
                if (branchIDs != "")
                {
                    branchIDs += ",";
                }
                branchIDs = branchIDs + "'" + branchID + "'";
            }


            DataView dvBranch = new DataView();
            dvBranch.Table = Helper.memoryDB.Tables["Branch"];
            if (branchIDs != "")
            {
                dvBranch.RowFilter = "BranchID in (" + branchIDs + ")";
            }
            else
            {
                dvBranch.RowFilter = "1=2";
            }

            UCBranchProfitAccount.Hz2HeadPyDataBind(dvBranch, "BranchID", "BranchShort");

            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn ugc in UCBranchProfitAccount.DisplayLayout.Bands[0].Columns)
            {
                if (ugc.Key != "BranchShort")
                {
                    ugc.Hidden = true;
                }
            }
        }

        #region SetJobCheckLists
        /// <summary>
        /// For the custom, truck and job mode options, UOSDoValueChanged runs first and
        /// SetJobCheckLists second; both are skipped while loading.
        /// </summary>
        private void UOSCustomMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoAirConsol.UOSDoValueChanged(this);
                HelperCargoAirConsol.SetJobCheckLists(this);
            }
        }

        private void UOSTruckMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoAirConsol.UOSDoValueChanged(this);
                HelperCargoAirConsol.SetJobCheckLists(this);
            }
        }

        private void UOSJobMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoAirConsol.UOSDoValueChanged(this);
                HelperCargoAirConsol.SetJobCheckLists(this);
            }
        }

        /// <summary>
        /// Job source changes only recompute the checklists, and unlike the option handlers above
        /// they log and rethrow any exception.
        /// </summary>
        private void UOSJobSource_ValueChanged(object sender, System.EventArgs e)
        {
                try
                {
                        if (!isLoading)
                        {
                                HelperCargoAirConsol.SetJobCheckLists(this);
                        }
                }
                catch (Exception ex)
                {
                        WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                        throw ex;
                }
        }

        /// <summary>
        /// Transit item and job classification changes recompute the checklists outside loading.
        /// </summary>
        private void UCTransitItem_ValueChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoAirConsol.SetJobCheckLists(this);
            }
        }

        private void UCJobClassify_ValueChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoAirConsol.SetJobCheckLists(this);
            }
        }
        #endregion

        /// <summary>
        /// Non-coagent combos pass the control itself to DoUCItemNotInList, with no role label.
        /// </summary>
        private void UCTransitItem_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAirConsol.DoUCItemNotInList(UCTransitItem);
        }

        private void UCPOL_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAirConsol.DoUCItemNotInList(UCPOL);
        }

        private void UCPOD_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAirConsol.DoUCItemNotInList(UCPOD);
        }

        private void UCFinalDestination_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAirConsol.DoUCItemNotInList(UCFinalDestination);
        }

        private void UCBranch_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAirConsol.DoUCItemNotInList(UCBranch);
        }

        private void UCPrincipal_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAirConsol.DoUCItemNotInList(UCPrincipal);
        }

        /// <summary>
        /// Unknown sales entries are left to the combo's default handling; this handler does
        /// nothing.
        /// </summary>
        private void UCSales_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }

        private void UCJobStatus_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAirConsol.DoUCItemNotInList(UCJobStatus);
        }

        /// <summary>
        /// Handles a shipping line name that is not in the list. When IsVesselLimited is nonzero,
        /// only users who pass the "MH27" check may add it, after confirming; everyone else gets a
        /// message and the text is cleared. When it is zero, the name is saved without asking.
        /// Empty text does nothing.
        /// </summary>
        private void UCShippingLine_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCShippingLine.Text != "")
            {
                // 如果船名限制
                if (IsVesselLimited != 0)
                {
                    if (Helper.IsAuthorizedByID("MH27"))
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该航次，要添加吗？"))
                        {
                            HelperCodeData dsHCT = new HelperCodeData();
                            DataRow drHCT = dsHCT.Tables["HelperCode"].NewRow();
                            // The row is attached before its fields are set; it stays in the Added
                            // state, so SaveHelperCode sees a new record carrying the typed name
                            // and the "HCT002" type.
                            dsHCT.Tables["HelperCode"].Rows.Add(drHCT);
                            drHCT["HelperCodeName"] = UCShippingLine.Text;
                            drHCT["HelperCodeTypeID"] = "HCT002";
                            if (WSLayer.SaveHelperCode(dsHCT))
                            {
                                // " WHERE 1=1" matches every row, so the whole HelperCode table is
                                // reloaded, not just the new entry.
                                dsHCT = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                                Helper.memoryDB.Tables.Remove("HelperCode");
                                // A DataTable can belong to only one DataSet, so a copy is added
                                // to memoryDB after the old cached table is removed.
                                Helper.memoryDB.Tables.Add(dsHCT.Tables["HelperCode"].Copy());
                                Helper.memoryDB.AcceptChanges();
                                // Raising the event lets every subscriber rebind, including
                                // omdb_MemoryDBChanged on this form, which rebinds UCShippingLine.
                                Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                                Helper.MsgInformation("保存成功！");
                            }
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("系统中不存在该航次，请在助记代码管理中添加！");
                        UCShippingLine.Text = "";
                        // Clearing the text and reselecting makes the user choose an existing
                        // entry.
                        UCShippingLine.Select();
                    }
                }
                else
                {
                    HelperCodeData dsHCT = new HelperCodeData();
                    DataRow drHCT = dsHCT.Tables["HelperCode"].NewRow();
                    dsHCT.Tables["HelperCode"].Rows.Add(drHCT);
                    drHCT["HelperCodeName"] = UCShippingLine.Text;
                    drHCT["HelperCodeTypeID"] = "HCT002";
                    // The save result is ignored; the reload and rebind run whether or not the
                    // save succeeded. This path does not call AcceptChanges or raise the change
                    // event, and rebinds only this combo directly.
                    WSLayer.SaveHelperCode(dsHCT);
                    dsHCT = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                    Helper.memoryDB.Tables.Remove("HelperCode");
                    Helper.memoryDB.Tables.Add(dsHCT.Tables["HelperCode"].Copy());
                    BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                }
            }

        }

        /// <summary>
        /// 转义SQL字符串字面量中的单引号
        /// </summary>
        private static string SqlLiteral(object value)
        {
            string text = Convert.ToString(value);
            // Doubles each single quote so the value stays inside one quoted literal; for example
            // O'Neil becomes O''Neil, and a null value becomes an empty string.
            return text == null ? "" : text.Replace("'", "''");
        }

        /// <summary>
        /// 信用控制
        /// </summary>
        /// <param name="coagentID">客户ID</param>
        /// <param name="isNeedMsg">是否需要进行提示</param>
        private void CheckPayCondition(string coagentID, bool isNeedMsg)
        {
            // An empty customer id skips every check, and the label is left as it was.
            if (coagentID != "")
            {

                bool isAlreadyApply = false;
                // Finds credit applications for this job whose result is not Disabled. Any match
                // sets isAlreadyApply, which later stops a second application from opening.
                string striCondition = string.Format(@"where JobID = '{0}' and ApplyTypeID = 'Credit' and  ApplyResultID <> 'Disabled'", SqlLiteral(id));


                ApplyData ad = WSLayer.GetApplyByCondition(striCondition);

                if (ad.Tables.Count > 0 && ad.Tables[0].Rows.Count > 0)
                {
                    isAlreadyApply = true;
                }



                //已经通过或合并过的信用申请,应允许修改工作单.未通过的信用申请,修改工作单之前,需要提示信用. 

                string apStatus = "";
                // The stored job row is read only in modify mode ("M"). In new mode apStatus stays
                // empty, never equals "New" or "Pass", and so does not suppress the warnings.
                if (mode == "M")
                {
                    //检查工作List的申请是否已经发生;
                    string strSQL = string.Format("select JobID,ChinaAccess from RENRILIACargo..Job where JobID = '{0}'", SqlLiteral(id));
                    // ChinaAccess on the job row becomes apStatus, which decides below whether the
                    // warnings are shown.
                    DataSet dsCheckDataSet = WCFLayer.GetDataSetBySQLCmd(strSQL);
                    if (dsCheckDataSet != null && dsCheckDataSet.Tables.Count > 0 && dsCheckDataSet.Tables[0].Rows.Count > 0)
                    {
                        apStatus = GHelper.GetDBString(dsCheckDataSet.Tables[0].Rows[0]["ChinaAccess"]);
                    }
                }

                string japanAccess = "";
                if (mode == "M")
                {
                    //检查工作list的审核申请是否提交审核;
                    string strSQL = string.Format("select JobID,JapanAccess from RENRILIACargo..Job where JobID = '{0}'", SqlLiteral(id));
                    // A second query on the same job row reads JapanAccess into the local
                    // japanAccess.
                    DataSet dsCheckDataSet = WCFLayer.GetDataSetBySQLCmd(strSQL);
                    if (dsCheckDataSet != null && dsCheckDataSet.Tables.Count > 0 && dsCheckDataSet.Tables[0].Rows.Count > 0)
                    {
                        japanAccess = GHelper.GetDBString(dsCheckDataSet.Tables[0].Rows[0]["JapanAccess"]);
                    }
                }

                // All credit, overdue and label work below runs only when IsCreditControl is set.
                if (IsCreditControl)
                {
                    // Assumes the coagent exists; with no rows, Rows[0] throws.
                    DataSet cd = WSLayer.GetCoagentByCoagentID(coagentID);
                    //客户信用额度
                    decimal creditAmount = GHelper.GetDBDecimal(cd.Tables[0].Rows[0]["CreditAmount"]);
                    // A credit limit of zero or less skips the arrears check.
                    if (creditAmount > 0)
                    {

                        //当前欠费--财务账单;
                        //累计未交账的应收余额;
                        decimal acArrearageRMB = WSLayer.GetCoagentArrearageAmountRMB(coagentID);
                        //--没有交账的工作单累计费用.
                        striCondition = string.Format(@"select isNull(sum(UNEAmount),0) as UNEAmount from RENRILIACargo..Job where JobStatusID <> 'Disabled' and JobID not in (select JobID from RENRILIACargo..Account  where  AccountStatusID<>'Disabled' and BalanceDirectionID='Income') and CustomerID = '{0}'", SqlLiteral(coagentID));
                        DataSet dsUNE = WCFLayer.GetDataSetBySQLCmd(striCondition);
                        if (dsUNE != null && dsUNE.Tables.Count > 0 && dsUNE.Tables[0].Rows.Count > 0)
                        {
                            decimal une = GHelper.GetDBDecimal(dsUNE.Tables[0].Rows[0]["UNEAmount"]);
                            // Example: arrears 8,000 plus 3,000 of unbilled job fees gives 11,000;
                            // against a 10,000 limit the warning below fires.
                            acArrearageRMB += une;
                        }

                        // The warning needs all three conditions: arrears over the limit, a credit
                        // status other than New or Pass, and isNeedMsg set.
                        if (acArrearageRMB > creditAmount && apStatus != "New" && apStatus != "Pass" && isNeedMsg)
                        {
                            Helper.MsgWarning("注意！该客户的欠费金额为（RMB） " + acArrearageRMB.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N"));
                            ShowTips("注意!该客户的欠费金额超了信用额度");
                            // Sets the form's JapanAccess member to "1". If no credit application
                            // exists yet, it opens one through the apply button handler, passing
                            // null sender and arguments.
                            JapanAccess = "1";

                            if (!isAlreadyApply)
                            {
                                UBMoreApply_Click(null, null);
                            }
                        }                   
                    }


                    //客户账期 
                    object objCreditDays = cd.Tables[0].Rows[0]["ContractCreditDays"];
                    decimal creditDays = 0;
                    // A missing (DBNull) or non-positive credit term counts as 0 days; the settle
                    // days below follow the same rule.
                    if (objCreditDays != System.DBNull.Value && GHelper.GetDBDecimal(objCreditDays) > 0)
                    {
                        creditDays = GHelper.GetDBDecimal(objCreditDays);
                    }
                    else
                    {
                        creditDays = 0;

                    }


                    object objSettDays = cd.Tables[0].Rows[0]["PaySettleDays"];
                    decimal settDays = 0;
                    if (objSettDays != System.DBNull.Value && GHelper.GetDBDecimal(objSettDays) > 0)
                    {                        
                        settDays = GHelper.GetDBDecimal(objSettDays);
                    }
                    else
                    {
                        settDays = 0;

                    }
                    // Example: 30 credit days plus 15 settle days gives an allowance of 45 days.
                    decimal totalDays = creditDays + settDays;

                    //最早一笔账单的日期
                    striCondition = string.Format("select a.CoagentID, a.CreateTime from RENRILIACargo..Account a  where a.AccountStatusID = 'Normal'and a.BalanceDirectionID = 'Income' and a.CoagentID = '{0}' and a.CreateTime is not null order by a.CreateTime ", SqlLiteral(coagentID));
                    DataSet dsNoSettDays = WCFLayer.GetDataSetBySQLCmd(striCondition);
                    if (dsNoSettDays != null && dsNoSettDays.Tables.Count > 0 && dsNoSettDays.Tables[0].Rows.Count > 0)
                    {
                        DateTime now = Helper.GetSysTime();

                        DateTime oldAccountDate = GHelper.GetDBDateTime(dsNoSettDays.Tables[0].Rows[0]["CreateTime"]);
                        // ts.Days keeps whole days only: 46 days 5 hours counts as 46, which
                        // exceeds 45 and warns. 45 days 23 hours counts as 45 and does not.
                        TimeSpan ts = new TimeSpan(now.Ticks - oldAccountDate.Ticks);

                        //比较账单日期和今天相差天数是否大于账期+超账期的天数
                        if (Convert.ToDecimal(ts.Days) > totalDays && apStatus != "New" && apStatus != "Pass" && isNeedMsg)
                        {
                            Helper.MsgWarning("注意！该客户的账单已超期");
                        }

                    }




                    //账期
                    string condition = "";
                    // The customer's PayConditionID is looked up to get its Chinese description,
                    // which starts the label text.
                    string coagentPayCondition = GHelper.GetDBString(cd.Tables[0].Rows[0]["PayConditionID"]);
                    if (coagentPayCondition != null)
                    {
                        striCondition = string.Format("select * from  RENRILIACargo..PayCondition where PayConditionID = '{0}'", SqlLiteral(coagentPayCondition));
                        DataSet dsPayCondition = WCFLayer.GetDataSetBySQLCmd(striCondition);
                        if (dsPayCondition != null && dsPayCondition.Tables.Count > 0 && dsPayCondition.Tables[0].Rows.Count > 0)
                        {

                            condition = GHelper.GetDBString(dsPayCondition.Tables[0].Rows[0]["PayConditionDefCN"]);
                        }
                    }
                    // Built whenever credit control is on, whatever isNeedMsg is. Example:
                    // condition "X", 30 credit days and a limit of 10000.456 give "账期：X30天
                    // 信用额度：RMB10000.46元". Math.Round uses its default rounding to even at
                    // midpoints.
                    string creditStatus = string.Format("账期：{0}{1}天  信用额度：RMB{2}元", condition, creditDays, System.Math.Round(creditAmount, 2));
                    ULCustomerINfo.Text = creditStatus;
                    ULCustomerINfo.Visible = true;


                }//IsCreditControl
            }//if (coagentID != "")
        }
    }
}
