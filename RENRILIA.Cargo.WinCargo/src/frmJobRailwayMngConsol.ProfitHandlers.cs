/*
 * Recalculates and colours the gross-profit boxes when branch or currency pickers change, opens
 * the account-merge and agent-account dialogs, and keeps the job log in step with the job check
 * boxes, including automatic billing or cancelling of bills for one check item. It also builds a
 * cargo-status email from form fields and public log rows, checks log grid edits, refreshes check
 * lists when job options change, and rebinds the train-station dropdown for a language and station
 * pair. Most handlers do nothing while the form-level isLoading flag is set. They share the form's
 * datasets dsJob, dsJobLog, dsVAccount and dsJobBalanceInfo.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

using RENRILIA.Cargo.WinCargo;
using RENRILIA.Special.Common;

using LHHComLib;

using WCF = RENRILIA.Base.Base.WCFLayer;
using BHelper = RENRILIA.Cargo.Base.BHelper;
using WS = RENRILIA.Cargo.Base.WSLayer;

using InfraEdit = Infragistics.Win.UltraWinEditors;
using InfraToolbar = Infragistics.Win.UltraWinToolbars;
using InfraMisc = Infragistics.Win.Misc;
using InfraGrid = Infragistics.Win.UltraWinGrid;
using InfraRENRILIA = Infragistics.Win;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Special.Base;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMngConsol : frmBaseMng
    {
        /// <summary>
        /// Recomputes the account-side gross profit through the helper, which reads the whole form,
        /// and shows it with the "N" format (group separators, two decimals in the current
        /// culture). Under en-US, -1234.5 shows as "-1,234.50" in red; zero is also red, and only
        /// positive results are black.
        /// </summary>
        private void UCBranchProfitAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Skipped while isLoading is set, so value changes raised as the form is filled do
                // not start a recalculation.
                if (!isLoading)
                {
                    decimal n = 0;
                    n = HelperCargoRailwayConsol.GetGrossProfitExAccount(this);
                    UTEProfitAccount.Text = n.ToString("N");
                    if (n <= 0)
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    else
                        UTEProfitAccount.Appearance.ForeColor = Color.Black;

                }
            }
            catch (Exception ex)
            {
                // Logs the operator ID and the full exception text, then rethrows so the failure
                // still reaches the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same recalculation as the branch handler: both pickers feed GetGrossProfitExAccount, so
        /// a change to either one refreshes UTEProfitAccount.
        /// </summary>
        private void UCProfitMoneyTypeAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal n = 0;
                    n = HelperCargoRailwayConsol.GetGrossProfitExAccount(this);
                    UTEProfitAccount.Text = n.ToString("N");
                    if (n <= 0)
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    else
                        UTEProfitAccount.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Non-account counterpart: uses GetGrossProfitEx and writes to UTEProfit, with the same
        /// red-at-or-below-zero rule.
        /// </summary>
        private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal n = 0;
                    n = HelperCargoRailwayConsol.GetGrossProfitEx(this);
                    UTEProfit.Text = n.ToString("N");
                    if (n <= 0)
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    else
                        UTEProfit.Appearance.ForeColor = Color.Black;

                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Currency-picker twin of UCBranchProfit_ValueChanged; either change refreshes UTEProfit
        /// from the same helper.
        /// </summary>
        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal n = 0;
                    n = HelperCargoRailwayConsol.GetGrossProfitEx(this);
                    UTEProfit.Text = n.ToString("N");
                    if (n <= 0)
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    else
                        UTEProfit.Appearance.ForeColor = Color.Black;


                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves pending job edits first when IsJobModify reports changes, so the merge dialog
        /// works on the saved state. It then stops with a message if the job has no customer.
        /// </summary>
        private void UBPrintAccountMerge_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }

                // Expects the Job table to hold at least one row; Rows[0] throws if it is empty.
                DataRow row = dsJob.Tables["Job"].Rows[0];
                if (row["CustomerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }
                // The dialog gets references to this form's DataSet objects, not copies, so
                // changes it makes to them appear here. ShowDialog blocks until it closes.
                frmFileAccountMerge frm = new frmFileAccountMerge();
                frm.dsJob = dsJob;
                frm.dsJobGoods = dsJobGoods;
                frm.dsJobBalanceInfo = dsJobBalanceInfo;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Unlike the merge button, this neither saves first nor checks for a customer before
        /// opening the modal agent-account dialog on the job and goods datasets.
        /// </summary>
        private void UBJobAgentAccount_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobMngAgentAccount frm = new frmJobMngAgentAccount();
                frm.parm1 = dsJob;
                frm.parm2 = dsJobGoods;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Forwards to the batch-invoice handler with null sender and args, so that handler must
        /// not rely on either.
        /// </summary>
        private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
        {
            UBInvoiceNewBatch_Click(null, null);
        }


        /// <summary>
        /// Each check editor's Name is a JobCheckListID. Toggling either undoes an unsaved log row
        /// of that type or appends a new one. For one item it then creates invoices or cancels open
        /// accounts. Unlike the other handlers it has no isLoading guard and no exception
        /// reporting.
        /// </summary>
        public void uce_CheckedChanged(object sender, System.EventArgs e)
        {
            // The "as" cast gives null for any other sender type, and reading Name would then
            // throw.
            InfraEdit.UltraCheckEditor edit = sender as InfraEdit.UltraCheckEditor;
            string id = edit.Name;

            string JobCheckDesc = "";
            // If no checklist row matches, the entry counts as public by default and its
            // description stays empty.
            bool IsPublicDefault = true;

            DataRow[] jcs = Helper.memoryDB.Tables["JobCheckList"].Select("JobCheckListID='" + id + "'");
            if (jcs.Length > 0)
            {
                IsPublicDefault = GHelper.GetDBBool(jcs[0]["IsPublicDefault"]);
                if (edit.Checked)//勾选
                {
                    JobCheckDesc = GHelper.GetDBString(jcs[0]["DoDesc"]);
                }
                else
                {
                    JobCheckDesc = GHelper.GetDBString(jcs[0]["UnDoDesc"]);
                }
            }

            bool isJobDelete = false;
            // Sorted newest first, so joblogs[0] is the latest entry of this type and joblogs[1]
            // the one before it.
            DataRow[] joblogs = dsJobLog.Tables[0].Select("JobLogTypeID='" + id + "'", "OperateTime DESC");
            if (joblogs.Length > 0)
            {
                // An Added row is not yet saved, so toggling back cancels it instead of logging a
                // reversal. Example: check adds row A; unchecking before saving deletes A and adds
                // nothing.
                if (joblogs[0].RowState == DataRowState.Added)
                {
                    isJobDelete = true;
                    // Re-checking after an unsaved uncheck: the uncheck had made earlier saved
                    // rows private, so the previous row is made public again. Only that one row is
                    // restored, not all of them.
                    if (edit.Checked && IsPublicDefault)
                    {
                        if (joblogs.Length > 1)
                        {
                            joblogs[1]["IsPublic"] = true;
                        }
                    }
                    // Deleting a row in Added state detaches it from the table at once instead of
                    // marking it for deletion.
                    joblogs[0].Delete();
                }
            }


            if (!isJobDelete)
            {
                DataRow row = dsJobLog.Tables["JobLog"].NewRow();
                dsJobLog.Tables["JobLog"].Rows.Add(row);

                row["JobID"] = UTEJobID.Value;
                row["JobLogTypeID"] = id;
                row["OperateContent"] = JobCheckDesc;
                row["OperateID"] = Helper.operatorID;
                row["OperateTime"] = Helper.GetSysTime();
                // Check items whose IsPublicDefault is false always log private entries, whatever
                // the check state.
                if (IsPublicDefault == false)
                {
                    row["IsPublic"] = false;
                }
                else
                {
                    // Unchecking logs a private row and also makes every saved row of this type
                    // private. The email handler then leaves the undone step out. The new Added
                    // row is skipped by the RowState test.
                    if (edit.Checked == false)
                    {
                        row["IsPublic"] = false;
                        DataRow[] JobLogTypeID = dsJobLog.Tables[0].Select("JobLogTypeID='" + id + "'", "OperateTime DESC");
                        foreach (DataRow r in JobLogTypeID)
                        {
                            if (r.RowState != DataRowState.Added)
                                r["IsPublic"] = false;
                        }
                    }
                    else
                    {
                        row["IsPublic"] = true;
                    }
                }
            }

            #region 订舱确认激发生成帐单
            // Automatic billing only runs when IsJobAccountAtOnce is set, and only for the check
            // item named JCL0008.
            if (IsJobAccountAtOnce)
            {
                if (edit.Name == "JCL0008")
                {
                    if (edit.Checked == true)
                    {
                        // The job is saved before InvoiceNewBatch runs, so invoices are generated
                        // from stored data.
                        UBSave_Click(null, null);
                        InvoiceNewBatch(true, true);
                    }
                    else
                    {
                        // Collects accounts that are still Normal, not audited and not applied for
                        // payment. Only these are offered for cancelling.
                        ArrayList Accounts = new ArrayList();
                        foreach (DataRow r in dsVAccount.Tables[0].Rows)
                        {
                            if (GHelper.GetDBString(r["AccountStatusID"]) == "Normal" && GHelper.GetDBBool(r["IsAuditing"]) == false && GHelper.GetDBBool(r["IsPayApply"]) == false)
                            {
                                Accounts.Add(r["AccountID"]);
                            }
                        }
                        if (Accounts.Count > 0)
                        {
                            // Nothing is disabled unless the user confirms; with no matching
                            // accounts, no prompt appears.
                            if (DialogResult.Yes == Helper.MsgConfirm("确定要作废所有未处理的帐单吗？"))
                            {
                                // b is AND-ed over every call, and the loop does not stop on
                                // failure. With three accounts where the second fails, the third
                                // is still disabled, b ends false, and the grids are not reloaded
                                // and no message appears.
                                bool b = true;
                                // Each AccountID is cast to string while iterating; a non-string
                                // value would throw InvalidCastException.
                                foreach (string accountId in Accounts)
                                {
                                    b &= WS.DisableAccount(accountId);
                                }
                                if (b == true)
                                {
                                    // Reloads the job's accounts, doubling single quotes in the
                                    // job ID so the WHERE literal stays closed. The table is
                                    // renamed to VAccount before the fee and invoice grids are
                                    // rebuilt from it and from the fresh balance info.
                                    dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                                    dsVAccount.Tables[0].TableName = "VAccount";
                                    dsJobBalanceInfo = WS.GetJobBalanceInfoByJobID(UTEJobID.Text);
                                    HelperCargoRailwayConsol.LoadUGFee(this);
                                    HelperCargoRailwayConsol.LoadUGInvoice(this);
                                    Helper.MsgInformation("保存成功！");
                                }
                            }
                        }
                    }
                }
            }
            #endregion
        }





        /// <summary>
        /// Fills a placeholder-to-value table, merges it into the "CargoStatus" text template and
        /// sends the result by email. Hashtable.Add throws on a repeated key, so each placeholder
        /// may be added only once.
        /// </summary>
        private void UBEmailJobLog_Click(object sender, EventArgs e)
        {
            try
            {
                string content = "";
                Hashtable ht = new Hashtable();
                //代理 
                if (Helper.GetDBString(UCSelectAgent.Value) != "")
                    ht.Add("<%AgentName%>", BHelper.GetCoagentNameEN(UCSelectAgent.Value.ToString()));
                else
                    ht.Add("<%AgentName%>", "");

                // The agent contact is looked up for contact type JCT002 of the selected agent; an
                // empty agent value is passed through as an empty string.
                ht.Add("<%AgentPIC%>", HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002"));
                //公司信息
                ht.Add("<%CompanyName%>", Helper.companyName);
                ht.Add("<%CompanyNameEN%>", Helper.companyNameEN);
                // The operator ID itself fills the operator-name placeholder.
                ht.Add("<%OperatorName%>", Helper.operatorID);//操作员
                ht.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                ht.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                ht.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));

                ht.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                ht.Add("<%Shipper%>", Helper.GetDBString(UCSelectShipper.Value) == "" ? "" : BHelper.GetCoagentNameEN(UCSelectShipper.Value.ToString()));
                ht.Add("<%Consignee%>", Helper.GetDBString(UCSelectConsignee.Value) == "" ? "" : BHelper.GetCoagentNameEN(UCSelectConsignee.Value.ToString()));
                ht.Add("<%ShipperInfo%>", UTEShipperInfo.Text);
                ht.Add("<%ConsigneeInfo%>", UTEConsigneeInfo.Text);
                ht.Add("<%NotifyPartyInfo%>", UTENotifyInfo.Text);
                ht.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                ht.Add("<%MasterBLNo%>", UTEMasterNo.Text);
                // Container info and volume are added as raw column values, which may be DBNull.
                ht.Add("<%ContainerInfo%>", dsJob.Tables["Job"].Rows[0]["ContainerInfo"]);//柜号信息
                ht.Add("<%ContainerVolume%>", dsJob.Tables["Job"].Rows[0]["ContainerVolume"]);//柜量信息
                ht.Add("<%POL%>", UCPOL.Text);
                ht.Add("<%POD%>", UCPOD.Text);
                ht.Add("<%DeliveryPlace%>", UCFinalDestination.Text);
                ht.Add("<%Vessel%>", UCVesselName.Text);
                ht.Add("<%Voyage%>", UCShippingLine.Text);
                ht.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                ht.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                ht.Add("<%ReferenceNo%>", UTEReferenceNo.Text);
         

                string joblog = "";
                // Commits any cell edit still open in the log grid into dsJobLog, so it is
                // included in the text below.
                UGJobLog.UpdateData();
                foreach (DataRow dr in dsJobLog.Tables["JobLog"].Rows)
                {
                    // Deleted rows are skipped because reading their fields would throw
                    // DeletedRowInaccessibleException.
                    if (dr.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    if (GHelper.GetDBBool(dr["IsPublic"]) == true)
                    {
                        // Public entries are joined with CRLF, each as the date in yyyy-MM-dd, two
                        // spaces, then the content. Private rows, including those cleared by
                        // unchecking, are left out.
                        if (joblog != "") joblog += "\r\n";
                        joblog += GHelper.GetDBDateTimeString(dr["OperateTime"], "yyyy-MM-dd") + "  " + GHelper.GetDBString(dr["OperateContent"]);
                    }
                }

                ht.Add("<%JobLog%>", joblog);

                content = Helper.GetFormattedText("CargoStatus", ht);

                // Sent with an empty first argument and no CC addresses.
                string[] Ccs = new string[] { };
                Helper.SendEmail("", "CargoStatus", content, Ccs);

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Cancels a log-row commit when OperateContent is null or DBNull and shows a message. An
        /// empty string still passes.
        /// </summary>
        private void UGJobLog_BeforeRowUpdate(object sender, InfraGrid.CancelableRowEventArgs e)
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
        /// Any change of custom, truck or job mode runs UOSDoValueChanged before SetJobCheckLists,
        /// so the check list is rebuilt after the dependent updates.
        /// </summary>
        private void UOSCustomMode_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoRailwayConsol.UOSDoValueChanged(this);
                HelperCargoRailwayConsol.SetJobCheckLists(this);

            }
        }

        private void UOSTruckMode_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoRailwayConsol.UOSDoValueChanged(this);
                HelperCargoRailwayConsol.SetJobCheckLists(this);

            }
        }
        /// <summary>
        /// Besides refreshing, relabels two fields: one pair of captions for "Import", another for
        /// every other value, including null.
        /// </summary>
        private void UOSJobMode_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoRailwayConsol.UOSDoValueChanged(this);
                HelperCargoRailwayConsol.SetJobCheckLists(this);

                if (GHelper.GetDBString(UOSJobMode.Value) == "Import")
                {
                    ultraLabel84.Text = "免 堆 期";
                    ultraLabel85.Text = "免 柜 期";
                }
                else
                {
                    ultraLabel84.Text = "PO NO.";
                    ultraLabel85.Text = "PI NO.";
                }

            }
        }
        /// <summary>
        /// Choosing source JS002 on a new job (mode "N") sets the BL type to CargoBL. This part
        /// runs even while loading; only the check-list refresh is guarded.
        /// </summary>
        private void UOSJobSource_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (UOSJobSource.Value != null)
                {
                    if (UOSJobSource.Value.ToString() == "JS002")
                    {
                        if (mode == "N")
                            UOSJobBLType.Value = "CargoBL";

                    }
                }
                if (!isLoading)
                {
                    HelperCargoRailwayConsol.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Rebinds the TrainNumber column's dropdown from the JobRailStation rows whose Memo equals
        /// the selected station. Both pickers must be non-null, and only the four pairs Eng or
        /// China with Europe or Sanya match; any other pair leaves the dropdown as it was.
        /// </summary>
        private void UOSBindLanguage_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (UOSBindLanguage.Value != null)
                {
                    
                    // Converts both picker values to strings before any null check. The Value null
                    // tests decide whether to go on; these strings decide the branch.
                    string language = Helper.GetDBString(UOSBindLanguage.Value);
                    string station = Helper.GetDBString(UOSBindStation.Value);
                    if (UOSBindStation.Value != null)
                    {
                       
                        string sql;
                        if (language == "Eng" && station == "Europe")//英文欧洲
                        {
                            // The English branches select the EN description and bind
                            // UCBindJobRailStationEng.
                            sql = string.Format("select JobRailStationID,JobRailStationDefEN from RENRILIACargo..JobRailStation where Memo='{0}'", station);
                            DataSet ds = WCFLayer.GetDataSetBySQLCmd(sql);
                            // The DefaultView is sorted by the display column, and the ascending
                            // sort indicator set below matches that order.
                            DataView dv = ds.Tables[0].DefaultView;
                            dv.Sort = "JobRailStationDefEN";
                            UCBindJobRailStationEng.DataSource = dv;
                            UCBindJobRailStationEng.DisplayMember = "JobRailStationDefEN";
                            UCBindJobRailStationEng.ValueMember = "JobRailStationID";
                            UCBindJobRailStationEng.DataBind();
                            UCBindJobRailStationEng.DisplayLayout.Bands[0].Columns["JobRailStationDefEN"].SortIndicator = SortIndicator.Ascending;
                            // Used as the ValueList, the dropdown makes TrainNumber cells show
                            // station names while storing JobRailStationID.
                            UGJobRailway.DisplayLayout.Bands[0].Columns["TrainNumber"].ValueList = UCBindJobRailStationEng;
                            // Hides every dropdown column except the display name, so the ID
                            // column is not shown.
                            foreach(UltraGridColumn ucc in UCBindJobRailStationEng.DisplayLayout.Bands[0].Columns)
                            {
                                if(ucc.Key != "JobRailStationDefEN")
                                {
                                    ucc.Hidden = true;
                                }
                            }
                        }
                        else if (language == "Eng" && station == "Sanya")//英文三亚
                        {
                            // Same query and binding as the Europe branch, with the Memo filter
                            // set to Sanya.
                            sql = string.Format("select JobRailStationID,JobRailStationDefEN from RENRILIACargo..JobRailStation where Memo='{0}'", station);
                            DataSet ds = WCFLayer.GetDataSetBySQLCmd(sql);
                            DataView dv = ds.Tables[0].DefaultView;
                            dv.Sort = "JobRailStationDefEN";
                            UCBindJobRailStationEng.DataSource = dv;
                            UCBindJobRailStationEng.DisplayMember = "JobRailStationDefEN";
                            UCBindJobRailStationEng.ValueMember = "JobRailStationID";
                            UCBindJobRailStationEng.DataBind();
                            UCBindJobRailStationEng.DisplayLayout.Bands[0].Columns["JobRailStationDefEN"].SortIndicator = SortIndicator.Ascending;
                            UGJobRailway.DisplayLayout.Bands[0].Columns["TrainNumber"].ValueList = UCBindJobRailStationEng;
                            foreach(UltraGridColumn ucc in UCBindJobRailStationEng.DisplayLayout.Bands[0].Columns)
                            {
                                if(ucc.Key != "JobRailStationDefEN")
                                {
                                    ucc.Hidden = true;
                                }
                            }
                        }

                        else if (language == "China" && station == "Europe")//欧洲
                        {
                            // The China branches use the CN description column and bind the
                            // separate UCBindJobRailStationChina control instead.
                            sql = string.Format("select JobRailStationID,JobRailStationDefCN from RENRILIACargo..JobRailStation where Memo='{0}'", station);
                            DataSet ds = WCFLayer.GetDataSetBySQLCmd(sql);
                            DataView dv = ds.Tables[0].DefaultView;
                            dv.Sort = "JobRailStationDefCN";
                            UCBindJobRailStationChina.DataSource = dv;
                            UCBindJobRailStationChina.DisplayMember = "JobRailStationDefCN";
                            UCBindJobRailStationChina.ValueMember = "JobRailStationID";
                            UCBindJobRailStationChina.DataBind();
                            UCBindJobRailStationChina.DisplayLayout.Bands[0].Columns["JobRailStationDefCN"].SortIndicator = SortIndicator.Ascending;
                            UGJobRailway.DisplayLayout.Bands[0].Columns["TrainNumber"].ValueList = UCBindJobRailStationChina;
                            foreach(UltraGridColumn ucc in UCBindJobRailStationChina.DisplayLayout.Bands[0].Columns)
                            {
                                if(ucc.Key != "JobRailStationDefCN")
                                {
                                    ucc.Hidden = true;
                                }
                            }
                        }
                        else if (language == "China" && station == "Sanya")//三亚
                        {
                            // Sanya counterpart of the China branch: same CN column and control,
                            // filtered by the Sanya memo.
                            sql = string.Format("select JobRailStationID,JobRailStationDefCN from RENRILIACargo..JobRailStation where Memo='{0}'", station);
                            DataSet ds = WCFLayer.GetDataSetBySQLCmd(sql);
                            DataView dv = ds.Tables[0].DefaultView;
                            dv.Sort = "JobRailStationDefCN";
                            UCBindJobRailStationChina.DataSource = dv;
                            UCBindJobRailStationChina.DisplayMember = "JobRailStationDefCN";
                            UCBindJobRailStationChina.ValueMember = "JobRailStationID";
                            UCBindJobRailStationChina.DataBind();
                            UCBindJobRailStationChina.DisplayLayout.Bands[0].Columns["JobRailStationDefCN"].SortIndicator = SortIndicator.Ascending;
                            UGJobRailway.DisplayLayout.Bands[0].Columns["TrainNumber"].ValueList = UCBindJobRailStationChina;
                            foreach(UltraGridColumn ucc in UCBindJobRailStationChina.DisplayLayout.Bands[0].Columns)
                            {
                                if(ucc.Key != "JobRailStationDefCN")
                                {
                                    ucc.Hidden = true;
                                }
                            }
                        }
                    }                   
                }
                              
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                // Rethrows after reporting, so a failed query or binding still reaches the caller.
                throw ex;
            }
        }
    }
}
