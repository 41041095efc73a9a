/*
 * Runs the express job screen from load to save. On load, InitControl reads the operator's
 * permissions and system switches, binds every combo and contact control, and sets the title and
 * the locked fields by `mode`; SetDefaultValue then fills the controls. Both run with `isLoading`
 * set, so the change handlers that test the flag ignore programmatic fills. Saving runs in this
 * order: the control values are pushed into the datasets, CheckInput validates, grid edits are
 * committed, and `WSLayer.SaveJob` writes everything. After a successful save, the changes are
 * accepted, a new job becomes mode "M", and the grids are reloaded. Batch billing saves any
 * pending changes first, then reloads the fees and bills from the server.
 */
using System;
using System.Collections;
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
	/// The express job screen's start, save path and event handlers, written after frmJobAirMng's
	/// (012) for this form's controls: the tree holds only its designer, SetDefaultValue and print handlers.
	/// </summary>
	public partial class frmJobExpresMng
	{
		public string jobNoType = "";
		public string jobNoTypeEI = "";
		public string jobStatus = "";
		private int IsVesselLimited = 0;
		/// <summary>
		/// InitControl sets these switches once per load. A system parameter counts as on only when
		/// its text is exactly "1"; an empty or missing value leaves it false. IsCanFinishJob gates
		/// saving finished or disabled jobs, and IsFeeDirectModify is passed on to the fee cell
		/// checks.
		/// </summary>
		private bool IsCanViewGobalBalance = false;
		public bool IsJobSOEachContainer = false;
		private bool IsCanFinishJob = false;
		private bool IsCreditControl = false;
		private bool IsFeeDirectModify = false;

		public frmJobExpresMng()
		{
			InitializeComponent();
		}

		/// <summary>
		/// `isLoading` is true for the whole fill. Without it, UCJobStatus_ValueChanged could stamp
		/// a FinishDate on a loaded finished job that has none, and the checkbox handlers would
		/// reload grids mid-fill.
		/// </summary>
		private void frmJobMng_Load(object sender, EventArgs e)
		{
			isLoading = true;
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}

		/// <summary>
		/// Order matters: the grids, coagent and port pickers are prepared before the code combos
		/// are bound. On any exception, the error is reported with the operator ID and rethrown, so
		/// the load fails rather than showing a half-built form.
		/// </summary>
		private void InitControl()
		{
			try
			{
				IsCanViewGobalBalance = Helper.IsAuthorizedByID("MA15NC14");
				IsCanFinishJob = Helper.IsAuthorized("CanSaveFinishJob", "NoControl", Name);
				IsCreditControl = Helper.GetSysParmValue("IsCreditControl") == "1";
				IsJobSOEachContainer = Helper.GetSysParmValue("IsJobSOEachContainer") == "1";
				IsFeeDirectModify = Helper.GetSysParmValue("IsFeeDirectModify") == "1";

				HelperCargoExpres.InitGrids(this);
				HelperCargoExpres.InitUCCoagent(this);
				HelperCargoExpres.InitUCPort(this);

				Helper.BindUCCode(UCJobStatus, "JobStatus");
				Helper.BindUCCode(UCTransitItem, "TransitItem");
				Helper.BindUCCode(UCJobClassify, "JobClassify");
				Helper.BindUCCode(UCJobExpressStatus, "ExpressStatus");
				Helper.BindUCOperator(UCCreator);
				Helper.BindUCOperator(UCUpdateID);
				Helper.BindUCOPSales(UCSales);
				Helper.BindUCOPPrincipal(UCPrincipal);
				BHelper.BindUCBranch(UCBranch);
				BHelper.BindUCMoneyType(UCProfitMoneyType);
				BHelper.BindUCMoneyType(UCProfitMoneyTypeAccount);

				// Each contact block is tied to the selector whose value it follows, with its own
				// code string.
				UCJobContactCustomer.Init(UCCustomer, "JCT001");
				UCJobContactAgent.Init(UCAgent, "JCT002");
				UCJobContactShipper.Init(ucSelect3, "JCT003");
				UCJobContactCnee.Init(ucSelect2, "JCT004");
				UCJobContactCargo.Init(UCCargo, "JCT005");
				UCJobContactCarrier.Init(UCCarrier, "JCT006");
				UCJobContactCustomsBroker.Init(UCCustomsBroker, "JCT007");
				UCJobContactWarehouse.Init(UCWarehouse, "JCT008");
				UCJobContactNot.Init(UCNoticeParty, "JCT010");

				// These template types choose which print templates each drop-down offers;
				// InitUDDB supplies the job-specific where-clauses.
				UDDBBalance.TemplateType = "Balance";
				UDDBPrint.TemplateType = "Customs";
				UDDBPrintExpress.TemplateType = "Express";

				// Only modes "N" and "NP" leave the branch and entry date editable. Every other
				// mode locks them, because an existing job's branch and creation date are fixed.
				if (mode == "N" || mode == "NP")
				{
					this.Text = "新增快递作业";
					UCBranch.ReadOnly = false;
					UDTEEntryDate.ReadOnly = false;
				}
				else
				{
					this.Text = "快递作业(" + id + ")";
					UCBranch.ReadOnly = true;
					UDTEEntryDate.ReadOnly = true;
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Expects dsJob to hold a loaded Job row. A finished or disabled job locks saving and file
		/// deletion for operators without finish permission. Otherwise, deletion is re-enabled, but
		/// UBSave is switched on only when exactly one security row grants it; with zero or several
		/// rows, UBSave keeps whatever state it had. Example: an operator without the permission
		/// and status "Finish" gives a disabled UBSave; status "Normal" with one matching row gives
		/// an enabled UBSave.
		/// </summary>
		private void InitCanSaveJob()
		{
			string jobStatusID = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID"]);
			if (this.IsCanFinishJob == false && (jobStatusID == "Finish" || jobStatusID == "Disabled"))
			{
				UBSave.Enabled = false;
				UBOfficialFileDelete.Enabled = false;
			}
			else
			{
				// The filter matches on this form's Name, so the grant is per screen, not global.
				DataRow[] SecuObjRow = Helper.secuObjData.Tables["SecuObj"].Select("SecuObjType='" + Name + "' AND SecuObjKey='UBSave' AND Attribute1='1'");
				if (SecuObjRow.Length == 1)
				{
					UBSave.Enabled = true;
				}
				UBOfficialFileDelete.Enabled = true;
			}
			UBOfficialFileNew.Enabled = true;
		}

		/// <summary>Warns (never blocks) when the customer's arrears pass its credit amount.</summary>
		private void CheckCustomerCredit()
		{
			// Runs only with credit control on and a customer chosen. A CreditAmount of 0 or less
			// skips the arrears lookup entirely. Example: a credit of 10000 with arrears of 12000
			// shows the warning; a credit of 0 never does.
			if (IsCreditControl && GHelper.GetDBString(UCCustomer.Value) != "")
			{
				string coagentID = GHelper.GetDBString(UCCustomer.Value);
				DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(coagentID);
				if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
				{
					decimal creditAmount = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["CreditAmount"]);
					if (creditAmount > 0 && WSLayer.GetCoagentArrearageAmountRMB(coagentID) > creditAmount)
					{
						Helper.MsgInformation("注意!该客户的欠费金额超了信用额度");
					}
				}
			}
		}

		private void loadUGJobEmail()
		{
			// The grid binds to the table's DefaultView, so the view's sort and filter apply to
			// what is shown.
			UGJobEmail.DataSource = dsJobEmail.Tables["JobEmail"].DefaultView;
			UGJobEmail.DataBind();
		}

		/// <summary>
		/// The profit branch list offers only the branches named by the job's fee rows.
		/// </summary>
		private void BindUCBranchProfit()
		{
			BindBranchCombo(UCBranchProfit, dsJobBalanceInfo.Tables["JobBalanceInfo"]);
		}

		/// <summary>
		/// Same as the fee list, but drawn from the job's bills.
		/// </summary>
		private void BindUCBranchProfitAccount()
		{
			BindBranchCombo(UCBranchProfitAccount, dsVAccount.Tables["VAccount"]);
		}

		/// <summary>Lists, by short name, the branches that the given fee/bill rows name.</summary>
		private static void BindBranchCombo(LHHComLib.ComboBoxHz2Py uc, DataTable rows)
		{
			ArrayList al = new ArrayList();
			foreach (DataRow dr in rows.Rows)
			{
				// Reading a field of a deleted DataRow throws, and a deleted fee should not offer
				// its branch anyway.
				if (dr.RowState == DataRowState.Deleted) continue;
				// Single quotes are doubled because the ID is placed inside a quoted RowFilter
				// literal.
				string branchID = GHelper.GetDBString(dr["BranchID"]).Replace("'", "''");
				if (!al.Contains("'" + branchID + "'")) al.Add("'" + branchID + "'");
			}
			DataView dv = new DataView(Helper.memoryDB.Tables["Branch"]);
			dv.RowFilter = al.Count > 0 ? "BranchID in (" + string.Join(",", (string[])al.ToArray(typeof(string))) + ")" : "1=2";
			uc.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");
		}

		/// <summary>
		/// Builds the print drop-downs' where-clauses from the current `id` and escapes its quotes.
		/// The balance sheet is further limited to the operator's own branch, while the customs and
		/// express prints cover the whole job. UDDBBalance.jobID receives the unescaped `id`.
		/// </summary>
		private void InitUDDB()
		{
			string jobID = id == null ? null : id.Replace("'", "''");
			UDDBBalance.SPWhereString = "WHERE j.JobID='" + jobID + "' AND b.BranchID='" + Helper.branchID.Replace("'", "''") + "'";
			UDDBBalance.jobID = id;
			UDDBBalance.Text = "打印结算表";
			UDDBPrint.SPWhereString = "WHERE j.JobID='" + jobID + "'";
			UDDBPrint.Text = "打印报关单";
			UDDBPrintExpress.SPWhereString = "WHERE j.JobID='" + jobID + "'";
		}

		/// <summary>
		/// Returns false without a message when saving is disabled. Otherwise, every failing check
		/// shows its reason and stops at the first failure. The branch and principal are required
		/// only for a new job, and the failing control receives focus.
		/// </summary>
		private bool CheckInput()
		{
			if (UBSave.Enabled == false)
			{
				return false;
			}
			DataRow drMain = dsJob.Tables["Job"].Rows[0];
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
			// DataTable.Select skips deleted rows by default, so only fees still on the job are
			// tested. A single fee of 0 or a negative amount blocks the save.
			if (dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("Amount<=0").Length > 0)
			{
				Helper.MsgInformation("费用列表中存在为零或负数的费用.请检查！");
				return false;
			}
			string jobStatusID = Helper.GetDBString(drMain["JobStatusID"]);
			// Finishing requires every fee to have a bill (AccountID set). The status control is
			// put back to "Normal" so the rejected status is not left showing.
			if (jobStatusID == "Finish" && dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL").Length > 0)
			{
				Helper.MsgInformation("完成作业前请为每笔费用生成帐单!");
				UCJobStatus.Value = "Normal";
				return false;
			}
			// Disabling requires every bill of the job to be disabled already; one live bill
			// blocks it and reverts the status control.
			if (jobStatusID == "Disabled" && dsVAccount.Tables["VAccount"].Select("AccountStatusID<>'Disabled'").Length > 0)
			{
				Helper.MsgInformation("该作业有非作废帐单,不能作废");
				UCJobStatus.Value = "Normal";
				return false;
			}
			return true;
		}

		/// <summary>
		/// Order is required: SetDataSetValue must run before CheckInput, which reads the Job row
		/// it fills, and UpdateData must run before SaveJob so that a cell still being edited
		/// reaches the datasets. The datasets are passed by ref because SaveJob hands back the
		/// saved versions; the new JobID is read from dsJob afterwards. When SaveJob returns false,
		/// nothing is accepted and the edits stay pending for another try.
		/// </summary>
		private void UBSave_Click(object sender, EventArgs e)
		{
			try
			{
				// This guards the direct calls from UBClose_Click and UBInvoiceNewBatch_Click,
				// which bypass the button's own enabled state.
				if (UBSave.Enabled == false)
					return;

				HelperCargoExpres.SetDataSetValue(this);
				if (CheckInput() == false)
				{
					return;
				}
				this.UGGoods.UpdateData();
				this.UGFeeIncome.UpdateData();
				this.UGFeePayout.UpdateData();
				this.UGJobLog.UpdateData();
				this.UGJobNotice.UpdateData();
				this.UGJobCoPrincipal.UpdateData();

				// Express jobs have no container rows, so an empty container dataset is sent.
				ContainerInfoData dsContainerInfo = new ContainerInfoData();
				if (WSLayer.SaveJob(ref dsJob, ref dsJobGoods, ref dsFileItem, ref dsContainerInfo, ref dsJobBalanceInfo, ref dsJobLog, ref dsJobCoPrincipal, ref dsJobNotice))
				{
					// Permission is re-checked against the status just saved. For example, saving
					// as "Finish" without finish permission disables UBSave from then on.
					InitCanSaveJob();
					// Accepting clears the change flags, so IsJobModify reports no changes and
					// closing does not prompt again.
					dsJob.AcceptChanges();
					dsFileItem.AcceptChanges();
					dsJobGoods.AcceptChanges();
					dsJobBalanceInfo.AcceptChanges();
					dsJobLog.AcceptChanges();
					dsJobNotice.AcceptChanges();

					// For a job created from an order form (parm1 "OF"), the source order is
					// finished once, and parm1 is cleared so that a later save cannot repeat it.
					// Switching to mode "M" makes later saves, refresh and the read-only branch
					// follow the existing-job path.
					if (mode == "N")
					{
						if (GHelper.GetDBString(this.parm1) == "OF")
						{
							WSLayer.FinishOrderForm(GHelper.GetDBString(this.UTESourceID.Value));
							this.parm1 = "";
						}
						mode = "M";
						UCBranch.ReadOnly = true;
						UTEJobID.Text = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]);
						id = UTEJobID.Text;
						this.Text = "快递作业(" + UTEJobID.Text + ")";
					}
					// The grids are reloaded so that they show the rows as saved, including
					// server-set IDs.
					HelperCargoExpres.LoadUGGoods(this);
					HelperCargoExpres.LoadUGFee(this);
					HelperCargoExpres.LoadUGJobLog(this);
					HelperCargoExpres.LoadUGJobNotice(this);
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Only these five datasets count as changes when closing or billing.
		/// </summary>
		private bool IsJobModify()
		{
			return dsJob.HasChanges() || dsJobGoods.HasChanges() || dsJobBalanceInfo.HasChanges() || dsJobLog.HasChanges() || dsJobNotice.HasChanges();
		}

		/// <summary>
		/// The save prompt appears only when saving is allowed and something changed. The form
		/// closes in every case, including when the operator declines or the save is refused.
		/// </summary>
		private void UBClose_Click(object sender, EventArgs e)
		{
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

		/// <summary>
		/// Only existing jobs can be reloaded; a new job has nothing stored to read back.
		/// </summary>
		private void UBRefresh_Click(object sender, EventArgs e)
		{
			if (mode == "M")
			{
				isLoading = true;
				SetDefaultValue();
				isLoading = false;
			}
		}

		/// <summary>
		/// Leaving the port ID field fills the port name from it.
		/// </summary>
		private void UCPOLID_Leave(object sender, EventArgs e)
		{
			UCPOL.Value = HelperCargoExpres.GetPortName(UCPOLID.Value);
		}

		private void UCPODID_Leave(object sender, EventArgs e)
		{
			UCPOD.Value = HelperCargoExpres.GetPortName(UCPODID.Value);
		}

		/// <summary>
		/// The first user change to "Finish" stamps FinishDate with the system time. An existing
		/// date is kept, and loads (isLoading) never stamp it.
		/// </summary>
		private void UCJobStatus_ValueChanged(object sender, EventArgs e)
		{
			if (!isLoading && GHelper.GetDBString(UCJobStatus.Value) == "Finish" && GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["FinishDate"]) == "")
			{
				dsJob.Tables["Job"].Rows[0]["FinishDate"] = Helper.GetSysTime();
			}
		}

		/// <summary>
		/// Toggling the display of disabled bills reloads the bill grid, except while loading.
		/// </summary>
		private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
		{
			if (!isLoading) HelperCargoExpres.LoadUGInvoice(this);
		}

		/// <summary>
		/// Toggling the display of disabled dispatches reloads the dispatch grid, except while
		/// loading.
		/// </summary>
		private void UCEDisplayDispatchDisabled_CheckedChanged(object sender, EventArgs e)
		{
			if (!isLoading) HelperCargoExpres.LoadUGJobTruck(this);
		}

		/// <summary>
		/// One layout routine serves both fee grids; the direction string selects income or payout.
		/// </summary>
		private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			HelperCargoExpres.SetFeeLayout(e.Layout, "Income");
		}

		private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			HelperCargoExpres.SetFeeLayout(e.Layout, "Payout");
		}

		private void UGGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			// The DropDownList style limits the package type to entries in the PackType list, with
			// no free text.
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
			// These defaults are evaluated once, when the layout is initialized. Every log row
			// added later gets that operator and that same time, not the time the row was added.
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

		/// <summary>New log/notice/fee rows get this job's ID before they are kept.</summary>
		private void UGJobLog_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
		{
			// For a job not yet saved, this copies whatever UTEJobID holds at that moment.
			e.Row.Cells["JobID"].Value = UTEJobID.Text;
		}

		private void UGJobNotice_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
		{
			e.Row.Cells["JobID"].Value = UTEJobID.Text;
		}

		private void UGFeeIncome_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			// Only an empty JobID is filled, so loaded rows keep their own.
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
			// Either fee total changing recomputes the gross profit. Format "N" groups thousands
			// with two decimals in the current culture; for example, 1234.5 shows as "1,234.50".
			UTEProfitRMB.Text = HelperCargoExpres.GetGrossProfit(this).ToString("N");
		}

		private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
		{
			UTEProfitRMB.Text = HelperCargoExpres.GetGrossProfit(this).ToString("N");
		}

		/// <summary>The fee tab binds the payer drop-down and takes the customer (income) and the cargo (payout) as the new fees' payer, as the air job screen does.</summary>
		private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
		{
			// The payer defaults are set only when the partner control has a value; otherwise, the
			// previous default stays.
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
			// The checkbox chooses between all partners and this job's parties; the job's party
			// controls are passed in a fixed order.
			HelperCargoExpres.SetUGFeePayer(UDDPayer, UCEIsCoagentAll.Checked, UGFeeIncome, UGFeePayout, UGDispatch, UCCustomer.Value, ucSelect3.Value, ucSelect2.Value, UCCargo.Value, UCCarrier.Value, UCAgent.Value, UCCustomsBroker.Value);
		}

		/// <summary>
		/// Typing in a fee cell recalculates the amount. After an update, the grid's fee handling
		/// runs. The pre-update check receives `isLoading` and the direct-modify switch. Row
		/// deletion goes through the fee deletion check.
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
		/// A port name that is not in the list clears the ID control instead of the name, so no
		/// stale port ID survives. The other combos clear their own value.
		/// </summary>
		private void UCPOL_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e) { UCPOLID.Value = null; }
		private void UCPOD_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e) { UCPODID.Value = null; }
		private void UCBranch_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e) { UCBranch.Value = null; }
		private void UCJobExpressStatus_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e) { UCJobExpressStatus.Value = null; }
		private void UCJobStatus_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e) { UCJobStatus.Value = null; }
		private void UCPrincipal_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e) { UCPrincipal.Value = null; }
		private void UCSales_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e) { UCSales.Value = null; }
		private void UCTransitItem_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e) { UCTransitItem.Value = null; }

		/// <summary>Alt+L copies the field's template name (Job_Column), as on the air job screen.</summary>
		private static void CopyFieldKey(KeyEventArgs e, string field)
		{
			if (e.Alt && e.KeyCode == Keys.L)
			{
				Clipboard.SetData(DataFormats.Text, field);
				MessageBox.Show("字段提取成功！");
			}
		}

		/// <summary>
		/// The copied name need not match the control's name; for example, UTEReferenceNo copies
		/// "Job_HouseBLNo".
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

		private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
		{
			// Both billing buttons share one handler, which ignores its sender and arguments.
			UBInvoiceNewBatch_Click(null, null);
		}

		/// <summary>
		/// 批量新增 (帐单信息) and 生成帐单 (费用信息), as the air job's: refused when a payout goes to a branch company;
		/// unsaved changes are saved, then on the confirmation the unbilled fees become bills and the fees and the
		/// job's bills are read again.
		/// </summary>
		private void UBInvoiceNewBatch_Click(object sender, EventArgs e)
		{
			// The check against payouts to a branch company runs before any save, so a refusal
			// leaves the job untouched.
			if (!BHelper.CheckBalancePayout(UGFeePayout))
			{
				Helper.MsgError("应付费用中存在分公司的应付单位，无法生成账单");
				return;
			}
			// Pending changes are saved first so that the billing works on stored fees.
			if (IsJobModify())
			{
				UBSave_Click(null, null);
			}
			RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew frm = new RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew();
			// Stops when the dialog is not confirmed with OK or when billing fails. The commission
			// checkbox decides whether commission is billed alone.
			if (DialogResult.OK != frm.ShowDialog() || !HelperCargoExpres.InvoiceNewBatch(UGFeeIncome, UGFeePayout, GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), UTEJobID.Text)) return;
			// The bills are re-read by a stored-procedure condition with the JobID's quotes
			// doubled. The table is renamed "VAccount" because CheckInput,
			// BindUCBranchProfitAccount and the bill grid look it up by that name.
			dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
			dsVAccount.Tables[0].TableName = "VAccount";
			// The fees are fetched again so that their new AccountIDs are current; otherwise,
			// CheckInput would still see them as unbilled.
			dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
			HelperCargoExpres.LoadUGFee(this);
			HelperCargoExpres.LoadUGInvoice(this);
			Helper.MsgInformation("保存成功!");
		}

		// Handlers the designer wires whose bodies are nowhere in the tree (dispatch, bills, bill-of-lading
		// applications, official files, fee tools, e-mail, copy, export, dialogs behind the labels):
		// on this screen they do nothing.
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

		// Value/leave/paint handlers with nothing to do on the express screen.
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
		/// <summary>
		/// The only handler here with a body: it applies the shared column view mode to the bill
		/// grid whenever its layout is initialized.
		/// </summary>
		private void UGInvoice_InitializeLayout(object sender, InitializeLayoutEventArgs e) { Helper.InitUGColumnViewMode(UGInvoice); }
		private void UGInvoice_InitializeRow(object sender, InitializeRowEventArgs e) { }
		private void ultraTabPageControl1_Paint(object sender, PaintEventArgs e) { }
	}
}
