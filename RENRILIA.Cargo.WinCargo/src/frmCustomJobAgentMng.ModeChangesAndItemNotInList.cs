/*
 * Handles the job agent form's events: building and sending a cargo status email, reacting to mode
 * and option changes, syncing the settlement date, refreshing cached code lists, and handling
 * entries typed into combos that are not in their lists. Most option handlers end in
 * HelperCargoAgent.SetJobCheckLists(this), and they skip it while the shared isLoading flag is
 * true, so filling the form during load does not rebuild checklists. The form's mode field ("N"
 * for a new job) gates defaults and job ID generation. The vessel and voyage handlers write new
 * codes to the server, replace the cached table in Helper.memoryDB and can raise change
 * notifications, which omdb_MemoryDBChanged turns into combo rebinding until the Closing handler
 * detaches it.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinExplorerBar;
using System.Collections.Generic;
using System.Linq;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmCustomJobAgentMng : frmBaseMng
    {
        /// <summary>
        /// Fills a Hashtable of placeholder tags from the form's controls and the first Job row,
        /// appends the public job log, formats the "CargoStatus" template with
        /// Helper.GetFormattedText and passes the text to Helper.SendEmail with an empty first
        /// argument and no attachments. Any exception is reported with the operator ID and
        /// rethrown.
        /// </summary>
        private void UBEmailJobLog_Click(object sender, System.EventArgs e)
        {
            try
            {
                string strText = "";
                // Hashtable.Add throws on a duplicate key, so each placeholder may be added only
                // once; adding the same tag twice would make the whole email fail.
                Hashtable htbTags = new Hashtable();

                // When no agent is selected the tag is still added with an empty string, so the
                // key is always present in the table.
                if (Helper.GetDBString(UCSelectAgent.Value) != "")
                {
                    htbTags.Add("<%AgentName%>", BHelper.GetCoagentNameEN(UCSelectAgent.Value.ToString()));
                }
                else
                {
                    htbTags.Add("<%AgentName%>", "");
                }

                // The contact name lookup takes the selected agent value and the code "JCT002";
                // unlike the AgentName tag it has no empty check, so an empty selection is passed
                // on as an empty string.
                htbTags.Add("<%AgentPIC%>", HelperCargoAgent.GetCoagentContactName(id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002"));

                htbTags.Add("<%CompanyName%>", Helper.companyName);
                htbTags.Add("<%CompanyNameEN%>", Helper.companyNameEN);
                htbTags.Add("<%OperatorName%>", Helper.operatorID);
                // Phone, fax and email come from the logged-in operator's row, Helper.rowOperator;
                // GetDBString turns each column value into a string.
                htbTags.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                htbTags.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                htbTags.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
                htbTags.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                // Shipper and consignee names are looked up only when a value is selected;
                // otherwise the tag is empty, so ToString is never called on a null Value.
                htbTags.Add("<%Shipper%>", Helper.GetDBString(UCSelectShipper.Value) =="" ? "" : BHelper.GetCoagentNameEN(UCSelectShipper.Value.ToString()));
                htbTags.Add("<%Consignee%>", Helper.GetDBString(UCSelectConsignee.Value) == "" ? "" : BHelper.GetCoagentNameEN(UCSelectConsignee.Value.ToString()));
                htbTags.Add("<%ShipperInfo%>", UTEShipperInfo.Text);
                htbTags.Add("<%ConsigneeInfo%>", UTEConsigneeInfo.Text);
                htbTags.Add("<%NotifyPartyInfo%>", UTENotifyInfo.Text);
                htbTags.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                htbTags.Add("<%MasterBLNo%>", UTEMasterNo.Text);
                // Container info and volume are read from the first row of the Job table rather
                // than from controls, so dsJob must hold at least one Job row; the raw column
                // value, which may be DBNull, is stored as the tag value.
                htbTags.Add("<%ContainerInfo%>", dsJob.Tables["Job"].Rows[0]["ContainerInfo"]);
                htbTags.Add("<%ContainerVolume%>", dsJob.Tables["Job"].Rows[0]["ContainerVolume"]);
                htbTags.Add("<%POL%>", UCPOL.Text);
                htbTags.Add("<%POD%>", UCPOD.Text);
                htbTags.Add("<%DeliveryPlace%>", UCFinalDestination.Text);
                htbTags.Add("<%Vessel%>", UCVesselName.Text);
                // The Voyage tag takes its text from UCShippingLine, the combo whose label the
                // transit type handler switches between voyage and flight captions.
                htbTags.Add("<%Voyage%>", UCShippingLine.Text);
                htbTags.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                htbTags.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                htbTags.Add("<%ReferenceNo%>", UTEReferenceNo.Text);
                
                string strRowLog;
                string strJobLog="";
                // UpdateData commits pending grid edits into dsJobLog first, so an entry still
                // being typed is included in the log text.
                this.UGJobLog.UpdateData();
                // Deleted rows are skipped because reading their columns throws; only rows with
                // IsPublic true are used. Each line is the yyyy-MM-dd date, two spaces and the
                // content, and CRLF goes only before the second and later lines. For example, two
                // public rows with contents "Loaded" and "Sailed" give "<date>  Loaded", CRLF,
                // "<date>  Sailed", with no trailing line break.
                foreach (DataRow row in dsJobLog.Tables["JobLog"].Rows)
                {
                    if (row.RowState == DataRowState.Deleted) continue;
                    if (GHelper.GetDBBool(row["IsPublic"]))
                    {
                        if (strJobLog != "") strJobLog = strJobLog + "\r\n";
                        strRowLog = GHelper.GetDBDateTimeString(row["OperateTime"],"yyyy-MM-dd") + "  " + GHelper.GetDBString(row["OperateContent"]);
                        strJobLog = strJobLog + strRowLog;
                    }
                }

                htbTags.Add("<%JobLog%>", strJobLog);


                // The template name "CargoStatus" is also the second argument to SendEmail.
                strText = Helper.GetFormattedText("CargoStatus", htbTags);
                string[] strFileNames = new string[0];
                Helper.SendEmail("", "CargoStatus", strText, strFileNames);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
                
            }
        }

        /// <summary>
        /// Outside loading, rejects a job log row whose OperateContent is null or DBNull: it shows
        /// a message that the content must not be empty and cancels the update, so the row stays in
        /// edit. An empty string is not null or DBNull and is accepted.
        /// </summary>
        private void UGJobLog_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (e.Row.Cells["OperateContent"].Value == null || e.Row.Cells["OperateContent"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("操作内容不能为空！");
                        e.Cancel = true;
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
        /// The custom, truck and job mode option sets react the same way:
        /// HelperCargoAgent.UOSDoValueChanged updates the form for the new mode, then the checklist
        /// is rebuilt. Both calls are skipped while isLoading is true.
        /// </summary>
        private void UOSCustomMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (isLoading == false)
            {
                HelperCargoAgent.UOSDoValueChanged(this);
                HelperCargoAgent.SetJobCheckLists(this);
            }
        }

        /// <summary>
        /// Same reaction as the custom mode handler above.
        /// </summary>
        private void UOSTruckMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (isLoading == false)
            {
                HelperCargoAgent.UOSDoValueChanged(this);
                HelperCargoAgent.SetJobCheckLists(this);
            }
        }

        /// <summary>
        /// Same reaction as the custom mode handler above.
        /// </summary>
        private void UOSJobMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (isLoading == false)
            {
                HelperCargoAgent.UOSDoValueChanged(this);
                HelperCargoAgent.SetJobCheckLists(this);
            }
        }

        /// <summary>
        /// Choosing job source "JS002" on a new job (mode "N") defaults the BL type to "CargoBL".
        /// This default is applied even during loading; only the checklist refresh below is guarded
        /// by isLoading.
        /// </summary>
        private void UOSJobSource_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (UOSJobSource.Value != null)
                {
                    if (UOSJobSource.Value.ToString() == "JS002")
                    {
                        // Setting UOSJobBLType.Value raises its ValueChanged handler when the
                        // value changes, so the export panel switching below follows from this
                        // default.
                        if (this.mode == "N")
                            UOSJobBLType.Value = "CargoBL";
                    }
                }
                if (!isLoading)
                {
                    HelperCargoAgent.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// For export jobs only, the BL type decides which panel can be edited. "CarrierBL"
        /// disables the double-BL info panel and its New/Modify buttons and enables the carrier
        /// panel; any other type does the reverse. For a null BL type or a mode other than
        /// "Export", the panels keep their current state.
        /// </summary>
        private void UOSJobBLType_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (UOSJobBLType.Value != null)
                {
                    if (UOSJobMode.Value != null && UOSJobMode.Value.ToString() == "Export")
                    {
                        if (UOSJobBLType.Value.ToString() == "CarrierBL")
                        {
                            PNLAddInfoDouble.Enabled = false;
                            UBBLNew.Enabled = false;
                            UBBLModify.Enabled = false;
                            PNLAddInfoCarrier.Enabled = true;
                            // UOSHousePayMode is made visible in both branches, so the BL type
                            // does not affect its visibility.
                            this.UOSHousePayMode.Visible = true;
                        }
                        else
                        {
                            PNLAddInfoDouble.Enabled = true;
                            UBBLNew.Enabled = true;
                            UBBLModify.Enabled = true;
                            PNLAddInfoCarrier.Enabled = false;
                            this.UOSHousePayMode.Visible = true;

                        }
                    }
                }
                if (!isLoading)
                {
                    HelperCargoAgent.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Switches captions and goods-grid columns between air and sea transport. "Air" renames
        /// the carrier and shipping line labels to airline and flight, disables the vessel name,
        /// hides the container size and number columns and relabels SealNumber as size. Any other
        /// value, including null (GetDBString gives ""), restores the shipping company, voyage and
        /// seal number captions. Each column is checked with Exists first, so the handler also runs
        /// before the goods grid has its columns.
        /// </summary>
        private void UOSTransitType_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UOSTransitType.Value) == "Air")
                {
                    ULCarrier.Text = "航空公司";
                    ulShippingLine.Text = "航班";
                    UCVesselName.Enabled = false;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID"))
                        UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = true;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber"))
                        UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = true;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber"))
                        UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "尺寸";
                }
                else
                {
                    ULCarrier.Text = "船公司";
                    ulShippingLine.Text = "航次";
                    UCVesselName.Enabled = true;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID"))
                        UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = false;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber"))
                        UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = false;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber"))
                        UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "封号";
                }
                if (!isLoading)
                {
                    HelperCargoAgent.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Only rebuilds the checklist, and only outside loading.
        /// </summary>
        private void UCTransitItem_ValueChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoAgent.SetJobCheckLists(this);
            }
        }

        /// <summary>
        /// Only the checklist refresh depends on isLoading; the tab and check box update runs on
        /// every change, so a job loaded with "JC005" also shows its Part tab.
        /// </summary>
        private void UCJobClassify_ValueChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoAgent.SetJobCheckLists(this);
            }

            // "JC005" shows the "Part" tab and checks UCEJobBLFileBalance; any other
            // classification, including none, hides the tab and clears the check box, so switching
            // away also clears the flag.
            if (GHelper.GetDBString(UCJobClassify.Value) == "JC005")
            {
                ultraTabControl1.Tabs["Part"].Visible = true;
                this.UCEJobBLFileBalance.Checked = true;
            }
            else
            {
                ultraTabControl1.Tabs["Part"].Visible = false;
                this.UCEJobBLFileBalance.Checked = false;
            }

        }

        private void UOSTransitMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoAgent.SetJobCheckLists(this);
            }
        }

        /// <summary>
        /// When the user toggles the special co-agent box, HelperCargoAgent.SetUGFeePayer updates
        /// the fee payer grid; it is not called during load.
        /// </summary>
        private void UCEIsCoagentSpecial_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
             
                HelperCargoAgent.SetUGFeePayer(this);
            }
        }

        /// <summary>
        /// Copies an edited ETD or ETA into UDTESettleFlagDate. IsUDTELeaving is set before any
        /// work and reset on every return path, so a call that arrives while one is still running
        /// does nothing. A null date does nothing. Finished jobs and jobs with a manually modified
        /// settlement date are left alone. When the system parameter "CloseJobLimitSwitch" is "1",
        /// dates before the first day of the current month are refused with a message, and dates
        /// more than 90 days ahead only raise a warning and are still copied.
        /// </summary>
        private void SyncSettleFlagDate(UltraDateTimeEditor UDTE)
        {
            if (IsUDTELeaving == false)
            {
                IsUDTELeaving = true;

                if (UDTE.Value != null)
                {
                    //完成的无需修改
                    if (GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobStatusID"]) == "Finish")
                    {
                        IsUDTELeaving = false;
                        return;
                    }

                    //人工干预需要保留核算时间
                    if (GHelper.GetDBBool(dsJob.Tables["Job"].Rows[0]["IsSettleModified"]))
                    {
                        IsUDTELeaving = false;
                        return;
                    }

                    if ("1" == WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
                    {
                        DateTime dtNow = Helper.GetSysTime();
                        // dtThisMonth is midnight on the first day of the current month. If today
                        // is the 15th, any time on the last day of the previous month compares
                        // earlier and is refused, while any time on the 1st itself is accepted.
                        DateTime dtThisMonth = new DateTime(dtNow.Year, dtNow.Month, 1);
                        if (dtThisMonth.CompareTo(UDTE.DateTime) > 0)
                        {
                            Helper.MsgInformation("注意！输入的时间早于已结单的时间，为避免财务统计数据不准确，不会同步核算时间！");
                            IsUDTELeaving = false;
                            return;
                        }
                        // TotalDays includes fractions, so a date 90 days and a few hours after
                        // now already triggers the warning; the sync below still runs.
                        if ((UDTE.DateTime - dtNow).TotalDays > 90)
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
        /// Export jobs take the settlement date from ETD; the ETA handler below does the same for
        /// import jobs.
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
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Import jobs take the settlement date from ETA.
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
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Changing the branch clears the principal, rebinds the principal list for that branch,
        /// and selects the current operator when the branch is the operator's own. The clearing
        /// also runs during load, so a loaded principal must be set after the branch.
        /// </summary>
        private void UCBranch_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                UCPrincipal.Value = null;
                if (UCBranch.Value != null)
                {
                    Helper.BindUCOPPrincipal(UCPrincipal, GHelper.GetDBString(UCBranch.Value));
                    if (UCBranch.Value.ToString() == Helper.branchID)
                    {
                        UCPrincipal.Value = Helper.operatorID;
                    }
                    // For a new job outside loading, a fresh job ID is requested from
                    // "JobAgentID", the branch and the entry date, so changing the branch on a new
                    // job replaces the ID shown.
                    if (!isLoading && (mode == "N"))
                    {
                        UTEJobID.Text = WSLayer.NewJobID("JobAgentID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value));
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
        /// Detaches omdb_MemoryDBChanged from the shared Helper.omdb so the closed form no longer
        /// receives table change notifications.
        /// </summary>
        private void frmCustomJobAgentMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Helper.omdb.MemoryDBChanged -= new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
        }

        /// <summary>
        /// Rebinds the combos that depend on the changed cached table. "Coagent" rebinds co-agent
        /// combos, "Port" the port combos, and "HelperCode" the voyage list of type "HCT002". Any
        /// other name, including the "Vessel" raised by the vessel handler, rebinds all three.
        /// </summary>
        private void omdb_MemoryDBChanged(string tableName)
        {
            switch (tableName)
            {
                case "Coagent":
                    HelperCargoAgent.InitUCCoagent(this);
                    break;
                case "Port":
                    HelperCargoAgent.InitUCPort(this);
                    break;
                case "HelperCode":
                    BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                    break;
                default:
                    HelperCargoAgent.InitUCCoagent(this);
                    HelperCargoAgent.InitUCPort(this);
                    BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                    break;
                
            }
        }

        /// <summary>
        /// Handles a typed vessel name that is not in the list; empty text is ignored. When
        /// IsVesselLimited is nonzero, users without right "MH21" get a message and the field is
        /// cleared and refocused; users with the right are asked to add the name, and declining
        /// also clears the field. When IsVesselLimited is 0 the name is added without asking.
        /// </summary>
        private void UCVesselName_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCVesselName.Text != "")
            {
                if (IsVesselLimited != 0)
                {
                    if (!Helper.IsAuthorizedByID("MH21"))
                    {
                        Helper.MsgInformation("系统中不存在该船名，请在代码表管理中添加！");
                        UCVesselName.Text = "";
                        UCVesselName.Select();
                    }
                    else
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该船名，要添加吗？"))
                        {
                            RENRILIA.Base.Common.Data.CodeTableData codeTableData;
                            DataRow row;
                            string id;
                            DataSet dsBuf;

                            // The typed text fills all three name columns, DefBIG, DefCN and
                            // DefEN. The data set is passed by ref so that the saved version, with
                            // its new ID, can be read back below.
                            codeTableData = new RENRILIA.Base.Common.Data.CodeTableData();
                            row = codeTableData.Tables[0].NewRow();
                            codeTableData.Tables[0].Rows.Add(row);
                            row["DefBIG"] = UCVesselName.Text;
                            row["DefCN"] = UCVesselName.Text;
                            row["DefEN"] = UCVesselName.Text;
                            if (WCFLayer.SaveCodeTableEx("RENRILIACargo..Vessel", ref codeTableData))
                            {
                                // After a successful save, the whole Vessel table is reloaded and
                                // replaces the cached "Vessel" table. Remove comes first because
                                // table names in a DataSet must be unique, and Copy is needed
                                // because a DataTable that already belongs to one DataSet cannot
                                // be added to another. The change notification rebinds listeners,
                                // then the combo is rebound and set to the new ID.
                                id = GHelper.GetDBString(codeTableData.Tables[0].Rows[0]["ID"]);
                                dsBuf = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                                Helper.memoryDB.Tables.Remove("Vessel");
                                Helper.memoryDB.Tables.Add(dsBuf.Tables[0].Copy());
                                Helper.memoryDB.AcceptChanges();
                                Helper.omdb.RaiseMemoryDBChanged("Vessel");
                                Helper.BindUCCode(UCVesselName, "Vessel");
                                UCVesselName.Value = id;
                                Helper.MsgInformation("保存成功！");
                            }
                        }
                        else
                        {
                            UCVesselName.Text = "";
                            UCVesselName.Select();
                        }
                    }
                }
                else
                {
                    // Same insert and cache replacement without asking, but with no AcceptChanges
                    // or RaiseMemoryDBChanged call, so only this form's vessel combo is rebound
                    // and set to the new ID.
                    RENRILIA.Base.Common.Data.CodeTableData codeTableData;
                    DataRow row;
                    string id;
                    DataSet dsBuf;

                    codeTableData = new RENRILIA.Base.Common.Data.CodeTableData();
                    row = codeTableData.Tables[0].NewRow();
                    codeTableData.Tables[0].Rows.Add(row);
                    row["DefBIG"] = UCVesselName.Text;
                    row["DefCN"] = UCVesselName.Text;
                    row["DefEN"] = UCVesselName.Text;
                    WCFLayer.SaveCodeTableEx("RENRILIACargo..Vessel", ref codeTableData);
                    id = GHelper.GetDBString(codeTableData.Tables[0].Rows[0]["ID"]);
                    dsBuf = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                    Helper.memoryDB.Tables.Remove("Vessel");
                    Helper.memoryDB.Tables.Add(dsBuf.Tables[0].Copy());
                    Helper.BindUCCode(UCVesselName, "Vessel");
                    UCVesselName.Value = id;
                }
            }
        }

        /// <summary>
        /// Same flow as the vessel handler for voyages, using right "MH27" and helper code type
        /// "HCT002". Here, declining the confirmation leaves the typed text in place. After a
        /// confirmed save, the combo is rebound only through the "HelperCode" notification handled
        /// by omdb_MemoryDBChanged, and its Value is not set.
        /// </summary>
        private void UCShippingLine_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCShippingLine.Text != "")
            {
                if (IsVesselLimited != 0)
                {
                    if (!Helper.IsAuthorizedByID("MH27"))
                    {
                        Helper.MsgInformation("系统中不存在该航次，请在助记代码管理中添加！");
                        UCShippingLine.Text = "";
                        UCShippingLine.Select();
                    }
                    else
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该航次，要添加吗？"))
                        {
                            RENRILIA.Cargo.Common.Data.HelperCodeData helperCodeData;
                            DataRow row;
                            helperCodeData = new RENRILIA.Cargo.Common.Data.HelperCodeData();
                            row = helperCodeData.Tables["HelperCode"].NewRow();
                            helperCodeData.Tables["HelperCode"].Rows.Add(row);
                            row["HelperCodeName"] = UCShippingLine.Text;
                            row["HelperCodeTypeID"] = "HCT002";
                            if (WSLayer.SaveHelperCode(helperCodeData))
                            {
                                // The condition " WHERE 1=1" matches every row, so the whole
                                // helper code table is reloaded before it replaces the cached
                                // "HelperCode" table.
                                helperCodeData = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                                Helper.memoryDB.Tables.Remove("HelperCode");
                                Helper.memoryDB.Tables.Add(helperCodeData.Tables["HelperCode"].Copy());
                                Helper.memoryDB.AcceptChanges();
                                Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                                Helper.MsgInformation("保存成功！");
                            }
                        }
                    }
                }
                else
                {
                    // Same insert without asking; no notification is raised, so the voyage combo
                    // is rebound directly.
                    RENRILIA.Cargo.Common.Data.HelperCodeData helperCodeData;
                    DataRow row;
                    helperCodeData = new RENRILIA.Cargo.Common.Data.HelperCodeData();
                    row = helperCodeData.Tables["HelperCode"].NewRow();
                    helperCodeData.Tables["HelperCode"].Rows.Add(row);
                    row["HelperCodeName"] = UCShippingLine.Text;
                    row["HelperCodeTypeID"] = "HCT002";
                    WSLayer.SaveHelperCode(helperCodeData);
                    helperCodeData = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                    Helper.memoryDB.Tables.Remove("HelperCode");
                    Helper.memoryDB.Tables.Add(helperCodeData.Tables["HelperCode"].Copy());
                    BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                }
            }
        }

        /// <summary>
        /// These combos hand the typed value to the shared HelperCargoAgent.DoUCItemNotInList,
        /// passing the combo itself.
        /// </summary>
        private void UCTransitItem_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAgent.DoUCItemNotInList(UCTransitItem);
        }

        private void UCPOL_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAgent.DoUCItemNotInList(UCPOL);
        }

        private void UCPOD_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAgent.DoUCItemNotInList(UCPOD);
        }

        private void UCFinalDestination_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAgent.DoUCItemNotInList(UCFinalDestination);
        }

        private void UCBranch_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAgent.DoUCItemNotInList(UCBranch);
        }

        private void UCPrincipal_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAgent.DoUCItemNotInList(UCPrincipal);
        }

        private void UCSales_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAgent.DoUCItemNotInList(UCSales);
        }

        private void UCJobStatus_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoAgent.DoUCItemNotInList(UCJobStatus);
        }

        /// <summary>
        /// Shipper, consignee, cargo, carrier, customs broker, agent and warehouse handlers are
        /// empty, so text not in these lists gets no handling here.
        /// </summary>
        private void UCShipper_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }

        private void UCConsignee_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }

        private void UCCargo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }

        private void UCCarrier_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }

        private void UCCustomsBroker_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }

        private void UCAgent_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }

        private void UCWarehouse_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }

        /// <summary>
        /// Binds PackTypeID and ContainerSizeID to the layout's "PackType" and "ContainerSize"
        /// value lists. DropDownValidate accepts only values from those lists. Unlike the transit
        /// type handler, the columns are looked up without an Exists check.
        /// </summary>
        private void UGGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = ColumnStyle.DropDownValidate;
        }

        /// <summary>
        /// FileTypeID and Creator show names from the "FileType" and "Operator" value lists; no
        /// validating style is set, so values outside the lists are not rejected here.
        /// </summary>
        private void UGFile_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FileTypeID"].ValueList = e.Layout.ValueLists["FileType"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }

        /// <summary>
        /// Co-principals use the same "Operator" value list as the file grid's Creator column.
        /// </summary>
        private void UGJobCoPrincipal_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["CoPrincipalID"].ValueList = e.Layout.ValueLists["Operator"];
        }
    }
}
