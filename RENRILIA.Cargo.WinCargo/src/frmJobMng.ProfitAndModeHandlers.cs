/*
 * Event handlers and helpers for the job management form. They recompute and colour the two
 * gross-profit boxes, open the merge-print and agent-account dialogs, and turn checklist ticks
 * into job log rows. Under IsJobAccountAtOnce, one checklist item also creates or voids bills. The
 * form can fill a CargoStatus mail template from its fields and public log rows, re-derive check
 * lists and captions when mode selectors change, and copy ETD or ETA into the settlement date.
 * Most handlers check the shared isLoading flag so that filling the form does not start
 * recalculation.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.ComLib;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;
using C1.Win.C1Sizer;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobMng : RENRILIA.Base.Base.frmBaseMng
	{
		#region Handler
		/// <summary>
		/// Recalculates the account-based gross profit when the branch changes and shows it with
		/// "N" formatting (group separators, two decimals). Zero or a negative value turns the box
		/// red and a positive value black, so 0.00 shows red.
		/// </summary>
		private void UCBranchProfitAccount_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (!isLoading)
				{
					decimal decimalValue = HelperCargo.GetGrossProfitExAccount(this);
					UTEProfitAccount.Text = decimalValue.ToString("N"); 
					if (decimalValue > 0)
					{
						UTEProfitAccount.Appearance.ForeColor = Color.Black;
					}
					else
					{
						UTEProfitAccount.Appearance.ForeColor = Color.Red;
					}
				}
			}
			catch (Exception ex)
			{
				// Every handler reports the exception with the operator id as a prefix and then
				// rethrows, so the error is logged and still reaches the caller.
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
				throw ex;
			} 
		}

		/// <summary>
		/// Same recalculation as the branch handler, triggered by the profit currency. Both
		/// handlers write UTEProfitAccount, so they must stay identical.
		/// </summary>
		private void UCProfitMoneyTypeAccount_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (!isLoading)
				{
					decimal decimalValue = HelperCargo.GetGrossProfitExAccount(this);
					UTEProfitAccount.Text = decimalValue.ToString("N"); 
					if (decimalValue > 0)
					{
						UTEProfitAccount.Appearance.ForeColor = Color.Black;
					}
					else
					{
						UTEProfitAccount.Appearance.ForeColor = Color.Red;
					}
				}
			}
			catch (Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
				throw ex;
			} 
		}

		/// <summary>
		/// Counterpart for the plain gross profit: GetGrossProfitEx feeds UTEProfit with the same
		/// red-for-zero-or-below rule.
		/// </summary>
		private void UCBranchProfit_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (!isLoading)
				{
					decimal decimalValue = HelperCargo.GetGrossProfitEx(this);
					UTEProfit.Text = decimalValue.ToString("N"); 
					if (decimalValue > 0)
					{
						UTEProfit.Appearance.ForeColor = Color.Black;
					}
					else
					{
						UTEProfit.Appearance.ForeColor = Color.Red;
					}
				}
			}
			catch (Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
				throw ex;
			} 
		}

		/// <summary>
		/// Currency trigger for UTEProfit, kept in step with the branch handler above.
		/// </summary>
		private void UCProfitMoneyType_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (!isLoading)
				{
					decimal decimalValue = HelperCargo.GetGrossProfitEx(this);
					UTEProfit.Text = decimalValue.ToString("N"); 
					if (decimalValue > 0)
					{
						UTEProfit.Appearance.ForeColor = Color.Black;
					}
					else
					{
						UTEProfit.Appearance.ForeColor = Color.Red;
					}
				}
			}
			catch (Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
				throw ex;
			} 
		}

		/// <summary>
		/// Saves pending edits first so the dialog sees current data. It then requires a customer
		/// on the job row and leaves with a message if none is set.
		/// </summary>
		private void UBPrintAccountMerge_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (IsJobModify())
				{
					UBSave_Click(sender, e);
				}
				// Row 0 of the Job table is the current job, so the table must hold at least one
				// row.
				DataRow rowJob = dsJob.Tables["Job"].Rows[0];
				if (rowJob["CustomerID"] == DBNull.Value)
				{
					RENRILIA.Base.Base.Helper.MsgInformation("该作业还没有选择客户！");
					return;
				}
				frmFileAccountMerge frm = new frmFileAccountMerge();
				// The dialog receives the form's own DataSet references, not reloaded copies.
				frm.dsJob = this.dsJob;
				frm.dsJobGoods = this.dsJobGoods;
				frm.dsJobBalanceInfo = this.dsJobBalanceInfo;
				frm.ShowDialog();
			}
			catch (Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
				throw ex;
			} 
		}

		private void UBJobAgentAccount_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Unlike the merge print, this opens the agent account dialog without saving
				// first.
				frmJobMngAgentAccount frm = new frmJobMngAgentAccount();
				frm.parm1 = dsJob;
				frm.parm2 = dsJobGoods;
				frm.ShowDialog();
			}
			catch (Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
				throw ex;
			} 
		}

		private void UBInvoiceNewBatch1_Click(object sender, System.EventArgs e)
		{
            // Passes null sender and args, so the batch invoice handler must not rely on them.
            UBInvoiceNewBatch_Click(null, null);
		}

		/// <summary>
		/// Shared handler for checklist boxes. The editor's Name serves as both the JobCheckListID
		/// and the JobLogTypeID. Each toggle either adds a log row or cancels the row this session
		/// added.
		/// </summary>
		public void uce_CheckedChanged(object sender, System.EventArgs e)
		{
			// The as cast yields null for a sender that is not an UltraCheckEditor, and reading
			// Name would then throw.
			Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEvent = sender as Infragistics.Win.UltraWinEditors.UltraCheckEditor;
			string strLogTypeID = uceEvent.Name;

			string strOperateContent = "";
			bool IsPublicDefault = true;
			// With no matching checklist definition, the log content stays empty and
			// IsPublicDefault stays true.
			DataRow[] rows = RENRILIA.Base.Base.Helper.memoryDB.Tables["JobCheckList"].Select("JobCheckListID='" + strLogTypeID + "'");
			if (rows.Length > 0)
			{
				IsPublicDefault = GHelper.GetDBBool(rows[0]["IsPublicDefault"]);
				if (uceEvent.Checked)
				{
					strOperateContent = GHelper.GetDBString(rows[0]["DoDesc"]); 
				}
				else
				{
					strOperateContent = GHelper.GetDBString(rows[0]["UnDoDesc"]);
				}
			}
			
			bool IsFindNewRow = false;
			// Rows for this type, newest first. If the newest is still Added (unsaved), the toggle
			// counts as an undo and that row is removed instead of adding another. Example: check
			// adds row A, uncheck deletes A, and only saved history remains.
			DataRow[] dRows = dsJobLog.Tables[0].Select("JobLogTypeID='" + strLogTypeID + "'", "OperateTime DESC");
			if (dRows.Length > 0)
			{
				if (dRows[0].RowState==DataRowState.Added)
				{
					IsFindNewRow = true;
					if (uceEvent.Checked && IsPublicDefault)
					{
						// Re-checking a public-default item cancels the pending uncheck row and
						// makes the next newest row public again. Only that one row is restored,
						// even if the uncheck cleared several.
						if (dRows.Length > 1)
						{
							dRows[1]["IsPublic"] = true;
						}
					}
					// Delete on an Added row removes it from the table outright instead of leaving
					// it marked Deleted.
					dRows[0].Delete();
				}
			}

			// No pending row was undone, so a new entry is stamped with the job, the operator and
			// server time.
			if (!IsFindNewRow)
			{
				DataRow rowJobLog = dsJobLog.Tables["JobLog"].NewRow();
				dsJobLog.Tables["JobLog"].Rows.Add(rowJobLog);
				rowJobLog["JobID"] = UTEJobID.Value;
				rowJobLog["JobLogTypeID"] = strLogTypeID;
				rowJobLog["OperateContent"] = strOperateContent;
				rowJobLog["OperateID"] = RENRILIA.Base.Base.Helper.operatorID;
				rowJobLog["OperateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();

				// A type that is not public by default always logs private. An uncheck logs
				// private and also clears IsPublic on every saved row of the type, which drops
				// them from the agent mail. A check of a public-default type logs public.
				if (!IsPublicDefault)
				{
					rowJobLog["IsPublic"] = (bool)false;
				}
				else if (!uceEvent.Checked)
				{
					rowJobLog["IsPublic"] = (bool)false;
					DataRow[] rows2 = dsJobLog.Tables[0].Select("JobLogTypeID='" + strLogTypeID + "'", "OperateTime DESC");
					foreach (DataRow rr in rows2)
					{
						// The row just added is Added and already private, so it is skipped.
						if (rr.RowState!=DataRowState.Added)
						{
							rr["IsPublic"] = (bool)false;
						}
					}
				}
				else
				{
					rowJobLog["IsPublic"] = (bool)true;
				}
			}

			// With IsJobAccountAtOnce, item JCL0008 drives billing. Ticking it saves the job and
			// calls InvoiceNewBatch(true, true); unticking offers to void open bills.
			if (IsJobAccountAtOnce)
			{
				if (uceEvent.Name == "JCL0008")
				{
					if (uceEvent.Checked)
					{
						UBSave_Click(null, null);
                        InvoiceNewBatch(true, true);
					}
					else
					{
						// Only accounts with status Normal, not under auditing and without a pay
						// application are candidates.
						ArrayList accountList = new ArrayList();
						foreach (DataRow rr in dsVAccount.Tables[0].Rows)
						{
							if (GHelper.GetDBString(rr["AccountStatusID"]) == "Normal" && !GHelper.GetDBBool(rr["IsAuditing"]) && !GHelper.GetDBBool(rr["IsPayApply"]))
							{
								accountList.Add(rr["AccountID"]);
							}
						}
						if (accountList.Count > 0)
						{
							if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("确定要作废所有未处理的帐单吗？"))
							{
								bool result = true;
								// The foreach casts each AccountID to string. Because of &=,
								// DisableAccount still runs for every account after a failure, and
								// the refresh runs only when all calls returned true.
								foreach (string accountID in accountList)
								{
                                    result &= WSLayer.DisableAccount(accountID);
								}
								if (result)
								{
									// Reloads the account view for this job and renames its table
									// VAccount. It then refreshes balance info and the fee and
									// invoice grids; if any void failed, none of this happens and
									// no message is shown.
									dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(
										string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")),
										"RENRILIACargo..GetFJobMngAccount");
									dsVAccount.Tables[0].TableName = "VAccount";
									dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
									HelperCargo.LoadUGFee(this);
									HelperCargo.LoadUGInvoice(this);
									RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Fills the CargoStatus text template from form fields and public log rows, then hands a
		/// mailto URL to the shell so the default mail client opens a draft.
		/// </summary>
		private void UBEmailJobLog_Click(object sender, System.EventArgs e)
		{
			try
			{
				#region EMail呼叫外部程式
				string emailbody = "";
				// Hashtable.Add throws on a duplicate key, so each placeholder may be added only
				// once.
				System.Collections.Hashtable htCargoStatus = new System.Collections.Hashtable();
				if (RENRILIA.Base.Base.Helper.GetDBString(UCSelectAgent.Value) != "")
				{
					htCargoStatus.Add("<%AgentName%>", RENRILIA.Cargo.Base.BHelper.GetCoagentNameEN(UCSelectAgent.Value.ToString()));
				}
				else
				{
					htCargoStatus.Add("<%AgentName%>", "");
				}
				// Contact type JCT002 is used here for the name and again below for the address.
				htCargoStatus.Add("<%AgentPIC%>", HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002"));
				htCargoStatus.Add("<%CompanyName%>", RENRILIA.Base.Base.Helper.companyName);
				htCargoStatus.Add("<%CompanyNameEN%>", RENRILIA.Base.Base.Helper.companyNameEN);
				// The placeholder named OperatorName receives the operator id.
				htCargoStatus.Add("<%OperatorName%>", RENRILIA.Base.Base.Helper.operatorID);
				htCargoStatus.Add("<%OperatorTel%>", RENRILIA.Base.Base.Helper.GetDBString(RENRILIA.Base.Base.Helper.rowOperator["Phone"]));
				htCargoStatus.Add("<%OperatorFax%>", RENRILIA.Base.Base.Helper.GetDBString(RENRILIA.Base.Base.Helper.rowOperator["Fax"]));
				htCargoStatus.Add("<%OperatorEmail%>", RENRILIA.Base.Base.Helper.GetDBString(RENRILIA.Base.Base.Helper.rowOperator["EMail"]));
				htCargoStatus.Add("<%Date%>", RENRILIA.Base.Base.Helper.GetSysTime().ToString("yyyy-MM-dd"));
				htCargoStatus.Add("<%Shipper%>", RENRILIA.Base.Base.Helper.GetDBString(UCSelectShipper.Value)=="" ? "" : RENRILIA.Cargo.Base.BHelper.GetCoagentNameEN(UCSelectShipper.Value.ToString()));
				htCargoStatus.Add("<%Consignee%>", RENRILIA.Base.Base.Helper.GetDBString(UCSelectConsignee.Value)=="" ? "" : RENRILIA.Cargo.Base.BHelper.GetCoagentNameEN(UCSelectConsignee.Value.ToString()));
				htCargoStatus.Add("<%ShipperInfo%>", UTEShipperInfo.Text);
				htCargoStatus.Add("<%ConsigneeInfo%>", UTEConsigneeInfo.Text);
				htCargoStatus.Add("<%NotifyPartyInfo%>", UTENotifyInfo.Text);
				htCargoStatus.Add("<%HouseBLNo%>", UTEHouseNo.Text);
				htCargoStatus.Add("<%MasterBLNo%>", UTEMasterNo.Text);

                // These two go in as raw column values, which may be DBNull, not as strings.
                htCargoStatus.Add("<%ContainerInfo%>", dsJob.Tables["Job"].Rows[0]["ContainerInfo"]);
                htCargoStatus.Add("<%ContainerVolume%>", dsJob.Tables["Job"].Rows[0]["ContainerVolume"]);
                
				htCargoStatus.Add("<%POL%>", UCPOL.Text);
				htCargoStatus.Add("<%POD%>", UCPOD.Text);
				htCargoStatus.Add("<%DeliveryPlace%>", UCFinalDestination.Text);
				htCargoStatus.Add("<%Vessel%>", UCVesselName.Text);
				htCargoStatus.Add("<%Voyage%>", UCShippingLine.Text);
				htCargoStatus.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
				htCargoStatus.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
				htCargoStatus.Add("<%ReferenceNo%>", UTEReferenceNo.Text);
				string strAgentJobLog = "";
                // UpdateData commits an edit still open in the grid into dsJobLog before the rows
                // are read.
                UGJobLog.UpdateData();
				// Deleted rows are skipped because reading their fields would throw. Each public
				// row becomes "date  content<br>", and rows are joined with CRLF.
				foreach (DataRow row in dsJobLog.Tables["JobLog"].Rows)
				{
					if (row.RowState == DataRowState.Deleted)
					{
						continue;
					}
					if (GHelper.GetDBBool(row["IsPublic"]))
					{
						if (strAgentJobLog!="")
							strAgentJobLog+="\r\n";

						strAgentJobLog+=GHelper.GetDBDateTimeString(row["OperateTime"], "yyyy-MM-dd")+"  "+GHelper.GetDBString(row["OperateContent"])+"<br>";
					}
				}
				htCargoStatus.Add("<%JobLog%>", strAgentJobLog);
				emailbody = RENRILIA.Base.Base.Helper.GetFormattedText("CargoStatus", htCargoStatus);

				string emailaddress = HelperCargo.GetCoagentContactEmail(this.id, GHelper.GetDBString(UCSelectAgent.Value), "JCT002");
                // Ampersands are stripped because in the mailto URL they would end the body
                // parameter early; the body is URL-encoded.
                emailbody = emailbody.Replace("&", "");
                // The body is escaped with EscapeDataString and the subject is fixed as
                // CargoStatus; the address goes in unescaped.
                string call = @"mailto:" + emailaddress + "?body=" + Uri.EscapeDataString(emailbody) + "&subject=CargoStatus";

				System.Diagnostics.Process.Start(call);
				#endregion
			}
			catch (Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Refuses to commit a log row whose OperateContent is null or DBNull; cancelling keeps the
		/// row in edit. An empty string still passes.
		/// </summary>
		private void UGJobLog_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
		{
			try
			{
				if (!isLoading)
				{
					if (e.Row.Cells["OperateContent"].Value==null ||e.Row.Cells["OperateContent"].Value== DBNull.Value)
					{
						RENRILIA.Base.Base.Helper.MsgInformation("操作内容不能为空！");
						e.Cancel = true;
					}
				}
			}
			catch (Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
				throw ex;
			} 
		}

		/// <summary>
		/// The custom, truck and job mode selectors share one refresh: UOSDoValueChanged first,
		/// then SetJobCheckLists.
		/// </summary>
		private void UOSCustomMode_ValueChanged(object sender, System.EventArgs e)
		{
			if (!isLoading)
			{
				HelperCargo.UOSDoValueChanged(this);
				HelperCargo.SetJobCheckLists(this);
			}
		}

		private void UOSTruckMode_ValueChanged(object sender, System.EventArgs e)
		{
			if (!isLoading)
			{
				HelperCargo.UOSDoValueChanged(this);
				HelperCargo.SetJobCheckLists(this);
			}
		}

		private void UOSJobMode_ValueChanged(object sender, System.EventArgs e)
		{
            if (!isLoading)
            {
                HelperCargo.UOSDoValueChanged(this);
                HelperCargo.SetJobCheckLists(this);
            }
		}

		/// <summary>
		/// Source JS002 forces BL type CargoBL only on a new job (mode "N"). This step runs even
		/// while loading, and setting the value fires the BL type handler.
		/// </summary>
		private void UOSJobSource_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{	
				if (UOSJobSource.Value != null)
				{
					if (UOSJobSource.Value.ToString() == "JS002")
					{
						if (mode=="N")
							UOSJobBLType.Value="CargoBL";
					}
				}
				if (!isLoading)
				{
					HelperCargo.SetJobCheckLists(this);
				}
			}
			catch (Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
				throw ex;
			} 
		}

		/// <summary>
		/// Panels change only in Export mode. CarrierBL disables the double-info panel and the BL
		/// buttons and enables the carrier panel; any other type reverses this. In other modes the
		/// panels keep their state.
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
							UOSHousePayMode.Visible = true;
						}
						else
						{
							PNLAddInfoDouble.Enabled = true;
							UBBLNew.Enabled = true;
							UBBLModify.Enabled = true;
							PNLAddInfoCarrier.Enabled = false;
							UOSHousePayMode.Visible = true;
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
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
				throw ex;
			} 
		}

		/// <summary>
		/// Air relabels the carrier and voyage captions, disables the vessel box, hides the
		/// container size and number columns and retitles SealNumber. Any other value, including
		/// none, restores the sea layout. Exists guards layouts that lack a column.
		/// </summary>
		private void UOSTransitType_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{	
				if (GHelper.GetDBString(UOSTransitType.Value) =="Air")
				{
					ULCarrier.Text = "航空公司";
					ulShippingLine.Text = "航班";
					UCVesselName.Enabled = false;
					if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = true;
					if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = true;
					if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber")) UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "尺寸";
				}
				else
				{
					ULCarrier.Text = "船公司";
					ulShippingLine.Text = "航次";
					UCVesselName.Enabled = true;
					if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = false;
					if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = false;
					if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber")) UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "封号";
				}
				if (!isLoading)
				{
					HelperCargo.SetJobCheckLists(this);
				}
			}
			catch (Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
				throw ex;
			} 
		}
		
		private void UCTransitItem_ValueChanged(object sender, System.EventArgs e)
		{
            if (!isLoading)
            {
                HelperCargo.SetJobCheckLists(this);
            }
		}

		/// <summary>
		/// JC005 shows the Part tab and ticks UCEJobBLFileBalance. That step and the lookup of the
		/// English definition run even while loading. If the lookup finds nothing, UTEJobClassify
		/// keeps its old text.
		/// </summary>
		private void UCJobClassify_ValueChanged(object sender, System.EventArgs e)
		{
            if (!isLoading)
            {
                HelperCargo.SetJobCheckLists(this);
            }
			if (GHelper.GetDBString(UCJobClassify.Value) == "JC005")
			{
                ultraTabControl1.Tabs["Part"].Visible = true;
				UCEJobBLFileBalance.Checked = true;
			}
			else
			{
				ultraTabControl1.Tabs["Part"].Visible = false;
				UCEJobBLFileBalance.Checked = false;
			}
			DataSet ds = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd( 
				string.Format("select JobClassifyID , JobClassifyDefEN  from RENRILIACargo..JobClassify where JobClassifyID = '{0}'", GHelper.GetDBString(UCJobClassify.Value).Replace("'", "''")));
			if (ds != null && ds.Tables.Count > 0 &&ds.Tables[0].Rows.Count > 0)
			{
				string strJobClassifyDefEN = GHelper.GetDBString(ds.Tables[0].Rows[0]["JobClassifyDefEN"]);
				UTEJobClassify.Text = strJobClassifyDefEN;
			}
		}

		private void UOSTransitMode_ValueChanged(object sender, System.EventArgs e)
		{
            if (!isLoading)
            {
                HelperCargo.SetJobCheckLists(this);
            }
		}

		/// <summary>
		/// Re-derives the fee payer column when the special-coagent flag changes.
		/// </summary>
		private void UCEIsCoagentSpecial_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!isLoading)
			{
				HelperCargo.SetUGFeePayer(this);
			}
		}

		#endregion

		/// <summary>
		/// Copies an ETD or ETA into the settlement date unless the job is Finish or its settlement
		/// date was edited by hand. IsUDTELeaving blocks re-entry and is reset before every return.
		/// A null date copies nothing.
		/// </summary>
		private void SyncSettleFlagDate(Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTE)
		{
			if (!IsUDTELeaving)
			{
				IsUDTELeaving = true;
				if (UDTE.Value != null)
				{
					if (GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobStatusID"])=="Finish")
					{
						IsUDTELeaving = false;
						return;
					}
					if (GHelper.GetDBBool(dsJob.Tables["Job"].Rows[0]["IsSettleModified"]))
					{
						IsUDTELeaving = false;
						return;
					}
					// With CloseJobLimitSwitch "1", dates before the first of the current month
					// are refused. Example: late in a month, the first of that month is the limit,
					// so the last day of the month before is rejected.
					if ("1" == RENRILIA.Base.Base.WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
					{
						DateTime now = RENRILIA.Base.Base.Helper.GetSysTime();
						DateTime temp = new DateTime(now.Year, now.Month, 1);
						// The limit is midnight on the first, so any time on the first itself
						// passes.
						if (temp.CompareTo(UDTE.DateTime) > 0)
						{
							RENRILIA.Base.Base.Helper.MsgInformation("注意！输入的时间早于已结单的时间，为避免财务统计数据不准确，不会同步核算时间！");
							IsUDTELeaving = false;
							return;
						}
						// Measured from the current server time. More than 90 days ahead only
						// warns, and the date is still copied.
						if ((UDTE.DateTime-now).TotalDays > 90)
						{
							RENRILIA.Base.Base.Helper.MsgInformation("注意！输入的时间超过3个月以后，请确认是否有误！");
						}
					}
					UDTESettleFlagDate.Value = UDTE.Value;
				}
				IsUDTELeaving = false;
			}
		}

		/// <summary>
		/// For Export, the ETD drives the settlement date. If a close date is later than the ETD, a
		/// warning is shown and focus returns to ETD, but the value is kept.
		/// </summary>
		private void UDTEETD_Leave(object sender, System.EventArgs e)
		{
			try
			{
				if (!isLoading)
				{
					// With no job mode selected the job is treated as not export.
					if (GHelper.GetDBString(UOSJobMode.Value)=="Export")
					{
						SyncSettleFlagDate(UDTEETD);
					}
					if (GHelper.GetDBString(UDTEETD.Value) != "")
					{
						
						if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
						{
							if (GHelper.GetDBString(UDTECloseDate.Value) != "")
							{
								DateTime ETD = GHelper.GetDBDateTime(UDTEETD.Value);
								DateTime CloseTime = GHelper.GetDBDateTime(UDTECloseDate.Value);
								if (CloseTime > ETD)
								{
									RENRILIA.Base.Base.Helper.MsgInformation("出口时，ETD时间不能小于截关时间，请检查！");
									UDTEETD.Select();
								}
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// For Import, the ETA drives the settlement date. For Export, an AMS date later than the
		/// ETA is warned about and focus returns to ETA.
		/// </summary>
		private void UDTEETA_Leave(object sender, System.EventArgs e)
		{
			try
			{
				if (!isLoading)
				{
					if (GHelper.GetDBString(UOSJobMode.Value)=="Import")
					{
						SyncSettleFlagDate(UDTEETA);
					}
					if (GHelper.GetDBString(UDTEETA.Value) != "")
					{
						if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
						{
							if (GHelper.GetDBString(UDTEAMSDate.Value) != "")
							{
								DateTime ETA = GHelper.GetDBDateTime(UDTEETA.Value);
								DateTime CloseTime = GHelper.GetDBDateTime(UDTEAMSDate.Value);
								if (CloseTime > ETA)
								{
									RENRILIA.Base.Base.Helper.MsgInformation("出口时，ETA时间不能小于AMS申报时间，请检查！");
									UDTEETA.Select();
								}
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
	}
}
