/*
 * Event handlers and helpers for the job management form: batch bill creation from unbilled fees,
 * branch-filtered profit display, checklist logging, emailing the job log, and mode option
 * handlers that reshape the UI. Most handlers share the form's datasets (dsVAccount,
 * dsJobBalanceInfo, dsJobLog, dsJob) and do nothing while isLoading is set, so bulk loading
 * doesn't trigger recalculation. InvoiceNewBatch replaces dsVAccount and dsJobBalanceInfo before
 * reloading the fee and invoice grids, and uce_CheckedChanged repeats that reload after voiding
 * bills. The branch combo binders read those same datasets, so they only see data that has already
 * been loaded. Most handlers report exceptions with the operator ID and then rethrow them.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
 

using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib; 
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Special.WinVelteTro
{
	/// <summary>
	/// frmJobMng 的摘要说明。
	/// </summary>
	public partial class frmJobMng : frmBaseMng
	{
        /// <summary>
        /// Gathers the JobBalanceID of each unbilled fee row from both the income and payout grids
        /// and sends them together to WSLayer.AccountBatchNew. On success it reloads account and
        /// balance data and the grids, then notifies operators. isCommisionAlone is only passed
        /// through to the batch call. isSilenceMode suppresses both the empty-batch and success
        /// message boxes, which lets uce_CheckedChanged call it without prompts.
        /// </summary>
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // IDData serves as a DataSet holding a table named "ID"; each collected fee ID
                // becomes one row of it.
                DataSet dsGenerateAccount = new IDData();

                foreach (UltraGridRow ugr in UGFeeIncome.Rows)
                {
                    // Any AccountID text means the fee already belongs to a bill, so the row is
                    // skipped.
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                        continue;
                    // Without the permission checked here, only fees of the operator's own branch
                    // (frmMain.branchID) are taken; with it, fees of every branch are.
                    if (!Helper.IsAuthorizedByID("MA10NC12") &&
                        GHelper.GetDBString(ugr.Cells["BranchID"].Value) !=
                        frmMain.branchID)
                        continue;
                    DataRow row = dsGenerateAccount.Tables["ID"].NewRow();
                    dsGenerateAccount.Tables["ID"].Rows.Add(row);
                    row["ID"] = GHelper.GetDBString(
                        ugr.Cells["JobBalanceID"].Value);
                }
                // Same two filters as the income loop, so income and payout fees travel in a
                // single batch.
                foreach (UltraGridRow ugr in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                        continue;
                    if (!Helper.IsAuthorizedByID("MA10NC12") &&
                        GHelper.GetDBString(ugr.Cells["BranchID"].Value) !=
                        frmMain.branchID)
                        continue;
                    DataRow row = dsGenerateAccount.Tables["ID"].NewRow();
                    dsGenerateAccount.Tables["ID"].Rows.Add(row);
                    row["ID"] = GHelper.GetDBString(
                        ugr.Cells["JobBalanceID"].Value);
                }
                // Example: if every fee row already has an AccountID, the table stays empty and
                // the method returns here without calling the web service.
                if (dsGenerateAccount.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    return;
                }

                // Data are reloaded and notices sent only when the batch call returns true; on
                // false the method ends with nothing refreshed and no message.
                if (WSLayer.AccountBatchNew(
                    dsGenerateAccount, isCommisionAlone, frmMain.operatorID))
                {
                    // Single quotes in the job number are doubled so the value stays one SQL
                    // string literal; for example, O'1 becomes O''1.
                    dsVAccount = WebServicesLayer.GetDataSetBySPCondition(
                        string.Format("WHERE {0}='{1}'", "JobID",
                        this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    // Renamed to "VAccount" because BindUCBranchProfitAccount looks the table up
                    // by that name.
                    dsVAccount.Tables[0].TableName = "VAccount";

                    dsJobBalanceInfo =
                        WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                    // The grid reloads run only after both dsVAccount and dsJobBalanceInfo have
                    // been reassigned.
                    HelperCargo.LoadUGFee(this);
                    HelperCargo.LoadUGInvoice(this);

                    // Operators are found through any role whose RoleDef row has SecuObjID
                    // MB10NC01. An operator holding several such roles comes back in several rows.
                    DataSet ds = WebServicesLayer.GetOperatorRoleByCondition(
                        " WHERE (RoleID IN " +
                        "(SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    // arrOperatorID records who has already been notified, so each operator gets
                    // exactly one new-bill notice. Example: rows A, B, A send notices to A and B
                    // only.
                    ArrayList arrOperatorID = new ArrayList();
                    foreach (DataRow rowOR in ds.Tables[0].Rows)
                    {
                        string strOperatorID = GHelper.GetDBString(rowOR["OperatorID"]);
                        if (!arrOperatorID.Contains(strOperatorID))
                        {
                            arrOperatorID.Add(strOperatorID);
                            WebServicesLayer.NewNotice(strOperatorID, "Normal", "新帐单通知",
                                string.Format("有新的帐单提交，作业号为：{0}",
                                this.UTEJobID.Value),
                                "", "", "", "", frmMain.operatorID);
                        }
                    }
                    if (!isSilenceMode)
                        Helper.MsgInformation("保存成功!");
                }
            }
            catch (Exception ex)
            {
                // The report prefixes the operator ID, and the rethrow still lets the failure
                // reach the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, System.EventArgs e)
        {
            // Toggling only re-runs the invoice grid load; it does not refetch dsVAccount from the
            // server.
            HelperCargo.LoadUGInvoice(this);
        }

     	/// <summary>
     	/// Fills UCBranchProfit with just the branches that occur in the job's balance info, taken
     	/// from the in-memory Branch table, and shows only their BranchShort column.
     	/// </summary>
     	private void BindUCBranchProfit()
		{
			ArrayList al = new ArrayList();
			// Distinct BranchIDs are kept in first-seen order; the Contains check keeps duplicates
			// out.
			foreach (DataRow row in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
			{
				string branchID = GHelper.GetDBString(row["BranchID"]);
				if (!al.Contains(branchID))
				{
					al.Add(branchID);
				}
			}
			// Builds a quoted comma list for the IN filter; branches B1 and B2 give 'B1','B2'.
			string strFilter = "";
            foreach (string branchID in al)
            {
                if (strFilter != "")
                {
                    strFilter += ",";
                }
                strFilter += "'" + branchID + "'";
            }
			DataView dv = new DataView();
			dv.Table = frmMain.memoryDB.Tables["Branch"];
            if (strFilter != "")
            { 
                dv.RowFilter = "BranchID in (" + strFilter + ")";
            }
            else
            {
                // An empty IN () can't be used, and leaving RowFilter unset would list every
                // branch. "1=2" matches no row, so the combo stays empty.
                dv.RowFilter = "1=2";
            }
			// The column loop comes after binding so it acts on the columns the bound view
			// produced.
			this.UCBranchProfit.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");
			foreach (UltraGridColumn ugc in UCBranchProfit.DisplayLayout.Bands[0].Columns)
			{
				// Hiding every column except BranchShort makes the dropdown show only the short
				// branch name.
				if (ugc.Key != "BranchShort") ugc.Hidden = true;
			}
		}

		/// <summary>
		/// Same steps as BindUCBranchProfit, but the branches come from the job's bills in
		/// dsVAccount's VAccount table and fill UCBranchProfitAccount. The table must already carry
		/// that name, as InvoiceNewBatch sets after each reload.
		/// </summary>
		private void BindUCBranchProfitAccount()
		{
			ArrayList al = new ArrayList();
			foreach (DataRow row in dsVAccount.Tables["VAccount"].Rows)
			{
				string branchID = GHelper.GetDBString(row["BranchID"]);
				if (!al.Contains(branchID))
				{
					al.Add(branchID);
				}
			}

            string strFilter = "";
            foreach (string branchID in al)
            {
                if (strFilter != "")
                {
                    strFilter += ",";
                }
                strFilter += "'" + branchID + "'";
            }
			DataView dv = new DataView();
			dv.Table = frmMain.memoryDB.Tables["Branch"];
            if (strFilter != "")
            {
                dv.RowFilter = "BranchID in (" + strFilter + ")";
            }
            else
            {
                dv.RowFilter = "1=2";
            }
			this.UCBranchProfitAccount.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");
			foreach (UltraGridColumn ugc in UCBranchProfitAccount.DisplayLayout.Bands[0].Columns)
			{
				if (ugc.Key != "BranchShort") ugc.Hidden = true;
			}
		}

		/// <summary>
		/// Recomputes the bill-based gross profit whenever the branch choice changes, unless the
		/// form is loading.
		/// </summary>
		private void UCBranchProfitAccount_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
                if (!isLoading)
                {
                    decimal dec = HelperCargo.GetGrossProfitExAccount(this);
                    // "N" uses group separators and two decimals in the current culture; for
                    // example, 12345.6 shows as 12,345.60.
                    UTEProfitAccount.Text = dec.ToString("N");
                    // Zero is treated like a loss: 0 and negative values show in red, and only
                    // positive profit shows in black.
                    if (dec <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Black;
                    }
                }
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}

		}

		/// <summary>
		/// Same recalculation, triggered by the money type combo, so a change to either control
		/// refreshes UTEProfitAccount.
		/// </summary>
		private void UCProfitMoneyTypeAccount_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
                if (!isLoading)
                {
                    decimal dec = HelperCargo.GetGrossProfitExAccount(this);
                    UTEProfitAccount.Text = dec.ToString("N");
                    if (dec <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Black;
                    }
                }
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}

		}

		/// <summary>
		/// Fee-based counterpart of the bill handlers: it uses GetGrossProfitEx, writes UTEProfit
		/// and applies the same red-for-zero-or-less rule.
		/// </summary>
		private void UCBranchProfit_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
                if (!isLoading)
                {
                    decimal dec = HelperCargo.GetGrossProfitEx(this);
                    UTEProfit.Text = dec.ToString("N");
                    if (dec <= 0)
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
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Money type trigger for the fee-based profit; it behaves exactly like
		/// UCBranchProfit_ValueChanged.
		/// </summary>
		private void UCProfitMoneyType_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
                if (!isLoading)
                {
                    decimal dec = HelperCargo.GetGrossProfitEx(this);
                    UTEProfit.Text = dec.ToString("N");
                    if (dec <= 0)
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
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

        /// <summary>
        /// Opens the merged-bill print dialog with the job, goods and balance datasets, after
        /// saving any pending edits.
        /// </summary>
        private void UBPrintAccountMerge_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The save runs before the customer check, so a modified job is saved even when
                // the dialog then refuses to open.
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }
                // The current job is read from the first row of the Job table, so that row must
                // exist.
                DataRow rowJob = dsJob.Tables["Job"].Rows[0];
                if (rowJob["CustomerID"] == System.DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }
                frmFileAccountMerge frm = new frmFileAccountMerge();
                frm.dsJob = dsJob;
                frm.dsJobGoods = dsJobGoods;
                frm.dsJobBalanceInfo = dsJobBalanceInfo;
                frm.ShowDialog();
                return;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Passes the job and goods datasets as parm1 and parm2. Unlike the merged print button, it
        /// does not save first.
        /// </summary>
        private void UBJobAgentAccount_Click(object sender, System.EventArgs e)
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
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBInvoiceNewBatch1_Click(object sender, System.EventArgs e)
        {
            // Both arguments are null here, so UBInvoiceNewBatch_Click must not rely on sender or
            // e.
            this.UBInvoiceNewBatch_Click(null, null);
        }
        /// <summary>
        /// Handles the checklist checkboxes, whose control Name is the JobCheckListID. It keeps at
        /// most one unsaved JobLog row per item, so a second toggle before saving cancels the
        /// first. For item JCL0008, when IsJobAccountAtOnce is set, it also creates or voids bills.
        /// </summary>
        public void uce_CheckedChanged(object sender, System.EventArgs e)
		{
            
		    // The Name is read straight after the as-cast, so this handler only expects
		    // UltraCheckEditor senders.
		    UltraCheckEditor uce = sender as UltraCheckEditor;
			string JobCheckListID =uce.Name ;
			
			//取得描述
			string description = "";
            // If the item is missing from the JobCheckList table, the log entry gets an empty
            // description and is treated as public.
            bool isPublic = true;
            DataRow[] arrRow = frmMain.memoryDB.Tables["JobCheckList"].Select("JobCheckListID='" + JobCheckListID + "'");
            if (arrRow.Length > 0)
            {
                // IsPublicDefault decides whether the entry may be public. DoDesc or UnDoDesc
                // becomes the log text, depending on the new checked state.
                isPublic = GHelper.GetDBBool(arrRow[0]["IsPublicDefault"]);
			    if(uce .Checked)
			    {
				    description=GHelper.GetDBString(arrRow[0]["DoDesc"]);
			    }
			    else
			    {
				    description=GHelper.GetDBString(arrRow[0]["UnDoDesc"]);
			    }
            }
			//在是否存在没有更新数据库的记录，存在则删除这些记录
		    bool notUpdate=false;
			// Sorted newest first, so moveRows[0] is the latest entry for this item.
			DataRow[] moveRows=dsJobLog.Tables[0].Select("JobLogTypeID='"+JobCheckListID+"'","OperateTime DESC");
			if(moveRows.Length>0)
			{
				// An unsaved (Added) latest entry means this toggle undoes it, so the row is
				// removed and no new row is written. Example: checking and then unchecking before
				// saving leaves no new row.
				if(moveRows[0].RowState==DataRowState.Added)
				{
					notUpdate=true;
					if(uce .Checked)
					{
						// Re-checking undoes an unsaved uncheck, so the entry before it is made
						// public again, reversing what the uncheck branch below did to that entry.
						if(moveRows.Length>1)
						{
							moveRows[1]["IsPublic"]=true;
						}
					}
					// Delete on an Added row detaches it from the table instead of leaving it
					// marked Deleted.
					moveRows[0].Delete() ;
				}
			}
			
			//不是则增加新的记录
			if(!notUpdate)
			{
				DataRow RowLog=dsJobLog.Tables["JobLog"].NewRow();
				dsJobLog.Tables["JobLog"].Rows.Add(RowLog);
				RowLog["JobID"]=UTEJobID.Value;
				RowLog["JobLogTypeID"]=JobCheckListID;
				RowLog["OperateContent"]=description;
				RowLog["OperateID"]=frmMain.operatorID;
				// OperateTime is the sort key that the newest-first selects above rely on.
				RowLog["OperateTime"]=Helper.GetSysTime();
                // A non-public item always logs privately. Unchecking logs privately and hides
                // every saved entry of the item. Checking a public item logs publicly.
                if (!isPublic)
                {
                    RowLog["IsPublic"] = false;
                }
                else if (!uce.Checked)
                {
                    RowLog["IsPublic"] = false;
                    // The new row is Added, so the RowState test skips it and only entries already
                    // saved are set to not public.
                    DataRow[] publicRows = dsJobLog.Tables[0].Select("JobLogTypeID='" + JobCheckListID + "'", "OperateTime DESC");
                    foreach (DataRow dr in publicRows)
                    {
                        if (dr.RowState != DataRowState.Added)
                        {
                            dr["IsPublic"] = false;
                        }
                    }
                }
                else
                {
                    RowLog["IsPublic"] = true;
                }
			}
            // Only item JCL0008 with IsJobAccountAtOnce set reaches this block. Checking saves the
            // job and silently runs InvoiceNewBatch with isCommisionAlone true. Unchecking offers
            // to void the job's open bills.
            if (IsJobAccountAtOnce)
            {
                if (((Control)uce).Name == "JCL0008")
                {
                    if (uce.Checked)
                    {
                        // The job is saved before InvoiceNewBatch reads the fee grids.
                        UBSave_Click(null, null);
                        InvoiceNewBatch(true, true);
                    }
                        
                    else
                    {

                        // Only bills with status Normal that are neither being audited nor in a
                        // payment application are candidates for voiding.
                        ArrayList arrAccountID = new ArrayList();
                        foreach (DataRow dr in dsVAccount.Tables[0].Rows)
                        {
                            if (GHelper.GetDBString(dr["AccountStatusID"]) == "Normal"
                                && !GHelper.GetDBBool(dr["IsAuditing"])
                                && !GHelper.GetDBBool(dr["IsPayApply"]))
                            {
                                arrAccountID.Add(dr["AccountID"]);
                            }
                        }
                        if (arrAccountID.Count > 0)
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("确定要作废所有未处理的帐单吗？"))
                            {
                                // success stays true only if every DisableAccount call returns
                                // true. A failed call doesn't stop the later ones; it only skips
                                // the reload and the message.
                                bool success = true;
                                foreach (string accountID in arrAccountID)
                                {
                                    success &= WSLayer.DisableAccount(accountID);
                                }
                                if (success)
                                {
                                    // Same reload sequence as in InvoiceNewBatch, run only when
                                    // every void succeeded.
                                    dsVAccount = WebServicesLayer.GetDataSetBySPCondition(
                                        string.Format("WHERE {0}='{1}'", "JobID",
                                        this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                                    dsVAccount.Tables[0].TableName = "VAccount";

                                    dsJobBalanceInfo =
                                        WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                                    HelperCargo.LoadUGFee(this);
                                    HelperCargo.LoadUGInvoice(this);
                                    Helper.MsgInformation("保存成功！");
                                }                                
                            }
                        }
                    }
                }
            } 
		}

		/// <summary>
		/// Fills a table of &lt;%Name%&gt; placeholders with job, party and operator values plus
		/// the public job log. It renders the CargoStatus template through Helper.GetFormattedText
		/// and passes the text to Helper.SendEmail with no attachments.
		/// </summary>
		private void UBEmailJobLog_Click(object sender, System.EventArgs e)
		{
			try
			{				
				string wmlFileName="";
				// Hashtable.Add throws on a repeated key, so each placeholder may be added only
				// once.
				Hashtable ht=new Hashtable();

				if(this.UCAgent.SelectedRow !=null)
					ht.Add("<%AgentName%>",UCAgent.SelectedRow.Cells["CoagentNameEN"].Text);
				else
					ht.Add("<%AgentName%>","");
				ht.Add("<%AgentPIC%>",HelperCargo.GetCoagentContactName(id,GHelper.GetDBString(UCAgent.Value),"JCT002"));
				ht.Add("<%CompanyName%>",frmMain.companyName);
				ht.Add("<%CompanyNameEN%>",frmMain.companyNameEN);
				ht.Add("<%OperatorName%>",frmMain.operatorID);
				ht.Add("<%OperatorTel%>",Helper.GetDBString(frmMain.rowOperator["Phone"]));
				ht.Add("<%OperatorFax%>",Helper.GetDBString(frmMain.rowOperator["Fax"]));
				ht.Add("<%OperatorEmail%>",Helper.GetDBString(frmMain.rowOperator["EMail"]));
				ht.Add("<%Date%>",Helper.GetSysTime().ToString("yyyy-MM-dd"));	

				ht.Add("<%Shipper%>",this.UCShipper.SelectedRow == null ? "":this.UCShipper.SelectedRow.Cells["CoagentNameEN"].Text);
				ht.Add("<%Consignee%>",this.UCConsignee.SelectedRow == null ? "":this.UCConsignee.SelectedRow.Cells["CoagentNameEN"].Text);
				ht.Add("<%ShipperInfo%>",this.UTEShipperInfo.Text);
				ht.Add("<%ConsigneeInfo%>",this.UTEConsigneeInfo.Text);
				ht.Add("<%NotifyPartyInfo%>",this.UTENotifyInfo.Text);

				ht.Add("<%HouseBLNo%>",this.UTEHouseNo.Text);
				ht.Add("<%MasterBLNo%>",this.UTEMasterNo.Text);
				// Container values go in as raw column objects rather than strings, so the
				// template formatter receives them unconverted.
				ht.Add("<%ContainerInfo%>",dsJob.Tables["Job"].Rows[0]["ContainerInfo"]);
				ht.Add("<%ContainerVolume%>",dsJob.Tables["Job"].Rows[0]["ContainerVolume"]);

				ht.Add("<%POL%>",this.UCPOL.Text);
				ht.Add("<%POD%>",this.UCPOD.Text);
				ht.Add("<%DeliveryPlace%>",this.UCFinalDestination.Text);
				ht.Add("<%Vessel%>",this.UCVesselName.Text);
				ht.Add("<%Voyage%>",this.UCShippingLine.Text);
				ht.Add("<%ETD%>",this.UDTEETD.DateTime.ToString("yyyy-MM-dd"));
				ht.Add("<%ETA%>",this.UDTEETA.DateTime.ToString("yyyy-MM-dd"));
				ht.Add("<%ReferenceNo%>",this.UTEReferenceNo.Text);

				string strJobLog="";

                // UpdateData commits any row still being edited into dsJobLog, so that entry is
                // included; this also raises UGJobLog_BeforeRowUpdate.
                UGJobLog.UpdateData();
				foreach(DataRow row in dsJobLog.Tables["JobLog"].Rows)
				{
					// Deleted rows stay in the table until changes are accepted, and reading their
					// fields throws, so they are skipped.
					if(row.RowState==DataRowState.Deleted)
					{
						continue;
					}

					// Each public entry becomes one line of date, two spaces and content, such as
					// "yyyy-MM-dd  content", with lines joined by CRLF.
					if(GHelper.GetDBBool(row["IsPublic"]))
					{
						if(strJobLog!="")strJobLog+="\r\n";
						strJobLog=strJobLog+GHelper.GetDBDateTimeString(row["OperateTime"],"yyyy-MM-dd")+"  "+GHelper.GetDBString(row["OperateContent"]);

					}
				}
				ht.Add("<%JobLog%>",strJobLog);
				wmlFileName=Helper.GetFormattedText("CargoStatus",ht);
				string[] filelist=new string[]{};
				Helper.SendEmail("","CargoStatus",wmlFileName,filelist);	

			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}        
        
        private void UGJobLog_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                // Checking is skipped while loading. Otherwise a row with null or DBNull
                // OperateContent is refused with a message, and e.Cancel keeps it uncommitted.
                if (isLoading) return;
                if (e.Row.Cells["OperateContent"].Value == null
                    || e.Row.Cells["OperateContent"].Value == DBNull.Value)
                {
                    Helper.MsgInformation("操作内容不能为空！");
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        
        /// <summary>
        /// The custom, truck and job mode option sets share this pair of calls: UOSDoValueChanged
        /// runs first, then SetJobCheckLists, and neither runs while the form is loading.
        /// </summary>
        private void UOSCustomMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (isLoading) return;
            HelperCargo.UOSDoValueChanged(this);
            HelperCargo.SetJobCheckLists(this);
        }

        private void UOSTruckMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (isLoading) return;
            HelperCargo.UOSDoValueChanged(this);
            HelperCargo.SetJobCheckLists(this);
        }

        private void UOSJobMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (isLoading) return;
            HelperCargo.UOSDoValueChanged(this);
            HelperCargo.SetJobCheckLists(this);
        }

        private void UOSJobSource_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // For JS002 on a new job (mode "N"), the BL type defaults to CargoBL. This runs
                // even during loading, while the checklist refresh below does not.
                if (UOSJobSource.Value != null)
                {
                    if (UOSJobSource.Value.ToString() == "JS002")//船代接单
                    {
                        if (mode == "N") UOSJobBLType.Value = "CargoBL";
                    }
                }
                if (!isLoading)
                {
                    HelperCargo.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UOSJobBLType_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (UOSJobBLType.Value != null)
                {
                    // Only export jobs change the panels. CarrierBL enables the carrier panel and
                    // disables the double BL panel, BL buttons and house pay mode. Any other type
                    // does the reverse. Non-export modes leave the panels as they are.
                    if (UOSJobMode.Value != null && UOSJobMode.Value.ToString() == "Export")
                    {
                        if (UOSJobBLType.Value.ToString() == "CarrierBL")
                        {
                            this.PNLAddInfoDouble.Enabled = false;
                            this.UBBLNew.Enabled = false;
                            this.UBBLModify.Enabled = false;

                            this.PNLAddInfoCarrier.Enabled = true;
                            this.GBHousePayMode.Enabled = false;
                        }
                        else
                        {
                            this.PNLAddInfoDouble.Enabled = true;
                            this.UBBLNew.Enabled = true;
                            this.UBBLModify.Enabled = true;

                            this.PNLAddInfoCarrier.Enabled = false;

                            this.GBHousePayMode.Enabled = true;

                        }
                    }
                }
                if (!isLoading)
                {
                    HelperCargo.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UOSTransitType_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Any value other than "Air", including an empty one, gets the sea labels and
                // layout. The Exists checks let layouts without these columns pass.
                if (GHelper.GetDBString(UOSTransitType.Value) == "Air")
                {
                    this.ULCarrier.Text = "航空公司";
                    this.ulShippingLine.Text = "航班";
                    this.UCVesselName.Enabled = false;

                    if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID"))
                        this.UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = true;
                    if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber"))
                        this.UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = true;

                    // For air, the SealNumber column is reused and given the caption for size; the
                    // sea branch restores the seal number caption.
                    if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber"))
                        this.UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "尺寸";
                }
                else
                {
                    this.ULCarrier.Text = "船公司";
                    this.ulShippingLine.Text = "航次";
                    this.UCVesselName.Enabled = true;

                    if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID"))
                        this.UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = false;
                    if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber"))
                        this.UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = false;

                    if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber"))
                        this.UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "封号";
                }
                if (!isLoading)
                {
                    HelperCargo.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCTransitItem_ValueChanged(object sender, System.EventArgs e)
        {
            // Refreshes the checklist when the transit item changes, except while loading.
            if (isLoading) return;
            HelperCargo.SetJobCheckLists(this);
        }
    }
}
