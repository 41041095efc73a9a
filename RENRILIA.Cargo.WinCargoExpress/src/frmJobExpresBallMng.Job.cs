/*
 * Drives the express ball job form: SetDefaultValue either starts a blank job with a
 * server-numbered ID and empty datasets, or fills every dataset of an existing job from one server
 * call, then loads the controls, the grids and the list of packed express jobs. The ds* datasets
 * are the shared state: controls and grids edit them, UBSave_Click copies the controls back,
 * checks them with CheckInput and hands them to WSLayer.SaveJob, and IsJobModify reads their
 * pending changes. The mode field becomes "M" after a load or the first successful save. isLoading
 * is raised during a reload so that value-changed handlers do not treat loaded values as user
 * edits.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargoExpress
{
	/// <summary>
	/// The express ball (打包) job screen's load, save path and event handlers, written after the express job
	/// screen's (frmJobExpresMng.Job.cs) and 012's frmJobAirMngBall for this form's controls: the tree holds only
	/// its designer, InitControl and InitUDDB.
	/// </summary>
	public partial class frmJobExpresBallMng
	{
		/// <summary>
		/// "N": a new ball job (numbered JobExBID by the server); "M"/"V": the job and the express jobs packed
		/// in it (JobByExpress -> RENRILIACargo..GetFJobExpressBall), shown in UGJobList.
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{
				// "NP" is handled exactly like "N" and is set back to "N" at the end of this
				// branch, so later code only ever tests for "N" or "M".
				if ("N" == mode || mode == "NP")
				{
					this.dsJob = new JobData();
					// Adds one empty Job row so that code reading Tables["Job"].Rows[0]
					// (CheckInput, InitCanSaveJob, UCJobStatus_ValueChanged) has a row to work on
					// before anything is saved.
					this.dsJob.Tables["Job"].Rows.Add(this.dsJob.Tables["Job"].NewRow());
					// The ID is numbered by the server from the branch and the current system
					// time. It is also stored in id, so LoadUGJobList and new grid rows use it
					// before the first save.
					this.UTEJobID.Text = WSLayer.NewJobID("JobExBID", Helper.branchID, Helper.GetSysTime());
					this.id = this.UTEJobID.Text;
					this.UCJobStatus.Value = "Normal";
					this.UDTEEntryDate.Value = Helper.GetSysTime();
					this.UCCreator.Value = Helper.operatorID;
					this.UCUpdateID.Value = Helper.operatorID;
					this.UDTEUpdateTime.Value = Helper.GetSysTime();
					this.UCBranch.Value = Helper.branchID;
					this.UCPrincipal.Value = Helper.operatorID;
					this.UOSJobSource.Value = "JS002";
					this.UOSJobMode.Value = "Export";
					this.UCTransitItem.Value = "CY-CY";
					this.UDTEETD.Value = null;
					this.UDTEETA.Value = null;
					this.UDTESettleFlagDate.Value = Helper.GetSysTime();
					this.UCJobExpressStatus.Value = "ES0001";
					this.dsJobGoods = new JobGoodsData();
					this.dsFile = new FileData();
					this.dsJobFile = new JobFileData();
					this.dsFileItem = new FileItemData();
					this.dsJobBalanceInfo = new JobBalanceInfoData();
					// Here dsJobTruck is a plain DataSet with no tables, while the load branch
					// below gives it a typed JobTruckData.
					this.dsJobTruck = new DataSet();
					this.dsVAccount = new VAccountData();
					this.dsJobLog = new JobLogData();
					this.dsJobNotice = new JobNoticeData();
					this.dsJobDocTrack = new JobDocTrackData();
					this.dsJobCustoms = new JobCustomsData();
					this.dsJobCoPrincipal = new JobCoPrincipalData();
					this.mode = "N";
				}
				else
				{
					// One call returns every table of the job. Each table is merged into a freshly
					// created typed dataset, so nothing from a previously shown job is left behind
					// on a refresh.
					DataSet ds = WSLayer.GetJobInfoByJobID(id);
					this.dsJob = new JobData();
					this.dsJob.Tables[0].Merge(ds.Tables["Job"]);
					this.dsJobGoods = new JobGoodsData();
					this.dsJobGoods.Tables[0].Merge(ds.Tables["JobGoods"]);
					this.dsFileItem = new FileItemData();
					this.dsFileItem.Tables[0].Merge(ds.Tables["FileItem"]);
					this.dsFile = new FileData();
					this.dsFile.Tables[0].Merge(ds.Tables["File"]);
					this.dsJobBalanceInfo = new JobBalanceInfoData();
					this.dsJobBalanceInfo.Tables[0].Merge(ds.Tables["JobBalanceInfo"]);
					this.dsJobTruck = new JobTruckData();
					this.dsJobTruck.Tables[0].Merge(ds.Tables["JobTruck"]);
					this.dsVAccount = new VAccountData();
					this.dsVAccount.Tables[0].Merge(ds.Tables["VAccount"]);
					this.dsJobLog = new JobLogData();
					this.dsJobLog.Tables[0].Merge(ds.Tables["JobLog"]);
					this.dsJobNotice = new JobNoticeData();
					this.dsJobNotice.Tables[0].Merge(ds.Tables["JobNotice"]);
					this.dsJobCustoms = new JobCustomsData();
					this.dsJobCustoms.Tables[0].Merge(ds.Tables["JobCustoms"]);
					this.dsJobCoPrincipal = new JobCoPrincipalData();
					this.dsJobCoPrincipal.Tables[0].Merge(ds.Tables["JobCoPrincipal"]);
					// Fills the controls from the datasets just loaded. This must come before the
					// two Leave calls, which read the port IDs it sets.
					HelperCargoExpresBall.SetControlsValue(this);
					// Called directly, with null arguments, so that the POD and POL name boxes are
					// filled from the loaded port IDs without waiting for the user to leave those
					// pickers.
					UCPODID_Leave(null, null);
					UCPOLID_Leave(null, null);
					// View mode turns off saving and is then treated as "M", so refresh still
					// works. Because UBSave stays disabled, CheckInput and UBSave_Click both
					// refuse to save.
					if ("V" == mode)
					{
						this.UBSave.Enabled = false;
						this.mode = "M";
					}
					else
					{
						this.mode = "M";
						// Sets the save and file buttons from the loaded job status and the user's
						// rights; it reads Rows[0] of the Job table that was just merged.
						InitCanSaveJob();
					}
				}
				// Runs for both new and loaded jobs, after all datasets are assigned, so the grids
				// bind to the current dataset instances.
				HelperCargoExpresBall.LoadUGGrids(this);
				LoadUGJobList();
				// GHelper.GetDBInt turns the system parameter text into a number.
				IsVesselLimited = GHelper.GetDBInt(Helper.GetSysParmValue("IsVesselLimited"));
				InitUDDB();
			}
			catch (Exception ex)
			{
				// Logs the operator ID together with the exception text, then passes the exception
				// on to the caller.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>The express jobs packed in this ball (JobByExpress rows of the ball's JobID).</summary>
		private void LoadUGJobList()
		{
			// First query: the JobByExpress rows whose JobID is this ball's id. Single quotes are
			// doubled and a null id becomes empty, so O'B is sent as 'O''B'.
			dsGetFJobExpressBall = WSLayer.GetJobByExpressByCondition(string.Format(" Where JobID='{0}'", (id ?? "").Replace("'", "''")));
			if (dsGetFJobExpressBall != null && dsGetFJobExpressBall.Tables.Count > 0 && dsGetFJobExpressBall.Tables[0].Rows.Count > 0)
			{
				string ids = "";
				foreach (DataRow drID in dsGetFJobExpressBall.Tables[0].Rows)
				{
					// Builds a quoted, comma-separated list of the packed jobs' IDs. For rows E1
					// and E2 the result is 'E1','E2'. Quotes inside an ID are doubled like above.
					ids += (ids == "" ? "'" : ",'") + Convert.ToString(drID["JobExpressID"]).Replace("'", "''") + "'";
				}
				// Second query: the details of those express jobs, fetched through the stored
				// procedure named in sp. This replaces the first result.
				dsGetFJobExpressBall = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE JobID IN ({0})", ids), sp);
			}
			// When the ball has no packed jobs, the second query is skipped and the grid is bound
			// to the empty first result. When the call returns null or no tables, the grid keeps
			// its previous data source.
			if (dsGetFJobExpressBall != null && dsGetFJobExpressBall.Tables.Count > 0)
			{
				UGJobList.DataSource = dsGetFJobExpressBall.Tables[0].DefaultView;
				UGJobList.DataBind();
			}
		}

		/// <summary>The port pickers (IDs in UCPOLID/UCPODID, names in UCPOL/UCPOD).</summary>
		private void InitAirCorpANDAirPort()
		{
			// One view, sorted by name, serves both pickers: the stored value is PortID and the
			// displayed text is PortName.
			DataView view = new DataView(Helper.memoryDB.Tables["Port"]);
			view.Sort = "PortName";
			UCPOLID.Hz2HeadPyDataBind(view, "PortID", "PortName");
			UCPODID.Hz2HeadPyDataBind(view, "PortID", "PortName");
		}

		/// <summary>
		/// Rebinds the matching pickers when the shared in-memory table changes. Changes to any
		/// table other than Coagent or Port are ignored.
		/// </summary>
		private void omdb_MemoryDBChanged(string tableName)
		{
			if (tableName == "Coagent")
			{
				HelperCargoExpresBall.InitUCCoagent(this);
			}
			else if (tableName == "Port")
			{
				InitAirCorpANDAirPort();
			}
		}

		private void InitCanSaveJob()
		{
			// The status is read from the dataset, not from the control, so it reflects the last
			// load or save.
			string jobStatusID = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID"]);
			// A finished or disabled job locks saving and file deletion, unless IsCanFinishJob is
			// set.
			if (this.IsCanFinishJob == false && (jobStatusID == "Finish" || jobStatusID == "Disabled"))
			{
				UBSave.Enabled = false;
				UBOfficialFileDelete.Enabled = false;
			}
			else
			{
				// Saving is enabled only when exactly one security row grants UBSave on this form
				// (found by the form's Name) with Attribute1 '1'. With zero or several rows the
				// button keeps whatever state it had, so a disabled save stays disabled.
				DataRow[] SecuObjRow = Helper.secuObjData.Tables["SecuObj"].Select("SecuObjType='" + Name + "' AND SecuObjKey='UBSave' AND Attribute1='1'");
				if (SecuObjRow.Length == 1)
				{
					UBSave.Enabled = true;
				}
				UBOfficialFileDelete.Enabled = true;
			}
			// Adding files is always allowed, whatever the status.
			UBOfficialFileNew.Enabled = true;
		}

		/// <summary>
		/// Runs after SetDataSetValue, so drMain already holds the values from the controls. Every
		/// failing check shows a message and returns false, and the save is then skipped.
		/// </summary>
		private bool CheckInput()
		{
			if (UBSave.Enabled == false)
			{
				return false;
			}
			DataRow drMain = dsJob.Tables["Job"].Rows[0];
			// Branch and principal are checked only for a job that has not been saved yet.
			if (this.mode == "N")
			{
				if (GHelper.GetDBString(drMain["BranchID"]) == "")
				{
					Helper.MsgInformation("分公司信息不能为空！");
					UCBranch.Select();
					return false;
				}
				if (GHelper.GetDBString(drMain["Principal"]) == "")
				{
					Helper.MsgInformation("跟单人不能为空！");
					UCPrincipal.Select();
					return false;
				}
			}
			// Rejects any fee whose amount is zero or negative. By DataTable expression rules, a
			// row with a null Amount does not match this filter.
			if (dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("Amount<=0").Length > 0)
			{
				Helper.MsgInformation("费用列表中存在为零或负数的费用.请检查！");
				return false;
			}
			string jobStatusID = Helper.GetDBString(drMain["JobStatusID"]);
			// A job can be finished only when every fee already carries an AccountID, that is, it
			// has been billed. The status control is put back to Normal so the user sees that the
			// finish was refused.
			if (jobStatusID == "Finish" && dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL").Length > 0)
			{
				Helper.MsgInformation("完成作业前请为每笔费用生成帐单!");
				UCJobStatus.Value = "Normal";
				return false;
			}
			// A job can be disabled only when all of its bills are disabled. For example, one bill
			// with status Normal blocks it.
			if (jobStatusID == "Disabled" && dsVAccount.Tables["VAccount"].Select("AccountStatusID<>'Disabled'").Length > 0)
			{
				Helper.MsgInformation("该作业有非作废帐单,不能作废");
				UCJobStatus.Value = "Normal";
				return false;
			}
			return true;
		}

		private void UBSave_Click(object sender, EventArgs e)
		{
			try
			{
				// Guards the direct calls from UBClose_Click and UBInvoiceNewBatch_Click as well
				// as the button itself.
				if (UBSave.Enabled == false)
					return;

				// Copies the controls into the datasets. This must happen before CheckInput, which
				// validates the dataset values.
				HelperCargoExpresBall.SetDataSetValue(this);
				if (CheckInput() == false)
				{
					return;
				}
				// Pushes the grids' pending cell edits into their bound tables, so an edit still
				// open in a cell is included in the save.
				this.UGGoods.UpdateData();
				this.UGFeeIncome.UpdateData();
				this.UGFeePayout.UpdateData();
				this.UGJobLog.UpdateData();
				this.UGJobNotice.UpdateData();
				this.UGJobCoPrincipal.UpdateData();

				// An empty container dataset, created for SaveJob's signature on every save.
				ContainerInfoData dsContainerInfo = new ContainerInfoData();
				// SaveJob takes the datasets by ref and may replace them with the server's copies.
				// Nothing below runs when it returns false, and the pending changes are then kept.
				if (WSLayer.SaveJob(ref dsJob, ref dsJobGoods, ref dsFileItem, ref dsContainerInfo, ref dsJobBalanceInfo, ref dsJobLog, ref dsJobCoPrincipal, ref dsJobNotice))
				{
					// Recomputes the buttons from the saved status; for example, saving a job as
					// Finish can disable saving from now on.
					InitCanSaveJob();
					// Marks the saved rows as unchanged, so IsJobModify reports no changes and
					// closing the form does not ask to save again.
					dsJob.AcceptChanges();
					dsFileItem.AcceptChanges();
					dsJobGoods.AcceptChanges();
					dsJobBalanceInfo.AcceptChanges();
					dsJobLog.AcceptChanges();
					dsJobNotice.AcceptChanges();

					if (mode == "N")
					{
						// A job created from an order form ("OF") completes the source order named
						// in UTESourceID. parm1 is then cleared so this happens only once.
						if (GHelper.GetDBString(this.parm1) == "OF")
						{
							WSLayer.FinishOrderForm(GHelper.GetDBString(this.UTESourceID.Value));
							this.parm1 = "";
						}
						// After the first save the job is edited in "M" mode, and its branch can
						// no longer be changed.
						mode = "M";
						UCBranch.ReadOnly = true;
						// The ID is read back from the saved Job row, so id, the ID box and the
						// title all match what the server stored.
						UTEJobID.Text = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]);
						id = UTEJobID.Text;
						this.Text = "快递打包作业(" + UTEJobID.Text + ")";
					}
					// Rebinds the grids to the dataset instances that SaveJob may have replaced.
					HelperCargoExpresBall.LoadUGGrids(this);
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		private bool IsJobModify()
		{
			// Only these five datasets count as changes; edits to files, bills or co-principals do
			// not make the close prompt appear.
			return dsJob.HasChanges() || dsJobGoods.HasChanges() || dsJobBalanceInfo.HasChanges() || dsJobLog.HasChanges() || dsJobNotice.HasChanges();
		}

		private void UBClose_Click(object sender, EventArgs e)
		{
			// The user is asked to save only when saving is allowed and there are pending changes.
			// The form closes in every case, even when CheckInput refuses the save.
			if (UBSave.Enabled && IsJobModify())
			{
				if (DialogResult.Yes == Helper.MsgConfirm("Message.IsSave"))
				{
					UBSave_Click(sender, e);
				}
			}
			this.Close();
		}

		private void frmJobMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}

		private void UBRefresh_Click(object sender, EventArgs e)
		{
			// Refresh works only for a job that is already stored. A new, unsaved job has nothing
			// on the server to reload.
			if (mode == "M")
			{
				// Raises isLoading while controls are refilled, so ValueChanged and CheckedChanged
				// handlers skip their user-edit logic.
				isLoading = true;
				SetDefaultValue();
				isLoading = false;
			}
		}

		private void UCPOLID_Leave(object sender, EventArgs e)
		{
			// Shows the name of the chosen port ID. It is also called after a load to fill the
			// name from the stored ID.
			UCPOL.Value = HelperCargoExpres.GetPortName(UCPOLID.Value);
		}

		private void UCPODID_Leave(object sender, EventArgs e)
		{
			UCPOD.Value = HelperCargoExpres.GetPortName(UCPODID.Value);
		}

		private void UCJobStatus_ValueChanged(object sender, EventArgs e)
		{
			// The first change of status to Finish stamps FinishDate with the system time. A
			// FinishDate that is already set is kept, and values set during loading never stamp
			// it.
			if (!isLoading && GHelper.GetDBString(UCJobStatus.Value) == "Finish" && GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["FinishDate"]) == "")
			{
				dsJob.Tables["Job"].Rows[0]["FinishDate"] = Helper.GetSysTime();
			}
		}

		private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
		{
			// Reloads the grids so the display filter on bills takes effect; this is skipped
			// during loading, which loads the grids itself.
			if (!isLoading) HelperCargoExpresBall.LoadUGGrids(this);
		}

		private void UCEDisplayDispatchDisabled_CheckedChanged(object sender, EventArgs e)
		{
			if (!isLoading) HelperCargoExpresBall.LoadUGGrids(this);
		}

		private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			// Income and payout grids share one helper-built layout and differ only in the side
			// passed to it.
			HelperCargoExpres.SetFeeLayout(e.Layout, "Income");
		}

		private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			HelperCargoExpres.SetFeeLayout(e.Layout, "Payout");
		}

		private void UGGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			// Packing type cells offer only entries from the PackType value list, and the
			// drop-down-list style refuses free text.
			e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
			e.Layout.Bands[0].Columns["PackTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
		}

		private void UGFile_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["FileTypeID"].ValueList = e.Layout.ValueLists["FileType"];
		}

		private void UGJobCoPrincipal_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["CoPrincipalID"].ValueList = e.Layout.ValueLists["Operator"];
		}

		private void UGJobLog_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
			// The default values are taken once, when the layout is initialized, so every log row
			// added later gets that same operator and time.
			e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
			e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
			e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue = CargoNTBase.JobLogTypeID.CUSTOM;
		}

		private void UGJobNotice_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
			e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
		}

		private void UGJobLog_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
		{
			// Stamps the current job ID on each log row as it is committed, so rows added before
			// the first save carry the server-numbered ID shown in UTEJobID.
			e.Row.Cells["JobID"].Value = UTEJobID.Text;
		}

		private void UGJobNotice_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
		{
			e.Row.Cells["JobID"].Value = UTEJobID.Text;
		}

		private void UGFeeIncome_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			// Fills JobID only when it is empty, so rows loaded from the server keep their own
			// value.
			if (e.Row.Cells["JobID"].Value == DBNull.Value || e.Row.Cells["JobID"].Value == null) e.Row.Cells["JobID"].Value = UTEJobID.Text;
		}

		private void UGFeePayout_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			if (e.Row.Cells["JobID"].Value == DBNull.Value || e.Row.Cells["JobID"].Value == null) e.Row.Cells["JobID"].Value = UTEJobID.Text;
		}

		private void UGGoods_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			if (e.Row.Cells["JobID"].Value == DBNull.Value || e.Row.Cells["JobID"].Value == null) e.Row.Cells["JobID"].Value = UTEJobID.Text;
		}

		private void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
		{
			// Recomputed whenever either fee grid's totals change. "N" formatting uses group
			// separators and two decimals in the current culture, for example 1234.5 shows as
			// 1,234.50 under en-US.
			UTEProfitRMB.Text = HelperCargoExpresBall.GetGrossProfit(this).ToString("N");
		}

		private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
		{
			UTEProfitRMB.Text = HelperCargoExpresBall.GetGrossProfit(this).ToString("N");
		}

		/// <summary>Alt+L copies the field's template name (Job_Column), as on the air job screen.</summary>
		private static void CopyFieldKey(KeyEventArgs e, string field)
		{
			// Only Alt+L does anything; every other key passes through unchanged.
			if (e.Alt && e.KeyCode == Keys.L)
			{
				Clipboard.SetData(DataFormats.Text, field);
				MessageBox.Show("字段提取成功！");
			}
		}

		/// <summary>The fee tab binds the payer drop-down and takes the customer (income) and the cargo (payout) as the new fees' payer, as the air job screen does.</summary>
		private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
		{
			// Runs only for the tab whose key is "Balance". The defaults apply to fee rows added
			// afterwards, not to existing ones, and a null party leaves the previous default in
			// place.
			if (e.Tab.Key == "Balance")
			{
				SetUGFeePayer();
				if (UCCustomer.Value != null) UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCCustomer.Value;
				if (UCCargo.Value != null) UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCCargo.Value;
			}
		}

		/// <summary>列出所有单位: the payer drop-down lists all partners, or again the job's.</summary>
		private void UCEIsCoagentSpecial_CheckedChanged(object sender, EventArgs e)
		{
			if (!isLoading) SetUGFeePayer();
		}

		private void SetUGFeePayer()
		{
			// The checkbox chooses between all partners and the job's own parties; the parties are
			// read from the controls at the moment of the call, so later changes need another
			// call.
			HelperCargoExpres.SetUGFeePayer(UDDPayer, UCEIsCoagentAll.Checked, UGFeeIncome, UGFeePayout, UGDispatch, UCCustomer.Value, UCShipper.Value, UCConsignee.Value, UCCargo.Value, UCCarrier.Value, UCAgent.Value, UCCustomsBroker.Value);
		}

		/// <summary>
		/// Fee behaviour is delegated to shared helpers. CellChange recalculates the amount on each
		/// edit, while the before-update handler also receives isLoading and IsFeeDirectModify to
		/// decide whether the edit is allowed.
		/// </summary>
		private void UGFeeIncome_CellChange(object sender, CellEventArgs e) { HelperCargoExpres.CalcAmount(e); }
		private void UGFeePayout_CellChange(object sender, CellEventArgs e) { HelperCargoExpres.CalcAmount(e); }
		private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e) { HelperCargoExpres.FeeCellUpdated(UGFeeIncome, e); }
		private void UGFeePayout_AfterCellUpdate(object sender, CellEventArgs e) { HelperCargoExpres.FeeCellUpdated(UGFeePayout, e); }
		private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e) { HelperCargoExpres.FeeBeforeCellUpdate(e, isLoading, IsFeeDirectModify); }
		private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e) { HelperCargoExpres.FeeBeforeCellUpdate(e, isLoading, IsFeeDirectModify); }
		private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e) { HelperCargoExpres.FeeBeforeRowsDeleted(e); }
		private void UGFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e) { HelperCargoExpres.FeeBeforeRowsDeleted(e); }

		/// <summary>
		/// Text typed into a port name box that is not in the list clears the port ID, so no stale
		/// ID is saved with a name that does not match it.
		/// </summary>
		private void UCPOL_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e) { UCPOLID.Value = null; }
		private void UCPOD_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e) { UCPODID.Value = null; }
		/// <summary>
		/// For these pickers, an entry not in the list clears the value instead of keeping the
		/// typed text.
		/// </summary>
		private void UCBranch_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e) { UCBranch.Value = null; }
		private void UCJobExpressStatus_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e) { UCJobExpressStatus.Value = null; }
		private void UCJobStatus_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e) { UCJobStatus.Value = null; }
		private void UCPrincipal_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e) { UCPrincipal.Value = null; }
		private void UCSales_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e) { UCSales.Value = null; }
		private void UCTransitItem_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e) { UCTransitItem.Value = null; }
		/// <summary>
		/// Each field's Alt+L copies its own Job_ template key; the key names follow the Job
		/// columns, not the control names.
		/// </summary>
		private void UCBranch_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_BranchID"); }
		private void UCCreator_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_Creator"); }
		private void UCDDCustomsFee_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_CustomFee"); }
		private void UCJobClassify_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_JobClassifyID"); }
		private void UCJobStatus_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_JobStatusID"); }
		private void UCPOD_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_POD"); }
		private void UCPOL_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_POL"); }
		private void UCPrincipal_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_Principal"); }
		private void UCSales_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_SalesID"); }
		private void UCSelectAgent_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_AgentID"); }
		private void UCSelectCargo_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_CargoID"); }
		private void UCSelectCarrier_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_CarrierID"); }
		private void UCSelectConsignee_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_ConsigneeID"); }
		private void UCSelectCustomer_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_CustomerID"); }
		private void UCSelectCustomsBroker_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_CustomsBrokerID"); }
		private void UCSelectNoticeParty_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_NoticePartyID"); }
		private void UCSelectShipper_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_ShipperID"); }
		private void UCTransitItem_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_TransitItemID"); }
		private void UCUpdateID_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_UpdateID"); }
		private void UDTECustomsCloseDate_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_CustomCloseDate"); }
		private void UDTECustomsCloseFXDate_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_CustomCloseFXDate"); }
		private void UDTECustomsDate_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_ClearanceDate"); }
		private void UDTEETA_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_ETA"); }
		private void UDTEETD_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_ETD"); }
		private void UDTEEntryDate_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_CreateTime"); }
		private void UDTESettleFlagDate_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_SettleFlagDate"); }
		private void UDTEUpdateTime_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_UpdateTime"); }
		private void UTEConsigneeInfo_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_ConsigneeInfo"); }
		private void UTEContainerInfo_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_CustomContainerInfo"); }
		private void UTECustomBillNo_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_CustomNo"); }
		private void UTECustomMemoInfo_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_CustomMemo"); }
		private void UTECustomsCompany_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_CustomShipperInfo"); }
		private void UTEFeeDetail_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_CustomFeeDetail"); }
		private void UTEGoodsDesc_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_ComDescribe"); }
		private void UTEIsReturnTax_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_CustomIsTuiShui"); }
		private void UTEJobID_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_JobID"); }
		private void UTEMemo1_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_Memo1"); }
		private void UTENotifyInfo_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_NotifyPartyInfo"); }
		private void UTEReferenceNo_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_HouseBLNo"); }
		private void UTEShipperInfo_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_ShipperInfo"); }
		private void UTEShippingMark_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_ShippingMark"); }
		private void UTESourceID_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_SourceID"); }
		private void UTETuiSuiAddress_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_CustomTuiShuiAdd"); }
		private void UTEVolume_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_CustomVolume"); }
		private void ultraNumericEditor1_KeyDown(object sender, KeyEventArgs e) { CopyFieldKey(e, "Job_PaoGrossWeight"); }
		private void UBApply_Click(object sender, EventArgs e) { }
		private void UBBLApplyChange_Click(object sender, EventArgs e) { }
		private void UBBLApply_Click(object sender, EventArgs e) { }
		private void UBBuildFee_Click(object sender, EventArgs e) { }
		private void UBBuildTruckFee_Click(object sender, EventArgs e) { }
		private void UBCopyJob_Click(object sender, EventArgs e) { }
		private void UBCustom_Click(object sender, EventArgs e) { }
		private void UBDispatchDisable_Click(object sender, EventArgs e) { }
		private void UBDispatchModify_Click(object sender, EventArgs e) { }
		private void UBDispatchNew_Click(object sender, EventArgs e) { }
		private void UBEmailJobLog_Click(object sender, EventArgs e) { }
		private void UBExportExcel_Click(object sender, EventArgs e) { }
		private void UBFeeConfirm_Click(object sender, EventArgs e) { }
		private void UBFeeInput_Click(object sender, EventArgs e) { }
		private void UBInvoiceModify_Click(object sender, EventArgs e) { }
		private void UBInvoiceNew_Click(object sender, EventArgs e) { }
		private void UBJobAgentAccount_Click(object sender, EventArgs e) { }
		private void UBJobBalanceScheme_Click(object sender, EventArgs e) { }
		private void UBNewCast_Click(object sender, EventArgs e) { }
		private void UBOfficialFileDelete_Click(object sender, EventArgs e) { }
		private void UBOfficialFileDownload_Click(object sender, EventArgs e) { }
		private void UBOfficialFileNew_Click(object sender, EventArgs e) { }
		private void UBOpenFile_Click(object sender, EventArgs e) { }
		private void UBPrintAccountMerge_Click(object sender, EventArgs e) { }
		private void UGDispatch_DoubleClickRow(object sender, DoubleClickRowEventArgs e) { }
		private void UGJobFile_DoubleClickRow(object sender, DoubleClickRowEventArgs e) { }
		private void UGGoods_ClickCellButton(object sender, CellEventArgs e) { }
		private void ULConsignee_Click(object sender, EventArgs e) { }
		private void ULNotifyParty_Click(object sender, EventArgs e) { }
		private void ULShipper_Click(object sender, EventArgs e) { }
		private void ULSourceID_Click(object sender, EventArgs e) { }
		private void ultraLabel27_Click(object sender, EventArgs e) { }
		private void ultraLabel30_Click(object sender, EventArgs e) { }
		private void ultraLabel34_Click(object sender, EventArgs e) { }
		private void ultraLabel35_Click(object sender, EventArgs e) { }
		private void ultraLabel37_Click(object sender, EventArgs e) { }
		private void ultraLabel38_Click(object sender, EventArgs e) { }
		private void button1_Click(object sender, EventArgs e) { }
		private void button2_Click(object sender, EventArgs e) { }
		private void UCAgent_Leave(object sender, EventArgs e) { }
		private void UCBranchProfitAccount_ValueChanged(object sender, EventArgs e) { }
		private void UCBranchProfit_ValueChanged(object sender, EventArgs e) { }
		private void UCBranch_ValueChanged(object sender, EventArgs e) { }
		private void UCCustomer_ValueChanged(object sender, EventArgs e) { }
		private void UCDDCustomsFee_Leave(object sender, EventArgs e) { }
		private void UCDDWarehouseFee_Leave(object sender, EventArgs e) { }
		private void UCEIsDisplayPrice_CheckedChanged(object sender, EventArgs e) { }
		private void UCJobClassify_ValueChanged(object sender, EventArgs e) { }
		private void UCPOD_Leave(object sender, EventArgs e) { }
		private void UCPOD_ValueChanged_1(object sender, EventArgs e) { }
		private void UCPOL_Leave(object sender, EventArgs e) { }
		private void UCProfitMoneyTypeAccount_ValueChanged(object sender, EventArgs e) { }
		private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e) { }
		private void UCSelectCustomer_Leave(object sender, EventArgs e) { }
		private void UCTransitItem_ValueChanged(object sender, EventArgs e) { }
		private void UCWarehouse_Leave(object sender, EventArgs e) { }
		private void UDTEETA_Leave(object sender, EventArgs e) { }
		private void UDTEETD_Leave(object sender, EventArgs e) { }
		private void UDTEEntryDate_ValueChanged(object sender, EventArgs e) { }
		private void UDTESettleFlagDate_Leave(object sender, EventArgs e) { }
		private void UGFeeIncome_Leave(object sender, EventArgs e) { }
		private void UGFeePayout_Leave(object sender, EventArgs e) { }
		private void UOSJobMode_ValueChanged(object sender, EventArgs e) { }
		private void UOSJobSource_ValueChanged(object sender, EventArgs e) { }
		private void ultraNumericEditor1_Click(object sender, EventArgs e) { }
		private void UGGoods_AfterCellUpdate(object sender, CellEventArgs e) { }
		private void UGGoods_CellChange(object sender, CellEventArgs e) { }
		private void UGDispatch_InitializeLayout(object sender, InitializeLayoutEventArgs e) { }
		private void UGInvoice_InitializeLayout(object sender, InitializeLayoutEventArgs e) { Helper.InitUGColumnViewMode(UGInvoice); }
		private void UGInvoice_InitializeRow(object sender, InitializeRowEventArgs e) { }

		private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
		{
			// Runs the same batch-billing flow; UBInvoiceNewBatch_Click does not use its sender or
			// event arguments.
			UBInvoiceNewBatch_Click(null, null);
		}

		/// <summary>
		/// 批量新增 (帐单信息) and 生成帐单 (费用信息), as the air job's: refused when a payout goes to a branch company;
		/// unsaved changes are saved, then on the confirmation the unbilled fees become bills and the fees and the
		/// job's bills are read again.
		/// </summary>
		private void UBInvoiceNewBatch_Click(object sender, EventArgs e)
		{
			// Checks the payout grid first, so nothing is saved or billed when that check fails.
			if (!BHelper.CheckBalancePayout(UGFeePayout))
			{
				Helper.MsgError("应付费用中存在分公司的应付单位，无法生成账单");
				return;
			}
			// Pending edits are saved before billing. If CheckInput refuses the save, the flow
			// still goes on to the dialog.
			if (IsJobModify())
			{
				UBSave_Click(null, null);
			}
			RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew frm = new RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew();
			// Stops when the dialog is not confirmed with OK or the helper reports failure. The
			// dialog's checkbox decides whether commission is billed separately.
			if (DialogResult.OK != frm.ShowDialog() || !HelperCargoExpres.InvoiceNewBatch(UGFeeIncome, UGFeePayout, GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), UTEJobID.Text)) return;
			// Reloads the job's bills through the stored procedure, doubling quotes in the ID as
			// elsewhere.
			dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
			// Renames the result table because CheckInput reads Tables["VAccount"].
			dsVAccount.Tables[0].TableName = "VAccount";
			// The fees are read again so that the grids show the AccountIDs just assigned;
			// CheckInput's finish rule depends on them.
			dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
			HelperCargoExpresBall.LoadUGGrids(this);
			Helper.MsgInformation("保存成功!");
		}

		// Handlers the designer wires whose bodies are nowhere in the tree: on this screen they do nothing.
		private void UGFeeIncome_ClickCellButton(object sender, CellEventArgs e) { }
		private void UGFeePayout_ClickCellButton(object sender, CellEventArgs e) { }
	}
}
